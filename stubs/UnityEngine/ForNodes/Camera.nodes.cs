// Stand-in for UnityEngine.Camera, Light, Shader, RenderTexture and Material (the members that the uScript rendering
// nodes use): each keeps the settings that scripts set; a camera "renders" by clearing its target to its background
// colour, as nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3, Nothing = 4 }

    public sealed partial class Camera : Behaviour
    {
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public int cullingMask { get; set; } = -1;
        public RenderTexture targetTexture { get; set; }
        public Shader replacementShader { get; private set; }
        public string replacementTag { get; private set; }
        public void SetReplacementShader(Shader shader, string replacementTag) { replacementShader = shader; this.replacementTag = replacementTag; }
        public void ResetReplacementShader() { replacementShader = null; replacementTag = null; }

        int TargetWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
        int TargetHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }

        /// <summary>Nothing is drawn: the target is cleared to the background colour when the clear flags say so.</summary>
        public void Render()
        {
            if (targetTexture != null && clearFlags == CameraClearFlags.SolidColor) targetTexture.Fill(backgroundColor);
            RenderTexture.active = targetTexture;
        }

        /// <summary>The ray from the camera through a screen point (pixels), for a perspective or orthographic view.</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            float w = Mathf.Max(1, TargetWidth), h = Mathf.Max(1, TargetHeight);
            float nx = position.x / w * 2f - 1f, ny = position.y / h * 2f - 1f;
            Transform t = transform;
            if (orthographic)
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
        public Color color { get; set; } = Color.white;
    }

    public partial class Shader : Object
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        static readonly List<string> names = new List<string>();

        /// <summary>The same id for the same name, a new one for each new name.</summary>
        public static int PropertyToID(string name)
        {
            if (!ids.TryGetValue(name, out int id)) { id = names.Count + 1; ids[name] = id; names.Add(name); }
            return id;
        }
        internal static string NameOfID(int id) { return id > 0 && id <= names.Count ? names[id - 1] : null; }
    }

    public partial class RenderTexture : Texture
    {
        Color[] renderPixels;
        public static RenderTexture active { get; set; }

        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; renderPixels = new Color[width * height]; }
        internal void Fill(Color c) { if (renderPixels == null || renderPixels.Length != width * height) renderPixels = new Color[width * height]; for (int i = 0; i < renderPixels.Length; i++) renderPixels[i] = c; }
        internal Color[] Pixels { get { if (renderPixels == null || renderPixels.Length != width * height) renderPixels = new Color[width * height]; return renderPixels; } }
    }

    public partial class Material : Object
    {
        readonly Dictionary<int, object> materialProperties = new Dictionary<int, object>();

        public Material(Material source) { foreach (var p in source.materialProperties) materialProperties[p.Key] = p.Value; name = source.name; }

        public bool HasProperty(string name) { return materialProperties.ContainsKey(Shader.PropertyToID(name)); }
        public bool HasProperty(int nameID) { return materialProperties.ContainsKey(nameID); }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public void SetColor(string name, Color value) { materialProperties[Shader.PropertyToID(name)] = value; }
        public Color GetColor(string name) { return GetColor(Shader.PropertyToID(name)); }
        public Color GetColor(int nameID) { return materialProperties.TryGetValue(nameID, out object v) && v is Color c ? c : Color.clear; }
        public void SetFloat(string name, float value) { materialProperties[Shader.PropertyToID(name)] = value; }
        public float GetFloat(string name) { return GetFloat(Shader.PropertyToID(name)); }
        public float GetFloat(int nameID) { return materialProperties.TryGetValue(nameID, out object v) && v is float f ? f : 0f; }
        public void SetTexture(string name, Texture value) { materialProperties[Shader.PropertyToID(name)] = value; }
        public Texture GetTexture(string name) { return GetTexture(Shader.PropertyToID(name)); }
        public Texture GetTexture(int nameID) { return materialProperties.TryGetValue(nameID, out object v) ? v as Texture : null; }
    }
}
