using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

// Manages updating and connected state for all voxel instances, as well as physical
// calculations and once-a-frame handling of voxel based effects.
[AddComponentMenu("Scripts/Voxels/Voxel Base Manager")]
public sealed class VoxelBaseManager : MonoBehaviour
{

    [SerializeField, HideInInspector]
    private UIAtlas voxelAtlas;

    // Optional name of NGUI Atlas Collection of Sprites representing sprite based voxel
    // type NGUI Panels, used to setup usage of Atlas.voxelSprites at run time
    public string voxelTypeSpriteCollection = "VoxelSprites";

    // List of names for sprites in the Atlas.voxelSprites to use for special voxel types
    // that have sprite based visuals
    private string[] voxelTypeSpriteNames;

    // Root GameObject to parent all pool voxels, at runtime, and to parent special voxel
    // type world objects, when made active
    public GameObject voxelWorldRoot;

    // Specifies if the vxoel manager should pre-alloc voxels and store them in lists for use
    // this is enabled for standard voxel model pool operations, but not for model construction
    public bool allocateVoxels;

    // Name of collection used to recall number of pre-allocated voxels for standard pool use
    public string allocationCountCollection;

    // Key for allocation count in persistant storage saved with PersistentData.SetInt()
    public string allocationCountKey;

    // Particles effect instantiated and used to display disconnected voxels at run time
    public ParticleSystem disconnectVoxelEffectPrefab;

    // Mesh builder used to construct convex and non convex meshes from voxel data
    private VoxelMeshBuilder voxelMeshBuilder;

    // Configured non convex collider component used to collect and construct non convex mesh data from voxel data
    public VoxelGroupCollider nonConvexCollider;

    // Collection of lookups for voxel data into caches of world objects, grouped by voxel special type
    public SpecialVoxelNodeGroup[] specialVoxelNodeGroups;

    // Root of all allocated and placed voxel pool objects in the hierarchy
    private GameObject voxelPoolRoot;

    // All voxels allocated to list
    private List<VoxelBase> voxels;

    // Voxels added to this list for per frame update of movement and other state
    // relative to last system update
    private List<VoxelBase> updateList;

    // Voxels added to this list each time a system update modifies connected state
    // after old state check
    private List<VoxelBase> connectedList;

    // Pending voxels added to this list each time a system update modifies connected state
    // used to sweep all voxels in post update
    private List<VoxelBase> disconnectPendingList;

    // Disconnected voxels added to this list through post update and post adjacency check
    private List<VoxelBase> disconnectedList;

    // List of voxels in checks of voxels proximal to a point in space
    private List<VoxelBase> searchList;

    // List used to gather voxels for mesh building
    private List<VoxelBase> buildList;

    // List used to gather voxels for stream saving
    private List<VoxelBase> saveList;

    // Table of group containers definition indexed by type
    private Dictionary<int, SpecialVoxelNodeGroup> groupLookup;

    // All voxels that have been added to this manager as a special type
    private Dictionary<int, List<VoxelBase>> specialVoxelGroups;

    // Union of root voxels for use with connected state updates
    private int rootNodeType = -1;

    // List of root voxels for use with connected state updates
    private List<VoxelBase> rootNodeList;

    // Flag set when root node lists may have changed, so that the collection of
    // root nodes per specialmany can b refreshed once per frame, instead of on
    // each root modification change
    private bool rootNodesChanged;

    // Total count of voxels that have been active at once
    private int maxActive;

    // Total count of voxels that have been connected at once
    private int maxConnected;

    // Currently in process connectedness check voxel
    private VoxelBase connectedUpdateRoot;

    // Stack used to check adjacent nodes in 6 directions
    private Stack<VoxelBase> connectedUpdateStack = new Stack<VoxelBase>(ConnectedUpdateCallMax);

    // Maximum Voxels per connected update pass, 6 stack pushes are made per voxel 
    // each pass is completed in FixedUpdate, which is likely each 20ms
    // hence there is a hard limit to the max voxels per pass
    private static readonly int ConnectedUpdateCallMax = 100;

    // Index of next root of possible connected groups to check in the root list
    private int connectedUpdateRootIndex;

    // Particle system used to clone and instantiate configured from the prefab instance
    private ParticleSystem disconnectVoxelEffect;

    // Handle to the particles emitted from the disconnect effect, linked internall to the
    // particle system instances
    private ParticleSystem.Particle[] disconnectEffectParticles;

    // Voxels added to this list for use in effect emitting on late update, to avoid modifying
    // voxels during update traversal
    private List<VoxelBase> disconnectEffectList;

    // Flag used to avoid updating of voxel when the manager is dynamically connecting nodes
    // during edits etc, on final frame of this connection, the flag is reset, if the capture
    // is not reset due to timeScale at 0f, all voxels that are connected to root will be 
    // marked with WillNodeDisconnect set to true, and since this flag is untested during 
    // edit (rebuild of model from prefabs), all such pre-marked voxels will disconnect as
    // soon as the timeScale is set greater than 0f again
    private bool updated;

    // Empty stream reutnr calue when stream build fails
    private byte[] emptyStream = new byte[0];

    // Byte array used for unit conversions on voxel vector block copies
    private byte[] buffer = new byte[4];

    // Coroutine instance used to build voxel meshes when they are requested
    // the manager yields across frames to reduce memory build spikes
    private IEnumerator meshCoroutine;

    // Coroutine instance used to load external stream data to voxel values
    // the manager yields across frames to reduce create spikes
    private IEnumerator loadCoroutine;

    // Coroutine instance used to stream voxel data to external streams
    // the manager yields across frames to reduce stream build spikes
    private IEnumerator saveCoroutine;

    // Singleton like delay time for all asynchronous build yield operations between builds
    private static readonly float ASyncOperationCycleDelay = 0.03f;

    // Sets the number of voxels that are setup with single per voxel start calls per frame
    // during the stream load operation
    public int maxVoxelsPerStreamLoadCycle = 100;

    // Sets the number of voxels that are setup with single per voxel start calls per frame
    // during the stream save operation
    public int maxVoxelsPerStreamSaveCycle = 200;

    // Sets the number of voxels that are setup with single per voxel start calls per frame
    // during the mesh create operation
    public int maxVoxelsPerMeshCreateCycle = 100;

    public float adjacentNodeCheckRadius = 1.1f;
    public float maxDistanceToRootNode = 16f;

    public event Action<Mesh>                           BuildConsolidatedMeshComplete;

    public event Action<bool>                           LoadFromStreamComplete;
    public event Action<byte[]>                         SavetoStreamComplete;
    public event Action<byte[], byte[]>                 SavetoStreamsComplete;

    public UIAtlas Atlas 
    {
        get { return voxelAtlas; }
        set { voxelAtlas = value; }
    }

    public int ActiveCount
    {
        get { return updateList != null ? updateList.Count : 0; }
    }

    public int ConnectedCount
    {
        get { return connectedList != null ? connectedList.Count : 0; }
    }

    public float VoxelScale
    {
        get { return voxelScale; }
    }
    
    private float voxelScale;
    private bool  voxelsSourcedFromPoolObjects;
    
    private void Awake()
    {
        // Fallback voxel world root linkage to manager object itself
        if (voxelWorldRoot == null) { voxelWorldRoot = gameObject; }

        int preAllocCount = -1;

        // Check
        PersistentData pd = PersistentData.InstanceExists ? PersistentData.Instance : null;

        if(allocateVoxels && !string.IsNullOrEmpty(allocationCountCollection) && !string.IsNullOrEmpty(allocationCountKey))
        {
            if(pd != null)
            {
                preAllocCount = pd.GetInt(allocationCountKey, allocationCountCollection, PersistentData.DataType.Temporary, 0);

                voxels              = new List<VoxelBase>(preAllocCount);
                updateList          = new List<VoxelBase>(preAllocCount);
                connectedList       = new List<VoxelBase>(preAllocCount);
                disconnectPendingList = new List<VoxelBase>(preAllocCount);
                disconnectedList    = new List<VoxelBase>(preAllocCount);
                searchList          = new List<VoxelBase>(preAllocCount);
                buildList           = new List<VoxelBase>(preAllocCount);
                saveList            = new List<VoxelBase>(preAllocCount);

                if(DeviceQualitySettings.HasGraphicsDevice == false)
                { disconnectVoxelEffectPrefab = null; }
                
                VoxelBase voxelBase = null;

                GameObject rootObject = gameObject;

                for (int index = 0; index < preAllocCount; index++)
                {
                    voxelBase = VoxelBase.CreateInstance();
                    voxelBase.Initialize(rootObject);
                    AddVoxelInternal(voxelBase, null);                    

                    if(disconnectVoxelEffectPrefab != null) { voxelBase.NodeDisconnectedDelegate = AddToDisconnectEffectList; }
                }

                if (disconnectVoxelEffectPrefab != null)
                {
                    disconnectVoxelEffect           = (ParticleSystem)Instantiate(disconnectVoxelEffectPrefab, transform.parent != null ? transform.parent : transform);
                    disconnectEffectParticles       = new ParticleSystem.Particle[preAllocCount];
                    ParticleSystem.MainModule mm    = disconnectVoxelEffect.main;
                    mm.maxParticles                 = preAllocCount;
                    disconnectEffectList            = new List<VoxelBase>(preAllocCount);
                }
            }
        }

        if(preAllocCount == -1)
        {
            // fallback for dynamic, non alloc
            voxels                  = new List<VoxelBase>();
            updateList              = new List<VoxelBase>();
            connectedList           = new List<VoxelBase>();
            disconnectPendingList   = new List<VoxelBase>();
            disconnectedList        = new List<VoxelBase>();
            searchList              = new List<VoxelBase>();
            buildList               = new List<VoxelBase>();
            saveList                = new List<VoxelBase>();
        }

        // Setup voxel types to sprites
        if (pd != null && !string.IsNullOrEmpty(voxelTypeSpriteCollection))
        {
            List<string> types = pd.GetStringKeys(voxelTypeSpriteCollection, PersistentData.DataType.Temporary); 

            voxelTypeSpriteNames = new string[types.Count];

            for(int index = 0; index < types.Count; index++)
            { voxelTypeSpriteNames[index] = pd.GetString("Type" + index, voxelTypeSpriteCollection, PersistentData.DataType.Temporary, string.Empty); }
        }
        else                                                      
        { voxelTypeSpriteNames = new string[0]; }

        voxelMeshBuilder = new VoxelMeshBuilder();

        if(preAllocCount > -1) { voxelMeshBuilder.SetCapcity(preAllocCount); }

        // Setup container groups based on the construction time recipices given, using these setups
        // as lookup per voxel
        specialVoxelGroups  = new Dictionary<int, List<VoxelBase>>();

        int groupCount      = specialVoxelNodeGroups != null ? specialVoxelNodeGroups.Length : 0;
        groupLookup         = new Dictionary<int, SpecialVoxelNodeGroup>(groupCount);

        for (int index = 0; index < groupCount; index++)
        {
            SpecialVoxelNodeGroup group = specialVoxelNodeGroups[index];

            if(group != null)
            {
                group.Initialize();

                groupLookup.Add(group.type, group);
            }
        }

        // Pre-alloc system data arrays based on collection values, only if voxel alloc is occuring
        if (nonConvexCollider != null)
        {
            int gridSize = 21;

            if(pd != null)
            { gridSize = pd.GetInt("ModelingGridSize", "Modelling", PersistentData.DataType.Temporary, gridSize); }

            if (preAllocCount != -1 && gridSize != -1) 
            { nonConvexCollider.PreAllocateWithVoxelCount(gridSize, preAllocCount); }
        }
    }

    // Update is called once per frame
    private void Update()
    {
        float dt     = Time.deltaTime;
        float unsdt = Time.unscaledDeltaTime;
        updated     = Time.timeScale > 0f && loadCoroutine == null;

        // Update any active root search spaces
        int rootNodeCount = rootNodeList != null ? rootNodeList.Count : 0;

        for(int index = 0; index < rootNodeCount; index++)
        { if(rootNodesChanged) { rootNodeList[index].SetRootRecursively(rootNodeList[index], voxelWorldRoot); } }
        
        rootNodesChanged = false;

        // Update all known voxels
        rootNodeCount = updateList != null ? updateList.Count : 0;

        for(int index = rootNodeCount - 1; index > -1; index--)
        { updateList[index].Update(dt, unsdt, updated == false); } 
    }

    // Update is called once per physics solver cycle
    private void FixedUpdate()
    {
        ConnectedUpdate();
    }

    // Method used to update connectedness in volumes of computation
    private void ConnectedUpdate()
    {
        // Push the next new nodes in the next root, one set per frame to
        // avoid hitting too many voxels at once, split over time
        if(connectedUpdateRoot == null || !connectedUpdateRoot.IsNodeRoot)
        {
            connectedUpdateStack.Clear();

            int count = rootNodeList != null ? rootNodeList.Count : 0;

            if(count > 0) 
            {
                connectedUpdateRootIndex = (connectedUpdateRootIndex + 1) % count;
                
                while(connectedUpdateRootIndex < count)
                {
                    if (rootNodeList[connectedUpdateRootIndex].IsNodeRoot)
                    {
                        connectedUpdateRoot = rootNodeList[connectedUpdateRootIndex];
                        connectedUpdateStack.Push(connectedUpdateRoot);
                        break;
                    }
                    
                    connectedUpdateRootIndex++;
                }
            }
        }

        int numVoxelChecks = ConnectedUpdateCallMax;

        VoxelBase voxelBase = connectedUpdateStack.Count > 0 ? connectedUpdateStack.Peek() : null;

        while (numVoxelChecks > -1 && voxelBase != null)
        {
            voxelBase = voxelBase.SetConnectedAsync(ref numVoxelChecks);

            if(voxelBase == null)
            {
                // No more to get...
                if (connectedUpdateStack.Count > 0) 
                { 
                    voxelBase = connectedUpdateStack.Pop(); 
                }
            }
            else
            {
                connectedUpdateStack.Push(voxelBase);
            }
        }

        // Handle when all voxels are tested finally (stack is empty)
        if(voxelBase == null)
        { connectedUpdateRoot = null; }
    } 

    // Method to enact post update and post connected state update calls
    private void LateUpdate()
    {
      int count = 0;

      if(updated)
      {
            // Process the last list of visiable voxels
            count = updateList != null ? updateList.Count : 0;

            for(int index = count - 1; index > -1; index--)
            { updateList[index].LateUpdate(); }

            // Check all root nodes for new connected updates states
            count = rootNodeList != null ? rootNodeList.Count : 0;

            for(int index = 0; index < count; index ++)
            { if(rootNodeList[index].ConnectedUpdateComplete) { rootNodeList[index].SetConnectedReset(); } }
        }

        // Emit new particles for the last set vaild disconnect list
        VoxelBase voxel = null;
        if(disconnectVoxelEffect != null && disconnectEffectList.Count > 0 )
        {
            Vector3 rootPosition    = Vector3.zero;
            Vector3 rootScale       = disconnectVoxelEffect.transform.lossyScale;
            Quaternion rootRotation = Quaternion.identity;

            if(voxelWorldRoot != null)
            {
                rootPosition    = voxelWorldRoot.transform.position;
                rootRotation    = voxelWorldRoot.transform.rotation;
            }

            Vector3 tempVector3         = Vector3.zero;

            Vector3 rotation = rootRotation.eulerAngles;

            count = disconnectEffectList.Count;

            int totalParticleCount  = disconnectVoxelEffect.particleCount;

            disconnectVoxelEffect.Emit(count);

            int allParticleCount    = disconnectVoxelEffect.GetParticles(disconnectEffectParticles);
            
            for(int entry = count - 1, particle = totalParticleCount; entry > -1 && particle < allParticleCount;  entry--, particle++)
            {
                voxel = disconnectEffectList[entry];

                tempVector3 = voxel.LocalPosition;
                
                tempVector3.x *= rootScale.x;
                tempVector3.y *= rootScale.y;
                tempVector3.z *= rootScale.z;

                tempVector3 = rootRotation * tempVector3 + rootPosition;

                disconnectEffectParticles[particle].position     = tempVector3;
                disconnectEffectParticles[particle].rotation3D   = rotation;
                disconnectEffectParticles[particle].startColor   = voxel.colorBase;
                disconnectEffectParticles[particle].velocity     = (disconnectEffectParticles[particle].velocity * 0.25f) + (tempVector3 - voxel.DisconnectForceSource).normalized * voxel.DisconnectForce;

                disconnectEffectList.RemoveAt(entry)        ;
            }

            disconnectVoxelEffect.SetParticles(disconnectEffectParticles, allParticleCount);    
        }

        
        // Run over all voxels which have been marked as disconnnectible, either through node
        // updates or special type operations
        // Disable voxel (during no update) OR set WillNodeDisconnect, which will disable after timeout
        // Also handle effects for while disabling/ disabled
        if(disconnectPendingList != null)
        {
            count = disconnectPendingList.Count;

            for(int index = 0; index < count; index++)
            {
                voxel = disconnectPendingList[index];

                if(voxel.WillNodeDisconnect == false || voxel.NodeDisconnectTimerActive == true)
                { voxel.HandleDisconnect(); }
            }

            disconnectPendingList.Clear();
        }
    }
    
    // Restores disconnected objects back to the pool
    public void RestoreVoxels(bool restoreWorldObjects, int worldObjectLayer)
    {
        int count = disconnectedList != null ? disconnectedList.Count : 0;

        VoxelBase voxel = null;

        for(int index = 0; index < count; index++)
        {
            voxel = disconnectedList[index];

            if(restoreWorldObjects && voxel.WorldObject != null)
            {
                if(voxelWorldRoot != null) { voxel.WorldObject.transform.parent = voxelWorldRoot.transform; }
                
                voxel.WorldObject.layer = worldObjectLayer;
                SetChildLayer(voxel.WorldObject.transform, worldObjectLayer);
            }

            voxel.Enable();
            voxel.HandleRestore();

            if(voxel.WorldObject != null) { voxel.SpecialTypeRegister(voxel.WorldObject); }
        }

        disconnectedList.Clear();
        if(disconnectEffectList != null) { disconnectEffectList.Clear(); }
        if(disconnectVoxelEffect != null) { disconnectVoxelEffect.Clear(); }
    }

    private void SetChildLayer(Transform trans, int layer)
    {
        Transform child = null;

        for(int childIndex = 0; childIndex < trans.childCount; childIndex++)
        {
            child = trans.GetChild(childIndex);
            child.gameObject.layer = layer;
            SetChildLayer(child, layer);
        }
    }

    // Reset all voxels at once, usually during re construction of voxel model set
    public void ResetVoxels(bool clearWorldObjects)
    {
        int count = voxels != null ? voxels.Count : 0;

        int type = 0;

        VoxelBase voxel = null;

        for(int index = 0; index < count; index++)
        {
            voxel = voxels[index];

            type = voxel.SpecialType;

            voxel.ClearAdjacent();

            voxel.Reset(voxelPoolRoot);

            if(clearWorldObjects == true && voxel.WorldObject != null)
            {   
                if(type > 0) 
                {
                    SpecialVoxelNodeGroup group = null;
                    if(groupLookup.TryGetValue(type, out group))
                    { group.ReleaseNode(voxel.WorldObject); }
                }

                voxel.WorldObject = null;
            }
        }

        rootNodeList = null;
        rootNodeType = -1;
        rootNodesChanged = false;

        disconnectPendingList.Clear();
        disconnectedList.Clear();

        if(disconnectEffectList != null) { disconnectEffectList.Clear(); }
        if(disconnectVoxelEffect != null) { disconnectVoxelEffect.Clear(); }

        maxActive = maxConnected = 0;
    }

    // Collect and setup pool model objects configured in the child component
    // the vixel component manages calla such as update, and is useful to 
    // setup glue code in the editor
    public void GetVoxelsFromChildren(GameObject root, bool manageUpdate)
    {
        if(root != voxelWorldRoot)
        {
            VoxelBaseComponent[] voxelComponents = root.GetComponentsInChildren<VoxelBaseComponent>();

            if(voxelComponents != null && voxelComponents.Length > 0)
            {
                voxelPoolRoot = root;

                int count = voxelComponents.Length;

                for(int index = count, listIndex = 0; index > 0; index--, listIndex++)
                {
                    if(voxelComponents[listIndex] != null) 
                    { 
                        if(manageUpdate) { AddVoxelInternal(voxelComponents[listIndex].BaseInstance, voxelComponents[listIndex].gameObject); } 
                        else { voxels.Add(voxelComponents[listIndex].BaseInstance); }                        
                    }
                }

                voxelsSourcedFromPoolObjects = true;
            }
        }
    }

    // Adds a voxel to the pool, during creation of the voxel model edit state machine etc at run time
    public void AddVoxel(VoxelBase voxel, GameObject voxelGameObject)
    {
        // Avoid adding voxels that are pooled objects, these are added above...
        if(voxels != null)
        { AddVoxelInternal(voxel, voxelGameObject); }
    }

    private void AddVoxelInternal(VoxelBase voxel, GameObject voxelGameObject)
    {
        if(voxel.SetVoxelManager(this, voxelGameObject))
        {
            voxels.Add(voxel);

            if(voxel.Enabled) { AddVoxelToActiveList(voxel); }
            if(voxel.IsNodeConnected) { AddVoxelToConnectedList(voxel); }

            voxel.SpecialTypeChangedDelegate  = SpecialTypeChangedForVoxel;
            voxel.RefreshNodeAdjacentDelegate = RefreshAdjacencyForVoxel;
        }
    }

    // Removes a voxel, like when modelling
    public void RemoveVoxel(VoxelBase voxel)
    {
        // Removal of World objects If needed should happen BEFORE call, as the voxel no longer knows of pool related world objects
        voxel.SetVoxelManager(null, null);

        voxels.Remove(voxel);
        updateList.Remove(voxel);
        connectedList.Remove(voxel);
        disconnectPendingList.Remove(voxel);
        disconnectedList.Remove(voxel);
    }

    public void AddVoxelToActiveList(VoxelBase voxel)
    {
        updateList.Add(voxel);
        
        maxActive = Mathf.Max(maxActive, updateList.Count);
    }

    public void RemoveVoxelFromActiveList(VoxelBase voxel)
    { updateList.Remove(voxel); }

    public void AddVoxelToConnectedList(VoxelBase voxel)
    {
        connectedList.Add(voxel);
        
        maxConnected = Mathf.Max(maxConnected, connectedList.Count);
    }

    public void RemoveVoxelFromConnectedList(VoxelBase voxel) 
    { if(connectedList.Remove(voxel)) { disconnectedList.Add(voxel); } }

    // Method to setup voxel world objects, as in edit and play mode, these objects are linked to individual voxels
    // which may store settings for isntance, axtions, etc. After all voxles are created in the model
    // this method will setup emelements, such as clocks which can update globally and do not need updates
    // per voxel local instance
    public void RegisterAllActiveVoxels(GameObject signalManager, bool fullRegistration)
    {
        VoxelBase voxelBase = null;

        if(fullRegistration)
        {
            int count = updateList != null ? updateList.Count : 0;

            // Full registration
            for(int index = 0; index < count; index++)
            {
                voxelBase = updateList[index];
                voxelBase.SpecialTypeRegisterFull(signalManager);
            }
        }
        else
        {
            // Registrastion with custom handler
            int count = 0;
            List<VoxelBase> group = null;

            foreach (KeyValuePair<int, List<VoxelBase>> pair in specialVoxelGroups)
            {
                group = pair.Value;

                count = group.Count;

                for(int index = 0; index < count; index++)
                {
                    voxelBase = group[index];
                    voxelBase.SpecialTypeRegisterWithCustomHandler(signalManager);
                }                
            }
        }

        
    }

    // Method used to reset state of the connected updates, so that the first update after
    // a sequence of setups and stream loads, wont think they should disconnect, after all there
    // in the model...,
    public void InitAllActiveVoxelsNodeState()
    {
        disconnectPendingList.Clear();
        disconnectedList.Clear();

        if(disconnectEffectList != null) { disconnectEffectList.Clear(); }

        connectedUpdateRoot         = null;
        connectedUpdateRootIndex    = 0;

        int count = updateList != null ? updateList.Count : 0;

        for(int index = 0; index < count; index++)
        { updateList[index].InitVoxelNode(); }

        // Skip next pass, to avoid disconnecting nodes that are just now storced into work volumes 
        // during model consturciton
        updated                     = false;
    }

    // Set a speicial type by index, as a root node, which will run connected update calcs on its wake
    // using the type as a filter, such that only linked ismilar type are connected to it..
    public void SetSpecialVoxelTypeAsRoot(int type, bool rootState)
    {
        bool result = true;

        List<VoxelBase> group = null;
        bool changed = false;

        bool got = specialVoxelGroups.TryGetValue(type, out group);

        if(got)
        {
            changed = SetRootNodeStateForGroup(group, rootState);

            if(type == rootNodeType && !rootState)
            {
                // Clearing
                rootNodeType = -1;
                rootNodeList = null;
                return;
            }
        }

        if(!rootState) { return; }

        rootNodeList = group;

        if(got && rootState)
        {
            rootNodesChanged = type != rootNodeType || changed == result;

            if(type != rootNodeType)
            {
                if(specialVoxelGroups.TryGetValue(rootNodeType, out group))
                { SetRootNodeStateForGroup(group, false); }
            }
        }

        rootNodeType                = type;
    }

    private bool SetRootNodeStateForGroup(List<VoxelBase> group, bool rootState)
    {
        bool changed = false;

        int count = group != null ? group.Count : 0;

        for(int index = 0; index < count; index++)
        {
            if(group[index].IsNodeRoot != rootState)
            {
                group[index].IsNodeRoot = rootState;
                changed = true;
            }
        }

        return changed;
    }

    // Method to accumulate voxel data for active voxels to determine phycis model properties
    public bool CalculatePhysicalPropertiesOfActiveVoxels(ref Vector3 centerOfMass, ref Bounds bounds, ref Bounds fullBounds)
    {
        Vector3 sum = Vector3.zero;
        Vector3 voxelScaleVector = Vector3.zero;

        VoxelBase voxelBase = null;

        int count = updateList != null ? updateList.Count : 0;

        bounds.extents = Vector3.zero;

        if(count > 0)
        {
            bounds.center = updateList[0].LocalPosition;

            if(voxelsSourcedFromPoolObjects) { voxelScaleVector = updateList[0].WorldObject.transform.localScale; }
            else if(voxelWorldRoot != null) { voxelScaleVector = voxelWorldRoot.transform.localScale; }
        }

        for(int index = 0; index < count; index++)
        {
            voxelBase = updateList[index];

            bounds.Encapsulate(voxelBase.LocalPosition);

            sum += voxelBase.LocalPosition;
        }

        fullBounds.center = bounds.center;
        fullBounds.extents = bounds.extents;

        bool result = count > 0;

        if(!result)
        { centerOfMass = voxelWorldRoot != null ? voxelWorldRoot.transform.localPosition : Vector3.zero; }
        else
        {
            centerOfMass = sum / count;

            fullBounds.Expand(voxelScaleVector);
        }

        

        voxelScale = (voxelScaleVector.x + voxelScaleVector.y + voxelScaleVector.z) / 3f;

        return result;
    }

    // Gets a node from the respective node group for a specified speical node type
    private GameObject GetNodeForSpecialVoxelType(int type)
    {
        GameObject result = null;
        SpecialVoxelNodeGroup nodeGroup = null;
        if(groupLookup.TryGetValue(type, out nodeGroup))    
        { result = nodeGroup.GetFreeNode(); }

        return result;
    }

    // Voxle chaged called back to execute node state realted grouping for special types
    private void SpecialTypeChangedForVoxel(VoxelBase voxel, int previousType, int currentType)
    {
        if(previousType > 0) { RemoveVoxelFromSpecialTypeGroup(voxel, previousType); }
        if(currentType > 0)  { AssignVoxelToSpecialTypeGroup(voxel, currentType); }
    }

    private void AssignVoxelToSpecialTypeGroup(VoxelBase voxel, int type)
    {
        List<VoxelBase> group = null;

        if(specialVoxelGroups.TryGetValue(type, out group))
        { group.Add(voxel); }
        else
        {
            group = new List<VoxelBase>();
            group.Add(voxel);
            specialVoxelGroups.Add(type, group);

            if(type == rootNodeType)
            {
                // Catching if root node is added dynamically, such as on editor ball place
                rootNodeList = group;
                rootNodesChanged = true;
            }
        }
    }

    private void RemoveVoxelFromSpecialTypeGroup(VoxelBase voxel, int type)
    {
        List<VoxelBase> group = null;

        if(specialVoxelGroups.TryGetValue(type, out group))
        { group.Remove(voxel); }
    }    

    // Cached or radial adjacency caulcaiton method, cached for now, and works on recaclucaitoin of adjacent
    // on first access after voxel node change
    private void RefreshAdjacencyForVoxel(VoxelBase voxel)
    {
        if(FindVoxelsWithAdjacencyRadius(voxel.GetLocalPositionUnScaled(voxelWorldRoot)) > 0) 
        { 
            voxel.ClearAdjacent(); 

            for(int index = 0; index < searchList.Count; index++)
            { if(searchList[index] != voxel) { voxel.AddAdjacent(searchList[index]); } }
        }
    }

    // Method to mark up any voxels found within a radial search as locally disconnected, or temporarly (in update cycle) pending disconnect
    // this works with the disconnect handling on node state change and teh force that ties the voxel to a disconnect effect
    // Disocnnect pending voxels are added to the disconnect pending list, and the manager will run a late update call which
    // tests them for final disconnect, preventing disconnection dyring update and state internal state corruption
    public int MarkVoxelsInRadiusAsPendingDisconnect(float radius, Vector3 position, bool positionIsLocal, float disconnectForce)
    {
        int result = 0;

        if(disconnectPendingList != null)
        {
            Vector3 effectPosition = position;

            if(voxelWorldRoot != null)
            {
                if(positionIsLocal) { effectPosition += voxelWorldRoot.transform.position; }                

                if(!positionIsLocal)
                {
                    Transform trans = voxelWorldRoot.transform;

                    position = trans.InverseTransformPoint(position);

                    if(trans.localScale == Vector3.one && voxelScale != 0f)
                    { position /= voxelScale; }
                }
            }

            int start = disconnectPendingList.Count;

            FindVoxelsWithRadius(position, radius, disconnectPendingList);

            result = disconnectPendingList.Count;            

            for(int index = start; index < result; index++)
            { disconnectPendingList[index].SetDisconnectForceProperties(disconnectForce, effectPosition); }
        }

        return result;
    }

    // Stock action method to add a disconnected voxel to the mamager effect list, for instance in a set of new particles, which create the visual
    // effect of disconnected voxels
    private void AddToDisconnectEffectList(VoxelBase voxelBase)
    { 
        voxelBase.SpecialTypeUnregister();
        voxelBase.Disconnect();

        disconnectEffectList.Add(voxelBase);
    }

    // Finds all voxels locally adjacent to a point, and expands them into the root search list
    public int FindVoxelsWithAdjacencyRadius(Vector3 position)
    {
        searchList.Clear();
        FindVoxelsWithRadius(position, adjacentNodeCheckRadius, searchList);
        return searchList.Count;          
    }

    public int FindVoxelsWithRadius(float radius, Vector3 position, bool positionIsLocal, out VoxelBase[] found)
    {    
        searchList.Clear();

        if(!positionIsLocal && voxelWorldRoot != null)
        { position = voxelWorldRoot.transform.InverseTransformPoint(position); }

        FindVoxelsWithRadius(position, radius, searchList);

        int result = searchList.Count;

        found = searchList.ToArray();

        return result;
    }

    private void FindVoxelsWithRadius(Vector3 position, float radius, List<VoxelBase> foundList)
    {
        int count = updateList != null ? updateList.Count : 0;

        Vector3 dist = Vector3.zero;

        VoxelBase voxelBase = null;
    
        radius += 0.5f;

        for(int index = 0; index < count; index++)
        {
            voxelBase = updateList[index];
            dist = voxelBase.GetLocalPositionUnScaled(voxelWorldRoot) - position;
            
            if(dist.magnitude <= radius)
            { foundList.Add(voxelBase); }
        }
    }

    public void BuildConsolidatedVoxelMesh(Mesh meshInstance, bool connectedOnly)
    {
        if(meshCoroutine != null) { StopCoroutine(meshCoroutine); }
        meshCoroutine = BuildVoxelMesh(meshInstance, connectedOnly);
        StartCoroutine(meshCoroutine);
    }
        
    public IEnumerator BuildVoxelMesh(Mesh meshInstance, bool connectedOnly)
    {
        // Only execute state machine if we have a voxel cache
        if(allocateVoxels && maxVoxelsPerMeshCreateCycle > 0)
        {
            buildList.Clear();
            buildList.AddRange(connectedOnly ? connectedList : updateList);

            // Updae the non convex collider if applicable
            if(nonConvexCollider != null)
            {
                nonConvexCollider.ConfigureWithVoxels(buildList, voxelWorldRoot);
                yield return null;
            }

            // Only build a model if gfx is present
            if(DeviceQualitySettings.HasGraphicsDevice)
            {
                int voxelCount      = buildList.Count;
                int cycleCounter    = maxVoxelsPerMeshCreateCycle;

                VoxelBase voxelBase = null;

                voxelMeshBuilder.ResetVoxelMeshBuilder();

                for(int voxel = 0; voxel < voxelCount; voxel++)
                {
                    // Yield control every [cyclecount] calls
                    if(cycleCounter-- == 0)
                    {
                        // Wants to exit, return a null which resumes on next call back
                        cycleCounter = maxVoxelsPerMeshCreateCycle;
                        yield return new WaitForSeconds(ASyncOperationCycleDelay); 
                    }

                    voxelBase = buildList[voxel];

                    // Should only reach here on "next" call back
                    voxelMeshBuilder.AddVoxelToMeshBuilder(voxelBase.GetLocalPositionUnScaled(voxelWorldRoot), voxelBase.colorBase, (int)voxelBase.ExposedFaces, voxelBase.SpriteName, voxelAtlas);
                }

                meshInstance = voxelMeshBuilder.FlushVoxelMeshBuilder(meshInstance);
            }
        }

        // Only optionally predefines a mesh, instances are generate if nothing is provided
        meshCoroutine = null;

        if(BuildConsolidatedMeshComplete != null) { BuildConsolidatedMeshComplete(meshInstance); }
    } 

    // Method to load voxels from streams while isntancing voxel world objects and adding special VoxelType
    // based relational effects...
    public void ConfigureVoxelsWithStream(byte[] modelBytes, bool compressed, byte[] faceBytes, bool includesFaceData)
    {
        if(loadCoroutine != null) { StopCoroutine(loadCoroutine); }
        loadCoroutine = compressed ? LoadStateFromStreamCompressed(modelBytes) : LoadVoxelStream(modelBytes, faceBytes, includesFaceData);
        StartCoroutine(loadCoroutine);
    }
    
    private IEnumerator LoadVoxelStream(byte[] modelBytes, byte[] faceBytes, bool includesFaceData)
    {  
        bool result = false;

        if(allocateVoxels && maxVoxelsPerStreamLoadCycle > 0)
        {
            int voxelCount = voxels != null ? voxels.Count : 0;
            ResetVoxels(true);

            if(modelBytes != null && modelBytes.Length > 0)
            {
                int cyleCounter = maxVoxelsPerStreamLoadCycle;
                int voxel = 0;
                int component = 0;
                
                MemoryStream modelStream = new MemoryStream(modelBytes, false);
                MemoryStream fasesStream = faceBytes != null && faceBytes.Length > 0 ? new MemoryStream(faceBytes, false) : null;
                
                Vector3 worldScale  = voxelWorldRoot != null ? voxelWorldRoot.transform.localScale : Vector3.one;
                Vector3 vec3Local   = Vector3.zero;
                Vector3 vec3World   = Vector3.zero;
                Color color         = Color.white;
                int specialType     = 0;
                VoxelBase voxelBase = null;

                result = modelStream.CanRead;

                while(modelStream.Position < modelStream.Length && voxel < voxelCount)
                {
                    // Yield control 
                    if(cyleCounter-- == 0)
                    {
                        // Wants to exit, return a null which resumes on next call back
                        cyleCounter = maxVoxelsPerStreamLoadCycle;
                        yield return new WaitForSeconds(ASyncOperationCycleDelay); 
                    }

                    voxelBase = voxels[voxel++];

                    for(component = 0; component < 4; component++)
                    {
                        if(modelStream.Read(buffer, 0, 4) < 4) { break; }
                        color[component] = BitConverter.ToSingle(buffer, 0);
                    }

                    voxelBase.SetVoxelDisplayColor(color);

                    specialType = Convert.ToInt32(color.a * 255f);

                    if(specialType == 255) { specialType = 0; }

                    voxelBase.SetSpecialVoxelType(specialType);
                    voxelBase.SetVoxelDisplaySprite(specialType < voxelTypeSpriteNames.Length ? voxelTypeSpriteNames[specialType] : string.Empty);

                    if(specialType > 0) 
                    { voxelBase.WorldObject = GetNodeForSpecialVoxelType(specialType); }

                    for(component = 0; component < 3; component++)
                    {
                        if(modelStream.Read(buffer, 0, 4) < 4) { break; }
                        vec3World[component] = BitConverter.ToSingle(buffer, 0);
                        vec3Local[component] = vec3World[component] * worldScale[component];
                    }

                    voxelBase.LocalPosition = vec3Local;

                    if(voxelBase.WorldObject != null) { voxelBase.WorldObject.transform.localPosition = vec3Local; }
                       
                    // Update 16-08 : Allowing for seperate faces stream, since other modelformats contain rendered faces data not in stream
                    // also open backdoor for seperate faces in the stream.
                    if(includesFaceData)
                    { 
                        if(fasesStream != null) { if(fasesStream.CanRead) { fasesStream.ReadByte(); } }
                        else { modelStream.ReadByte(); }
                    }
                    voxelBase.Enable();
                }
            }
        }

        // Can only be one...
        loadCoroutine = null;

        if(LoadFromStreamComplete != null) { LoadFromStreamComplete(result); }
    }

    // Set of methods to output the current set of voxels to an external stream, either compressed or segmenting faces into runlength encoded stream
    // the first case is the fomra tneeded for instancing, the second is the form used to save state so a model exists on the next edit
    public void OutputVoxelsToStream(bool connectedOnly, bool compressed, bool separateFaceStream, bool applyGlobalScale)
    {
        if(saveCoroutine != null) { StopCoroutine(saveCoroutine); }
        saveCoroutine = compressed ? SaveStateToStreamCompressed(applyGlobalScale) : SaveToVoxelStream(connectedOnly, separateFaceStream, applyGlobalScale);
        StartCoroutine(saveCoroutine);
    }

    private IEnumerator SaveToVoxelStream(bool connectedOnly, bool separateFaceStream, bool applyGlobalScale)
    {
        byte[] modelOutput = emptyStream;
        byte[] facesOutput = emptyStream;

        if(maxVoxelsPerStreamLoadCycle > 0 && saveList != null)
        {
            saveList.Clear();
            saveList.AddRange(connectedOnly ? connectedList : updateList);

            int voxelCount              = saveList.Count;
            int cycleCounter            = maxVoxelsPerStreamSaveCycle;
            int component               = 0;

            MemoryStream modelStream    = new MemoryStream((separateFaceStream ? 28 : 29) * voxelCount);
            MemoryStream facesStream    = separateFaceStream ? new MemoryStream(voxelCount) : modelStream;

            Debug.Log(modelStream.Capacity);

            float[] data                = new float[1];
            Vector3 position            = Vector3.zero;
            VoxelBase voxelBase         = null;

            for(int voxel = 0; voxel < voxelCount; voxel++)
            {
                // Yield control 
                if(cycleCounter-- == 0)
                {
                    // Wants to exit, return a null which resumes on next call back
                    cycleCounter = maxVoxelsPerStreamSaveCycle;

                    yield return new WaitForSeconds(ASyncOperationCycleDelay); 
                }

                voxelBase = saveList[voxel];

                // Write Color
                for(component = 0; component < 4; component++)
                {
                    data[0] = voxelBase.colorBase[component];
                    Buffer.BlockCopy(data, 0 , buffer, 0, 4);
                    modelStream.Write(buffer, 0, 4);
                }

                // Write Position 
                position = applyGlobalScale ? voxelBase.GetLocalPositionUnScaled(voxelWorldRoot) : voxelBase.LocalPosition;

                for(component = 0; component < 3; component++)
                {
                    data[0] = Mathf.Round(position[component]);
                    Buffer.BlockCopy(data, 0 , buffer, 0, 4);
                    modelStream.Write(buffer, 0, 4);
                }

                facesStream.WriteByte((byte)voxelBase.ExposedFaces);                
            }

            modelOutput = modelStream.ToArray();

            Debug.Log(modelOutput.Length);
            
            if(separateFaceStream) { facesOutput = facesStream.ToArray(); }
        }

        saveCoroutine = null;

        if(facesOutput.Length == 0) { if(SavetoStreamComplete != null) { SavetoStreamComplete(modelOutput); } }
        else { if(SavetoStreamsComplete != null) { SavetoStreamsComplete(modelOutput, facesOutput); } }
    }

    private IEnumerator LoadStateFromStreamCompressed(byte[] modelBytes)
    {  
        bool result = false;

        if(allocateVoxels && maxVoxelsPerStreamLoadCycle > 0)
        {
            int voxelCount = voxels != null ? voxels.Count : 0;
            ResetVoxels(true);

            if(modelBytes != null && modelBytes.Length > 0)
            {
                int cyleCounter = maxVoxelsPerStreamLoadCycle;
                int voxel = 0;
                int component = 0;
                
                MemoryStream modelStream    = new MemoryStream(modelBytes, false);
                
                Vector3 worldScale          = voxelWorldRoot != null ? voxelWorldRoot.transform.localScale : Vector3.one;
                Vector3 vec3Local           = Vector3.zero;
                Vector3 vec3World           = Vector3.zero;
                Color32 color               = Color.white;
                int specialType             = 0;
                VoxelBase voxelBase         = null;

                result = modelStream.CanRead;

                while(modelStream.Position < modelStream.Length && voxel < voxelCount)
                {
                    // Yield control 
                    if(cyleCounter-- == 0)
                    {
                        // Wants to exit, return a null which resumes on next call back
                        cyleCounter = maxVoxelsPerStreamLoadCycle;
                        yield return new WaitForSeconds(ASyncOperationCycleDelay); 
                    }

                    voxelBase       = voxels[voxel++];

                    color.r         = (byte)modelStream.ReadByte();
                    color.g         = (byte)modelStream.ReadByte();
                    color.b         = (byte)modelStream.ReadByte();
                    color.a         = (byte)modelStream.ReadByte();

                    voxelBase.SetVoxelDisplayColor(color);

                    specialType = color.a;

                    if(specialType == 255) { specialType = 0; }

                    voxelBase.SetSpecialVoxelType(specialType);
                    voxelBase.SetVoxelDisplaySprite(specialType < voxelTypeSpriteNames.Length ? voxelTypeSpriteNames[specialType] : string.Empty);

                    if(specialType > 0) 
                    { voxelBase.WorldObject = GetNodeForSpecialVoxelType(specialType); }

                    for(component = 0; component < 3; component++)
                    {
                        vec3World[component] = (sbyte)modelStream.ReadByte();
                        vec3Local[component] = vec3World[component] * worldScale[component];
                    }

                    voxelBase.LocalPosition = vec3Local;

                    if(voxelBase.WorldObject != null) { voxelBase.WorldObject.transform.localPosition = vec3Local; }

                    modelStream.ReadByte();
                    voxelBase.Enable();
                }
            }
        }

        // Can only be one...
        loadCoroutine = null;

        if(LoadFromStreamComplete != null) { LoadFromStreamComplete(result); }
    }

    private IEnumerator SaveStateToStreamCompressed(bool applyGlobalScale)
    {
        byte[] modelOutput = emptyStream;

        if(maxVoxelsPerStreamLoadCycle > 0 && saveList != null)
        {
            saveList.Clear();
            saveList.AddRange(updateList);

            int voxelCount              = saveList.Count;
            int cycleCounter            = maxVoxelsPerStreamSaveCycle;
            int component               = 0;
            
            MemoryStream modelStream    = new MemoryStream(8 * voxelCount);

            Color32 color               = Color.white;
            Vector3 position            = Vector3.zero;
            byte status                 = 0;
            VoxelBase voxelBase         = null;

            for(int voxel = 0; voxel < voxelCount; voxel++)
            {
                // Yield control 
                if(cycleCounter-- == 0)
                {
                    // Wants to exit, return a null which resumes on next call back
                    cycleCounter = maxVoxelsPerStreamSaveCycle;
                    yield return new WaitForSeconds(ASyncOperationCycleDelay); 
                }

                voxelBase = saveList[voxel];

                // Write Color
                color = voxelBase.colorBase;
                modelStream.WriteByte(color.r);
                modelStream.WriteByte(color.g);
                modelStream.WriteByte(color.b);
                modelStream.WriteByte(color.a);

                // Write Position 
                position = applyGlobalScale ? voxelBase.GetLocalPositionUnScaled(voxelWorldRoot) : voxelBase.LocalPosition;

                for(component = 0; component < 3; component++)
                { modelStream.WriteByte((byte)Mathf.RoundToInt(position[component])); }

                status = 0;
                if(voxelBase.Enabled)                   { status |= 0x01; }    
                if(voxelBase.IsNodeConnected)           { status |= 0x02; }

                modelStream.WriteByte(status);
            }

            modelOutput = modelStream.ToArray();
        }

        saveCoroutine = null;

        if(SavetoStreamComplete != null) { SavetoStreamComplete(modelOutput); }
    }

    [Serializable]
    public class SpecialVoxelNodeGroup
    {
        public string name;
        public byte type;
        public GameObject[] nodes;
        [NonSerialized] public List<GameObject> freeList;

        public void Initialize()
        {
            freeList = new List<GameObject>(nodes);
        }

        public void ResetFreeList()
        {
            freeList.Clear();
            freeList.AddRange(nodes);
        }

        public GameObject GetFreeNode()
        {
            GameObject result = null;

            if(freeList.Count > 0)
            {
                result = freeList[0];
                freeList.RemoveAt(0);
            }

            return result;
        }

        public void ReleaseNode(GameObject node)
        {
            if(node != null && !freeList.Contains(node))
            { freeList.Add(node); }
        }
    }
}
