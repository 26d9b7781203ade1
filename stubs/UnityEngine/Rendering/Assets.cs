// Stand-in for UnityEngine's rendering assets (Shader, Material, Texture, Texture2D, RenderTexture, Mesh): the
// state that scripts set and read back, meshes combined with real math, textures holding pixels that are read,
// written and encoded for real; nothing is drawn.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    /// <summary>
    /// Material and shader values are kept in dictionaries keyed by ids from Shader.PropertyToID,
    /// so string and int overloads reach the same entry; texture pixels are stored as Color arrays,
    /// and meshes keep their channels in arrays that are copied on every get and set.
    /// </summary>
    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }
    public enum TextureFormat { ARGB32 = 5, RGBA32 = 4, RGB24 = 3 }
    public enum RenderTextureFormat { ARGB32 = 0, Default = 7, ARGBHalf = 2, ARGB4444 = 5 }

    public partial class Shader : Object
    {
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        static readonly List<string> names = new List<string>();
        static readonly Dictionary<int, object> globals = new Dictionary<int, object>();

        /// <summary>The same id for the same name, a new one for each new name.</summary>
        public static int PropertyToID(string name)
        {
            if (!ids.TryGetValue(name, out int id)) { id = names.Count + 1; ids[name] = id; names.Add(name); }
            return id;
        }
        internal static string NameOf(int id) { return id > 0 && id <= names.Count ? names[id - 1] : null; }
        public static void SetGlobalColor(string name, Color value) { globals[PropertyToID(name)] = value; }
        public static void SetGlobalTexture(string name, Texture value) { globals[PropertyToID(name)] = value; }
        public static Color GetGlobalColor(string name) { return globals.TryGetValue(PropertyToID(name), out object v) && v is Color c ? c : Color.clear; }
        public static Texture GetGlobalTexture(string name) { return globals.TryGetValue(PropertyToID(name), out object v) ? v as Texture : null; }
    }

    public partial class Material : Object
    {
        readonly Dictionary<int, object> properties = new Dictionary<int, object>();

        public Material(Shader shader) { this.shader = shader; }
        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            foreach (var p in source.properties) properties[p.Key] = p.Value;
        }
        public Shader shader { get; set; }
        internal protected override Object CloneShallow() { return new Material(this); }

        T Get<T>(int id, T fallback) { return properties.TryGetValue(id, out object v) && v is T t ? t : fallback; }

        public void SetColor(string name, Color value) { SetColor(Shader.PropertyToID(name), value); }
        public void SetColor(int nameID, Color value) { properties[nameID] = value; }
        public Color GetColor(string name) { return GetColor(Shader.PropertyToID(name)); }
        public Color GetColor(int nameID) { return Get(nameID, Color.clear); }
        public void SetFloat(string name, float value) { SetFloat(Shader.PropertyToID(name), value); }
        public void SetFloat(int nameID, float value) { properties[nameID] = value; }
        public float GetFloat(string name) { return GetFloat(Shader.PropertyToID(name)); }
        public float GetFloat(int nameID) { return Get(nameID, 0f); }
        public void SetVector(string name, Vector4 value) { SetVector(Shader.PropertyToID(name), value); }
        public void SetVector(int nameID, Vector4 value) { properties[nameID] = value; }
        public Vector4 GetVector(string name) { return GetVector(Shader.PropertyToID(name)); }
        public Vector4 GetVector(int nameID) { return Get(nameID, Vector4.zero); }
        public void SetTexture(string name, Texture value) { SetTexture(Shader.PropertyToID(name), value); }
        public void SetTexture(int nameID, Texture value) { properties[nameID] = value; }
        public Texture GetTexture(string name) { return GetTexture(Shader.PropertyToID(name)); }
        public Texture GetTexture(int nameID) { return properties.TryGetValue(nameID, out object v) ? v as Texture : null; }
        public void SetMatrix(int nameID, Matrix4x4 value) { properties[nameID] = value; }
        readonly HashSet<string> keywords = new HashSet<string>();
        public void EnableKeyword(string keyword) { keywords.Add(keyword); }

        // A texture's offset and scale are kept as the property "<name>_ST" (scale x, y, offset z, w).
        Vector4 ST(int nameID) { return Get(Shader.PropertyToID(Shader.NameOf(nameID) + "_ST"), new Vector4(1f, 1f, 0f, 0f)); }
        void SetST(int nameID, Vector4 st) { properties[Shader.PropertyToID(Shader.NameOf(nameID) + "_ST")] = st; }
        public void SetTextureOffset(string name, Vector2 value) { SetTextureOffset(Shader.PropertyToID(name), value); }
        public void SetTextureOffset(int nameID, Vector2 value) { Vector4 st = ST(nameID); st.z = value.x; st.w = value.y; SetST(nameID, st); }
        public Vector2 GetTextureOffset(string name) { return GetTextureOffset(Shader.PropertyToID(name)); }
        public Vector2 GetTextureOffset(int nameID) { Vector4 st = ST(nameID); return new Vector2(st.z, st.w); }
        public void SetTextureScale(string name, Vector2 value) { SetTextureScale(Shader.PropertyToID(name), value); }
        public void SetTextureScale(int nameID, Vector2 value) { Vector4 st = ST(nameID); st.x = value.x; st.y = value.y; SetST(nameID, st); }
        public Vector2 GetTextureScale(string name) { return GetTextureScale(Shader.PropertyToID(name)); }
        public Vector2 GetTextureScale(int nameID) { Vector4 st = ST(nameID); return new Vector2(st.x, st.y); }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
    }

    public partial class Texture : Object
    {
        [SerializeField] internal int texWidth, texHeight;
        public virtual int width { get { return texWidth; } set { texWidth = value; } }
        public virtual int height { get { return texHeight; } set { texHeight = value; } }
        public TextureWrapMode wrapMode { get; set; }
    }

    public partial class Texture2D : Texture
    {
        Color[] pixels;
        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            texWidth = width; texHeight = height; format = textureFormat; mipmapCount = mipChain ? 1 + (int)Math.Floor(Math.Log(Math.Max(1, Math.Max(width, height)), 2)) : 1;
            pixels = new Color[width * height];
        }
        public TextureFormat format { get; private set; }
        internal int mipmapCount { get; private set; }
        internal protected override Object CloneShallow() { var copy = (Texture2D)base.CloneShallow(); copy.pixels = (Color[])pixels.Clone(); return copy; }
        /// <summary>
        /// Out-of-range coordinates are always clamped here whatever wrapMode is set, unlike Unity,
        /// which clamps or repeats them according to the wrap mode.
        /// </summary>
        public Color GetPixel(int x, int y) { return pixels[Mathf.Clamp(y, 0, texHeight - 1) * texWidth + Mathf.Clamp(x, 0, texWidth - 1)]; }
        public void SetPixel(int x, int y, Color color) { if (x >= 0 && y >= 0 && x < texWidth && y < texHeight) pixels[y * texWidth + x] = color; }
        public bool Resize(int width, int height) { texWidth = width; texHeight = height; pixels = new Color[width * height]; return true; }
        /// <summary>
        /// Both Apply overloads do nothing here, whereas in Unity they upload the pixels to the
        /// GPU; reads here see SetPixel results at once.
        /// </summary>
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        /// <summary>Copies the rectangle of the active RenderTexture (or the screen, which shows nothing) to (destX, destY).</summary>
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
            RenderTexture from = RenderTexture.active;
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                    SetPixel(destX + x, destY + y, from == null ? Color.black : from.GetPixel((int)source.x + x, (int)source.y + y));
        }
        /// <summary>The pixels as an 8-bit RGBA PNG file.</summary>
        public byte[] EncodeToPNG()
        {
            var raw = new MemoryStream();
            for (int y = texHeight - 1; y >= 0; y--)
            {
                raw.WriteByte(0);
                for (int x = 0; x < texWidth; x++) { Color32 c = pixels[y * texWidth + x]; raw.WriteByte(c.r); raw.WriteByte(c.g); raw.WriteByte(c.b); raw.WriteByte(c.a); }
            }
            var z = new MemoryStream();
            using (var zs = new ZLibStream(z, CompressionLevel.Optimal, true)) raw.WriteTo(zs);
            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
            var ihdr = new MemoryStream();
            WriteInt(ihdr, texWidth); WriteInt(ihdr, texHeight);
            ihdr.Write(new byte[] { 8, 6, 0, 0, 0 }, 0, 5);
            Chunk(png, "IHDR", ihdr.ToArray());
            Chunk(png, "IDAT", z.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }
        static void WriteInt(Stream s, int v) { s.WriteByte((byte)(v >> 24)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)v); }
        static void Chunk(Stream s, string type, byte[] data)
        {
            WriteInt(s, data.Length);
            byte[] head = System.Text.Encoding.ASCII.GetBytes(type);
            s.Write(head, 0, 4); s.Write(data, 0, data.Length);
            uint crc = 0xFFFFFFFF;
            foreach (byte[] part in new[] { head, data })
                foreach (byte b in part)
                {
                    crc ^= b;
                    for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
                }
            WriteInt(s, (int)~crc);
        }
    }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            texWidth = width; texHeight = height; this.depth = depth; this.format = format;
        }
        /// <summary>The render texture that ReadPixels reads from.</summary>
        public static RenderTexture active { get; set; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public int antiAliasing { get; set; } = 1;
        public bool useMipMap { get; set; }
        public bool autoGenerateMips { get; set; } = true;
        /// <summary>
        /// The pixels stay clear here because nothing renders into them.
        /// </summary>
        public bool Create() { renderPixels = new Color[texWidth * texHeight]; return true; }
        internal protected override Object CloneShallow() { var copy = (RenderTexture)base.CloneShallow(); copy.renderPixels = renderPixels == null ? null : (Color[])renderPixels.Clone(); return copy; }
        internal Color GetPixel(int x, int y)
        {
            if (renderPixels == null || x < 0 || y < 0 || x >= texWidth || y >= texHeight) return Color.clear;
            return renderPixels[y * texWidth + x];
        }
    }

    public partial struct CombineInstance
    {
        public Mesh mesh { get; set; }
        public Matrix4x4 transform { get; set; }
    }

    public sealed partial class Mesh : Object
    {
        Vector3[] meshVertices = new Vector3[0];
        Vector3[] meshNormals = new Vector3[0];
        Vector2[] meshUV = new Vector2[0];
        Vector2[] meshUV2 = new Vector2[0];
        Vector4[] meshTangents = new Vector4[0];
        Color[] meshColors = new Color[0];
        int[] meshTriangles = new int[0];
        Bounds meshBounds;

        public Mesh() { }
        public int vertexCount { get { return meshVertices.Length; } }
        public Vector3[] vertices { get { return (Vector3[])meshVertices.Clone(); } set { meshVertices = value == null ? new Vector3[0] : (Vector3[])value.Clone(); RecalculateBounds(); } }
        public Vector3[] normals { get { return (Vector3[])meshNormals.Clone(); } set { meshNormals = value == null ? new Vector3[0] : (Vector3[])value.Clone(); } }
        public Vector2[] uv { get { return (Vector2[])meshUV.Clone(); } set { meshUV = value == null ? new Vector2[0] : (Vector2[])value.Clone(); } }
        public Color[] colors { get { return (Color[])meshColors.Clone(); } set { meshColors = value == null ? new Color[0] : (Color[])value.Clone(); } }
        public int[] triangles
        {
            get { return (int[])meshTriangles.Clone(); }
            set
            {
                int[] t = value ?? new int[0];
                // There is no check here that the count is a multiple of three, whereas Unity
                // refuses such an array with an error.
                foreach (int i in t) if (i < 0 || i >= meshVertices.Length) throw new ArgumentException("Mesh.triangles: some indices reference out of bounds vertices.");
                meshTriangles = (int[])t.Clone();
                RecalculateBounds();
            }
        }
        public Vector2[] uv2 { get { return (Vector2[])meshUV2.Clone(); } set { meshUV2 = value == null ? new Vector2[0] : (Vector2[])value.Clone(); } }
        public Vector4[] tangents { get { return (Vector4[])meshTangents.Clone(); } set { meshTangents = value == null ? new Vector4[0] : (Vector4[])value.Clone(); } }
        public Bounds bounds { get { return meshBounds; } set { meshBounds = value; } }

        /// <summary>
        /// Always true here, while in Unity it depends on the mesh's Read/Write setting.
        /// </summary>
        public bool isReadable { get { return true; } }
        public void GetVertices(List<Vector3> outVertices) { outVertices.Clear(); outVertices.AddRange(meshVertices); }
        public void SetVertices(List<Vector3> inVertices) { vertices = inVertices.ToArray(); }
        public void SetNormals(List<Vector3> inNormals) { normals = inNormals.ToArray(); }
        public void SetColors(List<Color> inColors) { colors = inColors.ToArray(); }
        /// <summary>Channel 0 is uv, channel 1 uv2.</summary>
        public void SetUVs(int channel, List<Vector2> uvs)
        {
            if (channel == 0) uv = uvs.ToArray();
            else if (channel == 1) uv2 = uvs.ToArray();
            else throw new ArgumentException("Mesh.SetUVs: only channels 0 and 1 are kept.");
        }
        /// <summary>One sub-mesh is kept: sub-mesh 0.</summary>
        public void SetTriangles(List<int> inTriangles, int submesh)
        {
            // Any sub-mesh other than 0 throws here, while Unity keeps as many sub-meshes as
            // subMeshCount allows.
            if (submesh != 0) throw new ArgumentException("Mesh.SetTriangles: only sub-mesh 0 is kept.");
            triangles = inTriangles.ToArray();
        }

        public void Clear() { meshVertices = new Vector3[0]; meshNormals = new Vector3[0]; meshUV = new Vector2[0]; meshUV2 = new Vector2[0]; meshTangents = new Vector4[0]; meshColors = new Color[0]; meshTriangles = new int[0]; meshBounds = new Bounds(); }
        /// <summary>
        /// Internal here, whereas in Unity it is public.
        /// </summary>
        internal void RecalculateBounds()
        {
            if (meshVertices.Length == 0) { meshBounds = new Bounds(); return; }
            var b = new Bounds(meshVertices[0], Vector3.zero);
            foreach (Vector3 v in meshVertices) b.Encapsulate(v);
            meshBounds = b;
        }
        public void RecalculateNormals()
        {
            var n = new Vector3[meshVertices.Length];
            for (int i = 0; i + 2 < meshTriangles.Length; i += 3)
            {
                int a = meshTriangles[i], b = meshTriangles[i + 1], c = meshTriangles[i + 2];
                Vector3 face = Vector3.Cross(meshVertices[b] - meshVertices[a], meshVertices[c] - meshVertices[a]);
                n[a] += face; n[b] += face; n[c] += face;
            }
            for (int i = 0; i < n.Length; i++) n[i] = n[i].normalized;
            meshNormals = n;
        }

        /// <summary>Merges the meshes, each moved by its transform, into this one (one sub-mesh).</summary>
        public void CombineMeshes(CombineInstance[] combine)
        {
            var verts = new List<Vector3>(); var norms = new List<Vector3>(); var uvs = new List<Vector2>(); var cols = new List<Color>(); var tris = new List<int>();
            bool anyNormals = false, anyUV = false, anyColors = false;
            foreach (CombineInstance ci in combine) if (ci.mesh != null) { anyNormals |= ci.mesh.meshNormals.Length > 0; anyUV |= ci.mesh.meshUV.Length > 0; anyColors |= ci.mesh.meshColors.Length > 0; }
            foreach (CombineInstance ci in combine)
            {
                Mesh m = ci.mesh;
                if (m == null) continue;
                int start = verts.Count;
                Matrix4x4 t = ci.transform;
                for (int i = 0; i < m.meshVertices.Length; i++)
                {
                    verts.Add(t.MultiplyPoint3x4(m.meshVertices[i]));
                    if (anyNormals) norms.Add(i < m.meshNormals.Length ? t.MultiplyVector(m.meshNormals[i]).normalized : Vector3.zero);
                    if (anyUV) uvs.Add(i < m.meshUV.Length ? m.meshUV[i] : Vector2.zero);
                    if (anyColors) cols.Add(i < m.meshColors.Length ? m.meshColors[i] : Color.white);
                }
                foreach (int i in m.meshTriangles) tris.Add(start + i);
            }
            // uv2 and tangents of the sources are not merged here, so this mesh keeps its earlier
            // uv2 and tangents; Unity combines those channels too.
            meshVertices = verts.ToArray(); meshNormals = norms.ToArray(); meshUV = uvs.ToArray(); meshColors = cols.ToArray(); meshTriangles = tris.ToArray();
            RecalculateBounds();
        }
        internal protected override Object CloneShallow()
        {
            var m = new Mesh();
            m.meshVertices = meshVertices; m.meshNormals = meshNormals; m.meshUV = meshUV; m.meshUV2 = meshUV2; m.meshTangents = meshTangents; m.meshColors = meshColors; m.meshTriangles = meshTriangles; m.meshBounds = meshBounds;
            return m;
        }
    }
}
