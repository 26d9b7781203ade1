/*
 * Merges the meshes of child voxels into this object's own mesh and keeps it current as voxels
 * detach or change. Configure rebuilds two parallel lists, voxelList and meshInstances, in which
 * each voxel's RootIndex is its position in both. It also subscribes to node disconnects and,
 * optionally, to color or UV changes. Those handlers only edit the lists and set
 * shouldGenerateMesh, and LateUpdate does the actual CombineMeshes at most once per frame. A child
 * renderer is hidden while its voxel is part of the combined mesh and shown again when the voxel
 * leaves.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Voxel root script.
/// </summary>
[AddComponentMenu("Scripts/Voxels/Voxel Root")]
[RequireComponent(typeof(MeshRenderer))]
public class VoxelRoot : MeshExportBehavior
{
    #region Unity Fields
    public bool useVoxelParentTransformData = true;
    public MeshFilter[] meshFilterClones = null;
    public bool updateMeshOnColorChanges = false;
    public bool updateMeshOnUVChanges = false;
    public bool generateConsolidatedMeshOnStart = false;
    public bool destroyChildVoxelsOnAwake = false;
    #endregion

    #region Hidden Vars
    private MeshFilter meshFilter = null;
    private bool shouldGenerateMesh = false;
    /// <summary>
    /// Maps each node that has a Voxel to that voxel, so a disconnect event can be traced to its
    /// list entry. Its keys are also the nodes whose DisconnectedEvent this root is subscribed to.
    /// </summary>
    private Dictionary<VoxelNode, Voxel> voxelNodeLookUp = new Dictionary<VoxelNode, Voxel>();
    /// <summary>
    /// voxelList and meshInstances are kept in step: entry i of one belongs to entry i of the
    /// other, and that voxel's RootIndex is i.
    /// </summary>
    private List<Voxel> voxelList = new List<Voxel>();
    private List<CombineInstance> meshInstances = new List<CombineInstance>();
    #endregion

    #region Script execution
    private void Awake()
    {
        // Child voxel objects, including inactive ones, are destroyed and this component is
        // disabled, so Configure does nothing and no mesh is combined.
        if (this.destroyChildVoxelsOnAwake)
        {
            Voxel[] voxelList = this.gameObject.GetComponentsInChildren<Voxel>(true); 
            for (int i = 0; i < voxelList.Length; i++)
            {
                Object.DestroyObject(voxelList[i].gameObject);
            }

            this.enabled = false;
        }
    }

    private void Start()
    {
        if (this.generateConsolidatedMeshOnStart)
        {
            this.Configure(this.gameObject);
        }
    }

    private void LateUpdate()
    {
        if (shouldGenerateMesh == true)
        {
            this.ConsolidateVoxelMeshes();
        }
    }
    #endregion

    #region Core methods
    public void ConsolidateVoxelMeshes()
    {
        if (this.meshFilter == null)
        {
            this.meshFilter = this.GetComponent<MeshFilter>();
        }

        this.meshFilter.mesh.CombineMeshes(this.meshInstances.ToArray());
        this.UpdateMeshClones();

        this.shouldGenerateMesh = false;
    }

    public void Configure(GameObject rootObj)
    {
        // A disabled root does nothing here. Reset runs first so that subscriptions and indices
        // from an earlier configuration are dropped before the lists are rebuilt.
        if (this.enabled == true)
        {
            this.Reset(false);
            this.ConfigureNodeLookUp(rootObj, true);
            this.ConfigureMeshData(rootObj, true);
            this.shouldGenerateMesh = true;
        }
    }

    public void Reset(bool enableRenderers)
    {
        int count = voxelList.Count;
        for (int i = 0; i < count; i++)
        {
            if (this.updateMeshOnColorChanges == true)
            {
                voxelList[i].MeshColorChangedEvent -= HandleMeshColorChangedEvent;
            }

            if (this.updateMeshOnUVChanges == true)
            {
                voxelList[i].MeshUVChangeEvent -= HandleMeshUVChangeEvent;
            }

            if (voxelList[i].RendererComp != null && enableRenderers == true)
            {
                voxelList[i].RendererComp.enabled = true;
            }

            // RootIndex -1 marks a voxel as no longer part of the combined mesh, which
            // HandleDisconnectedEvent relies on.
            voxelList[i].RootIndex = -1;
        }

        this.voxelList.Clear();
        this.meshInstances.Clear();

        Dictionary<VoxelNode, Voxel>.KeyCollection keys = this.voxelNodeLookUp.Keys;
        foreach (VoxelNode node in keys)
        {
            if (node != null)
            {
                node.DisconnectedEvent -= HandleDisconnectedEvent;
            }
        }

        this.voxelNodeLookUp.Clear();

        // An enabled root rebuilds on the next LateUpdate from whatever meshInstances holds by
        // then, which is empty unless Configure refills it.
        this.shouldGenerateMesh = this.enabled;
    }

    private void ConfigureNodeLookUp(GameObject rootObj, bool updateVoxelList)
    {
        VoxelNode[] voxelNodes = rootObj.GetComponentsInChildren<VoxelNode>();
        Voxel voxel = null;

        this.voxelNodeLookUp.Clear();
        for (int i = 0; i < voxelNodes.Length; i++)
        {
            voxel = voxelNodes[i].voxelComp;
            if (voxel != null)
            {
                voxelNodes[i].DisconnectedEvent += HandleDisconnectedEvent;
                this.voxelNodeLookUp.Add(voxelNodes[i], voxel);
                if (updateVoxelList == true)
                {
                    this.voxelList.Add(voxel);
                }
            }
        }
    }

    private void ConfigureMeshData(GameObject rootObj, bool disableRenderers)
    {
        // Only when no node supplied a voxel are the child Voxel components on active objects
        // gathered directly, and these get no disconnect subscription.
        if(this.voxelList.Count == 0)
        {
            this.voxelList.AddRange(rootObj.GetComponentsInChildren<Voxel>());
        }
        this.meshInstances.Clear();

        int count = this.voxelList.Count;
        // True only while editing outside Play mode. In that case no change events are subscribed
        // and the matrix always comes from world transforms.
        bool modeCheck = Application.isEditor == true && Application.isPlaying == false;
        Voxel voxel = null;
        CombineInstance combine = new CombineInstance();

        // Walking backwards lets RemoveAt drop voxels that have no mesh filter without skipping
        // entries. Inserting each combine at the front leaves meshInstances in the same order as
        // voxelList.
        for (int i = count - 1; i > -1; i--)
        {   
            voxel = this.voxelList[i];

            // If we dont have a mesh filter then we remove it from the list 
            if (voxel.meshFilter == null)
            {
                this.voxelList.RemoveAt(i);
                continue;
            }

            if (this.updateMeshOnColorChanges == true && modeCheck == false)
            {
                voxel.MeshColorChangedEvent += HandleMeshColorChangedEvent;
            }
            if (this.updateMeshOnUVChanges == true && modeCheck == false)
            {
                voxel.MeshUVChangeEvent += HandleMeshUVChangeEvent;
            }

            combine.mesh = voxel.meshFilter.mesh;
            if (modeCheck == false && this.useVoxelParentTransformData == true && voxel.transform.parent != null)
            {
                // This uses only the parent's local position, rotation and scale, leaving out the
                // voxel's own local transform.
                combine.transform = Matrix4x4.TRS(voxel.transform.parent.localPosition, voxel.transform.parent.localRotation, voxel.transform.parent.localScale);
            }
            else
            {
                // Puts the voxel in this object's local space. With the root at world (10,0,0) and
                // a voxel at (12,0,0), both unrotated and unscaled, the translation is (2,0,0).
                combine.transform = this.transform.localToWorldMatrix.inverse * voxel.transform.localToWorldMatrix;
            }

            // We use an insert so that the root node is drawn first then all the leaf nodes
            this.meshInstances.Insert(0, combine);

            if (voxel.RendererComp != null && disableRenderers == true)
            {
                voxel.RendererComp.enabled = false;
            }
        }

        // update the count because we may have removed elements
        // from the list that dont have a mesh filter
        count = this.voxelList.Count;
        for (int i = 0; i < count; i++)
        {
            this.voxelList[i].RootIndex = i;
        }
    }
    #endregion

    #region Event Handling
    private void HandleDisconnectedEvent(VoxelNode node, float distanceToRoot)
    {
        if (node != null)
        {
            Voxel voxel = null;

            if (this.voxelNodeLookUp.TryGetValue(node, out voxel) == true)
            {
                node.DisconnectedEvent -= HandleDisconnectedEvent;

                // A RootIndex of -1 means the voxel is not in the combined lists, so only its
                // lookup entry and renderer are handled.
                int index = voxel.RootIndex;
                bool isConnected = index != -1;

                if (isConnected == true)
                {
                    voxel.MeshColorChangedEvent -= HandleMeshColorChangedEvent;
                    voxel.MeshUVChangeEvent -= HandleMeshUVChangeEvent;
                    this.voxelList.RemoveAt(index);
                    this.meshInstances.RemoveAt(index);
                    voxel.RootIndex = -1;

                    // update the connected nodes
                    int count = this.voxelList.Count;
                    // Every later voxel moves down one slot, so its RootIndex drops by one. For
                    // example, removing index 1 from A, B, C gives C index 1.
                    for (; index < count; index++)
                    {
                        this.voxelList[index].RootIndex = this.voxelList[index].RootIndex - 1;
                    }
                }

                this.voxelNodeLookUp.Remove(node);

                if(voxel.RendererComp != null)
                {
                    voxel.RendererComp.enabled = true;
                }

                this.shouldGenerateMesh = true;
            }
        }
    }

    private void HandleMeshUVChangeEvent(Voxel voxel)
    {
        if (voxel != null)
        {
            this.shouldGenerateMesh = true;
        }
    }

    private void HandleMeshColorChangedEvent(Voxel voxel)
    {
        if (voxel != null)
        {
            this.shouldGenerateMesh = true;
        }
    }
    #endregion

	#region IMeshExportCallbacks Implementation
	public override bool OnPrepareForExport( out string meshName, out bool includeVertColors, out bool includeChildren )
	{
        // Reports the combined mesh's name, or an empty string when there is no mesh filter or
        // mesh yet. Vertex colors are included and children left out.
        meshName = this.meshFilter != null && this.meshFilter.sharedMesh != null ? this.meshFilter.sharedMesh.name : string.Empty;
		includeVertColors = true;
		includeChildren = false;
		return false;
	}

	public override void OnPostProcessExportedAsset( Mesh meshPrefab )
	{
		base.OnPostProcessExportedAsset( meshPrefab );

        // Only outside Play mode: child voxels that have renderers are deactivated, and the
        // per-voxel meshes that fed the combine are destroyed. generateConsolidatedMeshOnStart is
        // turned off so Start does not combine them again.
        if (Application.isPlaying == false)
        {
            // Deactivate the child voxel objects
            int count = this.voxelList.Count;
            for (int i = 0; i < count; i++)
            {
                if (this.voxelList[i].RendererComp != null)
                {
                    this.voxelList[i].gameObject.SetActive(false);
                }
            }

            // Destroy all of the combined meshes
            for (int i = 0; i < this.meshInstances.Count; i++)
            {
                if (this.meshInstances[i].mesh != null)
                {
                    Object.DestroyImmediate(this.meshInstances[i].mesh);
                }
            }

            // Clear the voxel list ref
            this.voxelList.Clear();

            // Last but not least . . . disable the flag to generate the mesh
            this.generateConsolidatedMeshOnStart = false;
        }
	}
    #endregion

    #region Mesh Update Helpers
    private void UpdateMeshClones()
    {
        if (this.meshFilterClones != null && meshFilter != null)
        {
            for (int i = 0; i < this.meshFilterClones.Length; i++)
            {
                if (this.meshFilterClones[i] != null)
                {
                    // Every clone shares the one combined mesh object rather than a copy.
                    this.meshFilterClones[i].sharedMesh = this.meshFilter.mesh;
                }
            }
        }
    }
    #endregion
}
