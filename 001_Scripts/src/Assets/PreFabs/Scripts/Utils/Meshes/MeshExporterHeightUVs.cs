/*
 * Builds a copy of the MeshFilter's mesh with generated UVs. V comes from each vertex's world
 * height between heightVComponentMinY and heightVComponentMaxY, and U from the vertex position
 * along X or Z relative to the mesh bounds; each is then scaled into its configured range. When
 * flat shading is enabled and the heights differ, triangles are unshared and each gets one UV
 * averaged from its corners. Vertex colors pass through only when includeVertexColors is set, and
 * OnValidate keeps both ranges within 0 to 1.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Description: This script is used for assisting in mesh exporting (and cooking down, CPU-side) of meshes via
/// the Virtual Collaborative Engineering Review tool, while assigning height-based UVs to the mesh, and supporting further
/// transformation of the UV space.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Mesh Exporter (Height UVs)")]
public class MeshExporterHeightUVs : MeshExportBehavior
{
    /// <summary>
    /// Mapped to vector index 0 or 2 when the UVs are built.
    /// </summary>
    public enum Axis
    {
        XAxis = 0,
        ZAxis = 1
    };

    public Axis UComponentAxis = Axis.XAxis;
    public Vector2 UComponentRange = new Vector2(0.0f, 1.0f);
    public Vector2 VComponentRange = new Vector2(0.0f, 1.0f);
    public float heightVComponentMinY = 0.0f;
    public float heightVComponentMaxY = 0.0f;
    public bool flatShadingWithCommonUVs = false;
    public bool flatShadingClampedToHeightRange = false;
    public bool includeVertexColors = false;

    private Mesh generatedMesh;

    #region Mono Lifetime methods
    public void OnValidate()
    {
        // y is clamped to [0,1] and x to [0,y]: (0.9, 0.4) becomes (0.4, 0.4), and (0.2, 1.5)
        // becomes (0.2, 1).
        UComponentRange.y = Mathf.Clamp01(UComponentRange.y);
        UComponentRange.x = Mathf.Clamp(UComponentRange.x, 0, UComponentRange.y);
        VComponentRange.y = Mathf.Clamp01(VComponentRange.y);
        VComponentRange.x = Mathf.Clamp(VComponentRange.x, 0, VComponentRange.y);
    }
    #endregion

    #region MeshExportBehavior methods (Overridden)
    public override bool OnPrepareForExport(out string meshName, out bool includeVertColors, out bool includeChildren)
    {
        bool doFlatShading = true;

        MeshFilter tgtFilter = this.GetComponent<MeshFilter>();
        Mesh tgtMesh = (tgtFilter != null) ? ((tgtFilter.sharedMesh != null) ? tgtFilter.sharedMesh : tgtFilter.mesh) : null;
        meshName = string.Empty;
        includeVertColors = includeVertexColors;
        includeChildren = false;

        if (generatedMesh == null)
        {
            generatedMesh = new Mesh();
        }
        else
        {
            generatedMesh.Clear();
        }

        // doFlatShading is always true, so this requires flatShadingWithCommonUVs to be set and
        // the two heights to differ.
        bool allowFlatShading = (heightVComponentMaxY != heightVComponentMinY) && (flatShadingWithCommonUVs == doFlatShading);
        if (tgtMesh != null)
        {
            // Setup for height-based UV "colors", and optionally process onto UComponent as well
            generatedMesh.vertices = tgtMesh.vertices;
            generatedMesh.normals = tgtMesh.normals;
            // An empty color array when colors are excluded, so the copy carries no colors.
            generatedMesh.colors = includeVertexColors ? tgtMesh.colors : new Color[0];
            generatedMesh.triangles = tgtMesh.triangles;
            {
                Vector2[] generatedUVs = new Vector2[tgtMesh.vertexCount];
                Vector3 worldVert = Vector3.zero;
                float heightDelta = 0.0f; 
                // XAxis picks vector component 0 and ZAxis component 2.
                int axisL = (UComponentAxis == Axis.XAxis ? 0 : 2);

                for (int i = 0; i < tgtMesh.vertexCount; ++i)
                {
                    // U example: with a bounds minimum of -1 and a bounds size of 4 on the axis, a
                    // world coordinate of 1 gives 0.5, and U becomes UComponentRange.x + 0.5 *
                    // UComponentRange.y.
                    worldVert = transform.TransformPoint(tgtMesh.vertices[i]);

                    // Height-based lookup into the V component
                    heightDelta = (worldVert.y - heightVComponentMinY) / (heightVComponentMaxY - heightVComponentMinY);
                    // The range's y is multiplied in, not used as an end point. Example: with
                    // (0.2, 0.5) and a vertex halfway up, V = 0.2 + 0.5 * 0.5 = 0.45.
                    generatedUVs[i].y = VComponentRange.x + Mathf.Clamp01(heightDelta) * VComponentRange.y;

                    // Planar U component along the chosen axis, relative to the mesh bounds
                    generatedUVs[i].x = UComponentRange.x + Mathf.Clamp01((worldVert[axisL] - tgtMesh.bounds.min[axisL]) / tgtMesh.bounds.size[axisL]) * UComponentRange.y;
                }

                generatedMesh.uv = generatedUVs;
                tgtFilter.mesh = generatedMesh;
            }
        }

        if (allowFlatShading == true && tgtMesh != null)
        {
            // Setup for flat shaded UVs
            List<Vector3> newVerts = new List<Vector3>();
            List<Vector3> newNormals = new List<Vector3>();
            List<Color> newColors = new List<Color>();
            List<Vector2> newUVs = new List<Vector2>();
            Vector2 bufUV = Vector2.zero;
            Vector3 h3 = Vector3.zero;
            int[] oldTris = tgtMesh.triangles;
            float count = 0.0f;
            float heightDelta = 0.0f;
            for (int i = 0; i < oldTris.Length; i += 3)
            {
                // Sums only the corners inside the height range; with none, the average falls back
                // to (1, 1).
                if (flatShadingClampedToHeightRange)
                {
                    // Vector4.zero converts implicitly to a zero Vector2.
                    bufUV = Vector4.zero;
                    count = 0.0f;
                    for (int ii = 0; ii < 3; ++ii)
                    {
                        h3 = transform.TransformPoint(tgtMesh.vertices[oldTris[i + ii]]);
                        heightDelta = (h3.y - heightVComponentMinY) / (heightVComponentMaxY - heightVComponentMinY);
                        if (heightDelta >= 0 && heightDelta <= 1)
                        {
                            bufUV[0] += generatedMesh.uv[oldTris[i + ii]].x;
                            bufUV[1] += generatedMesh.uv[oldTris[i + ii]].y;
                            count += 1.0f;
                        }
                    }
                }
                else
                {
                    count = 3.0f;
                    bufUV[0] = generatedMesh.uv[oldTris[i]].x + generatedMesh.uv[oldTris[i + 1]].x + generatedMesh.uv[oldTris[i + 2]].x;
                    bufUV[1] = generatedMesh.uv[oldTris[i]].y + generatedMesh.uv[oldTris[i + 1]].y + generatedMesh.uv[oldTris[i + 2]].y;
                }

                // A single division serves both branches: corner U values of 0.1, 0.2 and 0.3
                // average to 0.2.
                bufUV = (count > 0.0f) ? (bufUV / count) : Vector2.one;
                newUVs.Add(bufUV);
                newUVs.Add(bufUV);
                newUVs.Add(bufUV);

                newVerts.Add(tgtMesh.vertices[oldTris[i]]);
                newVerts.Add(tgtMesh.vertices[oldTris[i + 1]]);
                newVerts.Add(tgtMesh.vertices[oldTris[i + 2]]);

                newNormals.Add(tgtMesh.normals[oldTris[i]]);
                newNormals.Add(tgtMesh.normals[oldTris[i + 1]]);
                newNormals.Add(tgtMesh.normals[oldTris[i + 2]]);

                // Colors are copied only when the source has one per vertex; otherwise the list
                // stays empty and the rebuilt mesh gets no colors.
                if (includeVertexColors && tgtMesh.colors.Length == tgtMesh.vertexCount)
                {
                    newColors.Add(tgtMesh.colors[oldTris[i]]);
                    newColors.Add(tgtMesh.colors[oldTris[i + 1]]);
                    newColors.Add(tgtMesh.colors[oldTris[i + 2]]);
                }

                // Same remapping as the vertex order: the triangle starting at i now uses i, i+1
                // and i+2.
                oldTris[i] = i;
                oldTris[i + 1] = i + 1;
                oldTris[i + 2] = i + 2;
            }

            generatedMesh.vertices = newVerts.ToArray();
            generatedMesh.normals = newNormals.ToArray();
            generatedMesh.colors = newColors.ToArray();
            generatedMesh.uv = newUVs.ToArray();
            generatedMesh.triangles = oldTris;
            tgtFilter.mesh = generatedMesh;
        }

        // True whenever a source mesh was found.
        return tgtMesh != null;
    }
    #endregion
}
