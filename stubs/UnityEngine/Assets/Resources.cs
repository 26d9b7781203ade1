// Stand-in for UnityEngine.Resources, ScriptableObject and AudioClip: no asset files exist, so loads find what a
// test registered and nothing else.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class Resources { }
    public partial class ScriptableObject : Object { }
    public sealed partial class AudioClip : Object { }
}
