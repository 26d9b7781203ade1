// Stand-in for UnityEngine.Renderer and TrailRenderer (the members that the uScript rendering nodes use): a renderer
// keeps its shared materials and hands out its own copies of them on first use; a trail keeps its points.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Renderer : Component
    {
        Material[] rendererMaterials = new Material[0];
        bool instanced;

        public bool enabled { get; set; } = true;
        public Material[] sharedMaterials { get { return (Material[])rendererMaterials.Clone(); } set { rendererMaterials = value == null ? new Material[0] : (Material[])value.Clone(); instanced = false; } }
        public Material sharedMaterial
        {
            get { return rendererMaterials.Length > 0 ? rendererMaterials[0] : null; }
            set { if (rendererMaterials.Length == 0) rendererMaterials = new Material[1]; rendererMaterials[0] = value; instanced = false; }
        }
        /// <summary>This renderer's own copies of its materials (made on first use, as Unity does).</summary>
        public Material[] materials
        {
            get
            {
                if (!instanced)
                {
                    for (int i = 0; i < rendererMaterials.Length; i++) if (rendererMaterials[i] != null) rendererMaterials[i] = new Material(rendererMaterials[i]);
                    instanced = true;
                }
                return (Material[])rendererMaterials.Clone();
            }
            set { rendererMaterials = value == null ? new Material[0] : (Material[])value.Clone(); instanced = true; }
        }
        public Material material { get { Material[] m = materials; return m.Length > 0 ? m[0] : null; } set { materials = new[] { value }; } }
    }

    public partial class TrailRenderer : Renderer
    {
        readonly List<Vector3> trailPoints = new List<Vector3>();
        public int positionCount { get { return trailPoints.Count; } }
        public void AddPosition(Vector3 position) { trailPoints.Add(position); }
        public void Clear() { trailPoints.Clear(); }
    }
}
