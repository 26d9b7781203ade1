// Stand-in for UnityEngine's renderer components (Renderer, MeshRenderer, LineRenderer, TrailRenderer, MeshFilter,
// Projector, Skybox): the materials, bounds, positions and settings that scripts set and read back; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Renderer : Component
    {
        [SerializeField] Material[] rendererMaterials = new Material[0];
        [SerializeField] bool rendererEnabled = true;
        bool instanced;

        public bool enabled { get { return rendererEnabled; } set { rendererEnabled = value; } }
        /// <summary>
        /// True whenever the renderer is enabled on an active object, unlike Unity, where it is
        /// true only while some camera sees the renderer.
        /// </summary>
        public bool isVisible { get { return rendererEnabled && gameObject.activeInHierarchy; } }
        /// <summary>The materials as assets, shared with every renderer that uses them.</summary>
        public Material[] sharedMaterials { get { return (Material[])rendererMaterials.Clone(); } set { rendererMaterials = value == null ? new Material[0] : (Material[])value.Clone(); instanced = false; } }
        public Material sharedMaterial
        {
            get { return rendererMaterials.Length > 0 ? rendererMaterials[0] : null; }
            set { if (rendererMaterials.Length == 0) rendererMaterials = new Material[1]; rendererMaterials[0] = value; instanced = false; }
        }
        /// <summary>The materials of this renderer only: on first access each shared material is copied.</summary>
        public Material[] materials
        {
            get { Instance(); return (Material[])rendererMaterials.Clone(); }
            set { rendererMaterials = value == null ? new Material[0] : (Material[])value.Clone(); instanced = true; }
        }
        public Material material
        {
            get { Instance(); return rendererMaterials.Length > 0 ? rendererMaterials[0] : null; }
            set { if (rendererMaterials.Length == 0) rendererMaterials = new Material[1]; rendererMaterials[0] = value; instanced = true; }
        }
        void Instance()
        {
            if (instanced) return;
            for (int i = 0; i < rendererMaterials.Length; i++)
                if (rendererMaterials[i] != null) { var m = new Material(rendererMaterials[i]); m.name = rendererMaterials[i].name + " (Instance)"; rendererMaterials[i] = m; }
            instanced = true;
        }
        /// <summary>The world-space box around what this renderer shows: the mesh of its MeshFilter moved by the transform.</summary>
        public virtual Bounds bounds
        {
            get
            {
                MeshFilter f = GetComponent<MeshFilter>();
                Mesh m = f == null ? null : f.sharedMesh;
                if (m == null) return new Bounds(transform.position, Vector3.zero);
                return Geometry.Transform(m.bounds, transform.localToWorldMatrix);
            }
        }
    }

    public partial class MeshRenderer : Renderer { }

    public partial class LineRenderer : Renderer
    {
        [SerializeField] List<Vector3> linePositions = new List<Vector3>();
        public int positionCount
        {
            get { return linePositions.Count; }
            set { while (linePositions.Count < value) linePositions.Add(Vector3.zero); if (value >= 0 && linePositions.Count > value) linePositions.RemoveRange(value, linePositions.Count - value); }
        }
        public void SetPosition(int index, Vector3 position) { linePositions[index] = position; }
        public Vector3 GetPosition(int index) { return linePositions[index]; }
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
    }

    public partial class TrailRenderer : Renderer
    {
        [SerializeField] float trailTime = 5f;
        public float time { get { return trailTime; } set { trailTime = value; } }
    }

    public sealed partial class MeshFilter : Component
    {
        [SerializeField] Mesh filterMesh;
        bool instanced;
        public Mesh sharedMesh { get { return filterMesh; } set { filterMesh = value; instanced = false; } }
        /// <summary>This filter's own mesh: on first access the shared mesh is copied.</summary>
        public Mesh mesh
        {
            get
            {
                if (!instanced)
                {
                    filterMesh = filterMesh == null ? new Mesh() : (Mesh)Instantiate(filterMesh);
                    instanced = true;
                }
                return filterMesh;
            }
            set { filterMesh = value; instanced = true; }
        }
    }

    public sealed partial class Projector : Behaviour
    {
        public Material material { get; set; }
        public float orthographicSize { get; set; } = 10f;
    }

    public sealed partial class Skybox : Behaviour
    {
        public Material material { get; set; }
    }

    static class Geometry
    {
        /// <summary>The axis-aligned box around a box moved by a matrix.</summary>
        internal static Bounds Transform(Bounds b, Matrix4x4 m)
        {
            Vector3 c = m.MultiplyPoint3x4(b.center);
            Vector3 e = b.extents;
            Vector3 ax = m.MultiplyVector(new Vector3(e.x, 0, 0)), ay = m.MultiplyVector(new Vector3(0, e.y, 0)), az = m.MultiplyVector(new Vector3(0, 0, e.z));
            Vector3 ext = new Vector3(Mathf.Abs(ax.x) + Mathf.Abs(ay.x) + Mathf.Abs(az.x), Mathf.Abs(ax.y) + Mathf.Abs(ay.y) + Mathf.Abs(az.y), Mathf.Abs(ax.z) + Mathf.Abs(ay.z) + Mathf.Abs(az.z));
            return new Bounds(c, ext * 2f);
        }
    }
}
