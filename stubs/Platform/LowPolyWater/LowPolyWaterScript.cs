// Stand-in for the LowPolyWater asset's LowPolyWaterScript (namespace LPWAsset): Generate builds a flat grid mesh of
// width x height cells on a child of the root, CleanUp removes what Generate built.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LPWAsset
{
    public partial class LowPolyWaterScript : MonoBehaviour
    {
        public enum GridType { Square, Triangular }

        public partial class GenerationParams
        {
            public int width;
            public int height;
            public int maxVerts;
            public float noise;
            public float scale;
            public bool LOD;
            public int LODLevel;
            public float LODPower;
            public bool enableReflection;
            public bool enableRefraction;
            public bool receiveShadows;
        }

        private const string GeneratedName = "LowPolyWaterMesh";

        /// <summary>Builds the grid mesh on a new child of root; a given mesh is filled instead of a new one.</summary>
        public static void Generate(GameObject root, Material material, Mesh mesh, GridType gridType, GenerationParams genParams, Action<Mesh> onGenerated)
        {
            int w = Mathf.Max(1, genParams.width);
            int h = Mathf.Max(1, genParams.height);
            // Fewer cells when the grid would pass the vertex limit
            while (genParams.maxVerts > 0 && (w + 1) * (h + 1) > genParams.maxVerts && (w > 1 || h > 1))
            {
                w = Mathf.Max(1, w / 2);
                h = Mathf.Max(1, h / 2);
            }
            float cellX = genParams.width * genParams.scale / w;
            float cellZ = genParams.height * genParams.scale / h;
            var verts = new List<Vector3>();
            var rng = new System.Random(w * 7919 + h);
            for (int z = 0; z <= h; z++)
            {
                float offset = gridType == GridType.Triangular && z % 2 == 1 ? cellX * 0.5f : 0f;
                for (int x = 0; x <= w; x++)
                {
                    float y = genParams.noise > 0f ? ((float)rng.NextDouble() * 2f - 1f) * genParams.noise : 0f;
                    verts.Add(new Vector3(x * cellX + offset, y, z * cellZ));
                }
            }
            var tris = new List<int>();
            for (int z = 0; z < h; z++)
            {
                for (int x = 0; x < w; x++)
                {
                    int a = z * (w + 1) + x, b = a + 1, c = a + w + 1, d = c + 1;
                    tris.Add(a); tris.Add(c); tris.Add(b);
                    tris.Add(b); tris.Add(c); tris.Add(d);
                }
            }
            if (mesh == null) mesh = new Mesh();
            mesh.vertices = verts.ToArray();
            mesh.triangles = tris.ToArray();
            mesh.RecalculateNormals();

            var child = new GameObject(GeneratedName);
            child.transform.SetParent(root.transform, false);
            child.AddComponent<MeshFilter>().sharedMesh = mesh;
            var renderer = child.AddComponent<MeshRenderer>();
            renderer.sharedMaterial = material;
            child.AddComponent<LowPolyWaterScript>();
            if (onGenerated != null) onGenerated(mesh);
        }

        /// <summary>Removes the meshes that Generate built under root, at once or at the end of the frame.</summary>
        public static void CleanUp(GameObject root, bool immediate)
        {
            var built = new List<GameObject>();
            foreach (Transform child in root.transform)
            {
                if (child.name == GeneratedName && child.GetComponent<LowPolyWaterScript>() != null) built.Add(child.gameObject);
            }
            foreach (var go in built)
            {
                if (immediate) DestroyImmediate(go); else Destroy(go);
            }
        }
    }
}
