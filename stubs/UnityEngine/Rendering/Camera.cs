// Stand-in for UnityEngine.Camera and Light: the settings that scripts set and read back, the camera tagged
// MainCamera, and the real projection math between world, viewport and screen points; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Camera settings live in serialized fields, and the projection matrix is built from them or
    /// taken from a value that was assigned; world, viewport and screen points pass through
    /// worldToCameraMatrix, projectionMatrix and pixelRect, where pixelRect is sized by
    /// targetTexture or else by Screen.
    /// </summary>
    public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3, Nothing = 4 }

    public sealed partial class Camera : Behaviour
    {
        [SerializeField] CameraClearFlags cameraClearFlags = CameraClearFlags.Skybox;
        public CameraClearFlags clearFlags { get { return cameraClearFlags; } set { cameraClearFlags = value; } }
        [SerializeField] float cameraFieldOfView = 60f;
        [SerializeField] float cameraNear = 0.3f, cameraFar = 1000f;
        [SerializeField] bool cameraOrthographic;
        [SerializeField] float cameraOrthographicSize = 5f;
        [SerializeField] Rect cameraRect = new Rect(0f, 0f, 1f, 1f);
        [SerializeField] int cameraCullingMask = -1;
        [SerializeField] float cameraDepth;
        Matrix4x4? customProjection;

        /// <summary>The first enabled camera, on an active object, tagged MainCamera.</summary>
        public static Camera main
        {
            get { return StandIn.Host.LiveObjects().Where(g => g.activeInHierarchy && g.CompareTag("MainCamera")).Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled); }
        }

        public float fieldOfView { get { return cameraFieldOfView; } set { cameraFieldOfView = value; } }
        public float nearClipPlane { get { return cameraNear; } set { cameraNear = value; } }
        public float farClipPlane { get { return cameraFar; } set { cameraFar = value; } }
        public float orthographicSize { get { return cameraOrthographicSize; } set { cameraOrthographicSize = value; } }
        public int cullingMask { get { return cameraCullingMask; } set { cameraCullingMask = value; } }
        public float depth { get { return cameraDepth; } set { cameraDepth = value; } }
        public Rect rect { get { return cameraRect; } set { cameraRect = value; } }
        public RenderTexture targetTexture { get; set; }
        Shader replacementShader;
        string replacementTag;
        public void ResetReplacementShader() { replacementShader = null; replacementTag = null; }

        int TargetWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
        int TargetHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }
        Rect pixelRect { get { return new Rect(cameraRect.x * TargetWidth, cameraRect.y * TargetHeight, cameraRect.width * TargetWidth, cameraRect.height * TargetHeight); } }
        public int pixelWidth { get { return (int)pixelRect.width; } }
        public int pixelHeight { get { return (int)pixelRect.height; } }
        /// <summary>
        /// Private and read-only here, always width over height, while in Unity aspect is public
        /// and can be assigned.
        /// </summary>
        float aspect { get { return pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight; } }

        public Matrix4x4 worldToCameraMatrix
        {
            // Camera space looks down -z: the inverse of the transform, with z flipped.
            get { return Matrix4x4.Scale(new Vector3(1f, 1f, -1f)) * transform.worldToLocalMatrix; }
        }
        public Matrix4x4 projectionMatrix
        {
            get
            {
                if (customProjection.HasValue) return customProjection.Value;
                if (cameraOrthographic) return Matrix4x4.Ortho(-cameraOrthographicSize * aspect, cameraOrthographicSize * aspect, -cameraOrthographicSize, cameraOrthographicSize, cameraNear, cameraFar);
                return Matrix4x4.Perspective(cameraFieldOfView, aspect, cameraNear, cameraFar);
            }
            set { customProjection = value; }
        }

        public enum MonoOrStereoscopicEye { Mono, Left, Right }
        public delegate void CameraCallback(Camera cam);
        /// <summary>Called with each camera after it renders.</summary>
        public static CameraCallback onPostRender;

        /// <summary>The four corners (bottom left, top left, top right, bottom right) of the viewport area at distance z, in camera space.</summary>
        public void CalculateFrustumCorners(Rect viewport, float z, MonoOrStereoscopicEye eye, Vector3[] outCorners)
        {
            // The eye argument is ignored here, whereas Unity uses it for stereo cameras.
            float halfH = cameraOrthographic ? cameraOrthographicSize : Mathf.Tan(cameraFieldOfView * 0.5f * Mathf.Deg2Rad) * z;
            float halfW = halfH * aspect;
            float[] xs = { viewport.xMin, viewport.xMin, viewport.xMax, viewport.xMax };
            float[] ys = { viewport.yMin, viewport.yMax, viewport.yMax, viewport.yMin };
            for (int i = 0; i < 4; i++) outCorners[i] = new Vector3((xs[i] * 2f - 1f) * halfW, (ys[i] * 2f - 1f) * halfH, z);
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 view = worldToCameraMatrix.MultiplyPoint3x4(position);
            Vector4 clip = projectionMatrix * new Vector4(view.x, view.y, view.z, 1f);
            if (clip.w == 0f) return new Vector3(0.5f, 0.5f, -view.z);
            return new Vector3((clip.x / clip.w + 1f) * 0.5f, (clip.y / clip.w + 1f) * 0.5f, -view.z);
        }
        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            Matrix4x4 inv = (projectionMatrix * worldToCameraMatrix).inverse;
            // A point at distance z in front of the camera: find it on the ray through the viewport point.
            Vector3 ndc = new Vector3(position.x * 2f - 1f, position.y * 2f - 1f, 0f);
            Vector3 near = inv.MultiplyPoint(new Vector3(ndc.x, ndc.y, -1f));
            Vector3 far = inv.MultiplyPoint(new Vector3(ndc.x, ndc.y, 1f));
            Vector3 forward = transform.forward;
            float dn = Vector3.Dot(near - transform.position, forward), df = Vector3.Dot(far - transform.position, forward);
            float t = df == dn ? 0f : (position.z - dn) / (df - dn);
            return Vector3.LerpUnclamped(near, far, t);
        }
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            Rect r = pixelRect;
            return new Vector3(r.x + v.x * r.width, r.y + v.y * r.height, v.z);
        }
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Rect r = pixelRect;
            return ViewportToWorldPoint(new Vector3((position.x - r.x) / r.width, (position.y - r.y) / r.height, position.z));
        }
    }

    public sealed partial class Light : Behaviour
    {
        [SerializeField] Color lightColor = Color.white;
        [SerializeField] float lightIntensity = 1f;
        public Color color { get { return lightColor; } set { lightColor = value; } }
        public float intensity { get { return lightIntensity; } set { lightIntensity = value; } }
    }
}
