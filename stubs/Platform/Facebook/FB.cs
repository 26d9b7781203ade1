// Stand-in for the Facebook SDK for Unity (Facebook.Unity.FB): initialization completes at the next frame; the app
// activations it logs are counted; nobody is ever logged in (sign-in refuses).
using System.Collections.Generic;
using PlatformStandIn;

namespace Facebook.Unity
{
    public delegate void InitDelegate();

    public static partial class FB
    {
        public static string AppId { get; private set; }
        public static bool IsInitialized { get; private set; }
        public static bool IsLoggedIn { get { return false; } }
        /// <summary>How many app activations were logged.</summary>
        public static int Activations { get; private set; }
        static FB() { UnityEngine.StandIn.Host.ResetHooks += () => { AppId = null; IsInitialized = false; Activations = 0; }; }

        public static void Init(string appId, InitDelegate onInitComplete)
        {
            AppId = appId;
            Later.Call(() =>
            {
                IsInitialized = true;
                if (onInitComplete != null) onInitComplete();
            });
        }

        public static void ActivateApp()
        {
            if (IsInitialized) Activations++;
        }
    }
}
