using System;
using System.Collections.Generic;
using UnityEngine;

public sealed class VoxelBase
{
    public interface IBaseInstance
    {
        VoxelBase BaseInstance { get; set; }
    }

    #region Constructor

    private static readonly int AdjacentMax = 26;

    // uScript CustomEvent ReceiveTarget
    private uScriptAct_SendSignal sendSignal;

    // uScript CustomEvent SendColor
    private uScriptAct_SendSignalColor sendSignalColor;

    // uScript CustomEvent SendPosition
    private uScriptAct_SendSignalVector3 sendSignalVector3;

    // uScript CustomEvent SendTransform
    private uScriptAct_SendSignalGameObject sendSignalGameObject;

    // uScript custom event SendMeshFaces
    private uScriptAct_SendSignalInt sendSignalInt;

    // uScript signal receiver
    private GameObject signalHandler;

    // uScriptEvent to send back to sprite signal
    private Action<string> spriteChangedDelegate = null;

    // uScriptEvent to send back to color signal
    private Action<Color> colorChangedDelegate = null;

    // uScriptEvent to send back to special type signal
    private Action<VoxelBase, int, int> specialTypeChangeDelegate = null;

    // uScriptEvent to send back to refresh the adjacency of the node
    private Action<VoxelBase> refreshAdjacentDelegate = null;

    // uScriptEvent to send back to send the faces of the node that aren't visible
    private Action<VoxelMesh.Faces> activeFacesChangedDelegate = null;

    // uScriptEvent to send back when a node is about to disconnect
    private Action<VoxelBase> willDisconnectDelegate = null;

    // uScriptEvent to send back to node disconnected signal
    private Action<VoxelBase> disconnectedDelegate = null;

    // uScriptEvent to send back to restore signal
    private Action restoreDelegate = null;

    // uScript Event to reset the node
    private Action<GameObject> resetDelegate = null;

    /// <summary>
    /// Voxel enabled in scene
    /// </summary>
    private bool enabled;

    // note: local position does not get altered during the pooled voxel allocation process
    private Vector3 localPosition;

    private Color color = Color.white;          // current color
    public Color colorBase = Color.white;      // normal color
    public Color colorSelected = Color.red;    // color while trying to detach it from group

    public float selectedEffectTime = 0.5f;         // time to go from one color to another

    // last known sprite
    private string sprite = string.Empty;

    // voxel special type
    private int specialType = 0;

    // node has a connection to the root node
    private bool connectedCurrently = false;
    private bool connectedPreviously = false;

    // is this node a root node?
    private bool isRoot;

    // max dist a node can be away from root node before disconnecting
    public float maxDistanceToRootNode = 16f;
    public float adjacentNodeCheckRadius = 1.1f;

    // when a node gets disconnected, it takes 6-12 frames for the system to catch up
    // the array of adjacent nodes is a lot quicker - no physics raycast
    // although need to ensure this list is maintained
    private VoxelBase[] adjacentNodes;
    private VoxelMesh.Faces[] adjacentNodeFaces;
    private int adjacentNodeCount;
    private float distanceToRoot;

    /// <summary>
    /// Hook up node to root node directly during connected update
    /// </summary>
    private VoxelBase rootNodeInstance;

    // progress of the spread-out connected update over the adjacent nodes
    private int connectedUpdateIndex;
    private VoxelMesh.Faces connectedUpdateFaces;

    // voxel node is to do a particular action after staying disconnected for a while
    private float disconnectTimer;
    private bool disconnectTriggered;
    private float disconnectForce;
    private Vector3 disconnectForceSource;

    // values related to interpolating node color
    private float colorInterpTime;
    private float colorInterpTimer;
    private Color colorInterpStart;
    private Color colorInterpEnd;

    private VoxelBaseManager voxelManager;

    [NonSerialized]
    public bool isManaged;

    // register callback name, based on the special type
    private string specialTypeRegister = string.Empty;
    private static readonly string RegisterSignal = "Special{0}_Register";
    private static Dictionary<int, string> TypeRegisterSignals = new Dictionary<int, string>();

    // disconnected callback name, based on the special type
    private string specialTypeUnregister = string.Empty;
    private static readonly string UnregisterSignal = "Special{0}_Unregister";
    private static Dictionary<int, string> TypeUnregisterSignals = new Dictionary<int, string>();

    /// <summary>
    /// Faces that are visible, aka not adjacent
    /// </summary>
    private VoxelMesh.Faces activeFaces = VoxelMesh.Faces.All;

    private VoxelBase()
    {
    }

    #endregion

    #region Get/Set

    public Vector3 LocalPosition
    {
        get { return localPosition; }
        set { localPosition = value; }
    }

    private GameObject worldObject;
    public GameObject WorldObject
    {
        get { return worldObject; }
        set { worldObject = value; }
    }

    public GameObject SignalHandler { get { return signalHandler; } }

    public Action<Color> ColorChangedDelegate { set { colorChangedDelegate = value; } }

    public Color CurrentColor
    {
        get { return color; }
        set { color = value; }
    }

    public int SpecialType { get { return specialType; } }

    public Action<string> SpriteChangedDelegate { set { spriteChangedDelegate = value; } }

    public string SpriteName
    {
        get { return sprite; }
        set { sprite = value; }
    }

    public bool Enabled { get { return enabled; } }

    public Action<VoxelBase, int, int> SpecialTypeChangedDelegate { set { specialTypeChangeDelegate = value; } }

    public Action<VoxelBase> RefreshNodeAdjacentDelegate { set { refreshAdjacentDelegate = value; } }
    public Action<VoxelMesh.Faces> ActiveFacesChangedDelegate { set { activeFacesChangedDelegate = value; } }

    public Action<VoxelBase> WillNodeDisconnectDelegate { set { willDisconnectDelegate = value; } }
    public Action<VoxelBase> NodeDisconnectedDelegate { set { disconnectedDelegate = value; } }
    public Action RestoreDelegate { set { restoreDelegate = value; } }
    public Action<GameObject> ResetDelegate { set { resetDelegate = value; } }

    public bool IsNodeConnected
    {
        get { return connectedCurrently; }
        set
        {
            // if activity on the list has changed, inform the manager
            if(voxelManager != null && value != connectedCurrently)
            {
                if(value)
                {
                    voxelManager.AddVoxelToConnectedList(this);
                }
                else
                {
                    voxelManager.RemoveVoxelFromConnectedList(this);
                }
            }

            connectedCurrently = connectedPreviously = value;

            // disconnecting faces can happen when complete connection is established
            if(!value)
            {
                if(activeFaces != VoxelMesh.Faces.All)
                {
                    activeFaces = VoxelMesh.Faces.All;
                    if(activeFacesChangedDelegate != null)
                    {
                        activeFacesChangedDelegate(activeFaces);
                    }
                }

                // don't want to set root recursively here since we don't know if connection
                // is established
                rootNodeInstance = null;
                distanceToRoot = 0f;
            }
            else if(activeFacesChangedDelegate != null)
            {
                activeFacesChangedDelegate(activeFaces);
            }
        }
    }

    public bool WillNodeDisconnect { get { return disconnectTriggered; } }

    public bool WasNodeConnected { get { return connectedPreviously; } }
    public bool NodeDisconnectTimerActive { get { return disconnectTimer > 0f; } }

    /// <summary>
    /// Is this node a root node?
    /// </summary>
    public bool IsNodeRoot
    {
        get { return isRoot; }
        set
        {
            if(isRoot && !value)
            {
                connectedUpdateIndex = adjacentNodeCount;
            }
            isRoot = value;
        }
    }

    /// <summary>
    /// Is root instance a valid node and does that node still think it's a root?
    /// </summary>
    public bool HasValidNodeRoot
    {
        get
        {
            bool isValid = true;
            return rootNodeInstance != null && rootNodeInstance.isRoot == isValid;
        }
    }

    /// <summary>
    /// Used to determine how long to wait before disconnecting and for force calculation
    /// </summary>
    public float DistanceToRoot { get { return distanceToRoot; } }

    public float DisconnectForce { get { return disconnectForce; } }
    public Vector3 DisconnectForceSource { get { return disconnectForceSource; } }

    /// <summary>
    /// Faces that are not adjacent to any other nodes during connection update and on connect/disconnect
    /// </summary>
    public VoxelMesh.Faces ExposedFaces { get { return activeFaces; } }

    /// <summary>
    /// Has the complete connected update been performed for the adjacent nodes?
    /// </summary>
    public bool ConnectedUpdateComplete
    {
        get
        {
            // if root instance exists, this logic needs to update all nodes
            // update complete only needs to be called on the root node
            if(rootNodeInstance != null && rootNodeInstance != this)
            {
                return disconnectTriggered || rootNodeInstance.ConnectedUpdateComplete || rootNodeInstance.isRoot == false;
            }

            return disconnectTriggered || connectedUpdateIndex == adjacentNodeCount;
        }
    }

    #endregion

    public static VoxelBase CreateInstance()
    {
        return new VoxelBase();
    }

    public void Initialize(GameObject gameObject)
    {
        adjacentNodes = new VoxelBase[AdjacentMax];
        adjacentNodeFaces = new VoxelMesh.Faces[AdjacentMax];

        sendSignal = new uScriptAct_SendSignal();
        sendSignal.SetParent(gameObject);

        sendSignalColor = new uScriptAct_SendSignalColor();
        sendSignalColor.SetParent(gameObject);

        sendSignalVector3 = new uScriptAct_SendSignalVector3();
        sendSignalVector3.SetParent(gameObject);

        sendSignalGameObject = new uScriptAct_SendSignalGameObject();
        sendSignalGameObject.SetParent(gameObject);

        sendSignalInt = new uScriptAct_SendSignalInt();
        sendSignalInt.SetParent(gameObject);

        SetVoxelDisplayColor(colorBase);
    }

    /// <summary>
    /// Sets the manager of this voxel type to determine which delegate of voxel manager to call upon initialization
    /// </summary>
    /// <returns>Whether or not the voxel manager is new</returns>
    public bool SetVoxelManager(VoxelBaseManager manager, GameObject worldObj)
    {
        isManaged = manager != null;
        if(manager == voxelManager)
        {
            return false;
        }

        VoxelBaseManager oldManager = voxelManager;
        voxelManager = manager;
        worldObject = worldObj;

        if(oldManager != null)
        {
            oldManager.RemoveVoxel(this);
        }
        
        return true;
    }

    public void Enable()
    {
        if(!enabled)
        {
            enabled = true;

            if(voxelManager != null)
            {
                voxelManager.AddVoxelToActiveList(this);
            }
        }
    }

    public void Disable()
    {
        if(enabled)
        {
            enabled = false;
            StopDisconnectDelay();
            
            if(voxelManager != null)
            {
                voxelManager.RemoveVoxelFromActiveList(this);
            }
        }
    }

    public void Update(float timeDelta, float unscaledTimeDelta, bool paused)
    {
        if(disconnectTimer > 0f)
        {
            disconnectTimer -= timeDelta;
            if(disconnectTimer <= 0f)
            {
                disconnectTimer = 0f;
                HandleDisconnect();
            }
        }

        if(colorInterpTimer > 0f)
        {
            // while paused, unscaledTimeDelta can skyrocket so a maximum time needs to be enforced - 16 ms is a typical delta
            colorInterpTimer -= paused ? Mathf.Min(unscaledTimeDelta, 33 * 0.001f) : unscaledTimeDelta;
            UpdateColorInterpolation();
            if(colorInterpTimer <= 0f)
            {
                if(colorInterpEnd == colorSelected)
                {
                    colorInterpStart = colorSelected;
                    colorInterpEnd = colorBase;
                    colorInterpTimer = selectedEffectTime;
                }
                else
                {
                    colorInterpTimer = 0f;
                }
            }
        }
    }

    public void LateUpdate()
    {
        // if the connected update hasn't finished from the adjacent nodes, skip this frame
        if(!ConnectedUpdateComplete)
        {
            return;
        }

        if(!IsNodeRoot)
        {
            if(HasValidNodeRoot)
            {
                SetConnectedReset();
            }
        }

        // if this hasn't been connected this update, remove it from the pool active list
        if(connectedCurrently == false && connectedPreviously == true)
        {
            if(voxelManager != null)
            {
                voxelManager.RemoveVoxelFromConnectedList(this);
            }

            if(StartDisconnectDelay() == false)
            {
                Disable();
            }

            if(willDisconnectDelegate != null)
            {
                willDisconnectDelegate(this);
            }

            IsNodeConnected = false;
        }

        // update connected variables
        connectedPreviously = connectedCurrently;
        connectedCurrently = false;
    }

    private void UpdateColorInterpolation()
    {
        if(colorInterpTime != 0f)
        {
            float colorInterpValue = Mathf.SmoothStep(0f, 1f, 1f - colorInterpTimer / colorInterpTime);

            color = Color.Lerp(colorInterpStart, colorInterpEnd, colorInterpValue);

            if(colorChangedDelegate != null)
            {
                colorChangedDelegate(color);
            }
        }
    }

    /// <summary>
    /// Initialize voxel when added to world
    /// </summary>
    public void InitVoxelNode()
    {
        activeFaces = VoxelMesh.Faces.All;

        VoxelBase adjacent = null;
        for (int i = 0; i < adjacentNodeCount; ++i)
        {
            adjacent = adjacentNodes[i];
            if (adjacent != null)
            {
                activeFaces &= ~adjacentNodeFaces[i];
            }
        }

        if(connectedPreviously == false)
        {
            IsNodeConnected = true;
        }
        else
        {
            connectedCurrently = true;
            if(activeFacesChangedDelegate != null)
            {
                activeFacesChangedDelegate(activeFaces);
            }
        }

        disconnectTriggered = false;
        SetConnectedReset();
        disconnectForce = 0f;
        disconnectForceSource = Vector3.zero;
    }

    public void AddAdjacent(VoxelBase adjacent)
    {
        // this can occur when any voxel is set - adjacent can then search the entire world
        if (adjacentNodeCount >= adjacentNodeFaces.Length)
        {
            return;
        }

        VoxelMesh.Faces face = VoxelMesh.Faces.None;

        Vector3 relative = adjacent.localPosition - localPosition;

        bool noX = Mathf.Abs(relative.x) < 0.001f;
        bool noY = Mathf.Abs(relative.y) < 0.001f;
        bool noZ = Mathf.Abs(relative.z) < 0.001f;

        if(!noX && noY && noZ)
        {
            face = relative.x > 0f ? VoxelMesh.Faces.XPositive : VoxelMesh.Faces.XNegative;
        }
        else if(!noY && noX && noZ)
        {
            face = relative.y > 0f ? VoxelMesh.Faces.YPositive : VoxelMesh.Faces.YNegative;
        }
        else if(!noZ && noX && noY)
        {
            face = relative.z > 0f ? VoxelMesh.Faces.ZPositive : VoxelMesh.Faces.ZNegative;
        }

        activeFaces &= ~face;

        adjacentNodeFaces[adjacentNodeCount] = face;
        adjacentNodes[adjacentNodeCount++] = adjacent;
    }

    public void ClearAdjacent()
    {
        adjacentNodeCount = 0;
        activeFaces = VoxelMesh.Faces.All;
    }

    /// <summary>
    /// Recursively sets adjacent nodes connected to this one
    /// Expected to be called if(!IsNodeRoot && HasValidNodeRoot) to expedite connected update - root instance will keep it connected
    /// Expected to be called upon InitVoxelNode
    /// </summary>
    public void SetConnected()
    {
        VoxelMesh.Faces faces = VoxelMesh.Faces.All;

        // connection registered
        connectedCurrently = true;

        // no need to perform the IsNodeConnected -> SetConnected chain - root node at end will do this
        connectedUpdateIndex = adjacentNodeCount;

        VoxelBase adjacent = null;

        // all adjacent potentially changed; so, recursively pass all faces as the entire chain
        for (int i = 0; i < adjacentNodeCount; ++i)
        {
            adjacent = adjacentNodes[i];
            if (adjacent != null)
            {
                if (adjacent.connectedCurrently == false && adjacent.disconnectTriggered == false)
                {
                    adjacent.SetConnected();
                    faces &= ~adjacentNodeFaces[i];
                }
                // if already connected, can just remove the face of the other one
                else if(adjacent.connectedCurrently)
                {
                    faces &= ~adjacentNodeFaces[i];
                }
            }
        }

        // update active faces with our version
        if(activeFaces != faces)
        {
            activeFaces = faces;
            if (activeFacesChangedDelegate != null)
            {
                activeFacesChangedDelegate(activeFaces);
            }
        }
    }

    public VoxelBase SetConnectedAsync(ref int updateCount)
    {
        // this node has disconnected, stop the update
        if(disconnectTriggered)
        {
            return null;
        }

        // registered as connected
        connectedCurrently = true;

        VoxelBase adjacent = null;
        while(connectedUpdateIndex < adjacentNodeCount)
        {
            --updateCount;
            adjacent = adjacentNodes[connectedUpdateIndex];
            if(adjacent != null)
            {
                // return adjacent value if we want to find out why it takes so long to update
                if(adjacent.connectedCurrently == false && adjacent.disconnectTriggered == false)
                {
                    return adjacent;
                }
                else if(adjacent.connectedCurrently)
                {
                    connectedUpdateFaces &= ~adjacentNodeFaces[connectedUpdateIndex];
                }
            }

            ++connectedUpdateIndex;
        }

        // update active faces with our version
        if (activeFaces != connectedUpdateFaces)
        {
            activeFaces = connectedUpdateFaces;
            if (activeFacesChangedDelegate != null)
            {
                activeFacesChangedDelegate(activeFaces);
            }
        }

        // return null meaning no unprocessed adjacent or not connected
        return null;
    }

    /// <summary>
    /// Needs to stay visible until connected again
    /// </summary>
    public void SetConnectedReset()
    {
        // start the index over
        connectedUpdateIndex = 0;
        connectedUpdateFaces = VoxelMesh.Faces.All;
    }

    public void SetRoot(VoxelBase voxel, GameObject worldRoot)
    {
        // connected node should maintain connected status
        connectedCurrently = true;
        rootNodeInstance = voxel;
        distanceToRoot = (voxel.GetLocalPositionUnScaled(worldRoot) - GetLocalPositionUnScaled(worldRoot)).magnitude;
    }

    /// <summary>
    /// Sets the root instance of all adjacent nodes to the specified voxel
    /// </summary>
    /// <param name="voxel">The (probable) root node reference</param>
    /// <param name="worldRoot">World root gameObject</param>
    public void SetRootRecursively(VoxelBase voxel, GameObject worldRoot)
    {
        SetRoot(voxel, worldRoot);

        VoxelBase adjacent = null;
        for(int i = 0; i < adjacentNodeCount; ++i)
        {
            adjacent = adjacentNodes[i];
            if(adjacent != null && adjacent.rootNodeInstance != voxel)
            {
                adjacent.SetRootRecursively(voxel, worldRoot);
            }
        }
    }

    /// <summary>
    /// Returns whether or not to add this to the delay queue
    /// </summary>
    private bool StartDisconnectDelay()
    {
        bool isNew = false;

        if(enabled && disconnectTriggered == false)
        {
            float timer = Mathf.Clamp((maxDistanceToRootNode * 4f - distanceToRoot * 4f) * 0.065f, 0.01f, 5f);
            if (timer > 0f)
            {
                disconnectTimer = timer;
            }

            isNew = disconnectTriggered = true;

            NotifyAdjacentOfDisconnect();
        }

        return isNew;
    }

    public void StopDisconnectDelay()
    {
        disconnectTimer = 0f;
    }

    public void SetDisconnectForceProperties(float force, Vector3 origin)
    {
        disconnectForce = force;
        disconnectForceSource = origin;
    }

    private void NotifyAdjacentOfDisconnect()
    {
        VoxelBase adjacent = null;
        for (int i = 0; i < adjacentNodeCount; ++i)
        {
            adjacent = adjacentNodes[i];
            if (adjacent != null && adjacent.disconnectTriggered == false && (int)adjacentNodeFaces[i] != 0)
            {
                adjacent.ClearAdjacentFace(this);
            }
        }
    }

    private void ClearAdjacentFace(VoxelBase adjacent)
    {
        for (int i = 0; i < adjacentNodeCount; ++i)
        {
            if (adjacentNodes[i] == adjacent)
            {
                VoxelMesh.Faces faces = activeFaces | adjacentNodeFaces[i];
                if (faces != activeFaces)
                {
                    activeFaces = faces;
                    connectedUpdateFaces |= activeFaces;

                    if (activeFacesChangedDelegate != null)
                    {
                        activeFacesChangedDelegate(activeFaces);
                    }
                }

                break;
            }
        }
    }

    #region Node Logic

    public void Disconnect()
    {
        if(disconnectTriggered)
        {
            if(voxelManager != null && connectedPreviously)
            {
                voxelManager.RemoveVoxelFromConnectedList(this);
            }

            Disable();
        }
        else
        {
            disconnectTriggered = true;
            NotifyAdjacentOfDisconnect();

            // triggered a disconnect but has not reached the delayed callback - cancel it
            StopDisconnectDelay();
        }

        // opening the scene while having the game running can trigger a disconnect before connect update is run
        // so, force being disconnected and no longer a root node after that update is run
        connectedUpdateIndex = adjacentNodeCount;
        IsNodeRoot = false;
    }

    public void HandleDisconnect()
    {
        if(disconnectedDelegate != null)
        {
            disconnectedDelegate(this);
            return;
        }

        // default use case - just call both of these
        SpecialTypeUnregister();
        Disconnect();
    }

    public void HandleRestore()
    {
        if(restoreDelegate != null)
        {
            restoreDelegate();
        }
    }

    public void Reset(GameObject poolRoot)
    {
        // reset restored flag
        if(resetDelegate != null)
        {
            resetDelegate(poolRoot);
        }

        disconnectTriggered = false;

        if(voxelManager != null)
        {
            if(connectedPreviously && !connectedCurrently)
            {
                voxelManager.RemoveVoxelFromConnectedList(this);
            }
        }

        IsNodeConnected = false;
        IsNodeRoot = false;

        SetSpecialVoxelType(0);
        Disable();
    }

    #endregion

    #region Voxel Fields

    public void SetVoxelDisplayColor(Color displayColor)
    {
        if (colorChangedDelegate != null)
        {
            colorChangedDelegate(displayColor);
        }

        colorBase = color = displayColor;
    }

    public void SelectColorInterp()
    {
        colorInterpStart = colorBase;
        colorInterpEnd = colorSelected;

        colorInterpTime = selectedEffectTime;
        colorInterpTimer = colorInterpTime;
    }

    public void SetVoxelDisplaySprite(string spriteName)
    {
        sprite = spriteName;

        if (spriteChangedDelegate != null)
        {
            spriteChangedDelegate(sprite);
        }
    }

    /// <summary>
    /// Send GetVoxel Fields signal to the UnityScript clone which will use the SendSignal* to respond with updated values
    /// </summary>
    public void GetVoxelColor(GameObject manager)
    {
        if (sendSignalColor != null)
        {
            sendSignalColor.SendSignal(manager, "VoxelColor", colorBase);
        }
    }

    /// <summary>
    /// Get the VoxelPosition from the fields that's completely local to the parent
    /// </summary>
    /// <param name="manager"></param>
    public void GetLocalPosition(GameObject manager)
    {
        if (sendSignalVector3 != null)
        {
            sendSignalVector3.SendSignal(manager, "VoxelPosition", localPosition);
        }
    }

    /// <summary>
    /// Get the visible faces of the voxel node calculated in the connected logic
    /// </summary>
    /// <param name="manager">Mesh controller for updating the display</param>
    public void GetVoxelMeshFaces(GameObject manager)
    {
        if(refreshAdjacentDelegate == null)
        {
            if(sendSignalInt != null)
            {
                sendSignalInt.SendSignal(manager, "VoxelFaces", (int)VoxelMesh.Faces.All);
            }
        }
        else
        {
            // if this is a deposited voxel, ensure that the adjacency is up-to-date without losing spare cycles
            if(WasNodeConnected == false)
            {
                refreshAdjacentDelegate(this);
            }

            if(sendSignalInt != null)
            {
                sendSignalInt.SendSignal(manager, "VoxelFaces", (int)ExposedFaces);
            }
        }
    }

    /// <summary>
    /// Get the local position of this, accounting for scale of the attached parent's world object
    /// </summary>
    public Vector3 GetLocalPositionUnScaled(GameObject worldRoot)
    {
        Vector3 localPos = localPosition, worldScale = Vector3.one;
        if(worldObject != null)
        {
            worldScale = worldObject.transform.localScale;
        }
        else if(worldRoot != null)
        {
            worldScale = worldRoot.transform.localScale;
        }

        localPos.x /= worldScale.x;
        localPos.y /= worldScale.y;
        localPos.z /= worldScale.z;

        return localPos;
    }

    public void SetSpecialVoxelType(int type)
    {
        if (specialTypeChangeDelegate != null)
        {
            specialTypeChangeDelegate(this, specialType, type);
        }

        specialType = type;

        if (!TypeRegisterSignals.TryGetValue(specialType, out specialTypeRegister))
        {
            specialTypeRegister = string.Format(RegisterSignal, specialType);
            TypeRegisterSignals.Add(specialType, specialTypeRegister);
        }

        if(!TypeUnregisterSignals.TryGetValue(specialType, out specialTypeUnregister))
        {
            specialTypeUnregister = string.Format(UnregisterSignal, specialType);
            TypeUnregisterSignals.Add(specialType, specialTypeUnregister);
        }
    }

    /// <summary>
    /// Pass this voxel node to the uScript to do something when this type of voxel is instantiated
    /// </summary>
    public void SpecialTypeRegisterFull(GameObject manager)
    {
        signalHandler = manager;

        if(refreshAdjacentDelegate != null)
        {
            refreshAdjacentDelegate(this);
        }

        SpecialTypeRegister(worldObject);
    }

    public void SpecialTypeRegisterWithCustomHandler(GameObject handler)
    {
        if(handler != null && specialType != 0 && sendSignalGameObject != null)
        {
            sendSignalGameObject.SendSignal(handler, specialTypeRegister, worldObject);
        }
    }

    /// <summary>
    /// Pass this voxel node to the uScript to do something when this type of voxel is instantiated
    /// </summary>
    public void SpecialTypeRegister(GameObject voxelObject)
    {
        if(signalHandler != null && specialType != 0 && sendSignalGameObject != null)
        {
            sendSignalGameObject.SendSignal(signalHandler, specialTypeRegister, voxelObject);
        }
    }

    /// <summary>
    /// Pass this voxel node to the uScript to do something when this type of voxel is no longer displayed
    /// </summary>
    public void SpecialTypeUnregister()
    {
        if (signalHandler != null && specialType != 0 && sendSignalGameObject != null)
        {
            sendSignalGameObject.SendSignal(signalHandler, specialTypeUnregister, worldObject);
        }
    }

    #endregion
}
