// Stand-in for UnityEngine.Camera (NGUI's part): an orthographic camera, as NGUI's UI cameras are, mapping world
// points to screen points and back through its transform, its size and the screen's size.
namespace UnityEngine
{
    public partial class Camera : Behaviour
    {
        public float nearClipPlane { get; set; } = 0.3f;
        public float orthographicSize { get; set; } = 5f;
        public int cullingMask { get; set; } = -1;

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = transform.InverseTransformPoint(position);
            float halfH = orthographicSize, halfW = orthographicSize * Screen.width / (float)Screen.height;
            return new Vector3((v.x / halfW + 1f) * 0.5f * Screen.width, (v.y / halfH + 1f) * 0.5f * Screen.height, v.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float halfH = orthographicSize, halfW = orthographicSize * Screen.width / (float)Screen.height;
            var local = new Vector3((position.x / Screen.width * 2f - 1f) * halfW, (position.y / Screen.height * 2f - 1f) * halfH, position.z);
            return transform.TransformPoint(local);
        }
    }
}
