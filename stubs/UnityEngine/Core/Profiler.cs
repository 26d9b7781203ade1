// Stand-in for UnityEngine.Profiling.Profiler: no profiler is attached to this player; a test may attach one.
namespace UnityEngine.Profiling
{
    public static partial class Profiler
    {
        public static bool enabled { get; set; }
    }
}
