// Stand-in for UnityEngine.GL: the projection matrix as the GPU takes it (here the same convention as the camera's).
namespace UnityEngine
{
    public static partial class GL
    {
        public static Matrix4x4 GetGPUProjectionMatrix(Matrix4x4 proj, bool renderIntoTexture) { return proj; }
    }
}
