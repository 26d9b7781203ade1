using UnityEngine;

/// <summary>
/// Description: This script is used as a base class for assisting in mesh exporting (and cooking down, CPU-side) of meshes via
/// the Virtual Collaborative Engineering Review tool.
/// </summary>
[RequireComponent(typeof(MeshFilter))]
[AddComponentMenu("Scripts/Visuals/Mesh Exporter")]
public class MeshExportBehavior : MonoBehaviour
{
    [HideInInspector]
    public string bakeExportPath = "/Content/Meshes";
    public bool applyExportedMeshToOwner = true;

    public virtual bool OnPrepareForExport(out string meshName, out bool includeVertColors, out bool includeChildren)
    {
        meshName = string.Empty;
        includeVertColors = true;
        includeChildren = true;
        return true;
    }

    public virtual void OnPostProcessExportedAsset(Mesh meshPrefab)
    {
        MeshFilter TGT = GetComponent<MeshFilter>();
        if (TGT != null && applyExportedMeshToOwner == true)
        {
            TGT.sharedMesh = meshPrefab;
        }
    }
}
