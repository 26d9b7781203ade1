// Stand-in for Unity Ads (UnityEngine.Advertisements): no ad is ever ready, unless a test's own call
// (Advertisement.SetReady) says that the placement has one.
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine.Advertisements
{
    public static partial class Advertisement
    {
        static readonly HashSet<string> ready = new HashSet<string>();
        static Advertisement() { Host.ResetHooks += () => ready.Clear(); }

        /// <summary>For tests only: whether the placement has an ad ready to show.</summary>
        public static void SetReady(string placementId, bool isReady) { if (isReady) ready.Add(placementId ?? string.Empty); else ready.Remove(placementId ?? string.Empty); }

        public static bool IsReady(string placementId) { return placementId != null && ready.Contains(placementId); }
    }
}
