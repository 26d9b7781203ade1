/*
 * Merges the meshes of every MeshFilter on this object and its children into a single mesh
 * assigned to rootMeshFilter, falling back to this object's own MeshFilter when none is set. Each
 * part is scaled by meshScale in its own space and then brought into this object's local space.
 * Parts on objects other than the root's can be deactivated afterwards so that only the merged
 * mesh shows.
 */
using UnityEngine;

/// <summary>
/// Description: This script is used for assisting in mesh exporting (and cooking down, CPU-side) of meshes via
/// the Virtual Collaborative Engineering Review tool.  The behavior script should live on the "root" node of a hierarchy
/// containing MeshFilters.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Mesh Exporter (Hierarchy)")]
public class MeshExporterHierarchy : MeshExportBehavior
{
    public MeshFilter rootMeshFilter;
    public bool includeInactiveMeshObjects = false;
    public Vector3 meshScale = Vector3.one;
    public bool disableMeshObjectsPostBake = true;

    public override bool OnPrepareForExport(out string meshName, out bool includeVertColors, out bool includeChildren)
    {
        Mesh combinedMesh = null;
        meshName = string.Empty;
        includeVertColors = true;
        includeChildren = false;

        if (rootMeshFilter == null)
        {
            rootMeshFilter = this.GetComponent<MeshFilter>();
        }

        if (rootMeshFilter != null)
        {
            // GetComponentsInChildren includes this object's own MeshFilter, so the root's current
            // mesh becomes part of the merge; inactive objects are included only when the flag is
            // set.
            MeshFilter[] childFilters = this.GetComponentsInChildren<MeshFilter>(includeInactiveMeshObjects);
            System.Collections.Generic.List<CombineInstance> validCombines = new System.Collections.Generic.List<CombineInstance>(childFilters.Length);

            for (int i = 0; i < childFilters.Length; ++i)
            {
                if (childFilters[i] == null)
                {
                    continue;
                }

                CombineInstance buf;
                buf = new CombineInstance();
                buf.mesh = childFilters[i].sharedMesh != null ? childFilters[i].sharedMesh : childFilters[i].mesh;
                // Matrices apply right to left: the scale first, then the child's local-to-world
                // transform, then the inverse of this object's local-to-world transform.
                buf.transform = (this.transform.localToWorldMatrix.inverse * childFilters[i].transform.localToWorldMatrix) * Matrix4x4.Scale(meshScale);

                validCombines.Add(buf);

                // The root's object stays active because it displays the merged mesh.
                if (disableMeshObjectsPostBake && childFilters[i].gameObject != rootMeshFilter.gameObject)
                {
                    childFilters[i].gameObject.SetActive(false);
                }
            }

            combinedMesh = new Mesh();
            combinedMesh.CombineMeshes(validCombines.ToArray());
            rootMeshFilter.mesh = combinedMesh;
        }

        // True whenever a root filter exists, even if no parts were found.
        return combinedMesh != null;
    }
}
