// The in-process transport behind this stand-in of UnityEngine.Networking: no sockets; what one side sends is queued
// and delivered at the next frame of the player loop by a hidden pump object, which also runs the periodic work
// (state updates of spawned objects, discovery broadcasts). A player reset clears every piece of network state.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine.Networking
{
    internal static class InProcess
    {
        static readonly Queue<Action> pending = new Queue<Action>();
        static InProcessPump pump;
        static bool hooked;
        static bool resetting;

        /// <summary>Work done once a frame, after the queued deliveries.</summary>
        internal static event Action Tick;

        /// <summary>Queues a delivery for the next frame.</summary>
        internal static void Post(Action delivery)
        {
            Hook();
            if (resetting) return;
            pending.Enqueue(delivery);
            EnsurePump();
        }

        internal static void Hook()
        {
            if (hooked) return;
            hooked = true;
            Host.ResetHooks += ResetAll;
        }

        internal static void EnsurePump()
        {
            if (pump != null || resetting) return;
            var go = new GameObject("UNet In-Process Transport");
            go.hideFlags = HideFlags.HideAndDontSave;
            Object.DontDestroyOnLoad(go);
            pump = go.AddComponent<InProcessPump>();
        }

        internal static void Frame()
        {
            int count = pending.Count;
            while (count-- > 0 && pending.Count > 0)
            {
                Action delivery = pending.Dequeue();
                try { delivery(); }
                catch (Exception ex) { Debug.LogException(ex); }
            }
            try { Tick?.Invoke(); }
            catch (Exception ex) { Debug.LogException(ex); }
        }

        static void ResetAll()
        {
            resetting = true;
            try
            {
                NetworkServer.ResetState();
                NetworkClient.ResetState();
                ClientScene.ResetState();
                NetworkTransport.ResetState();
                Match.NetworkMatch.ResetState();
            }
            finally { resetting = false; }
            pending.Clear();
            if (pump != null) Object.DestroyImmediate(pump.gameObject);
            pump = null;
        }

        internal static void Log(int level, string text)
        {
            if (LogFilter.currentLogLevel > level) return;
            if (level >= LogFilter.Error) Debug.LogError(text);
            else if (level == LogFilter.Warn) Debug.LogWarning(text);
            else Debug.Log(text);
        }
    }

    /// <summary>The hidden object whose Update delivers what was sent during the previous frame.</summary>
    [AddComponentMenu("")]
    internal sealed class InProcessPump : MonoBehaviour
    {
        void Update() { InProcess.Frame(); }
    }
}
