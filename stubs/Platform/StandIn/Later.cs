// The stand-in SDKs' own part of the player loop: a callback that an SDK raises "later" runs at the next frame, as a
// native SDK answers on the main thread after the call that asked it.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;

namespace PlatformStandIn
{
    public static class Later
    {
        static readonly List<Action> queue = new List<Action>();
        static Runner runner;
        static Later() { Host.ResetHooks += () => { queue.Clear(); runner = null; }; }

        /// <summary>Runs the action at the next frame of the player loop.</summary>
        public static void Call(Action action)
        {
            if (action == null) return;
            queue.Add(action);
            if (runner == null)
            {
                var go = new GameObject("PlatformStandIn.Later");
                go.hideFlags = HideFlags.HideAndDontSave;
                UnityEngine.Object.DontDestroyOnLoad(go);
                runner = go.AddComponent<Runner>();
            }
        }

        internal sealed class Runner : MonoBehaviour
        {
            readonly List<Action> now = new List<Action>();
            void Update()
            {
                now.Clear();
                now.AddRange(queue);
                queue.Clear();
                foreach (Action a in now) a();
            }
        }
    }
}
