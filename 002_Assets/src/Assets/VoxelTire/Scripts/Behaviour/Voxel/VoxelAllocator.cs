/*
 * Builds a pool of voxel objects from a prefab when an allocation text signal reaches the parent
 * object, and later moves the pooled voxels under another object when a second kind of signal
 * arrives. An "AllocateModelingVoxels" or "AllocateGameplayVoxels" signal picks the "Modelling" or
 * "Gameplay" collection for MaxVoxels. It then reads the current count from DataCollection and
 * creates three helper objects under the parent. Finally it starts a loop whose iteration events
 * each instantiate, name, layer, activate and parent one voxel under VoxelRoot. When that loop
 * ends, VoxelRoot's children are stored, and a "ParentVoxels" signal that carries an object loops
 * over them, reparenting and positioning each one. Control passes from one Relay_ method to the
 * next only when a node reports Out, Same, True, False or Different, all state lives in the shared
 * local_ fields, and the *_previous fields keep event wiring in step with whichever iterator
 * objects currently exist.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 0414

[NodePath("Graphs")]

[FriendlyNameAttribute("Voxel Allocator", "")]
[System.Serializable]
public class VoxelAllocator : uScriptLogic
{
    /// <summary>
    /// The object passed to SetParent; every owner_Connection_ field is copied from it, so the
    /// signal listeners, the parent of the helper objects and the position source for new voxels
    /// all follow this one object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and set back to false by OnDisable; while it is
    /// false, every "previous differs or not registered" test passes, so the next hook pass rewires
    /// every listener even when no field has changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    #region Variables
    /// <summary>
    /// Last index handed to the allocation loop in Relay_In_25, set by Relay_In_40 from MaxVoxels
    /// and the current count; it stays 0 until an allocation signal has run that far.
    /// </summary>
    private int local_AllocateCount_System_Int32 = 0;
    /// <summary>
    /// Children of VoxelRoot captured by Relay_In_188 once the allocation loop finishes;
    /// Relay_In_81 loops over it on a parenting signal. It is null until the first allocation loop
    /// has reached its Finally event.
    /// </summary>
    private UnityEngine.GameObject[] local_AllocatedVoxels_UnityEngine_GameObjectArray = null;
    /// <summary>
    /// Helper object created by Relay_In_0 whose uScript_ForLoop component raises the Iterate and
    /// Finally events that build each voxel and then collect them.
    /// </summary>
    private UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each *_previous field holds the object the handlers were last attached to; comparing it with
    /// the current value is how the wiring code detects a swap and moves the handlers from the old
    /// object to the new one.
    /// </summary>
    UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Count read from the VoxelsCurrent tag of DataCollection by Relay_In_23, with defaultValue 0
    /// passed to the read, and written back under the same tag by Relay_In_14.
    /// </summary>
    private int local_Count_System_Int32 = 0;
    /// <summary>
    /// Tag used by the write in Relay_In_14; the read in Relay_In_23 uses local_50_System_String
    /// instead, so both must carry the same text for the read and write to address one entry.
    /// </summary>
    private string local_10_System_String = "VoxelsCurrent";
    /// <summary>
    /// Collection holding the VoxelsCurrent tag for both the read in Relay_In_23 and the write in
    /// Relay_In_14; it is public and defaults to "VoxelCounts", while MaxVoxels always comes from
    /// the fixed Modelling or Gameplay collections.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string DataCollection = "VoxelCounts";
    /// <summary>
    /// Current allocation loop index, copied from the loop event in Relay_Iterate_54 and
    /// Relay_Finally_54; Relay_In_2 appends it to the "Voxel_" prefix when building names.
    /// </summary>
    private int local_Index_System_Int32 = 0;
    /// <summary>
    /// The voxel being worked on: Relay_In_24 sets it to each fresh prefab copy during allocation,
    /// and Relay_Iterate_80 sets it to each array item during parenting, so the two chains share
    /// and overwrite this one field.
    /// </summary>
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Prefix placed before the loop index in Relay_In_2.
    /// </summary>
    private string local_16_System_String = "Voxel_";
    /// <summary>
    /// MaxVoxels value from persistent data; whether it came from the Modelling or the Gameplay
    /// collection depends only on which signal text matched.
    /// </summary>
    private int local_MaxVoxels_System_Int32 = 0;
    /// <summary>
    /// Name given to the allocation iterator object created in Relay_In_0.
    /// </summary>
    private string local_26_System_String = "AllocateIterator";
    /// <summary>
    /// Name given to the parenting iterator object created in Relay_In_5.
    /// </summary>
    private string local_34_System_String = "ParentIterator";
    private UnityEngine.GameObject local_ParentIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ParentIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Tag for the MaxVoxels read in Relay_In_11; local_46_System_String carries the same text for
    /// the Gameplay read in Relay_In_32.
    /// </summary>
    private string local_39_System_String = "MaxVoxels";
    /// <summary>
    /// Collection read by the Gameplay branch in Relay_In_32.
    /// </summary>
    private string local_44_System_String = "Gameplay";
    /// <summary>
    /// Collection read by the Modelling branch in Relay_In_11.
    /// </summary>
    private string local_45_System_String = "Modelling";
    private string local_46_System_String = "MaxVoxels";
    /// <summary>
    /// Tag read in Relay_In_23; keep it equal to local_10_System_String so the read and the later
    /// write address the same entry.
    /// </summary>
    private string local_50_System_String = "VoxelsCurrent";
    /// <summary>
    /// Target parent for the parenting signal, taken from the signal's EventData in
    /// Relay_OnReceiveSignal_64; Relay_In_68 tests it before any parenting happens.
    /// </summary>
    private UnityEngine.GameObject local_ParentObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_ParentObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Parent position read by Relay_In_28 with local set to false; every voxel of one allocation
    /// run is instantiated at this same position.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f , 0.0f , 0.0f );
    /// <summary>
    /// Text of the latest signal from either listener; both signal paths write it, and the
    /// comparisons in Relay_In_62, Relay_In_63 and Relay_In_71 read it.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Signal text that selects the Gameplay collection in Relay_In_63.
    /// </summary>
    private string local_AllocateGameplay_System_String = "AllocateGameplayVoxels";
    /// <summary>
    /// Signal text that selects the Modelling collection in Relay_In_62.
    /// </summary>
    private string local_AllocateModeling_System_String = "AllocateModelingVoxels";
    /// <summary>
    /// Signal text that starts the parenting loop in Relay_In_71.
    /// </summary>
    private string local_Parent_System_String = "ParentVoxels";
    /// <summary>
    /// Name built by Relay_In_2; names are only built and applied on the branch where the debug
    /// display check reports True.
    /// </summary>
    private string local_VoxName_System_String = string.Empty;
    /// <summary>
    /// Name given to the root object that each allocated voxel is parented under.
    /// </summary>
    private string local_176_System_String = "VoxelRoot";
    /// <summary>
    /// Created anew by Relay_In_178 on each allocation signal, so this field only refers to the
    /// newest root, which both the voxel parenting and the children query use.
    /// </summary>
    private UnityEngine.GameObject local_VoxelRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_VoxelRoot_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Prefab copied once per loop iteration in Relay_In_24; it is public so it can be assigned
    /// from outside, and it carries no listeners, so its mirror is only refreshed.
    /// </summary>
    public UnityEngine.GameObject VoxelPrefab = default(UnityEngine.GameObject);
    UnityEngine.GameObject VoxelPrefab_previous = null;
    #endregion
    
    #region Properties

    /// <summary>
    /// Layer mask applied recursively to each new voxel in Relay_In_38; the cast from 1 gives a
    /// mask value of 1 unless it is set from outside.
    /// </summary>
    public UnityEngine.LayerMask VoxelLayerPool = (UnityEngine.LayerMask)1;


    #endregion

    #region Owner Connections
    /// <summary>
    /// Parent that Relay_In_30 attaches the three helper objects to.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = null;
    /// <summary>
    /// Object whose uScript_ReceiveSignal component delivers the two allocation signals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_20 = null;
    /// <summary>
    /// Object whose position Relay_In_28 reads as the spawn point.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_55 = null;
    /// <summary>
    /// Object whose uScript_ReceiveSignalGameObject component delivers the parenting signal
    /// together with its target object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_66 = null;
    #endregion

    #region Nodes
    /// <summary>
    /// Each logic node is one reused instance: its In call sets output flags such as Out, Same or
    /// True, and the matching Relay_ method reads those flags right after the call to pick the next
    /// step.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_0 = new uScriptAct_CreateGameObject( );
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1 = new uScriptCon_IsDebugDisplayEnabled( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2 = new uScriptAct_Concatenate( );
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_4 = new uScriptAct_SetGameObjectName( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_24 = new uScriptAct_InstantiateGameObject( );
    /// <summary>
    /// Allocation loop node; its own Iterate and Finally events lead to empty relays, while the
    /// per-voxel work arrives through the uScript_ForLoop component on the AllocateIterator object.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_25 = new uScriptCon_ForLoop( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_30 = new uScriptAct_SetParent( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_38 = new uScriptAct_SetGameObjectLayer( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40 = new uScriptAct_SubtractInt( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68 = new uScriptCon_CompareGameObjects( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    /// <summary>
    /// Parenting loop node; as with the allocation loop, the per-item work arrives through the
    /// uScript_ForLoopGameObject component on the ParentIterator object rather than through this
    /// node's events.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81 = new uScriptCon_ForLoopGameObject( );
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_82 = new uScriptAct_SetGameObjectParent( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84 = new uScriptAct_SetGameObjectPosition( );
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_86 = new uScriptAct_SetGameObjectParent( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_178 = new uScriptAct_CreateGameObject( );
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_188 = new uScriptAct_GetAllChildrenNotRecursive( );
    #endregion

    #region Methods
    
    /// <summary>
    /// Brings all subscriptions in line with the current field values; Start calls it. Each
    /// iterator that changed, or every iterator on a pass while unregistered, has its handlers
    /// moved from the old object's loop component to the new one's. The two signal listeners on the
    /// parent are attached when their owner field is null or the script is unregistered, and all
    /// four owner fields are refilled from parentGameObject on those passes.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Prefab, Instance, ParentObject and VoxelRoot carry no listeners, so for them only the
        // mirror is refreshed.
        if (VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false)
        {
            VoxelPrefab_previous = VoxelPrefab;
        }
        if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            // Detaching from the old object first keeps a replaced iterator from still sending its
            // loop events to Instance_Iterate_54.
            if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop c = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if ( null != c )
                {
                    // Removing before adding keeps exactly one subscription even when old and new
                    // are the same object on an unregistered pass, because -= takes off one
                    // delegate with the same target and method.
                    c.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                    c.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                }
            }
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if ( null != local_AllocateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop d = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                // A freshly created iterator has no loop component yet, so AddComponent supplies
                // one for the subscription below to attach to.
                if ( null == d )
                {
                    d = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != d )
                {
                    d.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                    d.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                }
            }
        }	
        if ( local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            if ( null != local_ParentIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject e = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if ( null != e )
                {
                    e.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                    e.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                }
            }
            // The same detach, swap and attach sequence as for AllocateIterator, but with the
            // GameObject-list loop component and the Instance_*_80 handlers.
            local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
            if ( null != local_ParentIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject g = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if ( null == g )
                {
                    g = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != g )
                {
                    g.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                    g.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                }
            }
        }	
        
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }	
        
        if ( local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
        }	
        
        if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
        }	
        
        // owner_Connection_7 and owner_Connection_55 are plain copies of the parent; only
        // owner_Connection_20 and owner_Connection_66 get listeners.
        if ( null == owner_Connection_7 || m_RegisteredForEvents == false )
        {
            owner_Connection_7= parentGameObject;
        }
        if ( null == owner_Connection_20 || m_RegisteredForEvents == false )
        {
            owner_Connection_20 = parentGameObject as UnityEngine.GameObject;
            if ( null != owner_Connection_20 )
            {
                // The signal component is fetched, or added if missing, on the parent itself.
                uScript_ReceiveSignal o = owner_Connection_20.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if ( null == o )
                {
                    o = owner_Connection_20.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if ( null != o )
                {
                    // No removal precedes this add within this branch; UnregisterEventListeners is
                    // where Instance_OnReceiveSignal_58 is taken off again.
                    o.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_58 );
                }
            }
        }
        if ( null == owner_Connection_55 || m_RegisteredForEvents == false )
        {
            owner_Connection_55= parentGameObject;
        }
        if ( null == owner_Connection_66 || m_RegisteredForEvents == false )
        {
            // Same pattern for the signal that also carries a GameObject, which feeds the
            // parenting path.
            owner_Connection_66 = parentGameObject as UnityEngine.GameObject;
            if ( null != owner_Connection_66 )
            {
                uScript_ReceiveSignalGameObject t = owner_Connection_66.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
                if ( null == t )
                {
                    t = owner_Connection_66.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
                }
                if ( null != t )
                {
                    t.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_64 );
                }
            }
        }
    }
    /// <summary>
    /// Run by OnEnable; the iterator and mirror handling matches SyncUnityHooks. The owner fields
    /// are not refilled from parentGameObject here, so the signal listeners only attach if
    /// SetParent has already filled owner_Connection_20 and owner_Connection_66, and only while
    /// m_RegisteredForEvents is still false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false)
        {
            VoxelPrefab_previous = VoxelPrefab;
        }
        // After OnDisable the iterators still hold the objects from the last allocation, so this
        // pass reattaches Instance_Iterate_54 and Instance_Finally_54 to them.
        if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop c = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if ( null != c )
                {
                    c.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                    c.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                }
            }
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if ( null != local_AllocateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop d = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if ( null == d )
                {
                    d = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != d )
                {
                    d.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                    d.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                }
            }
        }	
        if ( local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            if ( null != local_ParentIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject e = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if ( null != e )
                {
                    e.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                    e.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                }
            }
            local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
            if ( null != local_ParentIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject g = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                if ( null == g )
                {
                    g = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != g )
                {
                    g.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                    g.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                }
            }
        }	
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }	
        if ( local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
        }	
        if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
        }	
        // Because this method never assigns owner_Connection_20, a parent that has not come
        // through SetParent leaves the allocation signal without a listener until SyncUnityHooks
        // assigns it.
        if ( null != owner_Connection_20 )
        {
            if ( m_RegisteredForEvents == false )
            {
                uScript_ReceiveSignal o = owner_Connection_20.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if ( null == o )
                {
                    o = owner_Connection_20.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if ( null != o )
                {
                    o.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_58 );
                }
            }
        }
        if ( null != owner_Connection_66 )
        {
            if ( m_RegisteredForEvents == false )
            {
                uScript_ReceiveSignalGameObject t = owner_Connection_66.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
                if ( null == t )
                {
                    t = owner_Connection_66.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
                }
                if ( null != t )
                {
                    t.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_64 );
                }
            }
        }
    }
    /// <summary>
    /// Called from OnDisable; takes each handler off the current iterator objects and off the
    /// parent's two signal components. It only looks at the current values, not the *_previous
    /// ones, and leaves the components in place so RegisterForUnityHooks can reattach to them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null iterator, as before any allocation signal, is skipped.
        if ( null != local_AllocateIterator_UnityEngine_GameObject )
        {
            uScript_ForLoop c = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
            if ( null != c )
            {
                c.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                c.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
            }
        }
        if ( null != local_ParentIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject d = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if ( null != d )
            {
                d.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                d.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
            }
        }
        // The signal components are looked up but not added here, so a parent without one is
        // simply skipped.
        if ( null != owner_Connection_20 )
        {
            uScript_ReceiveSignal e = owner_Connection_20.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null != e )
            {
                e.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_58 );
            }
        }
        if ( null != owner_Connection_66 )
        {
            uScript_ReceiveSignalGameObject g = owner_Connection_66.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null != g )
            {
                g.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_64 );
            }
        }
    }
    
    /// <summary>
    /// Stores the host object, passes it on to each logic node, and fills all four owner
    /// connections; it has to run before OnEnable for RegisterForUnityHooks to attach the signal
    /// listeners.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_0.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_4.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_24.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_25.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_30.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.SetParent(g);
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_38.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_82.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_86.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_178.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_188.SetParent(g);
        // Copying the parent into all four owner fields here is what RegisterForUnityHooks relies
        // on, since it never assigns them itself.
        owner_Connection_7= parentGameObject;
        owner_Connection_20 = parentGameObject as UnityEngine.GameObject;
        owner_Connection_55= parentGameObject;
        owner_Connection_66 = parentGameObject as UnityEngine.GameObject;
    }
    #endregion
    
    #region Node
    /// <summary>
    /// Hooks the two loop nodes' own events to their relays; those relays hold no work, so what
    /// happens per iteration depends on the component events wired in the hook methods. OnDestroy
    /// removes these same three handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_25.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_25);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_25.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_25);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
    }
    
    /// <summary>
    /// Runs SyncUnityHooks and then marks the script registered; if OnEnable has already set the
    /// flag, the sync only rewires fields that changed since then.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers listeners and then sets the flag, so later passes only react to fields that
    /// changed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag after removing the handlers makes the next OnEnable rewire everything
    /// again, which matches the removal done here.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_25.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_25);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_25.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_25);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
    }


    /// <summary>
    /// Receives one iteration from the AllocateIterator's loop component and parks its index in a
    /// field so the parameterless relay can read it.
    /// </summary>
    void Instance_Iterate_54(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_54 = e.Iteration;
        Relay_Iterate_54();
    }
    private int event_UnityEngine_GameObject_Iteration_54;

    /// <summary>
    /// The loop's end event carries the final index too; it leads to collecting VoxelRoot's
    /// children.
    /// </summary>
    void Instance_Finally_54(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_54 = e.Iteration;
        Relay_Finally_54();
    }
    /// <summary>
    /// Receives an allocation or other text signal from the parent and forwards it through a field
    /// to Relay_OnReceiveSignal_58.
    /// </summary>
    void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_58 = e.Signal;
        Relay_OnReceiveSignal_58();
    }
    private string event_UnityEngine_GameObject_Signal_58 = string.Empty;

    /// <summary>
    /// This signal carries both text and a GameObject; EventData later becomes the parent for the
    /// pooled voxels.
    /// </summary>
    void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_64 = e.Signal;
        event_UnityEngine_GameObject_EventData_64 = e.EventData;
        Relay_OnReceiveSignal_64();
    }
    private string event_UnityEngine_GameObject_Signal_64 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_64;

    /// <summary>
    /// Receives one item of the parenting loop from the ParentIterator's component; CurrentObject
    /// is the array element for that step.
    /// </summary>
    void Instance_Iterate_80(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_80 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_80 = e.CurrentObject;
        Relay_Iterate_80();
    }
    private int event_UnityEngine_GameObject_Iteration_80;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_80;

    /// <summary>
    /// End of the parenting loop; the final CurrentObject is stored the same way as an iteration.
    /// </summary>
    void Instance_Finally_80(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_80 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_80 = e.CurrentObject;
        Relay_Finally_80();
    }
    /// <summary>
    /// Forwards the loop node's own Iterate event to a relay that does nothing.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_25(object o, System.EventArgs e)
    {
        Relay_Iterate_25();
    }
    /// <summary>
    /// Forwards the loop node's own Finally event to a relay that does nothing.
    /// </summary>
    void uScriptCon_ForLoop_Finally_25(object o, System.EventArgs e)
    {
        Relay_Finally_25();
    }
    /// <summary>
    /// Forwards the GameObject loop node's Finally event to a relay that does nothing.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_81(object o, System.EventArgs e)
    {
        Relay_Finally_81();
    }

    /// <summary>
    /// Creates the AllocateIterator helper, moves the Instance_*_54 handlers from any earlier
    /// iterator onto it, and continues to Relay_In_5; every allocation signal therefore retargets
    /// the loop events to the newest iterator.
    /// </summary>
    void Relay_In_0()
    {
        // uScriptAct_CreateGameObject
        // Target uScriptAct_CreateGameObject
        {
            string name = string.Empty;
            UnityEngine.Vector3 position;
            // A default Vector3 is (0,0,0), so the helper is created at the origin.
            position = new UnityEngine.Vector3();
            UnityEngine.GameObject instance = default(UnityEngine.GameObject) ;
            name = local_26_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_0.In(name, position, ref instance);
            local_AllocateIterator_UnityEngine_GameObject = instance;
            // Here *_previous still refers to the iterator from an earlier signal, or null on the
            // first one, so the test passes and the handlers move; without this block the new
            // iterator's loop events would reach no handler.
            if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop c = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        c.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
                local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
                if ( null != local_AllocateIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop d = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null == d )
                    {
                        d = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        d.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
            }	
            
        }
        // uScriptAct_CreateGameObject
        // Out - uScriptAct_CreateGameObject
        {
            // Only Out continues; without it the chain stops before the ParentIterator and
            // VoxelRoot parenting, and no loop starts.
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_0.Out;
            if (test == true)
            {
                Relay_In_5();
                return;
            }
        }
    }
    
    /// <summary>
    /// Debug check that decides whether voxels get readable names: True goes through naming in
    /// Relay_In_2, which ends in Relay_In_38, and False goes straight to Relay_In_38.
    /// </summary>
    void Relay_In_1()
    {
        // uScriptCon_IsDebugDisplayEnabled
        {
            logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1.In();
        }
        // uScriptCon_IsDebugDisplayEnabled
        // True / False - uScriptCon_IsDebugDisplayEnabled
        {
            bool testTrue = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1.True;
            bool testFalse = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1.False;
            // The two flags are tested one after the other, True first, so if both were set the
            // layer and activation steps would run twice for one voxel.
            if (testTrue == true)
            {
                Relay_In_2();
            }
            if (testFalse == true)
            {
                Relay_In_38();
            }
        }
    }
    
    /// <summary>
    /// Builds the voxel name from "Voxel_" and local_Index_System_Int32 with an empty separator,
    /// stores it in local_VoxName_System_String and moves on to Relay_In_4; for iteration 3 the
    /// node receives "Voxel_" and the boxed int 3.
    /// </summary>
    void Relay_In_2()
    {
        // Both argument arrays start null, and Array.Resize allocates each at the needed length of
        // 1 before the single boxed value is written at index 0.
        object[] nullArgs = null;
        object[] inArgs = null;
        string result = string.Empty;
        
        int nullArgsLength = 0;
        // InputArgs count: 1
        nullArgsLength += 1;
        int nIndex = 0;
        if (nullArgs == null || nullArgs.Length < nullArgsLength)
        {
            System.Array.Resize<object>(ref nullArgs, nullArgsLength);
        }
        nullArgs[nIndex++] = (object)local_16_System_String;
        int varArgsLength = 0;
        // InputArgs count: 1
        varArgsLength += 1;
        int varArgsIndex = 0;
        if ( inArgs == null || inArgs.Length < varArgsLength)
        {
            System.Array.Resize<object>(ref inArgs, varArgsLength);
        }
        inArgs[varArgsIndex++] = (object)local_Index_System_Int32;
        
        
        
        // uScriptAct_Concatenate
        // Target uScriptAct_Concatenate
        {
            // The prefix and the index go in as separate arrays, with string.Empty as the
            // separator between parts.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.In(nullArgs, inArgs, string.Empty, ref result);
            local_VoxName_System_String = result;
        }
        // uScriptAct_Concatenate
        // Out - uScriptAct_Concatenate
        {
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.Out;
            if (test == true)
            {
                Relay_In_4();
                return;
            }
        }
    }

    /// <summary>
    /// Names the current instance, then sets its layer via Relay_In_38.
    /// </summary>
    void Relay_In_4()
    {
        // uScriptAct_SetGameObjectName
        // Target uScriptAct_SetGameObjectName
        {
            UnityEngine.GameObject target = null;
            string name = string.Empty;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }	
            // At this point local_Instance_UnityEngine_GameObject is the copy made by Relay_In_24
            // in the same iteration.
            target = local_Instance_UnityEngine_GameObject;
            name = local_VoxName_System_String;
            logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_4.In(target, name);
        }
        // uScriptAct_SetGameObjectName
        // Out - uScriptAct_SetGameObjectName
        {
            bool test = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_4.Out;
            if (test == true)
            {
                Relay_In_38();
                return;
            }
        }
    }

    /// <summary>
    /// Creates the ParentIterator helper, moves the Instance_*_80 handlers onto its loop component
    /// and continues to Relay_In_30; the parenting loop in Relay_In_81 uses this object, so a
    /// parenting signal that comes before any allocation finds it null.
    /// </summary>
    void Relay_In_5()
    {
        // uScriptAct_CreateGameObject
        // Target uScriptAct_CreateGameObject
        {
            string name = string.Empty;
            UnityEngine.Vector3 position;
            position = new UnityEngine.Vector3();
            UnityEngine.GameObject instance = default(UnityEngine.GameObject) ;
            name = local_34_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(name, position, ref instance);
            // Each allocation signal replaces the ParentIterator, so the parenting loop always
            // runs on the one created by the most recent allocation.
            local_ParentIterator_UnityEngine_GameObject = instance;
            if ( local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_ParentIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject c = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
                local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
                if ( null != local_ParentIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject d = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null == d )
                    {
                        d = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        d.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
            }	
        }
        // uScriptAct_CreateGameObject
        // Out - uScriptAct_CreateGameObject
        {
            // Out leads to attaching the three helpers to the parent.
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
            if (test == true)
            {
                Relay_In_30();
                return;
            }
        }
    }

    /// <summary>
    /// Modelling branch: reads MaxVoxels from the "Modelling" collection with default 0 and joins
    /// the shared path at Relay_In_28.
    /// </summary>
    void Relay_In_11()
    {
        // uScriptAct_GetPersistentDataInt
        // Target uScriptAct_GetPersistentDataInt
        {
            string Tag = string.Empty;
            string Collection = string.Empty;
            // Every persistent-data call in this class passes the same dataType, cast from 1.
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            int defaultValue = (int)0;
            int data = (int)0;
            Tag = local_39_System_String;
            Collection = local_45_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(Tag, Collection, dataType, defaultValue, out data);
            local_MaxVoxels_System_Int32 = data;
        }
        // uScriptAct_GetPersistentDataInt
        // Out - uScriptAct_GetPersistentDataInt
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out;
            if (test == true)
            {
                Relay_In_28();
                return;
            }
        }
    }

    /// <summary>
    /// Writes local_Count_System_Int32, the value Relay_In_23 has just read, back under the
    /// VoxelsCurrent tag of DataCollection; local_AllocateCount_System_Int32 and MaxVoxels play no
    /// part in this write. Out leads to creating VoxelRoot.
    /// </summary>
    void Relay_In_14()
    {
        // uScriptAct_SetPersistentDataInt
        // Target uScriptAct_SetPersistentDataInt
        {
            string Tag = string.Empty;
            string Collection = string.Empty;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            int data = (int)0;
            Tag = local_10_System_String;
            Collection = DataCollection;
            data = local_Count_System_Int32;
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.In(Tag, Collection, dataType, data);
        }
        // uScriptAct_SetPersistentDataInt
        // Out - uScriptAct_SetPersistentDataInt
        {
            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.Out;
            if (test == true)
            {
                // VoxelRoot is created only after the persistent read and write, so it always
                // appears after the counts are in place.
                Relay_In_178();
                return;
            }
        }
    }

    /// <summary>
    /// Activates the current instance, then parents it under VoxelRoot in Relay_In_86.
    /// </summary>
    void Relay_SetActive_18()
    {
        // uScriptAct_SetGameObjectActive
        // Target uScriptAct_SetGameObjectActive
        {
            UnityEngine.GameObject target = null;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }	
            target = local_Instance_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetActive(target);
        }
        // uScriptAct_SetGameObjectActive
        // Out - uScriptAct_SetGameObjectActive
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Out;
            if (test == true)
            {
                Relay_In_86();
                return;
            }
        }
    }
    
    /// <summary>
    /// Same as Relay_SetActive_18 but deactivates the instance; it also continues to Relay_In_86.
    /// </summary>
    void Relay_SetInActive_18()
    {
        // uScriptAct_SetGameObjectActive
        // Target uScriptAct_SetGameObjectActive
        {
            UnityEngine.GameObject target = null;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }	
            target = local_Instance_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.SetInActive(target);
        }
        // uScriptAct_SetGameObjectActive
        // Out - uScriptAct_SetGameObjectActive
        {
            bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_18.Out;
            if (test == true)
            {
                Relay_In_86();
                return;
            }
        }
    }

    /// <summary>
    /// Reads the current count from DataCollection with default 0, then Relay_In_40 works out the
    /// loop bound from it.
    /// </summary>
    void Relay_In_23()
    {
        // uScriptAct_GetPersistentDataInt
        // Target uScriptAct_GetPersistentDataInt
        {
            string Tag = string.Empty;
            string Collection = string.Empty;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            int defaultValue = (int)0;
            int data = (int)0;
            Tag = local_50_System_String;
            Collection = DataCollection;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(Tag, Collection, dataType, defaultValue, out data);
            local_Count_System_Int32 = data;
        }
        // uScriptAct_GetPersistentDataInt
        // Out - uScriptAct_GetPersistentDataInt
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out;
            if (test == true)
            {
                Relay_In_40();
                return;
            }
        }
    }

    /// <summary>
    /// Instantiates VoxelPrefab at the stored parent position, with IgnoreParent false, keeps the
    /// copy in local_Instance_UnityEngine_GameObject and continues to the debug check.
    /// </summary>
    void Relay_In_24()
    {
        // uScriptAct_InstantiateGameObject
        // Target uScriptAct_InstantiateGameObject
        {
            UnityEngine.GameObject original = null;
            UnityEngine.Vector3 position;
            position = new UnityEngine.Vector3();
            // (0,0,0,1) is the identity quaternion, so each voxel starts unrotated.
            UnityEngine.Quaternion rotation = new UnityEngine.Quaternion( 0f, 0f, 0f, 1f );
            bool IgnoreParent = (bool)false;
            UnityEngine.GameObject instance = default(UnityEngine.GameObject) ;
            if ( VoxelPrefab_previous != VoxelPrefab  || m_RegisteredForEvents == false)
            {
                VoxelPrefab_previous = VoxelPrefab;
            }	
            // A null prefab is passed on unchanged; whatever the node then does decides whether
            // Out continues the chain.
            original = VoxelPrefab;
            position = local_Position_UnityEngine_Vector3;
            logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_24.In(original, position, rotation, IgnoreParent, out instance);
            local_Instance_UnityEngine_GameObject = instance;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }	
        }
        // uScriptAct_InstantiateGameObject
        // Out - uScriptAct_InstantiateGameObject
        {
            bool test = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_24.Out;
            if (test == true)
            {
                Relay_In_1();
                return;
            }
        }
    }
    
    /// <summary>
    /// Target of the loop node's own Iterate event; it holds no steps.
    /// </summary>
    void Relay_Iterate_25()
    {
    }
    
    /// <summary>
    /// Target of the loop node's own Finally event; it holds no steps.
    /// </summary>
    void Relay_Finally_25()
    {
    }
    
    /// <summary>
    /// Starts the allocation loop from 0 to local_AllocateCount_System_Int32 with AllocateIterator
    /// as Parent. The per-step work comes back through Instance_Iterate_54 from that object's
    /// component, which is why the rewire block runs first. No output flag is read after the call.
    /// </summary>
    void Relay_In_25()
    {
        // uScriptCon_ForLoop
        // Target uScriptCon_ForLoop
        {
            uScriptCon_ForLoop logicNode = logic_uScriptCon_ForLoop_uScriptCon_ForLoop_25 as uScriptCon_ForLoop;
            Int32 first = (int)0;
            Int32 last = (int)0;
            bool loopEach = false;
            UnityEngine.GameObject Parent = null;
            // The bound is passed without any range check here; what a zero or negative value does
            // is left to the loop node.
            last = local_AllocateCount_System_Int32;
            if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop c = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        c.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
                local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
                if ( null != local_AllocateIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop d = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null == d )
                    {
                        d = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        d.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
            }	
            Parent = local_AllocateIterator_UnityEngine_GameObject;
            logicNode.In(first, last, loopEach, Parent);
        }
    }
    
    /// <summary>
    /// Sends Stop to the same loop node with the same inputs as Relay_In_25, after the same rewire
    /// of the AllocateIterator handlers.
    /// </summary>
    void Relay_Stop_25()
    {
        // uScriptCon_ForLoop
        // Target uScriptCon_ForLoop
        {
            uScriptCon_ForLoop logicNode = logic_uScriptCon_ForLoop_uScriptCon_ForLoop_25 as uScriptCon_ForLoop;
            Int32 first = (int)0;
            Int32 last = (int)0;
            bool loopEach = false;
            UnityEngine.GameObject Parent = null;
            last = local_AllocateCount_System_Int32;
            if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop c = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        c.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
                local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
                if ( null != local_AllocateIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop d = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null == d )
                    {
                        d = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        d.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
            }	
            Parent = local_AllocateIterator_UnityEngine_GameObject;
            logicNode.Stop(first, last, loopEach, Parent);
        }
    }

    /// <summary>
    /// Reads the parent's position with local set to false and keeps only positionVector; the
    /// rotation and per-axis outputs are not stored. It then continues to Relay_In_23.
    /// </summary>
    void Relay_In_28()
    {
        // uScriptAct_GetPositionAndRotation
        // Target uScriptAct_GetPositionAndRotation
        {
            UnityEngine.GameObject target = null;
            bool local = (bool)false;
            UnityEngine.Vector3 positionVector;
            positionVector = new UnityEngine.Vector3();
            UnityEngine.Quaternion rotationQuaternion = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
            UnityEngine.Vector3 positionX = new UnityEngine.Vector3( 0f, 0f, 0f );
            UnityEngine.Vector3 positionY = new UnityEngine.Vector3( 0f, 0f, 0f );
            UnityEngine.Vector3 positionZ = new UnityEngine.Vector3( 0f, 0f, 0f );
            UnityEngine.Vector3 rotationEuler = new UnityEngine.Vector3( 0f, 0f, 0f );
            // owner_Connection_55 is the same object as the parent, so voxels spawn where the
            // parent is when the signal arrives.
            target = owner_Connection_55;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.In(target, local, ref positionVector, ref rotationQuaternion, ref positionX, ref positionY, ref positionZ, ref rotationEuler);
            local_Position_UnityEngine_Vector3 = positionVector;
        }
        // uScriptAct_GetPositionAndRotation
        // Out - uScriptAct_GetPositionAndRotation
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.Out;
            if (test == true)
            {
                Relay_In_23();
                return;
            }
        }
    }

    /// <summary>
    /// Attaches ParentIterator, AllocateIterator and VoxelRoot to the parent (owner_Connection_7)
    /// in one call, then positions them in Relay_In_37. All three were just created by
    /// Relay_In_178, Relay_In_0 and Relay_In_5, which run in that order before this method.
    /// </summary>
    void Relay_In_30()
    {
        // uScriptAct_SetParent
        // Target uScriptAct_SetParent
        {
            UnityEngine.GameObject[] children = null;
            UnityEngine.GameObject parent = null;
            if ( local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_ParentIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject c = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
                local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
                if ( null != local_ParentIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject d = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null == d )
                    {
                        d = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        d.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
            }	
            if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop c = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        c.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
                local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
                if ( null != local_AllocateIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop d = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null == d )
                    {
                        d = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        d.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
            }	
            if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }	
            // The children array goes from null to exactly 3 slots through Array.Resize, and the
            // slots are filled in a fixed order.
            int childrenLength = 0;
            childrenLength += 3;
            int childrenIndex = 0;
            if ( children == null || children.Length < childrenLength)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref children, childrenLength);
            }
            children[childrenIndex++] = (UnityEngine.GameObject)local_ParentIterator_UnityEngine_GameObject;
            children[childrenIndex++] = (UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject;
            children[childrenIndex++] = (UnityEngine.GameObject)local_VoxelRoot_UnityEngine_GameObject;
            parent = owner_Connection_7;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_30.In(children, parent);
        }
        // uScriptAct_SetParent
        // Out - uScriptAct_SetParent
        {
            bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_30.Out;
            if (test == true)
            {
                Relay_In_37();
                return;
            }
        }
    }

    /// <summary>
    /// Gameplay branch: reads MaxVoxels from the "Gameplay" collection with default 0 and joins the
    /// shared path at Relay_In_28, as the Modelling branch does.
    /// </summary>
    void Relay_In_32()
    {
        // uScriptAct_GetPersistentDataInt
        // Target uScriptAct_GetPersistentDataInt
        {
            string Tag = string.Empty;
            string Collection = string.Empty;
            PersistentData.DataType dataType = (PersistentData.DataType)1;
            int defaultValue = (int)0;
            int data = (int)0;
            Tag = local_46_System_String;
            Collection = local_44_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.In(Tag, Collection, dataType, defaultValue, out data);
            local_MaxVoxels_System_Int32 = data;
        }
        // uScriptAct_GetPersistentDataInt
        // Out - uScriptAct_GetPersistentDataInt
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_32.Out;
            if (test == true)
            {
                Relay_In_28();
                return;
            }
        }
    }

    /// <summary>
    /// Sets the position of all three helpers and then starts the allocation loop in Relay_In_25,
    /// so the loop only runs after the helpers are attached and placed.
    /// </summary>
    void Relay_In_37()
    {
        // uScriptAct_SetGameObjectPosition
        // Target uScriptAct_SetGameObjectPosition
        {
            UnityEngine.GameObject[] targets = null;
            UnityEngine.Vector3 position = new UnityEngine.Vector3( 0f, 0f, 0f );
            bool Local = (bool)false;
            // Position (0,0,0) is passed with Local false and GetDefaultsFromTargetWhenUnused true
            // for all three targets.
            bool GetDefaultsFromTargetWhenUnused = (bool)true;
            if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoop c = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        c.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
                local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
                if ( null != local_AllocateIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoop d = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                    if ( null == d )
                    {
                        d = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_54 );
                        d.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_54 );
                    }
                }
            }	
            
            if ( local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_ParentIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject c = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
                local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
                if ( null != local_ParentIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject d = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null == d )
                    {
                        d = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        d.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
            }	
            
            if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }	
            int targetsLength = 0;
            targetsLength += 3;
            int targetsIndex = 0;
            if ( targets == null || targets.Length < targetsLength)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref targets, targetsLength);
            }
            // The order here (AllocateIterator, ParentIterator, VoxelRoot) differs from the one in
            // Relay_In_30; each slot is handled as a separate target.
            targets[targetsIndex++] = (UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject;
            targets[targetsIndex++] = (UnityEngine.GameObject)local_ParentIterator_UnityEngine_GameObject;
            targets[targetsIndex++] = (UnityEngine.GameObject)local_VoxelRoot_UnityEngine_GameObject;
            
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.In(targets, position, Local, GetDefaultsFromTargetWhenUnused);
        }
        // uScriptAct_SetGameObjectPosition
        // Out - uScriptAct_SetGameObjectPosition
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.Out;
            if (test == true)
            {
                Relay_In_25();
                return;
            }
        }
    }

    /// <summary>
    /// Applies VoxelLayerPool to the current instance and, with recursive true, passes that flag
    /// along for its children; it then activates the instance.
    /// </summary>
    void Relay_In_38()
    {
        // uScriptAct_SetGameObjectLayer
        // Target uScriptAct_SetGameObjectLayer
        {
            UnityEngine.GameObject Target = null;
            UnityEngine.LayerMask Layer = (UnityEngine.LayerMask)0;
            bool recursive = (bool)true;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }	
            Target = local_Instance_UnityEngine_GameObject;
            Layer = VoxelLayerPool;
            logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_38.In(Target, Layer, recursive);
        }
        // uScriptAct_SetGameObjectLayer
        // Out - uScriptAct_SetGameObjectLayer
        {
            bool test = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_38.Out;
            if (test == true)
            {
                Relay_SetActive_18();
                return;
            }
        }
    }

    /// <summary>
    /// Gives MaxVoxels as A and the current count as B to the subtraction node and stores its
    /// result as the loop bound, then writes the count in Relay_In_14; with Gameplay MaxVoxels 50
    /// and VoxelsCurrent 20, A = 50 and B = 20 are passed. exposedResult is not kept.
    /// </summary>
    void Relay_In_40()
    {
        // uScriptAct_SubtractInt
        // Target uScriptAct_SubtractInt
        {
            Int32 A = (int)0;
            Int32 B = (int)0;
            Int32 result = (int)0;
            float exposedResult = (float)0;
            A = local_MaxVoxels_System_Int32;
            B = local_Count_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.In(A, B, ref result, ref exposedResult);
            local_AllocateCount_System_Int32 = result;
        }
        // uScriptAct_SubtractInt
        // Out - uScriptAct_SubtractInt
        {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.Out;
            if (test == true)
            {
                Relay_In_14();
                return;
            }
        }
    }

    /// <summary>
    /// Copies the loop index before the voxel is built, because Relay_In_2 reads it for the name.
    /// </summary>
    void Relay_Iterate_54()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_54;
        Relay_In_24();
    }
    
    /// <summary>
    /// After the last iteration, collects VoxelRoot's children in Relay_In_188; that array is what
    /// a later ParentVoxels signal works on.
    /// </summary>
    void Relay_Finally_54()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_54;
        Relay_In_188();
    }

    /// <summary>
    /// Stores the signal and tests it against both allocation texts, Modelling first; since the two
    /// texts differ, at most one branch goes on.
    /// </summary>
    void Relay_OnReceiveSignal_58()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_58;
        Relay_In_62();
        // Relay_In_62's chain of direct calls returns before this second comparison runs.
        Relay_In_63();
    }

    /// <summary>
    /// Only an exact "AllocateModelingVoxels" signal, as judged by the compare node's Same flag,
    /// continues to the Modelling read.
    /// </summary>
    void Relay_In_62()
    {
        // uScriptCon_CompareString
        // Target uScriptCon_CompareString
        {
            string A = string.Empty;
            string B = string.Empty;
            A = local_Signal_System_String;
            B = local_AllocateModeling_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(A, B);
        }
        // uScriptCon_CompareString
        // Same - uScriptCon_CompareString
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
            if (test == true)
            {
                Relay_In_11();
                return;
            }
        }
    }

    /// <summary>
    /// Only a "AllocateGameplayVoxels" signal, as judged by Same, continues to the Gameplay read.
    /// </summary>
    void Relay_In_63()
    {
        // uScriptCon_CompareString
        // Target uScriptCon_CompareString
        {
            string A = string.Empty;
            string B = string.Empty;
            A = local_Signal_System_String;
            B = local_AllocateGameplay_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(A, B);
        }
        // uScriptCon_CompareString
        // Same - uScriptCon_CompareString
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same;
            if (test == true)
            {
                Relay_In_32();
                return;
            }
        }
    }

    /// <summary>
    /// Takes the text and the carried object from the second listener; the shared
    /// local_Signal_System_String is overwritten by whichever listener fired last.
    /// </summary>
    void Relay_OnReceiveSignal_64()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
        local_ParentObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_64;
        if ( local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
        }	
        Relay_In_68();
    }

    /// <summary>
    /// B stays null, so the carried object is compared against null and only Different continues; a
    /// signal without an object goes no further.
    /// </summary>
    void Relay_In_68()
    {
        // uScriptCon_CompareGameObjects
        // Target uScriptCon_CompareGameObjects
        {
            UnityEngine.GameObject A = null;
            UnityEngine.GameObject B = null;
            bool Local = (bool)false;
            bool CompareName = (bool)false;
            bool CompareTag = (bool)false;
            if ( local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
            }	
            A = local_ParentObject_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.In(A, B, Local, CompareName, CompareTag);
        }
        // uScriptCon_CompareGameObjects
        // Different - uScriptCon_CompareGameObjects
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Different;
            if (test == true)
            {
                Relay_In_71();
                return;
            }
        }
    }

    /// <summary>
    /// Continues to the parenting loop only when the text is "ParentVoxels" according to the Same
    /// flag.
    /// </summary>
    void Relay_In_71()
    {
        // uScriptCon_CompareString
        // Target uScriptCon_CompareString
        {
            string A = string.Empty;
            string B = string.Empty;
            A = local_Signal_System_String;
            B = local_Parent_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(A, B);
        }
        // uScriptCon_CompareString
        // Same - uScriptCon_CompareString
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
            if (test == true)
            {
                Relay_In_81();
                return;
            }
        }
    }

    /// <summary>
    /// Each array item becomes the current instance and is reparented in Relay_In_82; this writes
    /// the same field the allocation chain uses.
    /// </summary>
    void Relay_Iterate_80()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_80;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }	
        Relay_In_82();
    }

    /// <summary>
    /// Stores the last reported object and stops; no node runs after the parenting loop ends.
    /// </summary>
    void Relay_Finally_80()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_80;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }	
    }
    
    /// <summary>
    /// Target of the GameObject loop node's own Finally event; it holds no steps.
    /// </summary>
    void Relay_Finally_81()
    {
    }
    
    /// <summary>
    /// Loops over the children captured by Relay_In_188 with ParentIterator as Parent; each item
    /// comes back through Instance_Iterate_80 from that object's component.
    /// </summary>
    void Relay_In_81()
    {
        // uScriptCon_ForLoopGameObject
        // Target uScriptCon_ForLoopGameObject
        {
            uScriptCon_ForLoopGameObject logicNode = logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81 as uScriptCon_ForLoopGameObject;
            UnityEngine.GameObject[] List = null;
            bool loopEach = false;
            UnityEngine.GameObject Parent = null;
            List = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            int listLength = 0;
            // listLength is 0, so this resize only fires for a null array, as when no allocation
            // loop has finished yet, and gives the local an empty array; the field itself stays
            // null and a non-null array is never touched.
            if ( List == null || List.Length < listLength)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref List, listLength);
            }
            //List
            if ( local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_ParentIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject c = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
                local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
                if ( null != local_ParentIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject d = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null == d )
                    {
                        d = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        d.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
            }	
            //Parent
            Parent = local_ParentIterator_UnityEngine_GameObject;
            logicNode.In(List, loopEach, Parent);
        }
    }
    
    /// <summary>
    /// Sends Stop to the same GameObject loop node, with the same list and Parent inputs as
    /// Relay_In_81.
    /// </summary>
    void Relay_Stop_81()
    {
        // uScriptCon_ForLoopGameObject
        // Target uScriptCon_ForLoopGameObject
        {
            uScriptCon_ForLoopGameObject logicNode = logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81 as uScriptCon_ForLoopGameObject;
            UnityEngine.GameObject[] List = null;
            bool loopEach = false;
            UnityEngine.GameObject Parent = null;
            List = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            int listLength = 0;
            if ( List == null || List.Length < listLength)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref List, listLength);
            }
            //List
            if ( local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                if ( null != local_ParentIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject c = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null != c )
                    {
                        c.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        c.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
                local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
                if ( null != local_ParentIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject d = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
                    if ( null == d )
                    {
                        d = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ( null != d )
                    {
                        d.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_80 );
                        d.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_80 );
                    }
                }
            }	
            //Parent
            Parent = local_ParentIterator_UnityEngine_GameObject;
            logicNode.Stop(List, loopEach, Parent);
        }
    }

    /// <summary>
    /// Makes the signal's carried object the parent of the current item, then positions the item in
    /// Relay_In_84.
    /// </summary>
    void Relay_In_82()
    {
        // uScriptAct_SetGameObjectParent
        // Target uScriptAct_SetGameObjectParent
        {
            UnityEngine.GameObject target = null;
            UnityEngine.GameObject parent = null;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }	
            target = local_Instance_UnityEngine_GameObject;
            if ( local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
            }	
            // local_ParentObject_UnityEngine_GameObject was checked against null in Relay_In_68
            // before this loop started.
            parent = local_ParentObject_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_82.In(target, parent);
        }
        // uScriptAct_SetGameObjectParent
        // Out - uScriptAct_SetGameObjectParent
        {
            bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_82.Out;
            if (test == true)
            {
                Relay_In_84();
                return;
            }
        }
    }

    /// <summary>
    /// Sets the item's position with (0,0,0), Local false and GetDefaultsFromTargetWhenUnused true
    /// through a one-element array; Out is not read, so the step's chain ends here.
    /// </summary>
    void Relay_In_84()
    {
        // uScriptAct_SetGameObjectPosition
        // Target uScriptAct_SetGameObjectPosition
        {
            UnityEngine.GameObject[] targets = null;
            UnityEngine.Vector3 position = new UnityEngine.Vector3( 0f, 0f, 0f );
            bool Local = (bool)false;
            bool GetDefaultsFromTargetWhenUnused = (bool)true;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }	
            // The targets array goes from null to one slot, holding only the current item.
            int targetsLength = 0;
            targetsLength += 1;
            int targetsIndex = 0;
            if ( targets == null || targets.Length < targetsLength)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref targets, targetsLength);
            }
            targets[targetsIndex++] = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.In(targets, position, Local, GetDefaultsFromTargetWhenUnused);
        }
    }

    /// <summary>
    /// Parents the new voxel under VoxelRoot; Out is not read, so each allocation iteration's chain
    /// ends here.
    /// </summary>
    void Relay_In_86()
    {
        // uScriptAct_SetGameObjectParent
        // Target uScriptAct_SetGameObjectParent
        {
            UnityEngine.GameObject target = null;
            UnityEngine.GameObject parent = null;
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }	
            target = local_Instance_UnityEngine_GameObject;
            if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }	
            // VoxelRoot is the root made at the start of this allocation run, so voxels from
            // separate signals go under separate roots.
            parent = local_VoxelRoot_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_86.In(target, parent);
        }
    }

    /// <summary>
    /// Creates a fresh VoxelRoot at the zero vector on each allocation signal and then moves on to
    /// creating the AllocateIterator.
    /// </summary>
    void Relay_In_178()
    {
        // uScriptAct_CreateGameObject
        // Target uScriptAct_CreateGameObject
        {
            string name = string.Empty;
            UnityEngine.Vector3 position;
            position = new UnityEngine.Vector3();
            UnityEngine.GameObject instance = default(UnityEngine.GameObject) ;
            name = local_176_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_178.In(name, position, ref instance);
            local_VoxelRoot_UnityEngine_GameObject = instance;
            if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }	
        }
        // uScriptAct_CreateGameObject
        // Out - uScriptAct_CreateGameObject
        {
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_178.Out;
            if (test == true)
            {
                Relay_In_0();
                return;
            }
        }
    }

    /// <summary>
    /// Fetches VoxelRoot's children into the array the parenting loop reads; the parent and
    /// childCount outputs are not kept.
    /// </summary>
    void Relay_In_188()
    {
        // uScriptAct_GetAllChildrenNotRecursive
        // Target uScriptAct_GetAllChildrenNotRecursive
        {
            UnityEngine.GameObject target = null;
            UnityEngine.GameObject parent = null;
            UnityEngine.GameObject[] children = null;
            int childCount = (int)0;
            if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject  || m_RegisteredForEvents == false)
            {
                local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
            }	
            target = local_VoxelRoot_UnityEngine_GameObject;
            // The zero-length resize only gives an empty array before the call, and the out
            // parameter then replaces it.
            int childrenLength = 0;
            if ( children == null || children.Length < childrenLength)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref children, childrenLength);
            }
            logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_188.In(target, out parent, out children, out childCount);
            // Each completed allocation loop replaces any earlier array with the newest root's
            // children.
            local_AllocatedVoxels_UnityEngine_GameObjectArray = children;
        }
    }
    
    #endregion
}
