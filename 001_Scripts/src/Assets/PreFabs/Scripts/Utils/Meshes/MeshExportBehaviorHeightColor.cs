/*
 * Builds a copy of the MeshFilter's mesh whose vertex colors come from a gradient sampled at each
 * vertex's world height, and assigns that copy to the filter for export. Height is normalized
 * between heightVertexColorMinY and heightVertexColorMaxY. When flat shading is enabled and the
 * two heights differ, the copy is rebuilt with unshared vertices so that each triangle carries one
 * color averaged from its corners. The same generatedMesh instance is cleared and refilled on
 * later calls.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Description: This script is used for assisting in mesh exporting (and cooking down, CPU-side) of meshes via
/// the Virtual Collaborative Engineering Review tool, while assigning height-based vertex colors to the mesh.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Mesh Exporter (Height Color)")]
public class MeshExporterHeightColor : MeshExportBehavior
{
    /// <summary>
    /// Both height bounds default to 0, so flat shading stays off until they differ.
    /// </summary>
    public float heightVertexColorMinY = 0.0f;
    public float heightVertexColorMaxY = 0.0f;
    /// <summary>
    /// When true, vertices outside the height range get white instead of a gradient sample.
    /// </summary>
    public bool heightVertexColorClampedToGradient = false;
    public Gradient heightVertexColorGradient;
    public bool flatShadingWithVertexColor = false;
    public bool flatShadingClampedToHeightGradient = false;

    /// <summary>
    /// Kept between calls so that repeated exports refill one mesh object.
    /// </summary>
    private Mesh generatedMesh;

    public override bool OnPrepareForExport(out string meshName, out bool includeVertColors, out bool includeChildren)
    {
        bool doFlatShading = true;

        MeshFilter tgtFilter = this.GetComponent<MeshFilter>();
        // Prefers the shared mesh and falls back to the filter's instance mesh.
        Mesh tgtMesh = (tgtFilter != null) ? ((tgtFilter.sharedMesh != null) ? tgtFilter.sharedMesh : tgtFilter.mesh) : null;
        meshName = string.Empty;
        includeVertColors = true;
        includeChildren = false;

        if (generatedMesh == null)
        {
            generatedMesh = new Mesh();
        }
        else
        {
            generatedMesh.Clear();
        }

        // doFlatShading is always true, so this requires flatShadingWithVertexColor to be set and
        // the two heights to differ.
        bool allowFlatShading = (heightVertexColorMaxY != heightVertexColorMinY) && (flatShadingWithVertexColor == doFlatShading);
        if (tgtMesh != null)
        {
            // Setup for height-based vertex colors
            generatedMesh.vertices = tgtMesh.vertices;
            generatedMesh.normals = tgtMesh.normals;
            generatedMesh.uv = tgtMesh.uv;
            generatedMesh.triangles = tgtMesh.triangles;
            {
                Color[] generatedColors = new Color[tgtMesh.vertexCount];
                Vector3 worldVert = Vector3.zero;
                float heightDelta = 0.0f; 

                for (int i = 0; i < tgtMesh.vertexCount; ++i)
                {
                    worldVert = transform.TransformPoint(tgtMesh.vertices[i]);
                    // Example: with min 0 and max 10, a vertex at world y 2.5 gives 0.25, and the
                    // gradient is sampled there.
                    heightDelta = (worldVert.y - heightVertexColorMinY) / (heightVertexColorMaxY - heightVertexColorMinY);
                    // When the clamp flag is off, the gradient is evaluated even when the value
                    // falls outside 0 to 1.
                    generatedColors[i] = (heightVertexColorClampedToGradient == false || (heightDelta >= 0 && heightDelta <= 1)) ? heightVertexColorGradient.Evaluate(heightDelta) : Color.white;
                }

                generatedMesh.colors = generatedColors;
                // The flat-shading pass below rebuilds this same mesh object, reading the colors
                // set here before replacing them.
                tgtFilter.mesh = generatedMesh;
            }
        }

        if (allowFlatShading == true && tgtMesh != null)
        {
            // Setup for flat shaded vertex colors
            List<Vector3> newVerts = new List<Vector3>();
            List<Vector3> newNormals = new List<Vector3>();
            List<Color> newColors = new List<Color>();
            List<Vector2> newUVs = new List<Vector2>();
            Vector4 bufColor = Vector4.zero;
            Vector3 h3 = Vector3.zero;
            Color assignedColor = Color.white;
            // Mesh.triangles returns a copy, so rewriting its entries below leaves the source mesh
            // untouched.
            int[] oldTris = tgtMesh.triangles;
            float count = 0.0f;
            float heightDelta = 0.0f;
            for (int i = 0; i < oldTris.Length; i += 3)
            {
                if (flatShadingClampedToHeightGradient)
                {
                    bufColor = Vector4.zero;
                    count = 0.0f;
                    for (int ii = 0; ii < 3; ++ii)
                    {
                        h3 = transform.TransformPoint(tgtMesh.vertices[oldTris[i + ii]]);
                        heightDelta = (h3.y - heightVertexColorMinY) / (heightVertexColorMaxY - heightVertexColorMinY);
                        if (heightDelta >= 0 && heightDelta <= 1)
                        {
                            bufColor[0] += generatedMesh.colors[oldTris[i + ii]].r;
                            bufColor[1] += generatedMesh.colors[oldTris[i + ii]].g;
                            bufColor[2] += generatedMesh.colors[oldTris[i + ii]].b;
                            bufColor[3] += generatedMesh.colors[oldTris[i + ii]].a;
                            count += 1.0f;
                        }
                    }

                    bufColor = (count > 0.0f) ? (bufColor / count) : Vector4.one;
                }
                else
                {
                    count = 3.0f;
                    bufColor[0] = generatedMesh.colors[oldTris[i]].r + generatedMesh.colors[oldTris[i + 1]].r + generatedMesh.colors[oldTris[i + 2]].r;
                    bufColor[1] = generatedMesh.colors[oldTris[i]].g + generatedMesh.colors[oldTris[i + 1]].g + generatedMesh.colors[oldTris[i + 2]].g;
                    bufColor[2] = generatedMesh.colors[oldTris[i]].b + generatedMesh.colors[oldTris[i + 1]].b + generatedMesh.colors[oldTris[i + 2]].b;
                    bufColor[3] = generatedMesh.colors[oldTris[i]].a + generatedMesh.colors[oldTris[i + 1]].a + generatedMesh.colors[oldTris[i + 2]].a;
                    // Example: red, red and blue corners give (0.667, 0, 0.333, 1).
                    bufColor /= count;
                }

                assignedColor.r = bufColor[0];
                assignedColor.g = bufColor[1];
                assignedColor.b = bufColor[2];
                assignedColor.a = bufColor[3];

                newColors.Add(assignedColor);
                newColors.Add(assignedColor);
                newColors.Add(assignedColor);

                // Each triangle gets three fresh vertices, so its solid color is not shared with
                // its neighbours.
                newVerts.Add(tgtMesh.vertices[oldTris[i]]);
                newVerts.Add(tgtMesh.vertices[oldTris[i + 1]]);
                newVerts.Add(tgtMesh.vertices[oldTris[i + 2]]);

                newNormals.Add(tgtMesh.normals[oldTris[i]]);
                newNormals.Add(tgtMesh.normals[oldTris[i + 1]]);
                newNormals.Add(tgtMesh.normals[oldTris[i + 2]]);

                newUVs.Add(tgtMesh.uv[oldTris[i]]);
                newUVs.Add(tgtMesh.uv[oldTris[i + 1]]);
                newUVs.Add(tgtMesh.uv[oldTris[i + 2]]);

                // New vertices are appended three per triangle in order, so the triangle starting
                // at i uses indices i, i+1 and i+2; for example, the second triangle uses 3, 4 and
                // 5.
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

        // True whenever a source mesh was found, whether or not flat shading ran.
        return tgtMesh != null;
    }
}
