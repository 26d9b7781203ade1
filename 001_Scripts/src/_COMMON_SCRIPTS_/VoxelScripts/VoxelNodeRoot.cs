using UnityEngine;

/// <summary>
/// Voxel node root.
/// </summary>
[AddComponentMenu("Scripts/Voxels/Voxel Node Root")]
public class VoxelNodeRoot : MonoBehaviour
{
    #region Hidden variables
    private VoxelNode rootNode;
    private bool resetRoot;
    #endregion

    #region Core methods
    /// <summary>
    /// The setter function for the root node voxel. This typically is only set once.
    /// </summary>
    /// <param name="node">Node.</param>
	public void SetRoot(VoxelNode node)
	{
        this.rootNode = node;
        this.resetRoot = node != null;
        this.enabled = this.resetRoot;
	}

    /// <summary>
    /// Called every frame. Only the root node has an update.
    /// </summary>
    public void Update()
    {
        if (this.resetRoot)
        {
            this.resetRoot = false;
            this.rootNode.SetRoot(this.rootNode);
        }

        // if time is flowing, then update the node connections
        if (this.rootNode != null && Time.timeScale > 0.0f)
        {
            this.rootNode.ConnectedRootUpdate();
        }
    }
    #endregion
}
