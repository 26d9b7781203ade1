using UnityEngine;

//
// Voxel Node script
//
[AddComponentMenu("Scripts/Voxels/Voxel Node")]
public class VoxelNode : MonoBehaviour, VoxelBase.IBaseInstance
{
	#region Event Handlers
	public event System.Action<VoxelNode, float> DisconnectedEvent;
	#endregion
	
	#region Inspector Hookups
	public VoxelNodeRoot rootNodeComp;
    public Voxel voxelComp;
    #endregion

    #region Visible Properties
    public float adjacentNodeCheckRadius = 1.1f;
    public float maxDistanceToRootNode = 16.0f;
    #endregion

    #region Hidden Vars
    private VoxelBase baseVoxel;
    private Transform cachedTransform;
	#endregion

	#region Properties
    public VoxelBase BaseInstance
    {
        get { return this.baseVoxel; }
        set { this.baseVoxel = value; }
    }

    public bool Connected
    {
        get { return this.baseVoxel.IsNodeConnected; }
        set { this.baseVoxel.IsNodeConnected = value; }
    }

	public bool WasConnected
    {
        get { return this.baseVoxel.WasNodeConnected; }
    }

    public bool IsRoot
    {
        get { return this.baseVoxel.IsNodeRoot; }
        set
        {
            this.baseVoxel.IsNodeRoot = value;
            if (!this.baseVoxel.isManaged)
            {
                this.rootNodeComp.SetRoot(value ? this : null);
            }
        }
    }
	#endregion

	#region Execution Methods
	/// <summary>
	/// Use Awake()/Start() instead of the default constructor because instances will be created and destroyed often.
	/// </summary>
    public void Awake()
    {
        // Cache our transform
        this.cachedTransform = this.transform;

        // Create the base instance
        VoxelBaseComponent.CreateInstance(this, this.GetComponentInParent<VoxelBaseComponent>());

        // Set up the base vars
        this.baseVoxel.WillNodeDisconnectDelegate = this.OnWillDisconnect;
        this.baseVoxel.RefreshNodeAdjacentDelegate = this.FindAdjacentNodes;
        this.baseVoxel.adjacentNodeCheckRadius = this.adjacentNodeCheckRadius;
        this.baseVoxel.maxDistanceToRootNode = this.maxDistanceToRootNode;
    }

    /// <summary>
    /// We need LateUpdate() to ensure that componenets are setup
    /// before this code is run.
    /// </summary>
    public void LateUpdate()
    {
        if(!this.baseVoxel.isManaged && Time.timeScale > 0.0f)
		{
			this.baseVoxel.LateUpdate();
		}
    }

    /// <summary>
    /// Called when this node will be disconnected.
	/// Used by our Unity controlled listeners
    /// </summary>
    private void OnWillDisconnect(VoxelBase voxelBase)
    {
        if (this.DisconnectedEvent != null)
        {
            this.DisconnectedEvent(this, this.baseVoxel.DistanceToRoot);
        }
    }
    #endregion

    #region Utility
    /// <summary>
    /// Finds the adjacent nodes
    /// </summary>
    public void FindAdjacentNodes(float adjacentRadius)
    {
        this.FindAdjacentNodes(this.baseVoxel, adjacentRadius);
    }

    public void FindAdjacentNodes(VoxelBase voxel)
    {
        this.FindAdjacentNodes(voxel, this.adjacentNodeCheckRadius);
    }

    public void FindAdjacentNodes(VoxelBase voxel, float adjacentRadius)
    {
        // Remove all of the adjacent nodes
        this.baseVoxel.ClearAdjacent();

        // Do an over sphere test and then add the results
        Collider[] nodeList = Physics.OverlapSphere(this.cachedTransform.position, adjacentRadius, 1 << this.gameObject.layer);
        VoxelNode node = null;
        Vector3 diffVec = Vector3.zero;
        Transform parent = this.cachedTransform.parent;
        for (int i = 0; i < nodeList.Length; i++)
        {
            if (nodeList[i].transform != this.cachedTransform && nodeList[i].transform.parent == parent)
            {
                node = nodeList[i] != null ? nodeList[i].GetComponent<VoxelNode>() : null;
                if(node != null)
                {
                    this.baseVoxel.AddAdjacent(node.BaseInstance);
                }
            }
        }
    }
    #endregion

	#region Core
	/// <summary>
	/// Sets the root voxel node. Will search tree for the root node object.
	/// </summary>
	public void SetRoot(VoxelNode root)
    {
        this.baseVoxel.SetRootRecursively(root.BaseInstance, null);
	}

    /// <summary>
    /// Called only on the root node objects every update
    /// </summary>
    public void ConnectedRootUpdate()
    {
        this.baseVoxel.SetConnected();
    }
    #endregion
}
