/*
 * Builds a copy of the MeshFilter's shared mesh and assigns it to the filter. V comes from each
 * vertex's distance to a radius origin, and U is a fixed value. Distances are clamped and
 * normalized between radiusVComponentMin and radiusVComponentMax, then mapped into
 * VComponentRange. The generatedMesh instance is reused and cleared on each later call.
 */
using UnityEngine;

/// <summary>
/// Description: This script is used for assisting in mesh exporting (and cooking down, CPU-side) of meshes via
/// the Virtual Collaborative Engineering Review tool, while assigning uv-component-based mappings Linearly (U) and relative to 
/// world-space origins (V)
/// </summary>
[AddComponentMenu("Scripts/Visuals/Mesh Exporter (Radial UVs)")]
public class MeshExporterRadialUVs : MeshExportBehavior
{
    public Vector2 UComponentRange = new Vector2(0.0f, 1.0f);
    public Vector2 VComponentRange = new Vector2(0.0f, 1.0f);
    public Transform radiusOrigin = null;
    public float radiusVComponentMin = 0.0f;
    public float radiusVComponentMax;

    private Mesh generatedMesh;

    #region Mono Lifetime methods
    public void OnValidate()
    {
        UComponentRange.y = Mathf.Clamp01(UComponentRange.y);
        UComponentRange.x = Mathf.Clamp(UComponentRange.x, 0, UComponentRange.y);
        VComponentRange.y = Mathf.Clamp01(VComponentRange.y);
        VComponentRange.x = Mathf.Clamp(VComponentRange.x, 0, VComponentRange.y);
    }
    #endregion

    #region MeshExportBehavior methods (Overridden)
    public override bool OnPrepareForExport(out string meshName, out bool includeVertColors, out bool includeChildren)
    {
        MeshFilter tgtFilter = this.GetComponent<MeshFilter>();
        // Uses only the shared mesh; with none, nothing is generated and the method returns false.
        Mesh tgtMesh = (tgtFilter != null) ? tgtFilter.sharedMesh : null;
        meshName = string.Empty;
        includeVertColors = false;
        includeChildren = false;

        if (generatedMesh == null)
        {
            generatedMesh = new Mesh();
            if (tgtMesh != null && !string.IsNullOrEmpty(tgtMesh.name))
            {
                // The name is copied only when the mesh is first created, not on later calls.
                generatedMesh.name = tgtMesh.name; // Copy over a mesh name if we have one that's valid
            }
        }
        else
        {
            generatedMesh.Clear();
        }

        if (tgtMesh != null)
        {
            // Setup everything based on Radial lookups
            generatedMesh.vertices = tgtMesh.vertices;
            generatedMesh.normals = tgtMesh.normals;
            generatedMesh.triangles = tgtMesh.triangles;
            {
                // Without radiusOrigin the distance is measured from this object's own position.
                Vector3 radialOrigin = (radiusOrigin != null) ? radiusOrigin.position : this.transform.position;
                Vector3 worldOrigin = this.transform.position;
                int vertexCount = tgtMesh.vertexCount;
                Vector3[] meshVerts = tgtMesh.vertices;
                Vector2[] badgeVectors = new Vector2[tgtMesh.vertexCount];
                float alpha = 0.0f;

                for (int i = 0; i < vertexCount; ++i)
                {
                    // The local vertex is offset by this object's world position, with rotation
                    // and scale not applied; with no radiusOrigin this equals the local vertex
                    // length.
                    alpha = (meshVerts[i] + worldOrigin - radialOrigin).magnitude;
                    alpha = Mathf.Clamp(alpha, radiusVComponentMin, radiusVComponentMax);
                    // When min and max are equal, alpha keeps the clamped value; with both at
                    // their default of 0, alpha is 0 and V equals VComponentRange.x.
                    if (radiusVComponentMax != radiusVComponentMin)
                    {
                        alpha = (alpha - radiusVComponentMin) / (radiusVComponentMax - radiusVComponentMin);
                    }

                    // Example: with min 2 and max 6, a distance of 4 normalizes to 0.5, and with
                    // VComponentRange (0.2, 0.6), V is 0.4.
                    badgeVectors[i].y = VComponentRange.x + alpha * (VComponentRange.y - VComponentRange.x);
                    // Every vertex gets the same U, the start of UComponentRange.
                    badgeVectors[i].x = UComponentRange.x;
                }

                generatedMesh.uv = badgeVectors;
                tgtFilter.mesh = generatedMesh;
            }
        }

        return tgtMesh != null;
    }
    #endregion
}
