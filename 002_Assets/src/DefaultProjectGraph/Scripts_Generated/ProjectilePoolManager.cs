/*
 * Builds per-prefab object pools and hands them out in response to events. A LoadProjectiles event
 * on the parent creates five helper objects. Then, for each entry of ProjectilePrefabs, it
 * instantiates PoolPrefab as a pool, fills the pool with copies of that prefab and appends it to
 * local_Pools_UnityEngine_GameObjectArray. Once every prefab is handled, a second pass signals
 * each pool to initialize and sends it the live root and the prefab's layer. It then sets the
 * initialized flag and notifies the loader. RequestPool events or signals look a prefab up by
 * position and answer with the pool at the same position. The hook methods keep event
 * subscriptions attached to whichever objects the GameObject fields currently hold.
 */
using System;
using Object = System.Object;
using Random = System.Random;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Projectile Pool Manager", "")]
public class ProjectilePoolManager : uScriptLogic
{
/// <summary>
/// Owner handed in through SetParent. Every owner_Connection field is copied from it, so the
/// parent-owned hooks (start, custom events, signals) can only attach after SetParent has supplied
/// a non-null GameObject.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until OnEnable or Start has run, and false again after OnDisable. While it is false, every
/// `previous != current || !m_RegisteredForEvents` test is forced true. Each hook block then
/// re-resolves its object and re-subscribes even if the field did not change, which is what
/// restores handlers after a disable/enable cycle.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Object whose uScript_CustomEventGameObject component feeds Instance_OnCustomEventGameObject_134,
/// the path for RequestPool and CoreSystemManagerWillChange. Relay_In_203 can replace it at run
/// time with an event's data object, and the hook block there moves the subscription along with it.
/// </summary>
public UnityEngine.GameObject GameplayEventRoot;
    /// <summary>
    /// Last value the hook code saw for the field above. Comparing it with the live field is how a
    /// hook block notices a reassignment and moves its handlers from the old object to the new one.
    /// Every *_previous field in this class works the same way, and it is updated only inside those
    /// blocks.
    /// </summary>
    private UnityEngine.GameObject GameplayEventRoot_previous;
/// <summary>
/// Passed as the data of the SetLiveProjectileRoot signal to each pool in Relay_SendSignal_171
/// during the configuration pass. No other step reads it.
/// </summary>
public UnityEngine.GameObject LiveProjectileWorldRoot;
    private UnityEngine.GameObject LiveProjectileWorldRoot_previous;
/// <summary>
/// Name given to the helper created in Relay_In_10. The uScript_ForLoop component attached to that
/// helper delivers the per-instance allocation steps to Instance_Iterate_16.
/// </summary>
private System.String local_11_System_String = @"AllocateInstanceIterator";
/// <summary>
/// Allocation helper, recreated on every LoadProjectiles. Relay_In_14 passes it as the loop target.
/// Its uScript_ForLoop component raises Iterate for each step, and that event is the only route by
/// which a pool gets filled with instances.
/// </summary>
private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous;
/// <summary>
/// Pool currently being worked on. It is written by Relay_In_135 when a pool is instantiated and by
/// the per-pool handlers of the recall loop and the configuration loop. Parenting and signal steps
/// read it later. Whichever of these ran last decides which pool a step acts on.
/// </summary>
private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject_previous;
/// <summary>
/// Signal name sent to each pool in turn when a RecallAllVoxels event arrives, through
/// Relay_SendSignal_111.
/// </summary>
private System.String local_Deactivate_System_String = @"DeactivatePool";
/// <summary>
/// Name of the most recent custom event, shared by the bool, plain and GameObject event paths. Each
/// path writes it just before its comparison chain reads it within the same call, so one path's
/// value never has to survive until another path runs.
/// </summary>
private System.String local_Event_System_String = System.String.Empty;
/// <summary>
/// Signal name that makes Relay_In_151 send the last lookup result stored in local_Pool to the
/// object carried by the signal.
/// </summary>
private System.String local_GetResult_System_String = @"GetRequestedPool";
/// <summary>
/// Used twice as a signal name: Relay_SendSignal_162 sends it without a target after configuration,
/// and Relay_SendSignal_180 sends it with the current flag to whoever asked IsInitialized.
/// </summary>
private System.String local_HasInitialized_System_String = @"Initialized";
private System.String local_HoverStart_System_String = @"HoverStart";
/// <summary>
/// Set to true only by Relay_True_49, at the end of the configuration pass. Relay_In_125 drops
/// every RequestPool lookup while it is false, and IsInitialized replies carry its current value.
/// </summary>
private System.Boolean local_Initialized_System_Boolean = default(System.Boolean);
private System.String local_InstanceName_System_String = System.String.Empty;
private System.String local_IsInitialized_System_String = @"IsInitialized";
private System.String local_Load_System_String = @"LoadProjectiles";
/// <summary>
/// Upper bound passed to the allocation loop in Relay_In_14. It starts at 4, but Relay_AtIndex_51
/// overwrites it from ProjectilePoolSizes before each pool is filled, so the initial value only
/// matters if that lookup never produces output.
/// </summary>
private System.Int32 local_ObjectPoolSize_System_Int32 = (System.Int32) 4;
private System.String local_PoolInit_System_String = @"PoolInitialize";
private System.String local_PrefabName_System_String = System.String.Empty;
private System.String local_Request_System_String = @"RequestPool";
private System.String local_Result_System_String = @"RequestedPool";
private System.String local_SetLayer_System_String = @"SetProjectileLayer";
private System.String local_Signal_System_String = System.String.Empty;
private System.String local_SetLiveRoot_System_String = @"SetLiveProjectileRoot";
/// <summary>
/// Event name that Relay_In_202 checks for. When it matches and its other conditions hold, the
/// graph moves its GameplayEventRoot subscription to the event's data object.
/// </summary>
private System.String local_CoreWillChange_System_String = @"CoreSystemManagerWillChange";
private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
private System.String local_56_System_String = @"DeactivateIterator";
/// <summary>
/// Recall helper, recreated on every LoadProjectiles. Its uScript_ForLoopGameObject component
/// delivers each pool of the recall walk to Instance_Iterate_65.
/// </summary>
private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous;
/// <summary>
/// GameObject carried by the latest GameObject event or RequestPool signal. Depending on the event
/// name, it is the prefab to look up in Relay_TestIfInList_116, the loader for LoadProjectiles, or
/// the new root for CoreSystemManagerWillChange.
/// </summary>
private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous;
/// <summary>
/// Target of the RequestedPool reply in Relay_SendSignal_126. The reply is sent only when
/// Relay_In_158 finds this different from null, so leaving it null holds a lookup result back
/// without answering.
/// </summary>
private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
/// <summary>
/// Signal sent to the loader as the last step of a load, after configuration has finished and the
/// Initialized signal has gone out.
/// </summary>
private System.String local_75_System_String = @"ProjectilesLoaded";
/// <summary>
/// Data object of the LoadProjectiles event, copied in Relay_In_77. It receives ProjectilesLoaded
/// when the configuration pass completes.
/// </summary>
private UnityEngine.GameObject local_Loader_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject_previous;
private System.Int32 local_ProjectileLayerInt_System_Int32 = default(System.Int32);
/// <summary>
/// Layer read from the current pool's prefab by Relay_In_183. Relay_In_184 then converts it to an
/// int for the SetProjectileLayer signal. The initial value is overwritten before its first use.
/// </summary>
private UnityEngine.LayerMask local_ProjectileLayer_UnityEngine_LayerMask = (UnityEngine.LayerMask) 1;
private System.String local_RecallAll_System_String = @"RecallAllVoxels";
/// <summary>
/// Container object created last among the helpers by Relay_In_45. Every new pool is parented under
/// it in Relay_In_88.
/// </summary>
private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous;
private System.String local_36_System_String = @"InstanceConfigIterator";
/// <summary>
/// Helper created by Relay_In_34. No handlers are attached to it; it is parented and positioned
/// together with the other four helpers.
/// </summary>
private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous;
/// <summary>
/// Shared by two paths. During allocation, Relay_Iterate_16 writes the step number that suffixes
/// debug instance names. During a request, Relay_TestIfInList_116 writes the prefab's position,
/// which Relay_AtIndex_120 uses to pick a pool. Each path reads the value right after writing it
/// within the same call.
/// </summary>
private System.Int32 local_Index_System_Int32 = default(System.Int32);
/// <summary>
/// Template instantiated once per accepted prefab in Relay_In_135 to form that prefab's pool.
/// Instances of the prefab are parented under this pool.
/// </summary>
public UnityEngine.GameObject PoolPrefab;
    private UnityEngine.GameObject PoolPrefab_previous;
/// <summary>
/// Result of the most recent pool lookup. It stays here after the RequestPool step, so a later
/// GetRequestedPool signal can send it to a target that the first signal did not supply.
/// </summary>
private UnityEngine.GameObject local_Pool_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Pool_UnityEngine_GameObject_previous;
private System.String local_46_System_String = @"PoolRoot";
private System.Int32 local_PoolCount_System_Int32 = default(System.Int32);
/// <summary>
/// Pool sizes matched to prefabs by position through local_PrefabIndex. For example, with prefabs
/// [A, B] and sizes [8, 3], A's allocation loop gets toIndex 8 and B's gets toIndex 3.
/// </summary>
public System.Int32[] ProjectilePoolSizes;
/// <summary>
/// One pool is built per entry that passes the Relay_In_7 check. An entry's position here is also
/// the index used into local_Pools_UnityEngine_GameObjectArray, both when configuring
/// (Relay_AtIndex_165) and when answering requests (Relay_AtIndex_120).
/// </summary>
public UnityEngine.GameObject[] ProjectilePrefabs;
private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous;
/// <summary>
/// Pools in the order they were built during the current load. Relay_EmptyList_90 empties it at the
/// start of each load, and Relay_AddToEnd_92 appends to it. It starts null, and each resize check
/// turns null into an empty array before it reaches a node.
/// </summary>
private UnityEngine.GameObject[] local_Pools_UnityEngine_GameObjectArray = ((UnityEngine.GameObject[])null);
/// <summary>
/// Step number of the configuration loop. It serves as the ProjectilePrefabs index, so pool i is
/// configured with the layer of prefab i.
/// </summary>
private System.Int32 local_PoolIndex_System_Int32 = default(System.Int32);
/// <summary>
/// Counts the pools built in the current load. It is read as the ProjectilePoolSizes index before
/// Relay_In_410 adds 1, and Relay_In_414 resets it to 0 when the prefab walk reports Done.
/// </summary>
private System.Int32 local_PrefabIndex_System_Int32 = default(System.Int32);
/// <summary>
/// Prefab that the ForEach node is currently on. Relay_In_7 checks it, Relay_In_18 instantiates it
/// for every allocation step, and Relay_In_84 reads its name for debug pool naming.
/// </summary>
private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject_previous;
private System.String local_99_System_String = @"PoolConfigIterator";
/// <summary>
/// Configuration helper, recreated on every LoadProjectiles. Its uScript_ForLoopGameObject
/// component delivers each pool of the configuration walk to Instance_Iterate_102, and delivers the
/// end of the walk to Instance_Finally_102.
/// </summary>
private UnityEngine.GameObject local_PoolConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolConfigIterator_UnityEngine_GameObject_previous;
/// <summary>
/// Prefab matched to the pool being configured. Only its layer is read, in Relay_In_183.
/// </summary>
private UnityEngine.GameObject local_ProjectileType_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ProjectileType_UnityEngine_GameObject_previous;
/// <summary>
/// Data object of the latest signal received by the parent. Depending on the signal name, it is the
/// prefab to look up, the reply target, or the object that asked IsInitialized.
/// </summary>
private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Each owner_Connection field holds parentGameObject for one kind of parent-owned hook.
    /// SetParent fills all of them. SyncUnityHooks fills a field that is still null and attaches
    /// its hook at the same time.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Used only as the parent for the five helper objects in Relay_In_3. No event hook is attached
    /// through it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4 = null;
    private UnityEngine.GameObject owner_Connection_40 = null;
    private UnityEngine.GameObject owner_Connection_60 = null;
    private UnityEngine.GameObject owner_Connection_73 = null;
    private UnityEngine.GameObject owner_Connection_145 = null;
    /// <summary>
    /// Set to true whenever the delay node is entered. Each Update then replaces it with the node's
    /// DrivenDelay result, so polling goes on until the node reports it no longer needs driving.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_48 = false;
    /// <summary>
    /// Set to true when the ForEach walk starts. Each Update replaces it with the node's Driven
    /// result, so the remaining elements are processed in later Update calls until the node returns
    /// false.
    /// </summary>
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_175 = false;
    /// <summary>
    /// Cache for event arguments. Each Instance_* handler copies its arguments into the fields with
    /// its number before calling the matching parameterless Relay_* method, which reads them from
    /// here.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_Iteration_16 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_39 = default(UnityEngine.GameObject);
    private System.Boolean event_UnityEngine_GameObject_EventData_39 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_59 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_65 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_65 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_81 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_81 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_102 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_102 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_143 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_39 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_EventName_59 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_EventName_81 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_EventName_134 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_143 = System.String.Empty;
    /// <summary>
    /// Graph nodes, one field per node. The delay and ForEach nodes must keep state between calls,
    /// because their later Driven calls receive no list or duration. SetParent passes the owner to
    /// every node listed here.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14 = new uScriptCon_ForLoop( );
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18 = new uScriptAct_InstantiateGameObject( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21 = new uScriptAct_GetGameObjectName( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate( );
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27 = new uScriptAct_SetGameObjectName( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34 = new uScriptAct_CreateGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45 = new uScriptAct_CreateGameObject( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51 = new uScriptAct_AccessListInt( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55 = new uScriptAct_CreateGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77 = new uScriptAct_SetGameObject( );
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82 = new uScriptCon_IsDebugDisplayEnabled( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84 = new uScriptAct_GetGameObjectName( );
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88 = new uScriptAct_SetGameObjectParent( );
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90 = new uScriptAct_ModifyListGameObject( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92 = new uScriptAct_AddToListGameObject( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98 = new uScriptAct_CreateGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116 = new uScriptAct_IsInListGameObject( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120 = new uScriptAct_AccessListGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135 = new uScriptAct_InstantiateGameObject( );
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137 = new uScriptAct_SetGameObjectName( );
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141 = new uScriptCon_IsDebugDisplayEnabled( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_144 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160 = new uScriptAct_SetGameObject( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165 = new uScriptAct_AccessListGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_175 = new uScriptAct_ForEachListGameObjectAuto( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_180 = new uScriptAct_SendSignalBool( );
    uScriptAct_GetLayer logic_uScriptAct_GetLayer_uScriptAct_GetLayer_183 = new uScriptAct_GetLayer( );
    uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_184 = new uScriptAct_ConvertLayerMaskToInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193 = new uScriptAct_SendSignal( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_202 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203 = new uScriptAct_SetGameObject( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410 = new uScriptAct_AddTwoInts( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_414 = new uScriptAct_SetInt( );
    /// <summary>
    /// Brings subscriptions in line with the current fields. A GameObject field that raises events
    /// and has changed since the last sync (or any field while registration is pending) gets its
    /// handlers detached from the old object's component. They are then attached to the new
    /// object's component, which is added when missing. Fields without events only refresh their
    /// _previous copy. Parent-owned hooks attach only when their owner_Connection is null or
    /// registration is pending, taking parentGameObject as owner.
    /// </summary>
    void SyncUnityHooks()
    {
if(local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  // Handlers come off the old helper before _previous is overwritten. Otherwise an earlier load's
  // helper could keep calling Instance_Iterate_16 next to the new one.
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
    if(null == hook)
    {
      // The helper objects are created bare by the creation nodes, so AddComponent is what gives
      // them a loop component that can raise Iterate and Finally.
      hook = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
}
// No handlers depend on this object, so a change only moves the tracking copy.
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
if(local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
}
if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
}
if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
  if(null != local_DeactivateIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
}
if(local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
}
if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
}
if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
}
if(local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
  local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
  if(null != local_PoolConfigIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
}
if(local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
}
if(PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents)
{
  PoolPrefab_previous = PoolPrefab;
}
if(LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot || !m_RegisteredForEvents)
{
  LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
}
if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
if(local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
}
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
// The event root can change at run time through Relay_In_203. This block moves the event-134
// handler to whatever object the field holds now.
if(GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
{
  if(null != GameplayEventRoot_previous)
  {
    uScript_CustomEventGameObject hook = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
    if(null != hook)
    {
      hook.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
    }
  }
  GameplayEventRoot_previous = GameplayEventRoot;
  if(null != GameplayEventRoot)
  {
    uScript_CustomEventGameObject hook = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
    if(null == hook)
    {
      hook = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
    }
    if(null != hook)
    {
      hook.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
    }
  }
}
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
        // A null owner field is filled from parentGameObject. If that is also null, nothing
        // attaches and the field stays null, so the next sync tries again.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_Global hook = owner_Connection_1.GetComponent<uScript_Global>();
                if (null == hook)
                {
                    hook = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if (null != hook)
                {
                    hook.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                    hook.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
                }
            }
        }
        // Only the field is set here; this connection is used as a SetParent target, not as an
        // event source.
        if (null == owner_Connection_4 || !m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
        }
        if (null == owner_Connection_40 || !m_RegisteredForEvents)
        {
            owner_Connection_40 = parentGameObject;
            if (null != owner_Connection_40)
            {
                uScript_CustomEventBool hook = owner_Connection_40.GetComponent<uScript_CustomEventBool>();
                if (null == hook)
                {
                    hook = owner_Connection_40.AddComponent<uScript_CustomEventBool>();
                }
                if (null != hook)
                {
                    hook.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_39 );
                }
            }
        }
        if (null == owner_Connection_60 || !m_RegisteredForEvents)
        {
            owner_Connection_60 = parentGameObject;
            if (null != owner_Connection_60)
            {
                uScript_CustomEvent hook = owner_Connection_60.GetComponent<uScript_CustomEvent>();
                if (null == hook)
                {
                    hook = owner_Connection_60.AddComponent<uScript_CustomEvent>();
                }
                if (null != hook)
                {
                    hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_59 );
                }
            }
        }
        if (null == owner_Connection_73 || !m_RegisteredForEvents)
        {
            owner_Connection_73 = parentGameObject;
            if (null != owner_Connection_73)
            {
                uScript_CustomEventGameObject hook = owner_Connection_73.GetComponent<uScript_CustomEventGameObject>();
                if (null == hook)
                {
                    hook = owner_Connection_73.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != hook)
                {
                    hook.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_81 );
                }
            }
        }
        // Signals sent to the parent arrive here as Instance_OnReceiveSignal_143, which handles
        // RequestPool, GetRequestedPool and IsInitialized.
        if (null == owner_Connection_145 || !m_RegisteredForEvents)
        {
            owner_Connection_145 = parentGameObject;
            if (null != owner_Connection_145)
            {
                uScript_ReceiveSignalGameObject hook = owner_Connection_145.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == hook)
                {
                    hook = owner_Connection_145.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != hook)
                {
                    hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_143 );
                }
            }
        }
    }
    /// <summary>
    /// Run from OnEnable. The GameObject-field blocks are the same as in SyncUnityHooks. The owner
    /// blocks differ: they never copy parentGameObject into owner_Connection, and they act only
    /// while m_RegisteredForEvents is false. A re-enable after OnDisable therefore re-adds exactly
    /// the handlers that UnregisterEventListeners removed.
    /// </summary>
    void RegisterForUnityHooks()
    {
if(local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
    if(null == hook)
    {
      hook = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
}
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
if(local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
}
if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
}
if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
  if(null != local_DeactivateIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
}
if(local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
}
if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
}
if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
}
if(local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
  local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
  if(null != local_PoolConfigIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
}
if(local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
}
if(PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents)
{
  PoolPrefab_previous = PoolPrefab;
}
if(LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot || !m_RegisteredForEvents)
{
  LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
}
if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
if(local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
}
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
if(GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
{
  if(null != GameplayEventRoot_previous)
  {
    uScript_CustomEventGameObject hook = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
    if(null != hook)
    {
      hook.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
    }
  }
  GameplayEventRoot_previous = GameplayEventRoot;
  if(null != GameplayEventRoot)
  {
    uScript_CustomEventGameObject hook = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
    if(null == hook)
    {
      hook = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
    }
    if(null != hook)
    {
      hook.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
    }
  }
}
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
        // Owner hooks need owner_Connection to be set already, which SetParent does. If SetParent
        // runs only after OnEnable, they are skipped here, and SyncUnityHooks in Start also skips
        // them because the flag is true by then and the fields are no longer null. They then
        // attach on the next disable/enable cycle.
        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {
            uScript_Global hook = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == hook)
            {
                hook = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if (null != hook)
            {
                hook.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                hook.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_40)
        {
            uScript_CustomEventBool hook = owner_Connection_40.GetComponent<uScript_CustomEventBool>();
            if (null == hook)
            {
                hook = owner_Connection_40.AddComponent<uScript_CustomEventBool>();
            }
            if (null != hook)
            {
                hook.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_39 );
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_60)
        {
            uScript_CustomEvent hook = owner_Connection_60.GetComponent<uScript_CustomEvent>();
            if (null == hook)
            {
                hook = owner_Connection_60.AddComponent<uScript_CustomEvent>();
            }
            if (null != hook)
            {
                hook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_59 );
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_73)
        {
            uScript_CustomEventGameObject hook = owner_Connection_73.GetComponent<uScript_CustomEventGameObject>();
            if (null == hook)
            {
                hook = owner_Connection_73.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != hook)
            {
                hook.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_81 );
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_145)
        {
            uScript_ReceiveSignalGameObject hook = owner_Connection_145.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == hook)
            {
                hook = owner_Connection_145.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != hook)
            {
                hook.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_143 );
            }
        }
    }
    /// <summary>
    /// Detaches every handler from the objects the fields hold now, not from the _previous copies.
    /// The two match because each assignment to a hooked field is followed by its hook block.
    /// </summary>
    void UnregisterEventListeners()
    {
      if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
      {
        uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if(null != hook)
        {
          hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
          hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
        }
      }
      if(null != local_DeactivateIterator_UnityEngine_GameObject)
      {
        uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if(null != hook)
        {
          hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
          hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
        }
      }
      if(null != local_PoolConfigIterator_UnityEngine_GameObject)
      {
        uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if(null != hook)
        {
          hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
          hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
        }
      }
      // The root may have been replaced through Relay_In_203, and the handler is removed from the
      // current root because that block already moved it there.
      if(null != GameplayEventRoot)
      {
        uScript_CustomEventGameObject hook = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
        if(null != hook)
        {
          hook.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
        }
      }
        if (null != owner_Connection_1)
        {
            uScript_Global hook = owner_Connection_1.GetComponent<uScript_Global>();
            if (null != hook)
            {
                hook.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                hook.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
            }
        }
        if (null != owner_Connection_40)
        {
            uScript_CustomEventBool hook = owner_Connection_40.GetComponent<uScript_CustomEventBool>();
            if (null != hook)
            {
                hook.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_39 );
            }
        }
        if (null != owner_Connection_60)
        {
            uScript_CustomEvent hook = owner_Connection_60.GetComponent<uScript_CustomEvent>();
            if (null != hook)
            {
                hook.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_59 );
            }
        }
        if (null != owner_Connection_73)
        {
            uScript_CustomEventGameObject hook = owner_Connection_73.GetComponent<uScript_CustomEventGameObject>();
            if (null != hook)
            {
                hook.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_81 );
            }
        }
        if (null != owner_Connection_145)
        {
            uScript_ReceiveSignalGameObject hook = owner_Connection_145.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != hook)
            {
                hook.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_143 );
            }
        }
    }
    /// <summary>
    /// Stores the owning GameObject, passes it to every node and points every owner_Connection at
    /// it. Calling this before OnEnable is what lets RegisterForUnityHooks attach the parent-owned
    /// hooks on the first enable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_175.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_180.SetParent(g);
      logic_uScriptAct_GetLayer_uScriptAct_GetLayer_183.SetParent(g);
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_184.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_202.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_414.SetParent(g);
    owner_Connection_1 = parentGameObject;
    owner_Connection_4 = parentGameObject;
    owner_Connection_40 = parentGameObject;
    owner_Connection_60 = parentGameObject;
    owner_Connection_73 = parentGameObject;
    owner_Connection_145 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the loop nodes' own C# events, which route to Relay_Iterate_14,
    /// Relay_Finally_14, Relay_Finally_67 and Relay_Finally_104, all with empty bodies. Per-item
    /// work arrives instead through the component hooks on the helper objects. OnDestroy removes
    /// these same four subscriptions.
    /// </summary>
    public void Awake()
    {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_14 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_14 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_67 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_104 );
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so RegisterForUnityHooks has already run and the flag is
    /// true. This sync then acts only on fields that changed in between, or on owner fields that
    /// are still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Setting the flag after registering means later hook blocks react only to real field changes
    /// rather than firing on every call.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Stops the delay node before detaching handlers. Clearing the flag makes the next OnEnable
    /// redo every hook block, even for fields that did not change.
    /// </summary>
    public void OnDisable()
    {
    logic_uScriptAct_Delay_uScriptAct_Delay_48.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polls the two nodes that work across frames. Each flag is set when its node starts, then
    /// replaced by the node's own Driven result, so polling ends when the node says it is finished.
    /// </summary>
    public void Update()
    {
    if (logic_uScriptAct_Delay_DrivenDelay_48)
    {
      Relay_DrivenDelay_48();
    }
    if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_175)
    {
      Relay_Driven_175();
    }
    }
    public void OnDestroy()
      {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_14 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_14 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_67 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_104 );
    }
    void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// Copies the step number before relaying. Relay_Iterate_16 stores it in local_Index for the
    /// debug name suffix.
    /// </summary>
    void Instance_Iterate_16(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_16 = (int) e.Iteration;
        Relay_Iterate_16();
    }

    void Instance_Finally_16(System.Object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_16 = (int) e.Iteration;
        Relay_Finally_16();
    }

    /// <summary>
    /// The parent's bool event carries sender, name and a bool. The relay stores the sender and
    /// name and branches on the name alone.
    /// </summary>
    void Instance_OnCustomEventBool_39(System.Object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_39 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_39 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_39 = (System.Boolean) e.EventData;
        Relay_OnCustomEventBool_39();
    }

    void Instance_OnCustomEvent_59(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_59 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_59 = (System.String) e.EventName;
        Relay_OnCustomEvent_59();
    }

    /// <summary>
    /// Copies both the step number and the current pool of the recall walk. Relay_Iterate_65 uses
    /// only the pool.
    /// </summary>
    void Instance_Iterate_65(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_65 = (int) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_65 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Iterate_65();
    }

    void Instance_Finally_65(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_65 = (int) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_65 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Finally_65();
    }

    /// <summary>
    /// The parent's GameObject event. The relay stores the name and data, and only LoadProjectiles
    /// leads further.
    /// </summary>
    void Instance_OnCustomEventGameObject_81(System.Object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_81 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_81 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_81 = (UnityEngine.GameObject) e.EventData;
        Relay_OnCustomEventGameObject_81();
    }

    /// <summary>
    /// Copies the step number and the pool for the configuration walk. The same step number later
    /// indexes ProjectilePrefabs.
    /// </summary>
    void Instance_Iterate_102(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_102 = (int) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_102 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Iterate_102();
    }

    /// <summary>
    /// Reached after the configuration walk. Its relay is the only route into Relay_True_49.
    /// </summary>
    void Instance_Finally_102(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_102 = (int) e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_102 = (UnityEngine.GameObject) e.CurrentObject;
        Relay_Finally_102();
    }

    /// <summary>
    /// Events raised on GameplayEventRoot, as opposed to the parent, carry RequestPool and
    /// CoreSystemManagerWillChange.
    /// </summary>
    void Instance_OnCustomEventGameObject_134(System.Object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_134 = (UnityEngine.GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_134 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_134 = (UnityEngine.GameObject) e.EventData;
        Relay_OnCustomEventGameObject_134();
    }

    /// <summary>
    /// A signal arrives with a name and a GameObject payload. Both are cached before
    /// Relay_OnReceiveSignal_143 runs its three name checks.
    /// </summary>
    void Instance_OnReceiveSignal_143(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_143 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_143 = (UnityEngine.GameObject) e.EventData;
        Relay_OnReceiveSignal_143();
    }

    void uScriptCon_ForLoop_Iterate_14(object o, System.EventArgs e)
    {
      Relay_Iterate_14();
    }
    void uScriptCon_ForLoop_Finally_14(object o, System.EventArgs e)
    {
      Relay_Finally_14();
    }
    void uScriptCon_ForLoopGameObject_Finally_67(object o, System.EventArgs e)
    {
      Relay_Finally_67();
    }
    void uScriptCon_ForLoopGameObject_Finally_104(object o, System.EventArgs e)
    {
      Relay_Finally_104();
    }


    void Relay_uScriptStart_0()
    {
    }

    void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// Moves the five helpers to position zero with localSpace false, once Relay_In_3 has parented
    /// them. It then empties the pool list. The hook blocks before the array is built re-check each
    /// helper field, so a field changed since the last sync has its handlers moved first.
    /// </summary>
    void Relay_In_2()
    {
      UnityEngine.GameObject[] affectedObjects = null;
      UnityEngine.Vector3 vPosition = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      System.Boolean localSpace = (bool) false;
      System.Boolean spawnAlways = (bool) true;
if(local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
}
if(local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
    if(null == hook)
    {
      hook = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
}
if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
}
if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
  if(null != local_DeactivateIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
}
if(local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
  local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
  if(null != local_PoolConfigIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
}
// The size counter starts at 0 and adds one slot per listed helper. Because affectedObjects starts
// null, Resize allocates an array of exactly 5.
int sCount213 = (int)0;
sCount213 += 5;
int aCount213 = 0;
if(affectedObjects == null || affectedObjects.Length < sCount213)
{
  System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, sCount213 );
}
affectedObjects[aCount213++] = local_InstanceConfigIterator_UnityEngine_GameObject;
affectedObjects[aCount213++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
affectedObjects[aCount213++] = local_PoolRoot_UnityEngine_GameObject;
affectedObjects[aCount213++] = local_DeactivateIterator_UnityEngine_GameObject;
affectedObjects[aCount213++] = local_PoolConfigIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(affectedObjects, vPosition, localSpace, spawnAlways);
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
      // Only after the helpers are placed does the load continue: Relay_EmptyList_90 clears the
      // old pools and then starts the prefab walk.
      if ( Out )
      {
        Relay_EmptyList_90();
      }
    }

    /// <summary>
    /// Parents the five freshly created helpers under owner_Connection_4. This sits between
    /// PoolRoot creation in Relay_In_45 and positioning in Relay_In_2.
    /// </summary>
    void Relay_In_3()
    {
      UnityEngine.GameObject[] affectedObjects = null;
      UnityEngine.GameObject target = null;
if(local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
}
if(local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
    if(null == hook)
    {
      hook = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
}
if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
}
if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
  if(null != local_DeactivateIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
}
if(local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
  local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
  if(null != local_PoolConfigIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
}
int sCount215 = (int)0;
sCount215 += 5;
int aCount215 = 0;
if(affectedObjects == null || affectedObjects.Length < sCount215)
{
  System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, sCount215 );
}
affectedObjects[aCount215++] = local_InstanceConfigIterator_UnityEngine_GameObject;
affectedObjects[aCount215++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
affectedObjects[aCount215++] = local_PoolRoot_UnityEngine_GameObject;
affectedObjects[aCount215++] = local_DeactivateIterator_UnityEngine_GameObject;
affectedObjects[aCount215++] = local_PoolConfigIterator_UnityEngine_GameObject;
      // owner_Connection_4 is set from parentGameObject by SetParent. If SetParent has not run,
      // target is null here, and the node decides what parenting to null means.
      target = owner_Connection_4;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(affectedObjects, target);
      ///Out
      System.Boolean Out=logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
      if ( Out )
      {
        Relay_In_2();
      }
    }

    /// <summary>
    /// Gate for each ForEach element. b stays null, so only a Different result continues. An
    /// element the node reports as equal to null gets no pool and leaves local_PrefabIndex
    /// unchanged. For example, prefabs [A, null, B] with sizes [8, 3, 5] give A size 8 and B size
    /// 3. B's pool then sits at list index 1, while B is at prefab index 2.
    /// </summary>
    void Relay_In_7()
    {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      System.Boolean assetComparison = (bool) false;
      System.Boolean sceneObjectComparison = (bool) false;
      System.Boolean nameComparison = (bool) false;
if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
}
      a = local_Prefab_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(a, b, assetComparison, sceneObjectComparison, nameComparison);
      ///Different
      System.Boolean Different=logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
      if ( Different )
      {
        Relay_AtIndex_51();
      }
    }

    /// <summary>
    /// First of five creation steps started by LoadProjectiles: 10, 34, 55, 98 and 45 each create
    /// one named helper at the origin and chain to the next, then Relay_In_3 parents them. Each
    /// load therefore makes new helpers. The hook block right after the assignment moves the
    /// uScript_ForLoop handlers from the previous helper onto this one.
    /// </summary>
    void Relay_In_10()
    {
      System.String name = System.String.Empty;
      UnityEngine.Vector3 defaultPosition = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      UnityEngine.GameObject newInstance = (UnityEngine.GameObject)null;
      name = local_11_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.In(name, defaultPosition, out newInstance);
      local_AllocateInstanceIterator_UnityEngine_GameObject = newInstance;
if(local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
    if(null == hook)
    {
      hook = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
}
      ///Out
      System.Boolean Out=logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.Out;
      if ( Out )
      {
        Relay_In_34();
      }
    }

    void Relay_Iterate_14()
    {
    }

    void Relay_Finally_14()
    {
    }

    /// <summary>
    /// Starts the allocation loop for the current pool, from 0 to the size read for this prefab.
    /// The target is the allocation helper, whose uScript_ForLoop component delivers each step to
    /// Instance_Iterate_16. Whether toIndex itself is visited is decided by the loop node.
    /// </summary>
    void Relay_In_14()
    {
      System.Int32 fromIndex = (int) 0;
      System.Int32 toIndex = (int) 0;
      System.Boolean reverse = (bool) false;
      UnityEngine.GameObject target = null;
      // Read here rather than passed in. It holds whatever Relay_AtIndex_51 stored for the current
      // prefab, or 4 if no size has been read yet.
      toIndex = local_ObjectPoolSize_System_Int32;
if(local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
    if(null == hook)
    {
      hook = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
}
      target = local_AllocateInstanceIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.In(fromIndex, toIndex, reverse, target);
    }

    void Relay_Stop_14()
    {
      System.Int32 fromIndex = (int) 0;
      System.Int32 toIndex = (int) 0;
      System.Boolean reverse = (bool) false;
      UnityEngine.GameObject target = null;
      toIndex = local_ObjectPoolSize_System_Int32;
if(local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
  local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
  if(null != local_AllocateInstanceIterator_UnityEngine_GameObject)
  {
    uScript_ForLoop hook = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
    if(null == hook)
    {
      hook = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_16 );
      hook.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_16 );
    }
  }
}
      target = local_AllocateInstanceIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Stop(fromIndex, toIndex, reverse, target);
    }

    /// <summary>
    /// One allocation step. It records the step number and instantiates the current prefab. Both
    /// the prefab and the target pool come from fields, so they must still hold this pool's values
    /// when the step runs. They are set before Relay_In_14 starts the loop, and the next ForEach
    /// element overwrites them.
    /// </summary>
    void Relay_Iterate_16()
    {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_16;
      Relay_In_18();
    }

    /// <summary>
    /// Only records the last step number. The next pool does not start from here; it comes from the
    /// ForEach node's next element.
    /// </summary>
    void Relay_Finally_16()
    {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_16;
    }

    /// <summary>
    /// Instantiates the current prefab at zero position with inWorldSpace false and keeps the
    /// result in local_Instance. Relay_In_82 then chooses between debug renaming and going straight
    /// to parenting.
    /// </summary>
    void Relay_In_18()
    {
      UnityEngine.GameObject prefab = null;
      UnityEngine.Vector3 position = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      UnityEngine.Quaternion rotation = new UnityEngine.Quaternion( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0 );
      System.Boolean inWorldSpace = (bool) false;
      UnityEngine.GameObject newInstance = (UnityEngine.GameObject)null;
if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
}
      prefab = local_Prefab_UnityEngine_GameObject;
      // If local_Prefab is null, this node gets a null prefab. Relay_In_7 is the step meant to
      // keep such elements from reaching allocation.
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.In(prefab, position, rotation, inWorldSpace, out newInstance);
      local_Instance_UnityEngine_GameObject = newInstance;
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.Out;
      if ( Out )
      {
        Relay_In_82();
      }
    }

    /// <summary>
    /// Debug-only naming, part one. It reads the new instance's current name into
    /// local_InstanceName so Relay_In_24 can extend it.
    /// </summary>
    void Relay_In_21()
    {
      UnityEngine.GameObject go = null;
      System.String name = System.String.Empty;
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
      go = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.In(go, out name);
      local_InstanceName_System_String = name;
      ///Out
      System.Boolean Out=logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.Out;
      if ( Out )
      {
        Relay_In_24();
      }
    }

    /// <summary>
    /// Builds the debug name from a one-element prefix (the instance name) and a one-element suffix
    /// (the boxed step number), with an empty separator. For a name Bolt and step 3, the result
    /// would be Bolt3 if the node joins prefix, separator and suffix in that order.
    /// </summary>
    void Relay_In_24()
    {
      System.Object[] prefix = null;
      System.Object[] suffix = null;
      System.String seperator = System.String.Empty;
      System.String fullString = System.String.Empty;
      System.Int32 prefixSize = (int)0;
// Both arrays start null and their counters add one slot, so each is created with length 1 before
// being filled.
prefixSize += 1;
System.Int32 prefixIdx = 0;
if(prefix == null || prefix.Length < prefixSize )
{
  System.Array.Resize<System.Object>(ref prefix, prefixSize );
}
prefix[prefixIdx++] = local_InstanceName_System_String;
      System.Int32 suffixSize = (int)0;
suffixSize += 1;
System.Int32 suffixIdx = 0;
if(suffix == null || suffix.Length < suffixSize )
{
  System.Array.Resize<System.Object>(ref suffix, suffixSize );
}
suffix[suffixIdx++] = (object) local_Index_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(prefix, suffix, seperator, out fullString);
      local_InstanceName_System_String = fullString;
      ///Out
      System.Boolean Out=logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out;
      if ( Out )
      {
        Relay_In_27();
      }
    }

    /// <summary>
    /// Applies the built name to the instance, then continues to parenting. The debug route and the
    /// plain route both meet at Relay_In_83.
    /// </summary>
    void Relay_In_27()
    {
      UnityEngine.GameObject target = null;
      System.String value = System.String.Empty;
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
      target = local_Instance_UnityEngine_GameObject;
      value = local_InstanceName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.In(target, value);
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.Out;
      if ( Out )
      {
        Relay_In_83();
      }
    }

    /// <summary>
    /// Last allocation step: positions the instance at zero with localSpace false after it has been
    /// parented to the pool. Nothing is called afterwards; the next step arrives from the loop
    /// helper.
    /// </summary>
    void Relay_In_30()
    {
      UnityEngine.GameObject[] affectedObjects = null;
      UnityEngine.Vector3 vPosition = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      System.Boolean localSpace = (bool) false;
      System.Boolean spawnAlways = (bool) true;
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
// One slot, holding only the current instance.
int sCount215 = (int)0;
sCount215 += 1;
int aCount215 = 0;
if(affectedObjects == null || affectedObjects.Length < sCount215)
{
  System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, sCount215 );
}
affectedObjects[aCount215++] = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.In(affectedObjects, vPosition, localSpace, spawnAlways);
    }

    /// <summary>
    /// Creates the second helper. No handlers are attached to it, so its hook block only refreshes
    /// the tracking copy.
    /// </summary>
    void Relay_In_34()
    {
      System.String name = System.String.Empty;
      UnityEngine.Vector3 defaultPosition = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      UnityEngine.GameObject newInstance = (UnityEngine.GameObject)null;
      name = local_36_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.In(name, defaultPosition, out newInstance);
      local_InstanceConfigIterator_UnityEngine_GameObject = newInstance;
if(local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.Out;
      if ( Out )
      {
        Relay_In_55();
      }
    }

    /// <summary>
    /// On the parent's bool event path, only RecallAllVoxels leads further, into the recall walk in
    /// Relay_In_67.
    /// </summary>
    void Relay_In_38()
    {
      System.String a = System.String.Empty;
      System.String b = System.String.Empty;
      a = local_Event_System_String;
      b = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(a, b);
      ///Same
      System.Boolean same=logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
      if ( same)
      {
        Relay_In_67();
      }
    }

    /// <summary>
    /// Stores the sender and name of the bool event, then checks the name. The sender lands in
    /// local_Manager.
    /// </summary>
    void Relay_OnCustomEventBool_39()
    {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_39;
if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
}
      local_Event_System_String = event_UnityEngine_GameObject_EventName_39;
      Relay_In_38();
    }

    /// <summary>
    /// Creates the pool container last among the helpers, then hands over to Relay_In_3 to parent
    /// all five.
    /// </summary>
    void Relay_In_45()
    {
      System.String name = System.String.Empty;
      UnityEngine.Vector3 defaultPosition = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      UnityEngine.GameObject newInstance = (UnityEngine.GameObject)null;
      name = local_46_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.In(name, defaultPosition, out newInstance);
      local_PoolRoot_UnityEngine_GameObject = newInstance;
if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.Out;
      if ( Out )
      {
        Relay_In_3();
      }
    }

    /// <summary>
    /// Starts a zero-length real-time delay once the prefab walk is Done, and flags it for polling.
    /// If the node reports AfterDelay right away, the configuration pass starts here. Otherwise
    /// Relay_DrivenDelay_48 starts it on a later Update.
    /// </summary>
    void Relay_In_48()
    {
      System.Single duration = (float) 0.0;
      System.Single delay = (float) 0.0;
      System.Boolean realTime = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_48.In(duration, out delay, realTime);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      ///AfterDelay
      System.Boolean AfterDelay=logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if ( AfterDelay )
      {
        Relay_In_104();
      }
    }

    void Relay_Stop_48()
    {
      System.Single duration = (float) 0.0;
      System.Single delay = (float) 0.0;
      System.Boolean realTime = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(duration, out delay, realTime);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      ///AfterDelay
      System.Boolean AfterDelay=logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if ( AfterDelay )
      {
        Relay_In_104();
      }
    }

    void Relay_Remaining_48()
    {
      System.Single duration = (float) 0.0;
      System.Single Remaining = (float)0;
      System.Boolean realTime = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_48.Remaining(duration, out Remaining, realTime);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      ///AfterDelay
      System.Boolean AfterDelay=logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
      if ( AfterDelay )
      {
        Relay_In_104();
      }
    }

    /// <summary>
    /// Called from Update while the flag is set. The flag takes the node's DrivenDelay result. The
    /// unbraced if means AfterDelay is tested only while that result is true, so once the node
    /// stops driving, neither polling nor the configuration start happens here.
    /// </summary>
    void Relay_DrivenDelay_48()
    {
      System.Single Remaining = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay(out Remaining);
      if (logic_uScriptAct_Delay_DrivenDelay_48)
      ///AfterDelay
      if (logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
      {
        Relay_In_104();
      }
    }

    /// <summary>
    /// Reached once the configuration walk finishes. It sets the flag that unlocks RequestPool
    /// handling in Relay_In_125, then sends Initialized and ProjectilesLoaded, in that order.
    /// </summary>
    void Relay_True_49()
    {
      System.Boolean targetAssignment = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out targetAssignment);
      local_Initialized_System_Boolean = targetAssignment;
      ///Out
      System.Boolean Out=logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
      if ( Out )
      {
        Relay_SendSignal_162();
      }
    }

    void Relay_False_49()
    {
      System.Boolean targetAssignment = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out targetAssignment);
      local_Initialized_System_Boolean = targetAssignment;
      ///Out
      System.Boolean Out=logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
      if ( Out )
      {
        Relay_SendSignal_162();
      }
    }

    void Relay_First_51()
    {
      System.Int32[] list = null;
      System.Int32 index = (int) 0;
      System.Int32 result = (int) 0;
      list = ProjectilePoolSizes;
int listSize261 = (int)0;
listSize261 += 0;
if(list == null || list.Length < listSize261)
{
  System.Array.Resize<System.Int32>(ref list, listSize261 );
}
      index = local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.First(list, index, out result);
      local_ObjectPoolSize_System_Int32 = result;
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
      if ( Out )
      {
        Relay_In_410();
      }
    }

    void Relay_Last_51()
    {
      System.Int32[] list = null;
      System.Int32 index = (int) 0;
      System.Int32 result = (int) 0;
      list = ProjectilePoolSizes;
int listSize261 = (int)0;
listSize261 += 0;
if(list == null || list.Length < listSize261)
{
  System.Array.Resize<System.Int32>(ref list, listSize261 );
}
      index = local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Last(list, index, out result);
      local_ObjectPoolSize_System_Int32 = result;
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
      if ( Out )
      {
        Relay_In_410();
      }
    }

    void Relay_Random_51()
    {
      System.Int32[] list = null;
      System.Int32 index = (int) 0;
      System.Int32 result = (int) 0;
      list = ProjectilePoolSizes;
int listSize261 = (int)0;
listSize261 += 0;
if(list == null || list.Length < listSize261)
{
  System.Array.Resize<System.Int32>(ref list, listSize261 );
}
      index = local_PrefabIndex_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Random(list, index, out result);
      local_ObjectPoolSize_System_Int32 = result;
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
      if ( Out )
      {
        Relay_In_410();
      }
    }

    /// <summary>
    /// Reads the size for the current prefab at local_PrefabIndex, before Relay_In_410 increments
    /// it. A null ProjectilePoolSizes becomes an empty array through the resize check, since the
    /// required length is 0. The inspector field itself is not replaced.
    /// </summary>
    void Relay_AtIndex_51()
    {
      System.Int32[] list = null;
      System.Int32 index = (int) 0;
      System.Int32 result = (int) 0;
      list = ProjectilePoolSizes;
int listSize261 = (int)0;
listSize261 += 0;
if(list == null || list.Length < listSize261)
{
  System.Array.Resize<System.Int32>(ref list, listSize261 );
}
      index = local_PrefabIndex_System_Int32;
      // The result lands in local_ObjectPoolSize, which Relay_In_14 reads a few steps later for
      // this pool's loop.
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.AtIndex(list, index, out result);
      local_ObjectPoolSize_System_Int32 = result;
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
      if ( Out )
      {
        Relay_In_410();
      }
    }

    /// <summary>
    /// Creates the recall helper and moves the uScript_ForLoopGameObject handlers for Iterate_65
    /// and Finally_65 onto it right away. A recall arriving after a reload is then delivered
    /// through the new helper.
    /// </summary>
    void Relay_In_55()
    {
      System.String name = System.String.Empty;
      UnityEngine.Vector3 defaultPosition = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      UnityEngine.GameObject newInstance = (UnityEngine.GameObject)null;
      name = local_56_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.In(name, defaultPosition, out newInstance);
      local_DeactivateIterator_UnityEngine_GameObject = newInstance;
if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
  if(null != local_DeactivateIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
}
      ///Out
      System.Boolean Out=logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.Out;
      if ( Out )
      {
        Relay_In_98();
      }
    }

    /// <summary>
    /// Plain custom event on the parent. It stores the sender and the name, then runs the
    /// HoverStart comparison.
    /// </summary>
    void Relay_OnCustomEvent_59()
    {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_59;
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
      local_Event_System_String = event_UnityEngine_GameObject_EventName_59;
      Relay_In_62();
    }

    void Relay_In_62()
    {
      System.String a = System.String.Empty;
      System.String b = System.String.Empty;
      a = local_Event_System_String;
      b = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(a, b);
    }

    /// <summary>
    /// One step of the recall walk. Each pool receives DeactivatePool in list order, because
    /// reverse is false.
    /// </summary>
    void Relay_Iterate_65()
    {
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      Relay_SendSignal_111();
    }

    /// <summary>
    /// Only stores the last pool of the recall walk; nothing follows.
    /// </summary>
    void Relay_Finally_65()
    {
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
    }

    void Relay_Finally_67()
    {
    }

    /// <summary>
    /// Recall entry. It walks local_Pools with the recall helper as target, and that helper's
    /// component delivers each pool to Instance_Iterate_65. Before any load the list is null, and
    /// the resize turns it into an empty array, so the walk has no items.
    /// </summary>
    void Relay_In_67()
    {
      UnityEngine.GameObject[] affectedObjects = null;
      System.Boolean reverse = (bool) false;
      UnityEngine.GameObject target = null;
      affectedObjects = local_Pools_UnityEngine_GameObjectArray;
int sCount207 = (int)0;
sCount207 += 0;
if(affectedObjects == null || affectedObjects.Length < sCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, sCount207 );
}
// The recall helper may have been replaced by a reload since the last sync. This block makes sure
// the handlers sit on the helper about to be passed as target.
if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
  if(null != local_DeactivateIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
}
      target = local_DeactivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.In(affectedObjects, reverse, target);
    }

    void Relay_Stop_67()
    {
      UnityEngine.GameObject[] affectedObjects = null;
      System.Boolean reverse = (bool) false;
      UnityEngine.GameObject target = null;
      affectedObjects = local_Pools_UnityEngine_GameObjectArray;
int sCount207 = (int)0;
sCount207 += 0;
if(affectedObjects == null || affectedObjects.Length < sCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, sCount207 );
}
if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
  local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
  if(null != local_DeactivateIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
    }
  }
}
      target = local_DeactivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Stop(affectedObjects, reverse, target);
    }

    /// <summary>
    /// LoadProjectiles is the only name acted on along the parent's GameObject-event path. Its data
    /// object becomes the loader that later receives ProjectilesLoaded.
    /// </summary>
    void Relay_In_70()
    {
      System.String a = System.String.Empty;
      System.String b = System.String.Empty;
      a = local_Event_System_String;
      b = local_Load_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(a, b);
      ///Same
      System.Boolean same=logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
      if ( same)
      {
        Relay_In_77();
      }
    }

    /// <summary>
    /// Final step of a load. It tells the loader stored by Relay_In_77 that projectiles are loaded,
    /// after the Initialized signal has gone out.
    /// </summary>
    void Relay_SendSignal_76()
    {
      UnityEngine.GameObject GameObject = null;
      System.String SignalName = System.String.Empty;
if(local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
}
      GameObject = local_Loader_UnityEngine_GameObject;
      SignalName = local_75_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal(GameObject, SignalName);
    }

    /// <summary>
    /// Copies the event's data object into local_Loader, then starts helper creation. A second
    /// LoadProjectiles replaces the loader before the previous load's final signal if that one has
    /// not been sent yet.
    /// </summary>
    void Relay_In_77()
    {
      UnityEngine.GameObject assignFrom = null;
      UnityEngine.GameObject assignTo = null;
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
      assignFrom = local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.In(assignFrom, out assignTo);
      local_Loader_UnityEngine_GameObject = assignTo;
if(local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.Out;
      if ( Out )
      {
        Relay_In_10();
      }
    }

    /// <summary>
    /// Stores the event name and data object of the parent's GameObject event. The sender is not
    /// kept, then the name is checked for LoadProjectiles.
    /// </summary>
    void Relay_OnCustomEventGameObject_81()
    {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_81;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_81;
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
      Relay_In_70();
    }

    /// <summary>
    /// Debug display decides whether instances get suffixed names. True goes through 21, 24 and 27,
    /// which end in Relay_In_83 anyway; False goes to 83 directly.
    /// </summary>
    void Relay_In_82()
    {
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.In();
      ///True
      System.Boolean True=logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.True;
      ///False
      System.Boolean False=logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.False;
      if ( True )
      {
        Relay_In_21();
      }
      if ( False )
      {
        Relay_In_83();
      }
    }

    /// <summary>
    /// Parents the new instance under the current pool, then positions it at zero. The position is
    /// set only after parenting.
    /// </summary>
    void Relay_In_83()
    {
      UnityEngine.GameObject target = null;
      UnityEngine.GameObject newParent = null;
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
      target = local_Instance_UnityEngine_GameObject;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      // local_CurrentPool was set by Relay_In_135 for this prefab. The configuration walk also
      // writes it, so allocation relies on that walk not starting until the prefab walk is Done.
      newParent = local_CurrentPool_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.In(target, newParent);
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.Out;
      if ( Out )
      {
        Relay_In_30();
      }
    }

    /// <summary>
    /// Debug-only: reads the prefab's name so Relay_In_137 can give the pool the same name.
    /// </summary>
    void Relay_In_84()
    {
      UnityEngine.GameObject go = null;
      System.String name = System.String.Empty;
if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
}
      go = local_Prefab_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.In(go, out name);
      local_PrefabName_System_String = name;
      ///Out
      System.Boolean Out=logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.Out;
      if ( Out )
      {
        Relay_In_137();
      }
    }

    /// <summary>
    /// Parents the pool under PoolRoot, then appends it to the pool list.
    /// </summary>
    void Relay_In_88()
    {
      UnityEngine.GameObject target = null;
      UnityEngine.GameObject newParent = null;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      target = local_CurrentPool_UnityEngine_GameObject;
if(local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
}
      newParent = local_PoolRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.In(target, newParent);
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.Out;
      if ( Out )
      {
        Relay_AddToEnd_92();
      }
    }

    void Relay_AddToList_90()
    {
      UnityEngine.GameObject[] source = null;
      UnityEngine.GameObject[] dest = null;
      System.Int32 count = (int) 0;
      int sCount207 = (int)0;
sCount207 += 0;
if(source == null || source.Length < sCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref source, sCount207 );
}
      dest = local_Pools_UnityEngine_GameObjectArray;
int dCount207 = (int)0;
dCount207 += 0;
if(dest == null || dest.Length < dCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref dest, dCount207 );
}
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.AddToList(source, ref dest, out count);
      local_Pools_UnityEngine_GameObjectArray = dest;
      ///Out
      System.Boolean Out=logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
      if ( Out )
      {
        Relay_In_175();
      }
    }

    void Relay_RemoveFromList_90()
    {
      UnityEngine.GameObject[] source = null;
      UnityEngine.GameObject[] dest = null;
      System.Int32 count = (int) 0;
      int sCount207 = (int)0;
sCount207 += 0;
if(source == null || source.Length < sCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref source, sCount207 );
}
      dest = local_Pools_UnityEngine_GameObjectArray;
int dCount207 = (int)0;
dCount207 += 0;
if(dest == null || dest.Length < dCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref dest, dCount207 );
}
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.RemoveFromList(source, ref dest, out count);
      local_Pools_UnityEngine_GameObjectArray = dest;
      ///Out
      System.Boolean Out=logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
      if ( Out )
      {
        Relay_In_175();
      }
    }

    /// <summary>
    /// Clears local_Pools at the start of each load, so pools from an earlier load drop out of
    /// lookups and recalls. source is an empty array. dest is the live list, passed by ref and
    /// written back afterwards. Then the prefab walk starts.
    /// </summary>
    void Relay_EmptyList_90()
    {
      UnityEngine.GameObject[] source = null;
      UnityEngine.GameObject[] dest = null;
      System.Int32 count = (int) 0;
      int sCount207 = (int)0;
sCount207 += 0;
if(source == null || source.Length < sCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref source, sCount207 );
}
      dest = local_Pools_UnityEngine_GameObjectArray;
int dCount207 = (int)0;
dCount207 += 0;
if(dest == null || dest.Length < dCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref dest, dCount207 );
}
      // The node may replace dest, which is why it is passed by ref and stored back into the field
      // below.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.EmptyList(source, ref dest, out count);
      local_Pools_UnityEngine_GameObjectArray = dest;
      ///Out
      System.Boolean Out=logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
      if ( Out )
      {
        Relay_In_175();
      }
    }

    /// <summary>
    /// Appends the new pool, so list positions follow the order in which pools were built during
    /// this load, and the count goes to local_PoolCount. The allocation loop for this pool starts
    /// only after the pool is in the list.
    /// </summary>
    void Relay_AddToEnd_92()
    {
      UnityEngine.GameObject addValue = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject[] values = null;
      System.Int32 count = (int) 0;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      addValue = local_CurrentPool_UnityEngine_GameObject;
      values = local_Pools_UnityEngine_GameObjectArray;
int vCount207 = (int)0;
vCount207 += 0;
if(values == null || values.Length < vCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref values, vCount207 );
}
      // index is unused by AddToEnd's inputs here. values comes back through ref and replaces the
      // field.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.AddToEnd(addValue, index, ref values, out count);
      local_Pools_UnityEngine_GameObjectArray = values;
      local_PoolCount_System_Int32 = count;
      ///Out
      System.Boolean Out=logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.Out;
      if ( Out )
      {
        Relay_In_14();
      }
    }

    void Relay_AddAtIndex_92()
    {
      UnityEngine.GameObject addValue = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject[] values = null;
      System.Int32 count = (int) 0;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      addValue = local_CurrentPool_UnityEngine_GameObject;
      values = local_Pools_UnityEngine_GameObjectArray;
int vCount207 = (int)0;
vCount207 += 0;
if(values == null || values.Length < vCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref values, vCount207 );
}
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.AddAtIndex(addValue, index, ref values, out count);
      local_Pools_UnityEngine_GameObjectArray = values;
      local_PoolCount_System_Int32 = count;
      ///Out
      System.Boolean Out=logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.Out;
      if ( Out )
      {
        Relay_In_14();
      }
    }

    /// <summary>
    /// Creates the configuration helper and moves the Iterate_102 and Finally_102 handlers onto it,
    /// then continues to PoolRoot creation.
    /// </summary>
    void Relay_In_98()
    {
      System.String name = System.String.Empty;
      UnityEngine.Vector3 defaultPosition = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      UnityEngine.GameObject newInstance = (UnityEngine.GameObject)null;
      name = local_99_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.In(name, defaultPosition, out newInstance);
      local_PoolConfigIterator_UnityEngine_GameObject = newInstance;
if(local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
  local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
  if(null != local_PoolConfigIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
}
      ///Out
      System.Boolean Out=logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.Out;
      if ( Out )
      {
        Relay_In_45();
      }
    }

    /// <summary>
    /// Configuration step for each pool. The step number doubles as the index into
    /// ProjectilePrefabs, so pool i is configured with prefab i. That pairing holds as long as
    /// every prefab produced a pool.
    /// </summary>
    void Relay_Iterate_102()
    {
      local_PoolIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_102;
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_102;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      Relay_AtIndex_165();
    }

    /// <summary>
    /// Runs after the last pool has been configured and continues to Relay_True_49, the only place
    /// the initialized flag is set.
    /// </summary>
    void Relay_Finally_102()
    {
      local_PoolIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_102;
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_102;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      Relay_True_49();
    }

    void Relay_Finally_104()
    {
    }

    /// <summary>
    /// Configuration entry, reached through the delay. It walks the pool list with the
    /// configuration helper as target. A null list is turned into an empty array first.
    /// </summary>
    void Relay_In_104()
    {
      UnityEngine.GameObject[] affectedObjects = null;
      System.Boolean reverse = (bool) false;
      UnityEngine.GameObject target = null;
      affectedObjects = local_Pools_UnityEngine_GameObjectArray;
int sCount202 = (int)0;
sCount202 += 0;
if(affectedObjects == null || affectedObjects.Length < sCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, sCount202 );
}
if(local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
  local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
  if(null != local_PoolConfigIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
}
      target = local_PoolConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.In(affectedObjects, reverse, target);
    }

    void Relay_Stop_104()
    {
      UnityEngine.GameObject[] affectedObjects = null;
      System.Boolean reverse = (bool) false;
      UnityEngine.GameObject target = null;
      affectedObjects = local_Pools_UnityEngine_GameObjectArray;
int sCount202 = (int)0;
sCount202 += 0;
if(affectedObjects == null || affectedObjects.Length < sCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref affectedObjects, sCount202 );
}
if(local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  if(null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
    if(null != hook)
    {
      hook.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
  local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
  if(null != local_PoolConfigIterator_UnityEngine_GameObject)
  {
    uScript_ForLoopGameObject hook = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
    if(null == hook)
    {
      hook = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
    }
    if(null != hook)
    {
      hook.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_102 );
      hook.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_102 );
    }
  }
}
      target = local_PoolConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Stop(affectedObjects, reverse, target);
    }

    /// <summary>
    /// Sends DeactivatePool to the pool delivered by the recall walk. What the pool does with it is
    /// up to the pool.
    /// </summary>
    void Relay_SendSignal_111()
    {
      UnityEngine.GameObject GameObject = null;
      System.String SignalName = System.String.Empty;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      GameObject = local_CurrentPool_UnityEngine_GameObject;
      SignalName = local_Deactivate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal(GameObject, SignalName);
    }

    /// <summary>
    /// On the root event path, RequestPool leads to the initialization gate. The reply later goes
    /// to the event's sender, which was stored by Relay_OnCustomEventGameObject_134.
    /// </summary>
    void Relay_In_113()
    {
      System.String a = System.String.Empty;
      System.String b = System.String.Empty;
      a = local_Event_System_String;
      b = local_Request_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(a, b);
      ///Same
      System.Boolean same=logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
      if ( same)
      {
        Relay_In_125();
      }
    }

    /// <summary>
    /// Looks up the requested prefab (EventData, wrapped in a one-element array) in
    /// ProjectilePrefabs. The position goes to local_Index, and only InList continues.
    /// ProjectilePrefabs is passed by ref and assigned back, so a null inspector array becomes an
    /// empty array here.
    /// </summary>
    void Relay_TestIfInList_116()
    {
      UnityEngine.GameObject[] list = null;
      UnityEngine.GameObject[] list2 = null;
      System.Int32 index = (int) 0;
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
int fCount207 = (int)0;
fCount207 += 1;
int fPos207 = 0;
if(list == null || list.Length < fCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, fCount207);
}
list[fPos207++] = local_EventData_UnityEngine_GameObject;
      list2 = ProjectilePrefabs;
int sCount207 = (int)0;
sCount207 += 0;
if(list2 == null || list2.Length < sCount207)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list2, sCount207 );
}
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.TestIfInList(list, ref list2, out index);
      ProjectilePrefabs = list2;
      // Overwrites the value the allocation loop last stored. Nothing in allocation reads it after
      // its own step.
      local_Index_System_Int32 = index;
      ///InList
      System.Boolean InList=logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.InList;
      if ( InList)
      {
        Relay_AtIndex_120();
      }
    }

    void Relay_First_120()
    {
      UnityEngine.GameObject[] list = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject result = default(UnityEngine.GameObject);
      list = local_Pools_UnityEngine_GameObjectArray;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      index = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.First(list, index, out result);
      local_Pool_UnityEngine_GameObject = result;
if(local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
      if ( Out )
      {
        Relay_In_158();
      }
    }

    void Relay_Last_120()
    {
      UnityEngine.GameObject[] list = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject result = default(UnityEngine.GameObject);
      list = local_Pools_UnityEngine_GameObjectArray;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      index = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Last(list, index, out result);
      local_Pool_UnityEngine_GameObject = result;
if(local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
      if ( Out )
      {
        Relay_In_158();
      }
    }

    void Relay_Random_120()
    {
      UnityEngine.GameObject[] list = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject result = default(UnityEngine.GameObject);
      list = local_Pools_UnityEngine_GameObjectArray;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      index = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Random(list, index, out result);
      local_Pool_UnityEngine_GameObject = result;
if(local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
      if ( Out )
      {
        Relay_In_158();
      }
    }

    /// <summary>
    /// Picks the pool at the prefab's position; for example, a request for ProjectilePrefabs[1]
    /// gets local_Pools[1]. The result stays in local_Pool, so a later GetRequestedPool can send it
    /// again.
    /// </summary>
    void Relay_AtIndex_120()
    {
      UnityEngine.GameObject[] list = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject result = default(UnityEngine.GameObject);
      list = local_Pools_UnityEngine_GameObjectArray;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      index = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.AtIndex(list, index, out result);
      local_Pool_UnityEngine_GameObject = result;
if(local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
      if ( Out )
      {
        Relay_In_158();
      }
    }

    /// <summary>
    /// Shared gate for event and signal requests. Nothing happens until initialization has
    /// finished, so an early RequestPool gets no reply and is not kept for later.
    /// </summary>
    void Relay_In_125()
    {
      System.Boolean a = (bool) false;
      a = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(a);
      ///True
      System.Boolean True=logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      if ( True )
      {
        Relay_TestIfInList_116();
      }
    }

    /// <summary>
    /// Replies to the requester with RequestedPool and the found pool as data. It is reached only
    /// when Relay_In_158 found a target.
    /// </summary>
    void Relay_SendSignal_126()
    {
      UnityEngine.GameObject GameObject = null;
      System.String SignalName = System.String.Empty;
      UnityEngine.GameObject signalData = default(UnityEngine.GameObject);
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
      GameObject = local_EventSender_UnityEngine_GameObject;
      SignalName = local_Result_System_String;
if(local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
}
      signalData = local_Pool_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.SendSignal(GameObject, SignalName, signalData);
    }

    /// <summary>
    /// Stores sender, name and data, then runs both name checks in turn on the same stored values:
    /// RequestPool first, then CoreSystemManagerWillChange. A matching request is answered before
    /// any root swap happens.
    /// </summary>
    void Relay_OnCustomEventGameObject_134()
    {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_134;
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
      local_Event_System_String = event_UnityEngine_GameObject_EventName_134;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_134;
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
      Relay_In_113();
      Relay_In_202();
    }

    /// <summary>
    /// Creates the pool object for the current prefab from PoolPrefab at zero position. With debug
    /// display on, it is renamed after the prefab; otherwise it keeps the name the instantiate node
    /// gives it.
    /// </summary>
    void Relay_In_135()
    {
      UnityEngine.GameObject prefab = null;
      UnityEngine.Vector3 position = new UnityEngine.Vector3( (float) 0.0, (float) 0.0, (float) 0.0 );
      UnityEngine.Quaternion rotation = new UnityEngine.Quaternion( (float) 0.0, (float) 0.0, (float) 0.0, (float) 0.0 );
      System.Boolean inWorldSpace = (bool) false;
      UnityEngine.GameObject newInstance = (UnityEngine.GameObject)null;
if(PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents)
{
  PoolPrefab_previous = PoolPrefab;
}
      prefab = PoolPrefab;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.In(prefab, position, rotation, inWorldSpace, out newInstance);
      local_CurrentPool_UnityEngine_GameObject = newInstance;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.Out;
      if ( Out )
      {
        Relay_In_141();
      }
    }

    void Relay_In_137()
    {
      UnityEngine.GameObject target = null;
      System.String value = System.String.Empty;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      target = local_CurrentPool_UnityEngine_GameObject;
      value = local_PrefabName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.In(target, value);
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.Out;
      if ( Out )
      {
        Relay_In_88();
      }
    }

    /// <summary>
    /// Debug display decides whether the pool is renamed. Both outcomes end at Relay_In_88, which
    /// parents the pool and appends it to the list.
    /// </summary>
    void Relay_In_141()
    {
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.In();
      ///True
      System.Boolean True=logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.True;
      ///False
      System.Boolean False=logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.False;
      if ( True )
      {
        Relay_In_84();
      }
      if ( False )
      {
        Relay_In_88();
      }
    }

    /// <summary>
    /// Signals to the parent go through three checks on the same stored name and data: RequestPool,
    /// GetRequestedPool and IsInitialized. A given name can match at most one.
    /// </summary>
    void Relay_OnReceiveSignal_143()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_143;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_143;
if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
      Relay_In_144();
      Relay_In_151();
      Relay_In_177();
    }

    /// <summary>
    /// RequestPool by signal: the signal's data object becomes the prefab to look up.
    /// </summary>
    void Relay_In_144()
    {
      System.String a = System.String.Empty;
      System.String b = System.String.Empty;
      a = local_Signal_System_String;
      b = local_Request_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_144.In(a, b);
      ///Same
      System.Boolean same=logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Same;
      if ( same)
      {
        Relay_In_152();
      }
    }

    /// <summary>
    /// GetRequestedPool by signal: the signal's data object becomes the reply target for the stored
    /// lookup result.
    /// </summary>
    void Relay_In_151()
    {
      System.String a = System.String.Empty;
      System.String b = System.String.Empty;
      a = local_Signal_System_String;
      b = local_GetResult_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(a, b);
      ///Same
      System.Boolean same=logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
      if ( same)
      {
        Relay_In_157();
      }
    }

    /// <summary>
    /// Copies the signal's data object into EventData for the lookup. Relay_In_160 then sets the
    /// reply target from a null source before the gate runs.
    /// </summary>
    void Relay_In_152()
    {
      UnityEngine.GameObject assignFrom = null;
      UnityEngine.GameObject assignTo = null;
if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
      assignFrom = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.In(assignFrom, out assignTo);
      local_EventData_UnityEngine_GameObject = assignTo;
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.Out;
      if ( Out )
      {
        Relay_In_160();
      }
    }

    /// <summary>
    /// The signal's data object becomes the reply target and receives whatever local_Pool holds.
    /// That is the result of the most recent lookup from either path, or null if no lookup has
    /// produced a pool yet.
    /// </summary>
    void Relay_In_157()
    {
      UnityEngine.GameObject assignFrom = null;
      UnityEngine.GameObject assignTo = null;
if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
      assignFrom = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.In(assignFrom, out assignTo);
      local_EventSender_UnityEngine_GameObject = assignTo;
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.Out;
      if ( Out )
      {
        Relay_In_158();
      }
    }

    /// <summary>
    /// Replies only when a target exists, by comparing EventSender with a null b. After a
    /// RequestPool signal, EventSender came from a null source, so the pool is stored without a
    /// reply. A following GetRequestedPool names the target, and the send happens then.
    /// </summary>
    void Relay_In_158()
    {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      System.Boolean assetComparison = (bool) false;
      System.Boolean sceneObjectComparison = (bool) false;
      System.Boolean nameComparison = (bool) false;
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
      a = local_EventSender_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.In(a, b, assetComparison, sceneObjectComparison, nameComparison);
      ///Different
      System.Boolean Different=logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.Different;
      if ( Different )
      {
        Relay_SendSignal_126();
      }
    }

    /// <summary>
    /// assignFrom stays null, so EventSender takes the node's output for a null input before the
    /// lookup. A signal request therefore does not reuse the sender of an earlier root event.
    /// </summary>
    void Relay_In_160()
    {
      UnityEngine.GameObject assignFrom = null;
      UnityEngine.GameObject assignTo = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In(assignFrom, out assignTo);
      local_EventSender_UnityEngine_GameObject = assignTo;
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.Out;
      if ( Out )
      {
        Relay_In_125();
      }
    }

    /// <summary>
    /// Sends Initialized with the GameObject argument left null, then goes on to ProjectilesLoaded
    /// for the loader.
    /// </summary>
    void Relay_SendSignal_162()
    {
      UnityEngine.GameObject GameObject = null;
      System.String SignalName = System.String.Empty;
      SignalName = local_HasInitialized_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(GameObject, SignalName);
      ///Out
      System.Boolean Out=logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.Out;
      if ( Out )
      {
        Relay_SendSignal_76();
      }
    }

    void Relay_First_165()
    {
      UnityEngine.GameObject[] list = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject result = default(UnityEngine.GameObject);
      list = ProjectilePrefabs;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      index = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.First(list, index, out result);
      local_ProjectileType_UnityEngine_GameObject = result;
if(local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
      if ( Out )
      {
        Relay_SendSignal_193();
      }
    }

    void Relay_Last_165()
    {
      UnityEngine.GameObject[] list = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject result = default(UnityEngine.GameObject);
      list = ProjectilePrefabs;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      index = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Last(list, index, out result);
      local_ProjectileType_UnityEngine_GameObject = result;
if(local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
      if ( Out )
      {
        Relay_SendSignal_193();
      }
    }

    void Relay_Random_165()
    {
      UnityEngine.GameObject[] list = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject result = default(UnityEngine.GameObject);
      list = ProjectilePrefabs;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      index = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Random(list, index, out result);
      local_ProjectileType_UnityEngine_GameObject = result;
if(local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
      if ( Out )
      {
        Relay_SendSignal_193();
      }
    }

    /// <summary>
    /// Gets the prefab for the pool being configured at local_PoolIndex, then starts that pool's
    /// three configuration signals.
    /// </summary>
    void Relay_AtIndex_165()
    {
      UnityEngine.GameObject[] list = null;
      System.Int32 index = (int) 0;
      UnityEngine.GameObject result = default(UnityEngine.GameObject);
      list = ProjectilePrefabs;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      index = local_PoolIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.AtIndex(list, index, out result);
      local_ProjectileType_UnityEngine_GameObject = result;
if(local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
}
      ///Out
      System.Boolean Out=logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
      if ( Out )
      {
        Relay_SendSignal_193();
      }
    }

    /// <summary>
    /// Second configuration signal: hands the pool LiveProjectileWorldRoot as data, then reads the
    /// prefab's layer.
    /// </summary>
    void Relay_SendSignal_171()
    {
      UnityEngine.GameObject GameObject = null;
      System.String SignalName = System.String.Empty;
      UnityEngine.GameObject signalData = default(UnityEngine.GameObject);
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      GameObject = local_CurrentPool_UnityEngine_GameObject;
      SignalName = local_SetLiveRoot_System_String;
if(LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot || !m_RegisteredForEvents)
{
  LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
}
      signalData = LiveProjectileWorldRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.SendSignal(GameObject, SignalName, signalData);
      ///Out
      System.Boolean Out=logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.Out;
      if ( Out )
      {
        Relay_In_183();
      }
    }

    /// <summary>
    /// Starts the prefab walk. The node returns the first element and the Driven flag makes Update
    /// call Relay_Driven_175 for the rest. Each element goes to Relay_In_7. On Done, the delay
    /// starts configuration and Relay_In_414 resets the counter. A null ProjectilePrefabs becomes
    /// an empty array here but, unlike in Relay_TestIfInList_116, is not written back.
    /// </summary>
    void Relay_In_175()
    {
      UnityEngine.GameObject[] list = null;
      UnityEngine.GameObject elementValue = default(UnityEngine.GameObject);
      System.Int32 currentIndex = (int) 0;
      list = ProjectilePrefabs;
int lCount202 = (int)0;
lCount202 += 0;
if(list == null || list.Length < lCount202)
{
  System.Array.Resize<UnityEngine.GameObject>(ref list, lCount202 );
}
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_175.In(list, out elementValue, out currentIndex);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_175 = true;
      local_Prefab_UnityEngine_GameObject = elementValue;
if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
}
      ///Done
      ///Iteration
      System.Boolean Done=logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_175.Done;
      System.Boolean Iteration=logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_175.Iteration;
      // Done is handled before Iteration. If a node call reported both, the delay would start
      // before the last element's pool is built.
      if ( Done )
      {
        Relay_In_48();
        Relay_In_414();
      }
      if ( Iteration )
      {
        Relay_In_7();
      }
    }

    /// <summary>
    /// Called from Update while the flag is set. The flag takes the node's Driven result, and only
    /// while that is true is the element stored and Done or Iteration acted on, in the same order
    /// as Relay_In_175.
    /// </summary>
    void Relay_Driven_175()
    {
      UnityEngine.GameObject elementValue = default(UnityEngine.GameObject);
      System.Int32 currentIndex = (int) 0;
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_175 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_175.Driven(out elementValue, out currentIndex);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_175)
      {
      local_Prefab_UnityEngine_GameObject = elementValue;
if(local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
}
      ///Done
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_175.Done)
      {
        Relay_In_48();
        Relay_In_414();
      }
      ///Iteration
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_175.Iteration)
      {
        Relay_In_7();
      }
      }
    }

    /// <summary>
    /// IsInitialized by signal leads to a reply carrying the current flag.
    /// </summary>
    void Relay_In_177()
    {
      System.String a = System.String.Empty;
      System.String b = System.String.Empty;
      a = local_Signal_System_String;
      b = local_IsInitialized_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(a, b);
      ///Same
      System.Boolean same=logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
      if ( same)
      {
        Relay_SendSignal_180();
      }
    }

    /// <summary>
    /// Answers IsInitialized by sending Initialized with the current flag to the signal's data
    /// object. A caller asking before configuration finishes gets false rather than no reply.
    /// </summary>
    void Relay_SendSignal_180()
    {
      UnityEngine.GameObject GameObject = null;
      System.String SignalName = System.String.Empty;
      System.Boolean parameter = (bool) false;
if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
      GameObject = local_SignalObj_UnityEngine_GameObject;
      SignalName = local_HasInitialized_System_String;
      parameter = local_Initialized_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_180.SendSignal(GameObject, SignalName, parameter);
    }

    /// <summary>
    /// Reads the layer of the prefab matched to this pool into local_ProjectileLayer, then converts
    /// it.
    /// </summary>
    void Relay_In_183()
    {
      UnityEngine.GameObject target = null;
      UnityEngine.LayerMask layer = (UnityEngine.LayerMask) 0;
if(local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
}
      target = local_ProjectileType_UnityEngine_GameObject;
      logic_uScriptAct_GetLayer_uScriptAct_GetLayer_183.In(target, out layer);
      local_ProjectileLayer_UnityEngine_LayerMask = layer;
      ///Out
      System.Boolean Out=logic_uScriptAct_GetLayer_uScriptAct_GetLayer_183.Out;
      if ( Out )
      {
        Relay_In_184();
      }
    }

    /// <summary>
    /// Turns the layer value into an int using the node's conversion, for the SetProjectileLayer
    /// signal.
    /// </summary>
    void Relay_In_184()
    {
      UnityEngine.LayerMask layerMask = (UnityEngine.LayerMask) 0;
      System.Int32 value = (int) 0;
      layerMask = local_ProjectileLayer_UnityEngine_LayerMask;
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_184.In(layerMask, out value);
      local_ProjectileLayerInt_System_Int32 = value;
      ///Out
      System.Boolean Out=logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_184.Out;
      if ( Out )
      {
        Relay_SendSignal_185();
      }
    }

    /// <summary>
    /// Last configuration signal for the pool, carrying the converted layer. The walk then moves on
    /// to the next pool.
    /// </summary>
    void Relay_SendSignal_185()
    {
      UnityEngine.GameObject GameObject = null;
      System.String SignalName = System.String.Empty;
      System.Int32 signalData = (int) 0;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      GameObject = local_CurrentPool_UnityEngine_GameObject;
      SignalName = local_SetLayer_System_String;
      signalData = local_ProjectileLayerInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SendSignal(GameObject, SignalName, signalData);
    }

    /// <summary>
    /// Fixes the per-pool order: PoolInitialize first, then SetLiveProjectileRoot with
    /// LiveProjectileWorldRoot, then SetProjectileLayer with the prefab's layer.
    /// </summary>
    void Relay_SendSignal_193()
    {
      UnityEngine.GameObject GameObject = null;
      System.String SignalName = System.String.Empty;
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
      GameObject = local_CurrentPool_UnityEngine_GameObject;
      SignalName = local_PoolInit_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.SendSignal(GameObject, SignalName);
      ///Out
      System.Boolean Out=logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.Out;
      if ( Out )
      {
        Relay_SendSignal_171();
      }
    }

    /// <summary>
    /// Only the current root may redirect. The swap goes ahead when the event's sender compares
    /// Same with GameplayEventRoot.
    /// </summary>
    void Relay_In_194()
    {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      System.Boolean assetComparison = (bool) false;
      System.Boolean sceneObjectComparison = (bool) false;
      System.Boolean nameComparison = (bool) false;
if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
      a = local_EventSender_UnityEngine_GameObject;
// The root can have changed since the last sync, so its hook block runs before the field is
// compared, keeping the handler on the object being compared.
if(GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
{
  if(null != GameplayEventRoot_previous)
  {
    uScript_CustomEventGameObject hook = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
    if(null != hook)
    {
      hook.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
    }
  }
  GameplayEventRoot_previous = GameplayEventRoot;
  if(null != GameplayEventRoot)
  {
    uScript_CustomEventGameObject hook = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
    if(null == hook)
    {
      hook = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
    }
    if(null != hook)
    {
      hook.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
    }
  }
}
      b = GameplayEventRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In(a, b, assetComparison, sceneObjectComparison, nameComparison);
      ///Same
      System.Boolean Same=logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same;
      if ( Same )
      {
        Relay_In_203();
      }
    }

    /// <summary>
    /// A CoreSystemManagerWillChange whose data object compares equal to null stops here, so the
    /// root is not replaced by null along this path.
    /// </summary>
    void Relay_In_201()
    {
      UnityEngine.GameObject a = null;
      UnityEngine.GameObject b = null;
      System.Boolean assetComparison = (bool) false;
      System.Boolean sceneObjectComparison = (bool) false;
      System.Boolean nameComparison = (bool) false;
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
      a = local_EventData_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.In(a, b, assetComparison, sceneObjectComparison, nameComparison);
      ///Different
      System.Boolean Different=logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.Different;
      if ( Different )
      {
        Relay_In_194();
      }
    }

    /// <summary>
    /// On the root event path, CoreSystemManagerWillChange leads to the data-object and sender
    /// checks before any swap.
    /// </summary>
    void Relay_In_202()
    {
      System.String a = System.String.Empty;
      System.String b = System.String.Empty;
      a = local_Event_System_String;
      b = local_CoreWillChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In(a, b);
      ///Same
      System.Boolean same=logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same;
      if ( same)
      {
        Relay_In_201();
      }
    }

    /// <summary>
    /// Makes the event's data object the new GameplayEventRoot and moves the event-134 handler onto
    /// it, adding the event component if needed. Later events raised on the old root no longer
    /// reach this graph.
    /// </summary>
    void Relay_In_203()
    {
      UnityEngine.GameObject assignFrom = null;
      UnityEngine.GameObject assignTo = null;
if(local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
{
  local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
}
      assignFrom = local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.In(assignFrom, out assignTo);
      GameplayEventRoot = assignTo;
if(GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
{
  if(null != GameplayEventRoot_previous)
  {
    uScript_CustomEventGameObject hook = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
    if(null != hook)
    {
      hook.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
    }
  }
  GameplayEventRoot_previous = GameplayEventRoot;
  if(null != GameplayEventRoot)
  {
    uScript_CustomEventGameObject hook = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
    if(null == hook)
    {
      hook = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
    }
    if(null != hook)
    {
      hook.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_134 );
    }
  }
}
    }

    /// <summary>
    /// Computes PrefabIndex = 1 + PrefabIndex after the size has been read. With two prefabs it
    /// goes from 0 to 1 for the first and from 1 to 2 for the second. Relay_In_414 then sets it
    /// back to 0. The new pool is created only after the increment.
    /// </summary>
    void Relay_In_410()
    {
      System.Int32 a = 1;
      System.Int32 b = 0;
      System.Int32 sum = (int) 0;
      b = local_PrefabIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410.In(a, b, out sum);
      local_PrefabIndex_System_Int32 = sum;
      ///Out
      System.Boolean Out=logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410.Out;
      if ( Out )
      {
        Relay_In_135();
      }
    }

    /// <summary>
    /// Resets the prefab counter when the walk is Done, so the next LoadProjectiles reads sizes
    /// from position 0 again.
    /// </summary>
    void Relay_In_414()
    {
      System.Int32 value = (int) 0;
      System.Int32 targetAssignment = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_414.In(value, out targetAssignment);
      local_PrefabIndex_System_Int32 = targetAssignment;
    }

}
