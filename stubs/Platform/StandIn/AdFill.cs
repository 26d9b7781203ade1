// What the stand-in ad networks have to show: nothing, unless a test's own call says that an ad of some network and
// unit (zone, placement, location) is ready. Each network's stand-in asks here and offers its own setter.
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace PlatformStandIn
{
    public static class AdFill
    {
        static readonly HashSet<string> ready = new HashSet<string>();
        static AdFill() { Host.ResetHooks += () => ready.Clear(); }

        static string Key(string network, string unit) { return network + "/" + (unit ?? string.Empty); }

        /// <summary>For tests only: whether the network has an ad for this unit ("" or null: for any unit).</summary>
        public static void SetReady(string network, string unit, bool isReady)
        {
            if (isReady) ready.Add(Key(network, unit)); else ready.Remove(Key(network, unit));
        }

        public static bool IsReady(string network, string unit)
        {
            return ready.Contains(Key(network, unit)) || ready.Contains(Key(network, null));
        }
    }
}
