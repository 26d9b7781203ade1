// Stand-in for UnityEngine.RenderSettings: the scene's fog, ambient light and skybox, kept as scripts set them.
namespace UnityEngine
{
    public enum FogMode { Linear = 1, Exponential = 2, ExponentialSquared = 3 }

    public sealed partial class RenderSettings : Object { }
}
