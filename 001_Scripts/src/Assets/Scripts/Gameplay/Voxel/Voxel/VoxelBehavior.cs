/*
 * Drives one voxel's GameObject. Awake binds baseVoxel to this object and hooks its reset, restore
 * and node-disconnect callbacks to Recall, Restore and EnableRigidBody, then subscribes one
 * handler per uScript signal type so named signals become attach, detach, save, impact and display
 * actions. Attaching to or detaching from a manager moves the root transform at once but keeps the
 * mesh child's world pose, and Update then eases the mesh back to local zero over
 * transformInterpTime. The pooled flag, set by attach and cleared by detach, decides whether the
 * mesh ends hidden or shown. When the voxel loses its node it swaps the mesh for a physics object,
 * which Restore, Recall and Dismiss later put away.
 */
#pragma warning disable 1591

using UnityEngine;

/// <summary>
/// The mesh and rigid body objects are optional: each use of those two objects checks them for
/// null, so a voxel without them still takes signals and moves its root transform.
/// </summary>
[AddComponentMenu("Scripts/Voxels/Voxel Behavior")]
public class VoxelBehavior : VoxelBaseComponent
{
    /// <summary>
    /// The visible voxel and the only transform the attach ease moves; it is hidden while the
    /// physics object is active and after a pooled attach finishes easing.
    /// </summary>
    public GameObject meshObject;
    public GameObject rigidBodyObject;

    /// <summary>
    /// Receivers may be set in the inspector; Awake fills any left null from this object, adding
    /// the component when none exists.
    /// </summary>
    public uScript_ReceiveSignal receiveSignal;
    public uScript_ReceiveSignalInt receiveSignalInt;
    public uScript_ReceiveSignalFloat receiveSignalFloat;
    public uScript_ReceiveSignalString receiveSignalString;
    public uScript_ReceiveSignalColor receiveSignalColor;
    public uScript_ReceiveSignalVector3 receiveSignalVector3;
    public uScript_ReceiveSignalGameObject receiveSignalGameObject;
    /// <summary>
    /// Senders are created in Awake with this object as parent and used to reply to managers, the
    /// signal handler and collision groups.
    /// </summary>
    private uScriptAct_SendSignal sendSignal;
    private uScriptAct_SendSignalGameObject sendSignalGameObject;


    // Rigid Body Data
    private Rigidbody rigidBodyComp;
    private Collider rigidBodyColliderComp;

    // Voxel data
    private Collider colliderComp;
    /// <summary>
    /// Set by the SetCollisionGroup signal and cleared by Recall; when set, Restore notifies it and
    /// detaches without re-enabling the collider, and EnableRigidBody tells it the connection was
    /// lost.
    /// </summary>
    private GameObject collisionGroup;
    /// <summary>
    /// True after an attach, false after a detach; the ease shows the mesh at its start only when
    /// false and hides it at its end only when true.
    /// </summary>
    private bool pooled;

    // Returning To Position Data
    private Vector3 detachedPosition;
    /// <summary>
    /// Restore scales the ease start offset down to this length, so a piece that drifted far
    /// returns from at most this distance while keeping its direction.
    /// </summary>
    private static readonly float MaxRestoreDistance = 200.0f;
    /// <summary>
    /// Makes EnableRigidBody do its work once; Restore, Recall and OnDisable clear it so a later
    /// disconnect can activate physics again.
    /// </summary>
    private bool rigidBodyWasActivated;
    /// <summary>
    /// Inspector default for the ease duration in unscaled seconds, applied in Start; the
    /// SetAttachTime signal can change it later.
    /// </summary>
    public float attachIntperpolationTime = 0.5f;
    /// <summary>
    /// The ease is idle whenever transformInterpTimer equals transformInterpTime; attach and detach
    /// set the timer to 0 to start it.
    /// </summary>
    private float transformInterpTime;
    private float transformInterpTimer;
    /// <summary>
    /// Mesh local pose taken right after the root moved, eased toward zero position and identity
    /// rotation.
    /// </summary>
    private Vector3 transformInterpStartPos;
    private Quaternion transformInterpStartRot;
    /// <summary>
    /// The first Update after a restart only sets this and shows the mesh; the timer begins
    /// advancing on the next frame.
    /// </summary>
    private bool transformInterpStarted;

    // Gameplay Data
    private float distanceToOwner;

    // Persistent Data Cache
    private PersistentData.DataBase<int> cachedRigidBodyCount;
    /// <summary>
    /// Both caches are filled by CachePersistentDataElements and stay null when no PersistentData
    /// instance exists, which turns off impact tracking and the rigid body counter.
    /// </summary>
    private PersistentData.DataBase<float> cachedImpactDistance;
    
    void Awake()
    {
        // Rigid body setup
        if (rigidBodyObject != null)
        {
            rigidBodyComp = rigidBodyObject.GetComponent<Rigidbody>();
            rigidBodyColliderComp = rigidBodyObject.GetComponent<Collider>();
        }

        // Voxel Setup
        colliderComp = GetComponent<Collider>();

        // CreateInstance runs with the mesh's Voxel and this object's VoxelNode only when each
        // exists, and with just this component every time, all before baseVoxel is initialized.
        var mesh = meshObject != null ? meshObject.GetComponent<Voxel>() : null;
        if (mesh != null)
        {
            CreateInstance(this, mesh);
        }
        var node = GetComponent<VoxelNode>();
        if (node != null)
        {
            CreateInstance(this, node);
        }

        CreateInstance(this);

        var gameObj = gameObject;

        // Set up the base voxel behavior
        baseVoxel.Initialize(gameObj);
        // Routes baseVoxel's reset, restore and node-disconnect callbacks into this component, so
        // those paths run the same code as the matching signals.
        baseVoxel.ResetDelegate = Recall;
        baseVoxel.RestoreDelegate = Restore;
        baseVoxel.NodeDisconnectedDelegate = EnableRigidBody;
        baseVoxel.WorldObject = gameObject;

        // Signal Senders
        sendSignal = new uScriptAct_SendSignal();
        sendSignal.SetParent(gameObj);
        sendSignalGameObject = new uScriptAct_SendSignalGameObject();
        sendSignalGameObject.SetParent(gameObj);

        // Signal Receivers
        if (receiveSignal == null)
        {
            receiveSignal = GetComponent<uScript_ReceiveSignal>();
            if (receiveSignal == null)
            {
                receiveSignal = gameObj.AddComponent<uScript_ReceiveSignal>();
            }
        }
        if (receiveSignalInt == null)
        {
            receiveSignalInt = GetComponent<uScript_ReceiveSignalInt>();
            if (receiveSignalInt == null)
            {
                receiveSignalInt = gameObj.AddComponent<uScript_ReceiveSignalInt>();
            }
        }
        if (receiveSignalFloat == null)
        {
            receiveSignalFloat = GetComponent<uScript_ReceiveSignalFloat>();
            if (receiveSignalFloat == null)
            {
                receiveSignalFloat = gameObj.AddComponent<uScript_ReceiveSignalFloat>();
            }
        }
        if (receiveSignalString == null)
        {
            receiveSignalString = GetComponent<uScript_ReceiveSignalString>();
            if (receiveSignalString == null)
            {
                receiveSignalString = gameObj.AddComponent<uScript_ReceiveSignalString>();
            }
        }
        if (receiveSignalColor == null)
        {
            receiveSignalColor = GetComponent<uScript_ReceiveSignalColor>();
            if (receiveSignalColor == null)
            {
                receiveSignalColor = gameObj.AddComponent<uScript_ReceiveSignalColor>();
            }
        }
        if (receiveSignalVector3 == null)
        {
            receiveSignalVector3 = GetComponent<uScript_ReceiveSignalVector3>();
            if (receiveSignalVector3 == null)
            {
                receiveSignalVector3 = gameObj.AddComponent<uScript_ReceiveSignalVector3>();
            }
        }
        if (receiveSignalGameObject == null)
        {
            receiveSignalGameObject = GetComponent<uScript_ReceiveSignalGameObject>();
            if (receiveSignalGameObject == null)
            {
                receiveSignalGameObject = gameObj.AddComponent<uScript_ReceiveSignalGameObject>();
            }
        }
        // All seven receivers use one handler name; overload resolution picks the method by each
        // event's args type.
        receiveSignal.OnReceiveSignal += HandleOnReceiveSignal;
        receiveSignalInt.OnReceiveSignal += HandleOnReceiveSignal;
        receiveSignalFloat.OnReceiveSignal += HandleOnReceiveSignal;
        receiveSignalString.OnReceiveSignal += HandleOnReceiveSignal;
        receiveSignalColor.OnReceiveSignal += HandleOnReceiveSignal;
        receiveSignalVector3.OnReceiveSignal += HandleOnReceiveSignal;
        receiveSignalGameObject.OnReceiveSignal += HandleOnReceiveSignal;
    }

    void OnEnable()
    {
        // Caches are refetched on each enable because a cached element may have been removed while
        // the component was off.
        baseVoxel.Enable();
        CachePersistentDataElements();
    }

    void OnDisable()
    {
        // An ease cut short is finished at once: the mesh snaps to its end pose and is shown or
        // hidden by pooled, so re-enabling never resumes a half-done ease.
        if (transformInterpTimer < transformInterpTime)
        {
            transformInterpTimer = transformInterpTime;
            UpdateTransformInterpolation();
            if (meshObject != null)
            {
                meshObject.SetActive(!pooled);
            }
        }
        baseVoxel.Disable();
        transformInterpStarted = false;
        rigidBodyWasActivated = false;
    }

    void Start()
    {
        // The physics object starts inactive with its collider already enabled, so activating it
        // later is enough for it to collide.
        if (rigidBodyObject != null)
        {
            if (rigidBodyObject.activeSelf)
            {
                rigidBodyObject.SetActive(false);
            }
            if (rigidBodyColliderComp != null)
            {
                rigidBodyColliderComp.enabled = true;
            }
        }

        // Both fields are zero before this call, so the timer ends equal to the duration and no
        // ease runs at start; the next line keeps that true.
        SetAttachInterpolationTime(attachIntperpolationTime);
        transformInterpTimer = transformInterpTime;
    }

    void Update()
    {
        // Managed voxels are ticked elsewhere; unmanaged ones tick themselves with scaled time,
        // unscaled time and a paused flag.
        if (!baseVoxel.isManaged)
        {
            baseVoxel.Update(Time.deltaTime, Time.unscaledDeltaTime, Time.timeScale == 0.0f);
        }
        if (transformInterpTimer < transformInterpTime)
        {
            if (!transformInterpStarted)
            {
                transformInterpStarted = true;
                if (!pooled && meshObject != null)
                {
                    meshObject.SetActive(true);
                }
            }
            else
            {
                // The ease runs on unscaled time so it continues while paused; when paused the
                // step is capped, so a 0.2 s paused frame advances the timer only 0.033 s.
                transformInterpTimer += Time.timeScale == 0.0f ? Mathf.Min(Time.unscaledDeltaTime, 0.033f) : Time.unscaledDeltaTime;
                UpdateTransformInterpolation();

                // On completion the timer is clamped so the idle test timer == time holds exactly;
                // pooled voxels hide the mesh, detached ones record their distance from the parent
                // origin, which HandleImpact compares.
                if (transformInterpTimer >= transformInterpTime)
                {
                    transformInterpTimer = transformInterpTime;
                    transformInterpStarted = false;
                    if (pooled)
                    {
                        if (meshObject != null)
                        {
                            meshObject.SetActive(false);
                        }
                    }
                    else
                    {
                        distanceToOwner = transform.localPosition.magnitude;
                    }
                }
            }
        }
    }

    private void UpdateTransformInterpolation()
    {
        // A zero duration returns early, which also avoids dividing by zero.
        if (transformInterpTime == 0.0f)
        {
            return;
        }
        // With time 0.5 and timer 0.125, t is 0.25 and SmoothStep gives 0.15625, so the mesh has
        // covered about 16% of the way from its start pose to local zero.
        var posLerp = Mathf.SmoothStep(0.0f, 1.0f, transformInterpTimer / transformInterpTime);
        if (meshObject != null)
        {
            meshObject.transform.localPosition = Vector3.Lerp(transformInterpStartPos, Vector3.zero, posLerp);
            meshObject.transform.localRotation = Quaternion.Slerp(transformInterpStartRot, Quaternion.identity, posLerp);
        }
    }

    void HandleOnReceiveSignal(System.Object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs args)
    {
        // Signals are ignored while the component is disabled; names not in the switch do nothing.
        if (args == null || !enabled)
        {
            return;
        }
        switch(args.Signal)
        {
            case "Dismiss":
                Dismiss();
                break;
            case "Restore":
                baseVoxel.HandleRestore();
                break;
            case "Attach":
                // The plain Attach eases to local zero; the Vector3 Attach eases to the given
                // position.
                AttachToManager(Vector3.zero);
                break;
            case "AttachNoInterp":
                AttachToManagerNoInterpolation();
                break;
            case "SelectPlayer":
                baseVoxel.SelectColorInterp();
                break;
            case "InitVoxelNodes":
                baseVoxel.InitVoxelNode();
                break;
            case "SpecialTypeRegister":
                baseVoxel.SpecialTypeRegister(gameObject);
                break;
        }
    }

    void HandleOnReceiveSignal(System.Object sender, uScript_ReceiveSignalInt.ReceiveSignalEventArgs args)
    {
        if (args == null || !enabled)
        {
            return;
        }
        switch (args.Signal)
        {
            case "SetSpecialType":
                baseVoxel.SetSpecialVoxelType((int)args.EventData);
                break;
        }
    }

    void HandleOnReceiveSignal(System.Object sender, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs args)
    {
        if (args == null || !enabled)
        {
            return;
        }
        switch (args.Signal)
        {
            case "SetAttachTime":
                // SetAttachInterpolationTime keeps an idle ease idle and leaves a running timer in
                // place.
                SetAttachInterpolationTime(args.EventData);
                break;
        }
    }
    
    void HandleOnReceiveSignal(System.Object sender, uScript_ReceiveSignalString.ReceiveSignalEventArgs args)
    {
        if (args == null || !enabled)
        {
            return;
        }
        switch (args.Signal)
        {
            case "SetSprite":
                baseVoxel.SetVoxelDisplaySprite((string)args.EventData);
                break;
        }
    }

    void HandleOnReceiveSignal(System.Object sender, uScript_ReceiveSignalColor.ReceiveSignalEventArgs args)
    {
        if (args == null || !enabled)
        {
            return;
        }
        switch (args.Signal)
        {
            case "VoxelColor":
                baseVoxel.SetVoxelDisplayColor(args.EventData);
                break;
        }
    }

    void HandleOnReceiveSignal(System.Object sender, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs args)
    {
        if (args == null || !enabled)
        {
            return;
        }
        switch (args.Signal)
        {
            // Vector3 signals carry the target local position; DetachNoCollision leaves the
            // collider as it is rather than disabling it.
            case "Detach":
                DetachFromManager(args.EventData, true);
                break;
            case "Attach":
                AttachToManager(args.EventData);
                break;
            case "DetachNoCollision":
                DetachFromManager(args.EventData, false);
                break;
        }
    }

    void HandleOnReceiveSignal(System.Object sender, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs args)
    {
        if (args == null || !enabled)
        {
            return;
        }
        switch (args.Signal)
        {
            case "SpecialTypeRegister":
                // The caches are refreshed after the full registration, which the plain
                // SpecialTypeRegister signal does not do.
                baseVoxel.SpecialTypeRegisterFull(args.EventData);
                CachePersistentDataElements();
                break;
            case "Recall":
                baseVoxel.Reset(args.EventData);
                break;
            case "SetCollisionGroup":
                SetCollisionGroup(args.EventData);
                break;
            case "RigidBodyEnable":
                EnableRigidBody(baseVoxel);
                // The reply is sent on every RigidBodyEnable signal, even when EnableRigidBody did
                // nothing because physics was already active.
                if (args.EventData != null && sendSignalGameObject != null)
                {
                    sendSignalGameObject.SendSignal(args.EventData, "RigidBodyEnabledOnImpact", rigidBodyObject);
                }
                break;
            case "GetColor":
                baseVoxel.GetVoxelColor(args.EventData);
                break;
            case "SaveVoxels":
                Save(args.EventData, false);
                break;
            case "SaveConnectedVoxels":
                Save(args.EventData, true);
                break;
            case "HandleImpact":
                HandleImpact(args.EventData);
                break;
            case "GetTargetableFromCollider":
                // These two only forward the collider from the signal to baseVoxel's SignalHandler
                // under the same name.
                sendSignalGameObject.SendSignal(baseVoxel.SignalHandler, "GetTargetableFromCollider", args.EventData);
                break;
            case "GetDamageReceiverFromCollider":
                sendSignalGameObject.SendSignal(baseVoxel.SignalHandler, "GetDamageReceiverFromCollider", args.EventData);
                break;
        }
    }
    
    // Handle Gameplay
    void HandleImpact(GameObject hitLocation)
    {
        // Keeps a shared maximum: with 3.0 stored and this voxel 5.0 from its parent origin, the
        // store becomes 5.0 and hitLocation moves to this voxel's offset turned by the parent's
        // local rotation; a voxel at 2.0 changes nothing. distanceToOwner changes only when an
        // unpooled ease completes.
        if (cachedImpactDistance != null && cachedImpactDistance.DataValue < distanceToOwner)
        {
            cachedImpactDistance.SetValue("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary, distanceToOwner);

            if (hitLocation != null && transform.parent != null)
            {
                hitLocation.transform.localPosition = transform.parent.localRotation * transform.localPosition;
            }
        }
    }

    // Voxel Behavior
    public void Dismiss()
    {
        // Acts only while the physics object is active: it hides it, returns it to local origin
        // and clears its velocities so the next activation starts at rest.
        if (rigidBodyObject != null && rigidBodyObject.activeSelf)
        {
            rigidBodyObject.SetActive(false);
            rigidBodyObject.transform.localPosition = Vector3.zero;
            rigidBodyObject.transform.localRotation = Quaternion.identity;
            // Zero out physic forces
            if (rigidBodyComp != null)
            {
                rigidBodyComp.velocity = Vector3.zero;
                rigidBodyComp.angularVelocity = Vector3.zero;
            }
        }
    }

    public void Restore()
    {
        // Turn back on and disable rigid body
        if (meshObject != null)
        {
            // The mesh is shown at the physics object's pose so the following detach captures
            // where the piece lies as the ease start.
            meshObject.SetActive(true);
        }
        if (rigidBodyObject != null)
        {
            if (meshObject != null)
            {
                meshObject.transform.localPosition = rigidBodyObject.transform.localPosition;
                meshObject.transform.localRotation = rigidBodyObject.transform.localRotation;
            }
            Dismiss();
        }
        rigidBodyWasActivated = false;

        // Attach to player
        if (collisionGroup != null)
        {
            // A collision group is told first and the collider is left as is; without one the
            // collider is re-enabled. Both detach to the position of the last detach.
            if (sendSignalGameObject != null)
            {
                sendSignalGameObject.SendSignal(collisionGroup, "Restore", gameObject);
            }
            DetachFromManager(detachedPosition, false);
        }
        else
        {
            DetachFromManager(detachedPosition, true);
        }

        // Max restore time distance
        if (meshObject != null)
        {
            // An offset of 400 is scaled by 200 / 400 to length 200.
            var dist = transformInterpStartPos.magnitude;
            if (dist > 0.0f && dist > MaxRestoreDistance)
            {
                transformInterpStartPos *= MaxRestoreDistance / dist;
            }
        }
    }
    
    public void Recall(GameObject manager)
    {
        // Reparents under manager when the voxel has no parent or a different one; a null manager
        // leaves the parent alone but still shows the mesh if the voxel is unparented.
        if (transform.parent == null || (manager != null && transform.parent != manager.transform))
        {
            if (manager != null)
            {
                transform.parent = manager.transform;
            }
            if (meshObject != null)
            {
                meshObject.SetActive(true);
            }
        }
        if (rigidBodyObject != null && rigidBodyObject.activeSelf)
        {
            if (meshObject != null)
            {
                meshObject.transform.localPosition = rigidBodyObject.transform.localPosition;
                meshObject.transform.localRotation = rigidBodyObject.transform.localRotation;
            }
            Dismiss();
        }
        // Clearing the group and the activation flag lets a later disconnect run EnableRigidBody
        // again.
        collisionGroup = null;
        rigidBodyWasActivated = false;
    }

    public void SetCollisionGroup(GameObject group)
    {
        collisionGroup = group;
    }

    public void SetAttachInterpolationTime(float time)
    {
        // Keeps an idle ease idle: at timer 0.5 and time 0.5, setting 1.0 gives 1.0 and 1.0;
        // mid-ease at timer 0.2 the timer stays and only the duration changes.
        if (transformInterpTimer == transformInterpTime)
        {
            transformInterpTimer = time;
        }
        transformInterpTime = time;
    }

    // Voxel Saving
    public void Save(GameObject manager, bool connected)
    {
        // With connected true only voxels whose node was connected are saved; LocalPosition is
        // refreshed before the three Get calls pass data to manager.
        if (!connected || baseVoxel.WasNodeConnected)
        {
            baseVoxel.LocalPosition = transform.localPosition;
            baseVoxel.GetVoxelColor(manager);
            baseVoxel.GetLocalPosition(manager);
            baseVoxel.GetVoxelMeshFaces(manager);
        }
    }
    
    public void AttachToManager(Vector3 targetPos)
    {
        if (colliderComp != null)
        {
            colliderComp.enabled = false;
        }
        pooled = true;
        // The mesh's world pose is read before the root moves, because moving the root drags the
        // child mesh with it; writing that pose back keeps the mesh still on screen and its new
        // local pose becomes the ease start. Timer 0 starts the ease, after which Update hides the
        // mesh because pooled is true.
        var oldWorldPos = Vector3.zero;
        var oldRotWorldPos = Quaternion.identity;
        if (meshObject != null)
        {
            oldWorldPos = meshObject.transform.position;
            oldRotWorldPos = meshObject.transform.rotation;
        }
        transform.localPosition = targetPos;
        transform.localRotation = Quaternion.identity;
        baseVoxel.LocalPosition = targetPos;
        baseVoxel.Disable();
        if (meshObject != null)
        {
            meshObject.transform.position = oldWorldPos;
            meshObject.transform.rotation = oldRotWorldPos;
            transformInterpStartPos = meshObject.transform.localPosition;
            transformInterpStartRot = meshObject.transform.localRotation;
        }
        transformInterpStarted = false;
        transformInterpTimer = 0.0f;
    }

    /// <summary>
    /// Snaps instead of easing: the mesh goes to local zero and is hidden at once, and the ease
    /// timer is left untouched.
    /// </summary>
    public void AttachToManagerNoInterpolation()
    {
        if (colliderComp != null)
        {
            colliderComp.enabled = false;
        }
        pooled = true;
        transform.localPosition = Vector3.zero;
        transform.localRotation = Quaternion.identity;
        baseVoxel.LocalPosition = Vector3.zero;
        baseVoxel.Disable();
        if (meshObject != null)
        {
            meshObject.transform.localPosition = Vector3.zero;
            meshObject.transform.localRotation = Quaternion.identity;
            meshObject.SetActive(false);
        }
    }

    /// <summary>
    /// Mirrors AttachToManager but marks the voxel unpooled, enables baseVoxel and optionally the
    /// collider, and remembers targetPos for Restore.
    /// </summary>
    public void DetachFromManager(Vector3 targetPos, bool enableCollider)
    {
        if (colliderComp != null && enableCollider)
        {
            colliderComp.enabled = true;
        }
        pooled = false;
        var oldWorldPos = Vector3.zero;
        var oldRotWorldPos = Quaternion.identity;
        if (meshObject != null)
        {
            oldWorldPos = meshObject.transform.position;
            oldRotWorldPos = meshObject.transform.rotation;
        }
        transform.localPosition = targetPos;
        transform.localRotation = Quaternion.identity;
        baseVoxel.LocalPosition = targetPos;
        baseVoxel.Enable();
        if (meshObject != null)
        {
            meshObject.transform.position = oldWorldPos;
            meshObject.transform.rotation = oldRotWorldPos;
            transformInterpStartPos = meshObject.transform.localPosition;
            transformInterpStartRot = meshObject.transform.localRotation;
        }
        detachedPosition = targetPos;
        transformInterpStarted = false;
        transformInterpTimer = 0.0f;
    }

    void EnableRigidBody(VoxelBase voxelBase)
    {
        if (!rigidBodyWasActivated)
        {
            // The parent is saved before Disconnect and the signals, and the voxel is unparented
            // only if it still has that parent afterwards, so a new parent set during those calls
            // is kept.
            var oldParent = transform.parent;
            baseVoxel.Disconnect();
            if (colliderComp != null)
            {
                colliderComp.enabled = false;
            }
            baseVoxel.SpecialTypeUnregister();
            if (baseVoxel.SignalHandler != null && sendSignalGameObject != null)
            {
                sendSignalGameObject.SendSignal(baseVoxel.SignalHandler, "ConnectionLost", gameObject);
            }
            if (collisionGroup != null && sendSignalGameObject != null)
            {
                sendSignalGameObject.SendSignal(collisionGroup, "ConnectionLost", gameObject);
            }
            if (oldParent == transform.parent)
            {
                transform.parent = null;
            }
            if (meshObject != null)
            {
                meshObject.SetActive(false);
            }
            if (rigidBodyObject != null)
            {
                rigidBodyObject.SetActive(true);
                // A nonzero DisconnectForce pushes the body as an impulse from
                // DisconnectForceSource with zero radius and no upward modifier; otherwise the
                // handler is sent the physics object.
                if (baseVoxel.DisconnectForce != 0.0f)
                {
                    rigidBodyComp.AddExplosionForce(baseVoxel.DisconnectForce, baseVoxel.DisconnectForceSource, 0f, 0, ForceMode.Impulse);
                }
                else if (baseVoxel.SignalHandler != null && sendSignalGameObject != null)
                {
                    sendSignalGameObject.SendSignal(baseVoxel.SignalHandler, "RigidBodyEnabled", rigidBodyObject);
                }

                // Counts each physics activation in the shared VoxelRigidBodies value.
                if (cachedRigidBodyCount != null)
                {
                    var currentRigidBodyCount = cachedRigidBodyCount.DataValue;
                    cachedRigidBodyCount.SetValue("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary, currentRigidBodyCount + 1);
                }
            }
            rigidBodyWasActivated = true;
        }
    }

    void CachePersistentDataElements()
    {
        // Create & Cache persistent elements
        if (PersistentData.InstanceExists)
        {
            // For each element, a missing or removed handle is refetched; if still unavailable,
            // writing 0 creates the element and it is fetched again. Valid handles are reused.
            if (cachedRigidBodyCount == null || cachedRigidBodyCount.Removed)
            {
                cachedRigidBodyCount = PersistentData.Instance.GetIntElementForCaching("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary);

                if (cachedRigidBodyCount == null || cachedRigidBodyCount.Removed)
                {
                    PersistentData.Instance.SetInt("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary, 0);

                    cachedRigidBodyCount = PersistentData.Instance.GetIntElementForCaching("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary);
                }
            }
            
            if (cachedImpactDistance == null || cachedImpactDistance.Removed)
            {
                cachedImpactDistance = PersistentData.Instance.GetFloatElementForCaching("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary);

                if (cachedImpactDistance == null || cachedImpactDistance.Removed)
                {
                    PersistentData.Instance.SetFloat("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary, 0);

                    cachedImpactDistance = PersistentData.Instance.GetFloatElementForCaching("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary);
                }
            }
        }
    }
}
