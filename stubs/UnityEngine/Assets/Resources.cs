// Stand-in for UnityEngine.Resources, ScriptableObject and AudioClip: no asset files exist, so loads find the
// assets that a test put in Resources.Stored (by path) and nothing else; unloading is recorded.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static partial class Resources
    {
        /// <summary>The assets under each Resources path (a folder path holds the assets of its files).</summary>
        public static readonly Dictionary<string, List<Object>> Stored = new Dictionary<string, List<Object>>();
        /// <summary>Each asset that was unloaded, in order.</summary>
        public static readonly List<Object> Unloaded = new List<Object>();
        /// <summary>How many times the unused assets were unloaded.</summary>
        public static int UnusedUnloads { get; private set; }
        static Resources() { StandIn.Host.ResetHooks += () => { Stored.Clear(); Unloaded.Clear(); UnusedUnloads = 0; }; }

        public static T[] LoadAll<T>(string path) where T : Object { return LoadAll(path, typeof(T)).Cast<T>().ToArray(); }
        public static Object[] LoadAll(string path, Type systemTypeInstance)
        {
            string folder = path.TrimEnd('/') + "/";
            return Stored.Where(p => p.Key == path || p.Key.StartsWith(folder)).SelectMany(p => p.Value).Where(systemTypeInstance.IsInstanceOfType).ToArray();
        }
        public static void UnloadAsset(Object assetToUnload) { if (assetToUnload != null) Unloaded.Add(assetToUnload); }
        public static AsyncOperation UnloadUnusedAssets()
        {
            UnusedUnloads++;
            var op = new AsyncOperation();
            op.Complete();
            return op;
        }
    }

    public partial class ScriptableObject : Object { }

    public sealed partial class AudioClip : Object { }
}
