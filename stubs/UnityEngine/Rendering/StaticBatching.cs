// Stand-in for UnityEngine.StaticBatchingUtility: nothing is drawn, so combining records the roots asked for.
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class StaticBatchingUtility
    {
        /// <summary>Each root whose children were combined for static batching, in order.</summary>
        public static readonly List<GameObject> Combined = new List<GameObject>();
        public static void Combine(GameObject staticBatchRoot) { Combined.Add(staticBatchRoot); }
    }
}
