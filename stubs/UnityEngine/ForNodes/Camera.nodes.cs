// Stand-in for UnityEngine.Camera, Light, Shader, RenderTexture and Material (the members that the uScript rendering
// nodes use): each keeps the settings that scripts set; a camera "renders" by clearing its target to its background
// colour, as nothing is drawn, telling its GameObject before and after (OnPreCull, OnWillRenderObject, OnPreRender, OnRenderObject, OnPostRender).
using System.Collections.Generic;

namespace UnityEngine
{

    public sealed partial class Camera : Behaviour
    {
        public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);


        /// <summary>Nothing is drawn: the target is cleared to the background colour when the clear flags say so.</summary>
        public void Render()
        {
            gameObject.SendMessage("OnPreCull", null, SendMessageOptions.DontRequireReceiver);
            gameObject.SendMessage("OnWillRenderObject", null, SendMessageOptions.DontRequireReceiver);
            gameObject.SendMessage("OnPreRender", null, SendMessageOptions.DontRequireReceiver);
            if (targetTexture != null && clearFlags == CameraClearFlags.SolidColor) targetTexture.Fill(backgroundColor);
            RenderTexture.active = targetTexture;
            gameObject.SendMessage("OnRenderObject", null, SendMessageOptions.DontRequireReceiver);
            gameObject.SendMessage("OnPostRender", null, SendMessageOptions.DontRequireReceiver);
            if (onPostRender != null) onPostRender(this);
        }

        public void SetReplacementShader(Shader shader, string replacementTag) { replacementShader = shader; this.replacementTag = replacementTag; }

        /// <summary>The ray from the camera through a screen point (pixels), for a perspective or orthographic view.</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            float w = Mathf.Max(1f, pixelRect.width), h = Mathf.Max(1f, pixelRect.height);
            float nx = position.x / w * 2f - 1f, ny = position.y / h * 2f - 1f;
            Transform t = transform;
            if (cameraOrthographic)
            {
                Vector3 origin = t.position + t.rotation * new Vector3(nx * orthographicSize * w / h, ny * orthographicSize, nearClipPlane);
                return new Ray(origin, t.forward);
            }
            float tan = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            Vector3 dir = t.rotation * new Vector3(nx * tan * w / h, ny * tan, 1f);
            return new Ray(t.position, dir);
        }
    }

    public sealed partial class Light : Behaviour
    {
    }

    public partial class Shader : Object
    {

        /// <summary>The same id for the same name, a new one for each new name.</summary>
        internal static string NameOfID(int id) { return id > 0 && id <= names.Count ? names[id - 1] : null; }
    }

    public partial class RenderTexture : Texture
    {
        Color[] renderPixels;

        internal void Fill(Color c) { if (renderPixels == null || renderPixels.Length != width * height) renderPixels = new Color[width * height]; for (int i = 0; i < renderPixels.Length; i++) renderPixels[i] = c; }
        internal Color[] Pixels { get { if (renderPixels == null || renderPixels.Length != width * height) renderPixels = new Color[width * height]; return renderPixels; } }
    }

    public partial class Material : Object
    {
        readonly Dictionary<int, object> materialProperties = new Dictionary<int, object>();


    }
}
