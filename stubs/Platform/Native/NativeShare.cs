// Stand-in for the device's native share sheet and local notifications: no share sheet exists here, so a share
// request is cancelled at the next frame, unless a test's own call (NativeShare.SetShareCompletes) says the user
// shares; each request is recorded. Local notifications keep the registration and the app badge number.
using System;
using System.Collections.Generic;
using PlatformStandIn;

namespace PlatformStandIn
{
    public static partial class NativeShare
    {
        public sealed class Request { public string text, url, imagePath; }

        /// <summary>Each share the game asked for, in order.</summary>
        public static readonly List<Request> Requests = new List<Request>();
        static bool completes;
        static NativeShare() { UnityEngine.StandIn.Host.ResetHooks += () => { Requests.Clear(); completes = false; }; }

        /// <summary>For tests only: whether the user goes through with a share.</summary>
        public static void SetShareCompletes(bool value) { completes = value; }

        /// <summary>Opens the share sheet; at the next frame the callback gets whether the user shared.</summary>
        public static void Open(string text, string url, string imagePath, Action<bool> onFinished)
        {
            Requests.Add(new Request { text = text, url = url, imagePath = imagePath });
            bool shared = completes;
            Later.Call(() => { if (onFinished != null) onFinished(shared); });
        }
    }

    public static partial class LocalNotifications
    {
        public static bool Registered { get; private set; }
        public static int BadgeNumber { get; set; }
        static LocalNotifications() { UnityEngine.StandIn.Host.ResetHooks += () => { Registered = false; BadgeNumber = 0; }; }
        public static void Register() { Registered = true; }
    }
}
