/*
 * Runs a hovercraft's reposition, respawn and reconstruction cycle as a chain of graph nodes.
 * Instance_ handlers copy each incoming signal, custom event, persistent-data change or update
 * tick into event_ fields and call a Relay_ method. That method copies shared local_ fields into
 * one uScript node, calls it, writes the results back and follows the node's output flags to the
 * next relay. The chains move the parent object to a start or spawn pose, keep reconstruction
 * state and progress under persistent-data keys, and send spawn requests to SessionController.
 * Update advances the two delays each frame.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

/// <summary>
/// Serializable lets Unity serialize the public fields GameplayEventRoot, SessionController,
/// PostLoadConfigureDelay and ReconstructionDuration, so they can be set per instance. NodePath and
/// FriendlyName carry the "Graphs" path and the "HoverCraft Reconstruction" label for the uScript
/// tooling.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("HoverCraft Reconstruction","")]
public class HoverCraftReconstruction : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection_ field is copied from it, and those fields
    /// decide where the signal receivers, the start hook and the persistent-data listener are
    /// attached. If it is still null when SyncUnityHooks or RegisterForUnityHooks runs, the null
    /// checks skip those subscriptions and the graph receives no signals.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and set back to false by OnDisable. While it is
    /// false, every "_previous != current || false == m_RegisteredForEvents" test passes, which
    /// forces listeners to be rewired. RegisterForUnityHooks attaches the signal receivers only
    /// while it is false, so each OnDisable/OnEnable pair detaches and then reattaches them once.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_CustomEventBool, uScript_CustomEvent and uScript_CustomEventGameObject
    /// components feed Instance_OnCustomEventBool_36, Instance_OnCustomEvent_149 and
    /// Instance_OnCustomEventGameObject_181. Relay_In_180 can replace it at runtime. Every block
    /// that sees it change moves all three handlers from the old object to the new one.
    /// </summary>
    public GameObject GameplayEventRoot;
    /// <summary>
    /// Holds the GameplayEventRoot that handlers were last attached to. Comparing it with the
    /// current field detects a reassignment, so the handlers can be removed from the object that
    /// still has them before they are added to the new one.
    /// </summary>
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// The local_ fields are the graph's variables. Relays copy them into node inputs and write
    /// node outputs back into them, so values survive from one event to the next. For example, a
    /// bool signal can set local_ExplicitRespawn, and a later delay completion reads it in
    /// Relay_In_132.
    /// </summary>
    private bool local_BoolValue_System_Boolean = (bool)false;
    /// <summary>
    /// Set true by Relay_True_33 and Relay_True_153 and false by Relay_False_33, Relay_False_153
    /// and Relay_False_139. Relay_In_11 reads it to decide whether a relaunch signal goes out after
    /// reinitialisation, and Relay_In_165 reads it to choose between requesting a spawn point and
    /// announcing a selected one.
    /// </summary>
    private bool local_CanRelaunch_System_Boolean = (bool)false;
    /// <summary>
    /// Written by Relay_In_250 from the distance between the spawn root and the parent object, then
    /// read straight away by Relay_SendSignal_254. It is recomputed on every update tick while
    /// power cores are online.
    /// </summary>
    private float local_DistToRoot_System_Single = (float)0;
    /// <summary>
    /// Holds the GameObject payload of the last CoreSystemManagerWillChange event. Relay_In_174
    /// tests it, and Relay_In_180 copies it into GameplayEventRoot.
    /// </summary>
    private GameObject local_EventData_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventData_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Holds the sender of the last GameObject custom event. Relay_In_171 compares it with
    /// GameplayEventRoot, so only a change announced by the current root is accepted.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Set from the payload of a "WaitForRespawn" bool signal by Relay_True_128 or Relay_False_128,
    /// and cleared by the 139 pair. When reconstruction ends, Relay_In_132 continues the spawn
    /// steps only while this is false.
    /// </summary>
    private bool local_ExplicitRespawn_System_Boolean = (bool)false;
    /// <summary>
    /// Receives the sender of each bool custom event in Relay_OnCustomEventBool_36. No relay shown
    /// reads it back for a node input.
    /// </summary>
    private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Manager_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Set by the 239 pair when the persistent-data key "PowerCoresOnline" changes. Relay_In_248
    /// checks it on every spawn-root update, so distance reports stop while it is false.
    /// </summary>
    private bool local_PowerCoresOnline_System_Boolean = (bool)false;
    /// <summary>
    /// Result of Relay_In_106: local_Remainng divided by ReconstructionDuration. Relay_In_110 then
    /// stores it under the progress key.
    /// </summary>
    private float local_Progress_System_Single = (float)0;
    /// <summary>
    /// The Remainder output of delay 95, refreshed on each start, stop, query and driven tick. It
    /// is the numerator of the progress division.
    /// </summary>
    private float local_Remainng_System_Single = (float)0;
    /// <summary>
    /// Payload of the last bool signal. Relay_In_127 branches on it only after the signal name
    /// matched "WaitForRespawn".
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    /// <summary>
    /// Payload of the last int signal. Relay_In_204 feeds it to a SetInt node when the signal name
    /// is "SetStartSpawnIndex".
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// GameObject payload of the last GameObject signal. Depending on the signal name, it becomes
    /// the source of the start pose, the chosen spawn point whose pose and parent are used, or the
    /// new SessionController.
    /// </summary>
    private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObject_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Parent of the signalled spawn object, set by Relay_In_241 or Relay_In_259, or replaced by
    /// the SetValue output in Relay_In_244. Its uScript_MonoBehaviourUpdate component drives
    /// Instance_OnUpdate_246, so changing this field moves the per-frame distance reporting to
    /// another object.
    /// </summary>
    private GameObject local_SpawnRoot_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SpawnRoot_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Team id read from persistent data under "TeamId" by Relay_In_158 or Relay_In_218. A read
    /// that finds nothing uses the node's DefaultValue of 0. It is sent to SessionController as
    /// SetSpawnPointTeam.
    /// </summary>
    private int local_TeamId_System_Int32 = (int)0;
    /// <summary>
    /// Target of every spawn-related request (SetSpawnPointTeam, SelectSpawnPoint,
    /// SelectDesiredPosition, SelectStartPosition). It can be set in the inspector or replaced at
    /// runtime by a "SetSessionController" GameObject signal through Relay_In_145.
    /// </summary>
    public GameObject SessionController;
    private GameObject SessionController_previous;
    /// <summary>
    /// Each owner_Connection_ field is the object one node acts on or listens on. SetParent copies
    /// parentGameObject into all eighteen. The hook methods re-copy it when a field is null or the
    /// graph is unregistered, so in the shown code they all hold the same object.
    /// </summary>
    private GameObject owner_Connection_25 = null;
    private GameObject owner_Connection_27 = null;
    private GameObject owner_Connection_35 = null;
    private GameObject owner_Connection_41 = null;
    private GameObject owner_Connection_46 = null;
    private GameObject owner_Connection_67 = null;
    private GameObject owner_Connection_75 = null;
    private GameObject owner_Connection_81 = null;
    private GameObject owner_Connection_83 = null;
    private GameObject owner_Connection_85 = null;
    private GameObject owner_Connection_89 = null;
    private GameObject owner_Connection_104 = null;
    private GameObject owner_Connection_121 = null;
    private GameObject owner_Connection_189 = null;
    private GameObject owner_Connection_190 = null;
    private GameObject owner_Connection_201 = null;
    private GameObject owner_Connection_220 = null;
    private GameObject owner_Connection_252 = null;
    /// <summary>
    /// While true, Update calls the matching Relay_DrivenDelay_ each frame. Starting, stopping or
    /// querying a delay sets it true. Each frame it is then replaced by the value DrivenDelay
    /// returns, so polling stops once the node reports false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_95 = false;
    /// <summary>
    /// The event_ fields hold copies of event arguments. Each Instance_ handler writes them before
    /// calling its Relay_ method, so relays read the arguments without taking parameters. They are
    /// overwritten on every event of that kind.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_1 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_36 = default(GameObject);
    private bool event_UnityEngine_GameObject_EventData_36 = (bool)default(bool);
    private bool event_UnityEngine_GameObject_PreviousValue_88 = (bool)default(bool);

    private bool event_UnityEngine_GameObject_CurrentValue_88 = (bool)default(bool);
    private bool event_UnityEngine_GameObject_EventData_120 = (bool)default(bool);
    private GameObject event_UnityEngine_GameObject_Sender_149 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_181 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_EventData_181 = default(GameObject);
    private int event_UnityEngine_GameObject_EventData_199 = (int)default(int);
    /// <summary>
    /// Signal names, custom-event names and persistent-data keys. Incoming names are compared
    /// against them, and outgoing signals are sent with them. The text must match what the other
    /// side of each signal or key uses, so renaming one here breaks that link.
    /// </summary>
    private string local_CoreWillChange_System_String = "CoreSystemManagerWillChange";
    private string local_DistToLevel_System_String = "DistanceToLevelOrigin";
    private string local_Event_System_String = (string)string.Empty;
    private string local_InstanceCollection_System_String = (string)string.Empty;
    private string local_Key_System_String = (string)string.Empty;
    private string local_LaunchHovercraft_System_String = "LaunchHovercraft";
    private string local_MatchOver_System_String = "MatchOver";
    private string local_MoveToStart_System_String = "MoveToStartOrigin";
    private string local_MovingKey_System_String = "HovercraftMoving";
    private string local_PowerCoresKey_System_String = "PowerCoresOnline";
    private string local_ProgressKey_System_String = "HovercraftReconstructing";
    private string local_Recalculate_System_String = "RecalculateProperties";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_ReconstructingKey_System_String = "HovercraftReconstructing";
    private string local_ReInitialize_System_String = "ReInitializeVoxels";
    private string local_ReLaunch_System_String = "ReLaunchHovercraft";
    private string local_RestoreHealth_System_String = "RestoreHealth";
    private string local_RestoreLost_System_String = "RestoreLostVoxels";
    private string local_SelectDesiredPosition_System_String = "SelectDesiredPosition";
    private string local_SelectedSpawnPoint_System_String = "SelectedSpawnPoint";
    private string local_SelectSpawnPoint_System_String = "SelectSpawnPoint";
    private string local_SelectStartPosition_System_String = "SelectStartPosition";
    private string local_SetInstanceCollection_System_String = "SetInstanceCollection";
    private string local_SetSessionCon_System_String = "SetSessionController";
    private string local_SetSpawnTeam_System_String = "SetSpawnPointTeam";
    private string local_SetStartIndex_System_String = "SetStartSpawnIndex";
    private string local_SetStartOrigin_System_String = "SetStartOrigin";
    private string local_Signal_System_String = (string)string.Empty;
    private string local_SignalString_System_String = (string)string.Empty;
    /// <summary>
    /// Starts at -1. Relay_In_204, Relay_In_208 and Relay_In_229 assign it from a SetInt node's
    /// OldValue output. Relay_SendSignal_223 sends it as SelectDesiredPosition, and Relay_In_230
    /// stores it under "StartSpawnIndex".
    /// </summary>
    private int local_SpawnIndex_System_Int32 = (int)-1;
    private string local_StartIndexKey_System_String = "StartSpawnIndex";
    /// <summary>
    /// Pose the hovercraft returns to on recall, disable, MoveToStartOrigin and unselected spawns.
    /// Relay_In_84 fills it from the parent at start, and Relay_In_59 refills it from a
    /// SetStartOrigin object. Until one of them runs, the rotation keeps its initial all-zero
    /// quaternion.
    /// </summary>
    private Vector3 local_StartPosition_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
    private Quaternion local_StartRotation_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Pose of the selected spawn object, filled by Relay_In_24. Relay_In_57 moves the parent
    /// there, and Relay_SendSignal_195 sends its rotation as TrackOrientation.
    /// </summary>
    private Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3 ( (float)0, (float)0, (float)0 );
    private Quaternion local_TargetRotation_UnityEngine_Quaternion = new Quaternion ( (float)0, (float)0, (float)0, (float)0 );
    private string local_TeamKey_System_String = "TeamId";
    private string local_TrackRotSignal_System_String = "TrackOrientation";
    private string local_WaitForRespawn_System_String = "WaitForRespawn";
    /// <summary>
    /// Length handed to delay 4, which runs after lost voxels are restored. Its immediate output
    /// recalculates properties and zeroes velocity, and its after-delay output reinitialises voxels
    /// and may relaunch.
    /// </summary>
    public System.Single PostLoadConfigureDelay = (float)1.1;
    /// <summary>
    /// Length of delay 95 and divisor of the progress ratio. Relay_In_100 compares it with 0: the
    /// default 4 starts the timed reconstruction, while a value of 0 or less skips the delay and
    /// clears the reconstructing flag at once.
    /// </summary>
    public System.Single ReconstructionDuration = (float)4;
    /// <summary>
    /// One node object per graph step, created with the graph and reused on every call, so any
    /// state a node keeps carries from one call to the next. The two uScriptAct_Delay instances
    /// depend on this, since Update keeps driving them between events.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString ();    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool ();    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_33 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString ();    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString ();    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = new uScriptCon_CompareGameObjects ();    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString ();    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51 = new uScriptCon_CompareGameObjects ();    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59 = new uScriptAct_GetPositionAndRotation( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_64 = new uScript_GraphEvents( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString ();    uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84 = new uScriptAct_GetPositionAndRotation( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString ();    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool ();    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100 = new uScriptCon_CompareFloat ();    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106 = new uScriptAct_DivideFloat( );
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110 = new uScriptAct_SetPersistentDataFloat( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString ();    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool ();    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool ();    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136 = new uScriptAct_SetPersistentDataFloat( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString ();    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString ();    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_153 = new uScriptAct_SetBool( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool ();    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_169 = new uScriptCon_CompareString ();    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171 = new uScriptCon_CompareGameObjects ();    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects ();    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString ();    uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_187 = new uScriptAct_SetRigidbodyAngularVelocity( );
    uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188 = new uScriptAct_SetRigidbodyVelocity( );
    uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192 = new uScriptAct_SendSignalQuaternion( );
    uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195 = new uScriptAct_SendSignalQuaternion( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_197 = new uScriptCon_CompareString ();    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_204 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_208 = new uScriptAct_SetInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_209 = new uScriptCon_CompareString ();    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216 = new uScriptAct_SendSignalInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223 = new uScriptAct_SendSignalInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_229 = new uScriptAct_SetInt( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230 = new uScriptAct_SetPersistentDataInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_235 = new uScriptCon_CompareString ();    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool ();    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_241 = new uScriptAct_GetParent( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool ();    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250 = new uScriptAct_GetDistance( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254 = new uScriptAct_SendSignalFloat( );
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_259 = new uScriptAct_GetParent( );
    /// <summary>
    /// String arguments of the last signal or event of each kind. The Instance_ handlers overwrite
    /// them before each relay runs.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_1 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_Signal_17 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_EventName_36 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_Signal_76 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_EventData_76 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_Key_88 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_Signal_120 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_EventName_149 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_EventName_181 = (string)string.Empty;
    System.String event_UnityEngine_GameObject_Signal_199 = (string)string.Empty;
        /// <summary>
        /// Empty. Node wiring happens in SetParent, and listener wiring happens in Start or
        /// OnEnable.
        /// </summary>
        public HoverCraftReconstruction()
	    {
        }
    /// <summary>
    /// Brings every watched GameObject field and its _previous copy in line, moving event handlers
    /// when a field changed. For each owner_Connection_ that is null, or whenever the graph is
    /// unregistered, it copies parentGameObject and subscribes that object's receiver components.
    /// Start calls it.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Nothing listens on the manager object, so a change only refreshes the _previous copy
        // used by later comparisons.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (GameplayEventRoot_previous != GameplayEventRoot ||
            false == m_RegisteredForEvents) {
            // Detaches the three custom-event handlers from the old root first. Otherwise events
            // raised there would keep reaching this graph after the root changed.
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool.OnCustomEventBool -= Instance_OnCustomEventBool_36;
                }
                uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_uScript_CustomEvent) {
                    component_uScript_CustomEvent.OnCustomEvent -= Instance_OnCustomEvent_149;
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_181;
                }
            }
            // The _previous copy is updated before the new root is subscribed, so a later pass
            // with the same root skips this block and does not attach the handlers a second time.
            GameplayEventRoot_previous = GameplayEventRoot;
            // Adds any missing custom-event component with AddComponent before subscribing, so the
            // new root can raise all three kinds of event even if it had none before.
            if (null != GameplayEventRoot) {
                uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool.OnCustomEventBool += Instance_OnCustomEventBool_36;
                }
                uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component_uScript_CustomEvent) {
                    component_uScript_CustomEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component_uScript_CustomEvent) {
                    component_uScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_149;
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_181;
                }
            }
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (SessionController_previous != SessionController ||
            false == m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        // Moves Instance_OnUpdate_246 from the old spawn root to the new one. The update hook
        // lives on the spawn root, not on the parent, and drives the distance reports.
        if (local_SpawnRoot_UnityEngine_GameObject_previous != local_SpawnRoot_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            if (null != local_SpawnRoot_UnityEngine_GameObject_previous) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate -= Instance_OnUpdate_246;
                }
            }
            local_SpawnRoot_UnityEngine_GameObject_previous = local_SpawnRoot_UnityEngine_GameObject;
            if (null != local_SpawnRoot_UnityEngine_GameObject) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate += Instance_OnUpdate_246;
                }
            }
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // The first time, or after re-registration, points the plain-signal receiver at the parent
        // and subscribes Instance_OnReceiveSignal_17. While the graph is registered and the field
        // is already set, nothing happens.
        if (null == owner_Connection_25 ||
            false == m_RegisteredForEvents) {
            owner_Connection_25 = parentGameObject;
            if (null != owner_Connection_25) {
                uScript_ReceiveSignal component = owner_Connection_25.GetComponent<uScript_ReceiveSignal>();
                if (null == component) {
                    component = owner_Connection_25.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_17;
                }
            }
        }
        // This connection only serves as a node target (Relay_In_37), so it just takes the parent
        // with no listener attached. The plain assignment blocks below do the same for their
        // nodes.
        if (null == owner_Connection_27 ||
            false == m_RegisteredForEvents) {
            owner_Connection_27 = parentGameObject;
        }
        if (null == owner_Connection_35 ||
            false == m_RegisteredForEvents) {
            owner_Connection_35 = parentGameObject;
            if (null != owner_Connection_35) {
                uScript_ReceiveSignalGameObject component = owner_Connection_35.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component) {
                    component = owner_Connection_35.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
            }
        }
        if (null == owner_Connection_41 ||
            false == m_RegisteredForEvents) {
            owner_Connection_41 = parentGameObject;
        }
        if (null == owner_Connection_46 ||
            false == m_RegisteredForEvents) {
            owner_Connection_46 = parentGameObject;
        }
        if (null == owner_Connection_67 ||
            false == m_RegisteredForEvents) {
            owner_Connection_67 = parentGameObject;
        }
        if (null == owner_Connection_75 ||
            false == m_RegisteredForEvents) {
            owner_Connection_75 = parentGameObject;
            if (null != owner_Connection_75) {
                uScript_ReceiveSignalString component = owner_Connection_75.GetComponent<uScript_ReceiveSignalString>();
                if (null == component) {
                    component = owner_Connection_75.AddComponent<uScript_ReceiveSignalString>();
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_76;
                }
            }
        }
        if (null == owner_Connection_81 ||
            false == m_RegisteredForEvents) {
            owner_Connection_81 = parentGameObject;
        }
        // The uScript_Global component on the parent raises uScriptStart and uScriptLateStart. The
        // start handler reads the parent's pose as the first start pose.
        if (null == owner_Connection_83 ||
            false == m_RegisteredForEvents) {
            owner_Connection_83 = parentGameObject;
            if (null != owner_Connection_83) {
                uScript_Global component = owner_Connection_83.GetComponent<uScript_Global>();
                if (null == component) {
                    component = owner_Connection_83.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += Instance_uScriptStart_82;
                    component.uScriptLateStart += Instance_uScriptLateStart_82;
                }
            }
        }
        if (null == owner_Connection_85 ||
            false == m_RegisteredForEvents) {
            owner_Connection_85 = parentGameObject;
        }
        // Subscribes all four events of the parent's bool persistent-data listener. Only
        // ModificationEvent leads on to further relays, and the other three just record the key
        // and value.
        if (null == owner_Connection_89 ||
            false == m_RegisteredForEvents) {
            owner_Connection_89 = parentGameObject;
            if (null != owner_Connection_89) {
                uScript_PersistentDataListenerBool component = owner_Connection_89.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component) {
                    component = owner_Connection_89.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component) {
                    component.ModificationEvent += Instance_ModificationEvent_88;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_88;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_88;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_88;
                }
            }
        }
        if (null == owner_Connection_104 ||
            false == m_RegisteredForEvents) {
            owner_Connection_104 = parentGameObject;
        }
        if (null == owner_Connection_121 ||
            false == m_RegisteredForEvents) {
            owner_Connection_121 = parentGameObject;
            if (null != owner_Connection_121) {
                uScript_ReceiveSignalBool component = owner_Connection_121.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component) {
                    component = owner_Connection_121.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_120;
                }
            }
        }
        if (null == owner_Connection_189 ||
            false == m_RegisteredForEvents) {
            owner_Connection_189 = parentGameObject;
        }
        if (null == owner_Connection_190 ||
            false == m_RegisteredForEvents) {
            owner_Connection_190 = parentGameObject;
        }
        if (null == owner_Connection_201 ||
            false == m_RegisteredForEvents) {
            owner_Connection_201 = parentGameObject;
            if (null != owner_Connection_201) {
                uScript_ReceiveSignalInt component = owner_Connection_201.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component) {
                    component = owner_Connection_201.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_199;
                }
            }
        }
        if (null == owner_Connection_220 ||
            false == m_RegisteredForEvents) {
            owner_Connection_220 = parentGameObject;
        }
        if (null == owner_Connection_252 ||
            false == m_RegisteredForEvents) {
            owner_Connection_252 = parentGameObject;
        }
    }
    /// <summary>
    /// Same field syncing as SyncUnityHooks, but it does not copy parentGameObject into the
    /// owner_Connection_ fields. It relies on SetParent having done that, and subscribes receivers
    /// only while the graph is unregistered. OnEnable calls it, paired with
    /// UnregisterEventListeners in OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (GameplayEventRoot_previous != GameplayEventRoot ||
            false == m_RegisteredForEvents) {
            if (null != GameplayEventRoot_previous) {
                uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool.OnCustomEventBool -= Instance_OnCustomEventBool_36;
                }
                uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_uScript_CustomEvent) {
                    component_uScript_CustomEvent.OnCustomEvent -= Instance_OnCustomEvent_149;
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_181;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot) {
                uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool.OnCustomEventBool += Instance_OnCustomEventBool_36;
                }
                uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component_uScript_CustomEvent) {
                    component_uScript_CustomEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component_uScript_CustomEvent) {
                    component_uScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_149;
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_181;
                }
            }
        }
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if (SessionController_previous != SessionController ||
            false == m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        if (local_SpawnRoot_UnityEngine_GameObject_previous != local_SpawnRoot_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            if (null != local_SpawnRoot_UnityEngine_GameObject_previous) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate -= Instance_OnUpdate_246;
                }
            }
            local_SpawnRoot_UnityEngine_GameObject_previous = local_SpawnRoot_UnityEngine_GameObject;
            if (null != local_SpawnRoot_UnityEngine_GameObject) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate += Instance_OnUpdate_246;
                }
            }
        }
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // Re-adds the plain-signal receiver if it is missing and subscribes it. The flag test
        // keeps an enable that comes while already registered from adding a second copy of the
        // handler.
        if (false == m_RegisteredForEvents &&
             null != owner_Connection_25) {
            uScript_ReceiveSignal component = owner_Connection_25.GetComponent<uScript_ReceiveSignal>();
            if (null == component) {
                component = owner_Connection_25.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_17;
            }
        }
        if (false == m_RegisteredForEvents &&
             null != owner_Connection_35) {
            uScript_ReceiveSignalGameObject component = owner_Connection_35.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) {
                component = owner_Connection_35.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
        }
        if (false == m_RegisteredForEvents &&
             null != owner_Connection_75) {
            uScript_ReceiveSignalString component = owner_Connection_75.GetComponent<uScript_ReceiveSignalString>();
            if (null == component) {
                component = owner_Connection_75.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_76;
            }
        }
        // Reattaches the start hooks. If the component had already raised uScriptStart before
        // this, the start pose comes only from later SetStartOrigin signals.
        if (false == m_RegisteredForEvents &&
             null != owner_Connection_83) {
            uScript_Global component = owner_Connection_83.GetComponent<uScript_Global>();
            if (null == component) {
                component = owner_Connection_83.AddComponent<uScript_Global>();
            }
            if (null != component) {
                component.uScriptStart += Instance_uScriptStart_82;
                component.uScriptLateStart += Instance_uScriptLateStart_82;
            }
        }
        if (false == m_RegisteredForEvents &&
             null != owner_Connection_89) {
            uScript_PersistentDataListenerBool component = owner_Connection_89.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component) {
                component = owner_Connection_89.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component) {
                component.ModificationEvent += Instance_ModificationEvent_88;
                component.EqualToTargetEvent += Instance_EqualToTargetEvent_88;
                component.LessThanTargetEvent += Instance_LessThanTargetEvent_88;
                component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_88;
            }
        }
        if (false == m_RegisteredForEvents &&
             null != owner_Connection_121) {
            uScript_ReceiveSignalBool component = owner_Connection_121.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) {
                component = owner_Connection_121.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_120;
            }
        }
        if (false == m_RegisteredForEvents &&
             null != owner_Connection_201) {
            uScript_ReceiveSignalInt component = owner_Connection_201.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) {
                component = owner_Connection_201.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component) {
                component.OnReceiveSignal += Instance_OnReceiveSignal_199;
            }
        }
    }
    /// <summary>
    /// Removes every handler from the objects currently held in GameplayEventRoot, the spawn-root
    /// field and the owner connections, leaving any added components in place. The _previous copies
    /// are not cleared; OnDisable sets the flag to false, which makes the next hook pass rewire
    /// everything anyway.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != GameplayEventRoot) {
            uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component_uScript_CustomEventBool) {
                component_uScript_CustomEventBool.OnCustomEventBool -= Instance_OnCustomEventBool_36;
            }
            uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component_uScript_CustomEvent) {
                component_uScript_CustomEvent.OnCustomEvent -= Instance_OnCustomEvent_149;
            }
            uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component_uScript_CustomEventGameObject) {
                component_uScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_181;
            }
        }
        if (null != local_SpawnRoot_UnityEngine_GameObject) {
            uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component_uScript_MonoBehaviourUpdate) {
                component_uScript_MonoBehaviourUpdate.OnUpdate -= Instance_OnUpdate_246;
            }
        }
        if (null != owner_Connection_25) {
            uScript_ReceiveSignal component = owner_Connection_25.GetComponent<uScript_ReceiveSignal>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_17;
            }
        }
        if (null != owner_Connection_35) {
            uScript_ReceiveSignalGameObject component = owner_Connection_35.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
        }
        if (null != owner_Connection_75) {
            uScript_ReceiveSignalString component = owner_Connection_75.GetComponent<uScript_ReceiveSignalString>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_76;
            }
        }
        if (null != owner_Connection_83) {
            uScript_Global component = owner_Connection_83.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= Instance_uScriptStart_82;
                component.uScriptLateStart -= Instance_uScriptLateStart_82;
            }
        }
        if (null != owner_Connection_89) {
            uScript_PersistentDataListenerBool component = owner_Connection_89.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component) {
                component.ModificationEvent -= Instance_ModificationEvent_88;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_88;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_88;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_88;
            }
        }
        if (null != owner_Connection_121) {
            uScript_ReceiveSignalBool component = owner_Connection_121.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_120;
            }
        }
        if (null != owner_Connection_201) {
            uScript_ReceiveSignalInt component = owner_Connection_201.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component) {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_199;
            }
        }
    }
    /// <summary>
    /// Stores the host object, passes it to every node, and copies it into all owner_Connection_
    /// fields. It must run before Start or OnEnable, because both hook methods subscribe receivers
    /// on those fields and skip them while they are null.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_64.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134.SetParent(g);
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.SetParent(g);
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_169.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_187.SetParent(g);
logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188.SetParent(g);
logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192.SetParent(g);
logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_197.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_204.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_208.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_209.SetParent(g);
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.SetParent(g);
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_229.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_235.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_241.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250.SetParent(g);
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_259.SetParent(g);
// Direct copies, with no listener work. Subscription waits for the hook methods, so calling
// SetParent a second time does not move handlers already attached to the old object.
owner_Connection_25 = parentGameObject;
owner_Connection_27 = parentGameObject;
owner_Connection_35 = parentGameObject;
owner_Connection_41 = parentGameObject;
owner_Connection_46 = parentGameObject;
owner_Connection_67 = parentGameObject;
owner_Connection_75 = parentGameObject;
owner_Connection_81 = parentGameObject;
owner_Connection_83 = parentGameObject;
owner_Connection_85 = parentGameObject;
owner_Connection_89 = parentGameObject;
owner_Connection_104 = parentGameObject;
owner_Connection_121 = parentGameObject;
owner_Connection_189 = parentGameObject;
owner_Connection_190 = parentGameObject;
owner_Connection_201 = parentGameObject;
owner_Connection_220 = parentGameObject;
owner_Connection_252 = parentGameObject;
    }
    /// <summary>
    /// Subscribes the graph-events node's enable, disable and destroy events once for the object's
    /// lifetime. OnDestroy removes them.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_64.uScriptEnable += uScript_GraphEvents_uScriptEnable_64;
        logic_uScript_GraphEvents_uScript_GraphEvents_64.uScriptDisable += uScript_GraphEvents_uScriptDisable_64;
        logic_uScript_GraphEvents_uScript_GraphEvents_64.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_64;
    }
    /// <summary>
    /// Syncs hooks and then marks the graph registered. If OnEnable has already set the flag, only
    /// fields that changed or are still null get rewired here.
    /// </summary>
    public void Start()
    {

        SyncUnityHooks ();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Attaches listeners, marks the graph registered, then forwards enable to the graph-events
    /// node. Listeners are in place before that node can raise uScriptEnable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks ();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_64.OnEnable();
    }
    /// <summary>
    /// Stops both delay nodes and forwards disable to the graph-events node while listeners are
    /// still attached. Its uScriptDisable handler runs Relay_In_16, the recall-to-start chain. Only
    /// after that are the listeners removed and the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_4.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_64.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_95.OnDisable();
        UnregisterEventListeners ();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each flag stays true from the relay that started, stopped or queried its delay until
    /// DrivenDelay returns false. For those frames, the delay's outputs fire from here instead of
    /// from an event.
    /// </summary>
    public void Update()
    {
        if ( true == logic_uScriptAct_Delay_DrivenDelay_4 )
        {
            Relay_DrivenDelay_4 ();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_95 )
        {
            Relay_DrivenDelay_95 ();
        }
    }
    /// <summary>
    /// Forwards destroy to the graph-events node before detaching its three handlers, so a
    /// uScriptDestroy raised during that call still reaches Relay_uScriptDestroy_64.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_64.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_64.uScriptEnable -= uScript_GraphEvents_uScriptEnable_64;
        logic_uScript_GraphEvents_uScript_GraphEvents_64.uScriptDisable -= uScript_GraphEvents_uScriptDisable_64;
        logic_uScript_GraphEvents_uScript_GraphEvents_64.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_64;
    }

    /// <summary>
    /// Like every Instance_ handler, this one copies the event arguments into fields and calls the
    /// matching relay. Here the signal name and its GameObject payload feed
    /// Relay_OnReceiveSignal_1.
    /// </summary>
    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1 ();
    }
    void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_17 = e.Signal;
        Relay_OnReceiveSignal_17 ();
    }
    void Instance_OnCustomEventBool_36(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_36 = e.Sender;
        event_UnityEngine_GameObject_EventName_36 = e.EventName;
        event_UnityEngine_GameObject_EventData_36 = e.EventData;
        Relay_OnCustomEventBool_36 ();
    }
    void Instance_OnReceiveSignal_76(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_76 = e.Signal;
        event_UnityEngine_GameObject_EventData_76 = e.EventData;
        Relay_OnReceiveSignal_76 ();
    }
    void Instance_uScriptStart_82(object o, System.EventArgs e) {
        Relay_uScriptStart_82 ();
    }
    void Instance_uScriptLateStart_82(object o, System.EventArgs e) {
        Relay_uScriptLateStart_82 ();
    }
    /// <summary>
    /// The four persistent-data handlers share the same three argument fields, so each event
    /// overwrites the key and values left by the previous one.
    /// </summary>
    void Instance_ModificationEvent_88(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_88 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_88 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_88 = e.CurrentValue;
        Relay_ModificationEvent_88 ();
    }
    void Instance_EqualToTargetEvent_88(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_88 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_88 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_88 = e.CurrentValue;
        Relay_EqualToTargetEvent_88 ();
    }
    void Instance_LessThanTargetEvent_88(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_88 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_88 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_88 = e.CurrentValue;
        Relay_LessThanTargetEvent_88 ();
    }
    void Instance_GreaterThanTargetEvent_88(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_88 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_88 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_88 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_88 ();
    }
    void Instance_OnReceiveSignal_120(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_120 = e.Signal;
        event_UnityEngine_GameObject_EventData_120 = e.EventData;
        Relay_OnReceiveSignal_120 ();
    }
    void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_149 = e.Sender;
        event_UnityEngine_GameObject_EventName_149 = e.EventName;
        Relay_OnCustomEvent_149 ();
    }
    void Instance_OnCustomEventGameObject_181(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
        event_UnityEngine_GameObject_Sender_181 = e.Sender;
        event_UnityEngine_GameObject_EventName_181 = e.EventName;
        event_UnityEngine_GameObject_EventData_181 = e.EventData;
        Relay_OnCustomEventGameObject_181 ();
    }
    void Instance_OnReceiveSignal_199(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_199 = e.Signal;
        event_UnityEngine_GameObject_EventData_199 = e.EventData;
        Relay_OnReceiveSignal_199 ();
    }
    /// <summary>
    /// Raised by the spawn root's update component. It starts the per-tick distance report chain.
    /// </summary>
    void Instance_OnUpdate_246(object o, System.EventArgs e) {
        Relay_OnUpdate_246 ();
    }
    void uScript_GraphEvents_uScriptEnable_64(object o, System.EventArgs e) {
        Relay_uScriptEnable_64 ();
    }
    void uScript_GraphEvents_uScriptDisable_64(object o, System.EventArgs e) {
        Relay_uScriptDisable_64 ();
    }
    void uScript_GraphEvents_uScriptDestroy_64(object o, System.EventArgs e) {
        Relay_uScriptDestroy_64 ();
    }
    /// <summary>
    /// Copies the signal name and payload into shared locals, then tries three handlers in turn. A
    /// name of "SetStartOrigin" leads to capturing a start pose, "SelectedSpawnPoint" leads to
    /// moving to a spawn, and "SetSessionController" leads to replacing SessionController. Each
    /// relay tests the name against a different constant.
    /// </summary>
    void Relay_OnReceiveSignal_1() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1;
        // The signal object carries no listeners, so this only refreshes its _previous copy.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_50 ();
        Relay_In_40 ();
        Relay_In_143 ();
    }
    /// <summary>
    /// Handles bool custom events from GameplayEventRoot. Only the name "RecallAllVoxels"
    /// continues, and it runs the same return-to-start chain as a graph disable.
    /// </summary>
    void Relay_In_2() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_2_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_2_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2_InA = local_Event_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_2_InB = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_2_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_2_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_2_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_2_Same )
        {
            Relay_In_16 ();
        }
    }
    /// <summary>
    /// Starts delay 4 for PostLoadConfigureDelay and sets the driven flag so Update keeps ticking
    /// the node. After the call, the Immediate output leads to RecalculateProperties and zero
    /// velocity, and the AfterDelay output leads to ReInitializeVoxels and the relaunch check.
    /// </summary>
    void Relay_In_4() {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_4_Length = (float)0;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_4_Remainder = 0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_4_Reset = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_4_Length = PostLoadConfigureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_uScriptAct_Delay_4_Length, out logic_uScriptAct_Delay_uScriptAct_Delay_4_Remainder, logic_uScriptAct_Delay_uScriptAct_Delay_4_Reset);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_4_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_4.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_4_Immediate )
        {
            Relay_SendSignal_28 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay )
        {
            Relay_SendSignal_55 ();
        }
    }
    /// <summary>
    /// Same inputs and outputs as Relay_In_4, but it calls the node's Stop entry. It also leaves
    /// the driven flag set so Update keeps polling.
    /// </summary>
    void Relay_Stop_4() {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_4_Length = (float)0;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_4_Remainder = 0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_4_Reset = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_4_Length = PostLoadConfigureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_4_Length, out logic_uScriptAct_Delay_uScriptAct_Delay_4_Remainder, logic_uScriptAct_Delay_uScriptAct_Delay_4_Reset);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_4_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_4.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_4_Immediate )
        {
            Relay_SendSignal_28 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay )
        {
            Relay_SendSignal_55 ();
        }
    }
    /// <summary>
    /// Same wiring as Relay_In_4, through the node's Remaining entry.
    /// </summary>
    void Relay_Remaining_4() {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_4_Length = (float)0;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_4_Remainder = 0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_4_Reset = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_4_Length = PostLoadConfigureDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_4.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_4_Length, out logic_uScriptAct_Delay_uScriptAct_Delay_4_Remainder, logic_uScriptAct_Delay_uScriptAct_Delay_4_Reset);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_4_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_4.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_4_Immediate )
        {
            Relay_SendSignal_28 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay )
        {
            Relay_SendSignal_55 ();
        }
    }
    /// <summary>
    /// Called from Update while the flag is set. The flag takes DrivenDelay's return value, and
    /// only while that is true are the node's Immediate and AfterDelay outputs followed, so the two
    /// signal chains fire from the frame tick.
    /// </summary>
    void Relay_DrivenDelay_4() {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_4_Remainder = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_4_Remainder);
        if ( true == logic_uScriptAct_Delay_DrivenDelay_4 )
        {
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_4.Immediate )
            {
                Relay_SendSignal_28 ();
            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
            {
                Relay_SendSignal_55 ();
            }
        }
    }
    /// <summary>
    /// Runs after ReInitializeVoxels is sent. It sends ReLaunchHovercraft only while
    /// local_CanRelaunch is true, and a false value ends the chain without output.
    /// </summary>
    void Relay_In_11() {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_InBool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_InBool = local_CanRelaunch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_InBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11_True )
        {
            Relay_SendSignal_45 ();
        }
    }
    /// <summary>
    /// Sends RestoreHealth with Target left at its default, then follows Out to send the target
    /// rotation as TrackOrientation.
    /// </summary>
    void Relay_SendSignal_12() {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_EventName = (string)string.Empty;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_EventName = local_RestoreHealth_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_EventName);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.Out;
        if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12_Out )
        {
            Relay_SendSignal_195 ();
        }
    }
    /// <summary>
    /// Places the parent back at the stored start pose, with RelativeTo set to (Space)0, which is
    /// Space.World. On Out it both clears the reconstruction state (134) and resets the spawn index
    /// before stopping delay 95 (208). Recall, bool-event "RecallAllVoxels" and graph disable all
    /// end up here.
    /// </summary>
    void Relay_In_16() {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_NewPosition = new Vector3();
        UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_NewRotation = new Quaternion();
        UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_RelativeTo = (UnityEngine.Space)0;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_Target = owner_Connection_41;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_NewPosition = local_StartPosition_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_NewRotation = local_StartRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16.In(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_Target, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_NewPosition, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_NewRotation, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_RelativeTo);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16.Out;
        if ( true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_16_Out )
        {
            Relay_In_134 ();
            Relay_In_208 ();
        }
    }
    /// <summary>
    /// Plain signals carry only a name. "MoveToStartOrigin" repositions and stops the hovercraft,
    /// "LaunchHovercraft" enables relaunching, and "SetStartOrigin" starts the team and
    /// spawn-position requests. The relays run in that order against the same name.
    /// </summary>
    void Relay_OnReceiveSignal_17() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
        Relay_In_47 ();
        Relay_In_169 ();
        Relay_In_209 ();
    }
    /// <summary>
    /// Reads the signalled spawn object's position and rotation, with WorldSpace left false, into
    /// the target pose. On Out it moves the parent there.
    /// </summary>
    void Relay_In_24() {
        UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Target = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_WorldSpace = (bool)false;
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Position = new Vector3();
        UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Rotation = new Quaternion();
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_LocalPosition = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_EulerAngles = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_LocalEulerAngles = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Forward = new Vector3( (float)0, (float)0, (float)0 );
        // Keeps the _previous copy of the signal object in step. No listener depends on that
        // object.
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Target = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.In(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Target, logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_WorldSpace, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Position, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Rotation, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_LocalPosition, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_EulerAngles, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_LocalEulerAngles, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Forward);
        local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Position;
        local_TargetRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Rotation;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.Out;
        if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24_Out )
        {
            Relay_In_57 ();
        }
    }
    /// <summary>
    /// Sends RecalculateProperties as the immediate output of delay 4, then zeroes the parent's
    /// linear velocity and then its angular velocity.
    /// </summary>
    void Relay_SendSignal_28() {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28_EventName = (string)string.Empty;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28_EventName = local_Recalculate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28_EventName);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.Out;
        if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28_Out )
        {
            Relay_In_188 ();
        }
    }
    /// <summary>
    /// Sets local_CanRelaunch through the node's True entry. The follow-up is chosen by the node's
    /// SetTrue and SetFalse outputs: SetTrue moves to the signalled spawn point (24), and SetFalse
    /// returns to the start pose (48).
    /// </summary>
    void Relay_True_33() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_33_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_33_Value);
        local_CanRelaunch_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_33_Value;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_33_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_33_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetFalse;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_33_SetTrue )
        {
            Relay_In_24 ();
        }
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_33_SetFalse )
        {
            Relay_In_48 ();
        }
    }
    /// <summary>
    /// Mirror of Relay_True_33 through the node's False entry, with the same two follow-ups picked
    /// by SetTrue and SetFalse.
    /// </summary>
    void Relay_False_33() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_33_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_33_Value);
        local_CanRelaunch_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_33_Value;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_33_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_33_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetFalse;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_33_SetTrue )
        {
            Relay_In_24 ();
        }
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_33_SetFalse )
        {
            Relay_In_48 ();
        }
    }
    /// <summary>
    /// Records the sender as the manager and the event name, then checks for "RecallAllVoxels". The
    /// bool payload stored by the handler is not passed on.
    /// </summary>
    void Relay_OnCustomEventBool_36() {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_36;
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_36;
        Relay_In_2 ();
    }
    /// <summary>
    /// Moves the parent to the stored start pose in world space on a "MoveToStartOrigin" signal. On
    /// Out it zeroes velocity and then angular velocity, so the object does not keep moving from
    /// its old momentum.
    /// </summary>
    void Relay_In_37() {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_NewPosition = new Vector3();
        UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_NewRotation = new Quaternion();
        UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_RelativeTo = (UnityEngine.Space)0;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_Target = owner_Connection_27;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_NewPosition = local_StartPosition_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_NewRotation = local_StartRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37.In(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_Target, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_NewPosition, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_NewRotation, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_RelativeTo);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37.Out;
        if ( true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_37_Out )
        {
            Relay_In_188 ();
        }
    }
    /// <summary>
    /// "SelectedSpawnPoint" goes to Relay_In_51, which decides between moving to the signalled
    /// spawn and returning to the start.
    /// </summary>
    void Relay_In_40() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_40_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_40_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_40_InB = local_SelectedSpawnPoint_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_40_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_40_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_40_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_40_Same )
        {
            Relay_In_51 ();
        }
    }
    /// <summary>
    /// Sends RestoreLostVoxels. Both orientation paths reach it, and on Out it starts delay 4,
    /// which completes the rebuild.
    /// </summary>
    void Relay_SendSignal_44() {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44_EventName = (string)string.Empty;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44_EventName = local_RestoreLost_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44_EventName);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.Out;
        if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44_Out )
        {
            Relay_In_4 ();
        }
    }
    /// <summary>
    /// End of the relaunch chain. It sends ReLaunchHovercraft with no target and has no follow-up.
    /// </summary>
    void Relay_SendSignal_45() {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45_EventName = (string)string.Empty;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45_EventName = local_ReLaunch_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45_EventName);
    }
    /// <summary>
    /// "MoveToStartOrigin" leads to Relay_In_37. Other names fall through to the next handler.
    /// </summary>
    void Relay_In_47() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_47_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_47_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_47_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_47_InB = local_MoveToStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_47_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_47_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_47_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_47_Same )
        {
            Relay_In_37 ();
        }
    }
    /// <summary>
    /// Start-pose path of an unselected spawn, targeting owner_Connection_46. On Out it sends the
    /// start rotation as TrackOrientation.
    /// </summary>
    void Relay_In_48() {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_NewPosition = new Vector3();
        UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_NewRotation = new Quaternion();
        UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_RelativeTo = (UnityEngine.Space)0;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_Target = owner_Connection_46;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_NewPosition = local_StartPosition_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_NewRotation = local_StartRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48.In(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_Target, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_NewPosition, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_NewRotation, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_RelativeTo);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48.Out;
        if ( true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_48_Out )
        {
            Relay_SendSignal_192 ();
        }
    }
    /// <summary>
    /// B is never assigned and stays null, so the node compares the signal object with null. Only
    /// its Different output continues, to capture that object's pose as the new start. If no object
    /// was sent, the start pose is left as it was.
    /// </summary>
    void Relay_In_49() {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_B = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_UseTag = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_TestIsNull = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_TestName = (bool)false;
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_A = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_A, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_B, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_UseTag, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_TestIsNull, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_TestName);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Different;
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49_Different )
        {
            Relay_In_59 ();
        }
    }
    /// <summary>
    /// "SetStartOrigin" on the GameObject channel updates the start pose from the payload. The same
    /// name on the plain channel is handled separately by Relay_In_209.
    /// </summary>
    void Relay_In_50() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_50_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_50_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_50_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_50_InB = local_SetStartOrigin_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_50_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_50_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_50_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_50_Same )
        {
            Relay_In_49 ();
        }
    }
    /// <summary>
    /// Also compares the signal object with a null B. Same sends CanRelaunch to false through
    /// Relay_False_33, and Different sends it to true through Relay_True_33. For example, a
    /// SelectedSpawnPoint signal with no object disables relaunch and returns to start, while one
    /// with a spawn object moves there and allows relaunch.
    /// </summary>
    void Relay_In_51() {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_B = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_UseTag = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_TestIsNull = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_TestName = (bool)false;
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_A = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_A, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_B, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_UseTag, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_TestIsNull, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_TestName);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different;
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_Same )
        {
            Relay_False_33 ();
        }
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_Different )
        {
            Relay_True_33 ();
        }
    }
    /// <summary>
    /// After-delay output of delay 4. It sends ReInitializeVoxels and then lets Relay_In_11 decide
    /// on relaunching.
    /// </summary>
    void Relay_SendSignal_55() {
        UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55_EventName = (string)string.Empty;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55_EventName = local_ReInitialize_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55_Target, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55_EventName);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.Out;
        if ( true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55_Out )
        {
            Relay_In_11 ();
        }
    }
    /// <summary>
    /// Moves the parent to the target pose in world space. On Out it takes the spawn object's
    /// parent as the spawn root, which also restores health.
    /// </summary>
    void Relay_In_57() {
        UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_NewPosition = new Vector3();
        UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_NewRotation = new Quaternion();
        UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_RelativeTo = (UnityEngine.Space)0;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_Target = owner_Connection_67;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_NewPosition = local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_NewRotation = local_TargetRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57.In(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_Target, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_NewPosition, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_NewRotation, logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_RelativeTo);
        bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57.Out;
        if ( true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_57_Out )
        {
            Relay_In_259 ();
        }
    }
    /// <summary>
    /// Captures the signalled object's pose as the new start pose, with WorldSpace left false. On
    /// Out it records that object's parent as the spawn root, which moves the update hook there.
    /// </summary>
    void Relay_In_59() {
        UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Target = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_WorldSpace = (bool)false;
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Position = new Vector3();
        UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Rotation = new Quaternion();
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_LocalPosition = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_EulerAngles = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_LocalEulerAngles = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Forward = new Vector3( (float)0, (float)0, (float)0 );
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Target = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.In(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Target, logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_WorldSpace, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Position, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Rotation, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_LocalPosition, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_EulerAngles, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_LocalEulerAngles, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Forward);
        local_StartPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Position;
        local_StartRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Rotation;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.Out;
        if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59_Out )
        {
            Relay_In_241 ();
        }
    }
    /// <summary>
    /// Nothing is wired to the enable event.
    /// </summary>
    void Relay_uScriptEnable_64() {
    }
    /// <summary>
    /// Disabling the graph returns the parent to its start pose and resets reconstruction and spawn
    /// state through Relay_In_16.
    /// </summary>
    void Relay_uScriptDisable_64() {
        Relay_In_16 ();
    }
    void Relay_uScriptDestroy_64() {
    }
    /// <summary>
    /// Copies the string payload through a SetString node, with every option false, into
    /// local_InstanceCollection. That value is the Instance argument of every persistent-data read
    /// and write here, so it scopes the keys to one collection.
    /// </summary>
    void Relay_In_69() {
        System.String logic_uScriptAct_SetString_uScriptAct_SetString_69_String1 = (string)string.Empty;
        System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_69_AddFirst = (bool)false;
        System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_69_IfFirstIsNull = (bool)false;
        System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_69_IfOneIsNull = (bool)false;
        System.String logic_uScriptAct_SetString_uScriptAct_SetString_69_Result = (string)string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_69_String1 = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_69.In(logic_uScriptAct_SetString_uScriptAct_SetString_69_String1, logic_uScriptAct_SetString_uScriptAct_SetString_69_AddFirst, logic_uScriptAct_SetString_uScriptAct_SetString_69_IfFirstIsNull, logic_uScriptAct_SetString_uScriptAct_SetString_69_IfOneIsNull, out logic_uScriptAct_SetString_uScriptAct_SetString_69_Result);
        local_InstanceCollection_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_69_Result;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_69_Out = logic_uScriptAct_SetString_uScriptAct_SetString_69.Out;
        if ( true == logic_uScriptAct_SetString_uScriptAct_SetString_69_Out )
        {
            Relay_In_80 ();
        }
    }
    /// <summary>
    /// "SetInstanceCollection" is the only string-signal name handled.
    /// </summary>
    void Relay_In_70() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_70_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_70_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_70_InB = local_SetInstanceCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_70_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_70_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_70_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_70_Same )
        {
            Relay_In_69 ();
        }
    }
    /// <summary>
    /// Stores the name and string payload, then checks for the instance-collection name.
    /// </summary>
    void Relay_OnReceiveSignal_76() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_76;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_76;
        Relay_In_70 ();
    }
    /// <summary>
    /// Points the parent's persistent-data listener at the "HovercraftMoving" key in the new
    /// collection. After this, changes to that key reach Instance_ModificationEvent_88, and with it
    /// the reconstruction start.
    /// </summary>
    void Relay_In_80() {
        UnityEngine.GameObject logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Gameobject = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Key = (string)string.Empty;
        System.String logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Type = PersistentData.DataType.String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Gameobject = owner_Connection_81;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Key = local_MovingKey_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80.In(logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Gameobject, logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Key, logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Instance, logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_80_Type);
    }
    /// <summary>
    /// Fires through the parent's uScript_Global start event. It gives the start pose an initial
    /// value before any SetStartOrigin arrives.
    /// </summary>
    void Relay_uScriptStart_82() {
        Relay_In_84 ();
    }
    /// <summary>
    /// Nothing is wired to late start.
    /// </summary>
    void Relay_uScriptLateStart_82() {
    }
    /// <summary>
    /// Copies the parent's own position and rotation, with WorldSpace left false, into the start
    /// pose. There is no Out follow-up.
    /// </summary>
    void Relay_In_84() {
        UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Target = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_WorldSpace = (bool)false;
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Position = new Vector3();
        UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Rotation = new Quaternion();
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_LocalPosition = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_EulerAngles = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_LocalEulerAngles = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Forward = new Vector3( (float)0, (float)0, (float)0 );
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Target = owner_Connection_85;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84.In(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Target, logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_WorldSpace, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Position, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Rotation, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_LocalPosition, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_EulerAngles, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_LocalEulerAngles, out logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Forward);
        local_StartPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Position;
        local_StartRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84_Rotation;
    }
    /// <summary>
    /// A modified bool key is routed by name. "HovercraftMoving" can start reconstruction, and any
    /// other key is checked against "PowerCoresOnline".
    /// </summary>
    void Relay_ModificationEvent_88() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_88;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_88;
        Relay_In_92 ();
    }
    /// <summary>
    /// These three listener events only record the key and value. No node runs after them.
    /// </summary>
    void Relay_EqualToTargetEvent_88() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_88;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_88;
    }
    void Relay_LessThanTargetEvent_88() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_88;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_88;
    }
    void Relay_GreaterThanTargetEvent_88() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_88;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_88;
    }
    /// <summary>
    /// The Same output continues with the moving-state check (96), and Different tries the
    /// power-core key (235). One modification follows one of the two branches, depending on the
    /// key.
    /// </summary>
    void Relay_In_92() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_92_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_92_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_92_InA = local_Key_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_92_InB = local_MovingKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_92_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_92_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_92_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_92_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Different;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_92_Same )
        {
            Relay_In_96 ();
        }
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_92_Different )
        {
            Relay_In_235 ();
        }
    }
    /// <summary>
    /// Starts delay 95 for ReconstructionDuration and turns on frame polling. Out and Immediate
    /// each refresh the progress value. AfterDelay refreshes it once more and then clears the
    /// reconstructing flag, which leads to choosing a spawn.
    /// </summary>
    void Relay_In_95() {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_95_Length = (float)0;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder = 0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_95_Reset = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_95_Length = ReconstructionDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_95.In(logic_uScriptAct_Delay_uScriptAct_Delay_95_Length, out logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder, logic_uScriptAct_Delay_uScriptAct_Delay_95_Reset);
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        local_Remainng_System_Single = logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Out = logic_uScriptAct_Delay_uScriptAct_Delay_95.Out;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_Out )
        {
            Relay_In_106 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate )
        {
            Relay_In_106 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay )
        {
            Relay_In_106 ();
            Relay_In_118 ();
        }
    }
    /// <summary>
    /// Called by Relay_In_208 during a recall. It feeds the same outputs as Relay_In_95, so if the
    /// stopped node reports AfterDelay, the reconstruction-end steps also run.
    /// </summary>
    void Relay_Stop_95() {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_95_Length = (float)0;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder = 0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_95_Reset = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_95_Length = ReconstructionDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_95.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_95_Length, out logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder, logic_uScriptAct_Delay_uScriptAct_Delay_95_Reset);
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        local_Remainng_System_Single = logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Out = logic_uScriptAct_Delay_uScriptAct_Delay_95.Out;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_Out )
        {
            Relay_In_106 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate )
        {
            Relay_In_106 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay )
        {
            Relay_In_106 ();
            Relay_In_118 ();
        }
    }
    /// <summary>
    /// Same outputs as Relay_In_95, reached through the node's Remaining entry.
    /// </summary>
    void Relay_Remaining_95() {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_95_Length = (float)0;
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder = 0;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_95_Reset = (bool)false;
        logic_uScriptAct_Delay_uScriptAct_Delay_95_Length = ReconstructionDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_95.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_95_Length, out logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder, logic_uScriptAct_Delay_uScriptAct_Delay_95_Reset);
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        local_Remainng_System_Single = logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Out = logic_uScriptAct_Delay_uScriptAct_Delay_95.Out;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_Out )
        {
            Relay_In_106 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_Immediate )
        {
            Relay_In_106 ();
        }
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95_AfterDelay )
        {
            Relay_In_106 ();
            Relay_In_118 ();
        }
    }
    /// <summary>
    /// Per-frame tick of the reconstruction delay. While DrivenDelay returns true, it refreshes
    /// local_Remainng and follows Out, Immediate or AfterDelay, so progress is republished every
    /// frame until the node stops.
    /// </summary>
    void Relay_DrivenDelay_95() {
        System.Single logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder);
        if ( true == logic_uScriptAct_Delay_DrivenDelay_95 )
        {
            // Updated only while the tick reports true. The last stored remainder therefore stays
            // in place after polling ends.
            local_Remainng_System_Single = logic_uScriptAct_Delay_uScriptAct_Delay_95_Remainder;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95.Out )
            {
                Relay_In_106 ();
            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate )
            {
                Relay_In_106 ();
            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay )
            {
                Relay_In_106 ();
                Relay_In_118 ();
            }
        }
    }
    /// <summary>
    /// Reconstruction starts only when "HovercraftMoving" changes to false. A true value ends the
    /// chain with no output.
    /// </summary>
    void Relay_In_96() {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96_InBool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96_InBool = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96_InBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96_False )
        {
            Relay_In_115 ();
        }
    }
    /// <summary>
    /// A is ReconstructionDuration and B stays 0. GreaterThan starts the timed delay, and
    /// LessThanOrEqualTo skips straight to clearing the reconstructing flag. With the default 4,
    /// the delay branch is taken.
    /// </summary>
    void Relay_In_100() {
        System.Single logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_A = (float)0;
        System.Single logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_B = (float)0;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_A = ReconstructionDuration;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_A, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_B);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.GreaterThan;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100.LessThanOrEqualTo;
        if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_GreaterThan )
        {
            Relay_In_95 ();
        }
        if ( true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_100_LessThanOrEqualTo )
        {
            Relay_In_118 ();
        }
    }
    /// <summary>
    /// Asks SessionController for a spawn point by sending SelectSpawnPoint with the parent object
    /// as data. It is reached after the team id has been sent.
    /// </summary>
    void Relay_SendSignal_102() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_EventName = (string)string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_EventData = default(UnityEngine.GameObject);
        // Keeps the _previous copy of SessionController in step. No handlers are attached to that
        // object.
        if ( SessionController_previous != SessionController ||
            false == m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_Target = SessionController;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_EventName = local_SelectSpawnPoint_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_EventData = owner_Connection_104;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_EventName, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_102_EventData);
    }
    /// <summary>
    /// Progress = local_Remainng / ReconstructionDuration. For example, with a duration of 4 and a
    /// remainder of 1, the value is 0.25, and it is passed to Relay_In_110 for storage.
    /// </summary>
    void Relay_In_106() {
        System.Single logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_A = (float)0;
        System.Single logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_B = (float)0;
        System.Single logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_Quotient = (float)0;
        System.Int32 logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_QuotientAsInt = 0;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_A = local_Remainng_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_B = ReconstructionDuration;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106.In(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_A, logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_B, out logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_Quotient, out logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_QuotientAsInt);
        local_Progress_System_Single = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_Quotient;
        bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106.Out;
        if ( true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_106_Out )
        {
            Relay_In_110 ();
        }
    }
    /// <summary>
    /// Writes the progress value under the "HovercraftReconstructing" key in the current instance
    /// collection. There is no follow-up.
    /// </summary>
    void Relay_In_110() {
        System.String logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Key = (string)string.Empty;
        System.String logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Scope = PersistentData.DataType.String;
        System.Single logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Value = (float)0;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Key = local_ProgressKey_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Value = local_Progress_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110.In(logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Key, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Instance, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Scope, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_110_Value);
    }
    /// <summary>
    /// Sets the reconstructing key to true before the duration check runs, so readers see the flag
    /// even when the delay is skipped.
    /// </summary>
    void Relay_In_115() {
        System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Key = (string)string.Empty;
        System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Scope = PersistentData.DataType.String;
        System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Value = (bool)false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Key = local_ReconstructingKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Value = true;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.In(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Key, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Instance, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Scope, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Value);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.Out;
        if ( true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115_Out )
        {
            Relay_In_100 ();
        }
    }
    /// <summary>
    /// Sets the reconstructing key to false when reconstruction ends or is skipped. On Out it
    /// checks whether an explicit respawn is pending.
    /// </summary>
    void Relay_In_118() {
        System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Key = (string)string.Empty;
        System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Scope = PersistentData.DataType.String;
        System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Value = (bool)false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Key = local_ReconstructingKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Value = false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.In(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Key, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Instance, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Scope, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Value);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.Out;
        if ( true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118_Out )
        {
            Relay_In_132 ();
        }
    }
    /// <summary>
    /// Stores the bool signal's name and payload, then checks for "WaitForRespawn".
    /// </summary>
    void Relay_OnReceiveSignal_120() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_120;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_120;
        Relay_In_124 ();
    }
    /// <summary>
    /// Only "WaitForRespawn" leads on to Relay_In_127.
    /// </summary>
    void Relay_In_124() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_124_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_124_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_124_InB = local_WaitForRespawn_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_124_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_124_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_124_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_124_Same )
        {
            Relay_In_127 ();
        }
    }
    /// <summary>
    /// The payload picks the entry: true goes through Relay_True_128 and false through
    /// Relay_False_128. Both write local_ExplicitRespawn.
    /// </summary>
    void Relay_In_127() {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127_InBool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127_InBool = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127_InBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127_True )
        {
            Relay_True_128 ();
        }
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127_False )
        {
            Relay_False_128 ();
        }
    }
    /// <summary>
    /// Stores the node's True output in local_ExplicitRespawn. When reconstruction next ends, the
    /// spawn requests are then held back.
    /// </summary>
    void Relay_True_128() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Value);
        local_ExplicitRespawn_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Value;
    }
    /// <summary>
    /// Stores the node's False output in local_ExplicitRespawn. The spawn steps then continue when
    /// reconstruction ends.
    /// </summary>
    void Relay_False_128() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Value);
        local_ExplicitRespawn_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_128_Value;
    }
    /// <summary>
    /// Continues only when no explicit respawn is pending. With ExplicitRespawn true, the end of
    /// reconstruction sends no spawn request.
    /// </summary>
    void Relay_In_132() {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132_InBool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132_InBool = local_ExplicitRespawn_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132_InBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132_False )
        {
            Relay_In_165 ();
        }
    }
    /// <summary>
    /// First step of the recall reset: it writes false under the reconstructing key, then clears
    /// progress.
    /// </summary>
    void Relay_In_134() {
        System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Key = (string)string.Empty;
        System.String logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Scope = PersistentData.DataType.String;
        System.Boolean logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Value = (bool)false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Key = local_ReconstructingKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Value = false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134.In(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Key, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Instance, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Scope, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Value);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134.Out;
        if ( true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134_Out )
        {
            Relay_In_136 ();
        }
    }
    /// <summary>
    /// Writes 0 under the progress key in the current collection, then resets the relaunch and
    /// respawn flags.
    /// </summary>
    void Relay_In_136() {
        System.String logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Key = (string)string.Empty;
        System.String logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Scope = PersistentData.DataType.String;
        System.Single logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Value = (float)0;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Key = local_ProgressKey_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Value = 0f;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136.In(logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Key, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Instance, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Scope, logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Value);
        bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136.Out;
        if ( true == logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_136_Out )
        {
            Relay_False_139 ();
        }
    }
    /// <summary>
    /// Writes one node output into both local_ExplicitRespawn and local_CanRelaunch. It continues
    /// only on the node's SetFalse output, which clears the spawn root.
    /// </summary>
    void Relay_True_139() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_139_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_139_Value);
        local_ExplicitRespawn_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_139_Value;
        local_CanRelaunch_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_139_Value;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetFalse;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetFalse )
        {
            Relay_In_244 ();
        }
    }
    /// <summary>
    /// Reached after progress is reset. It clears both flags through the node's False entry and, on
    /// SetFalse, replaces the spawn root through Relay_In_244.
    /// </summary>
    void Relay_False_139() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_139_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_139_Value);
        local_ExplicitRespawn_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_139_Value;
        local_CanRelaunch_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_139_Value;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetFalse;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetFalse )
        {
            Relay_In_244 ();
        }
    }
    /// <summary>
    /// "SetSessionController" on the GameObject channel leads to Relay_In_145.
    /// </summary>
    void Relay_In_143() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_143_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_143_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_143_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_143_InB = local_SetSessionCon_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_143_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_143_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_143_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_143_Same )
        {
            Relay_In_145 ();
        }
    }
    /// <summary>
    /// Passes the signal object through a SetGameObject node and stores the result as
    /// SessionController. Later spawn requests go to that object.
    /// </summary>
    void Relay_In_145() {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145_Target = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145_SetValue = default(UnityEngine.GameObject);
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145_Target = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145_Target, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145_SetValue);
        SessionController = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_145_SetValue;
        if ( SessionController_previous != SessionController ||
            false == m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
    }
    /// <summary>
    /// Handles plain custom events from GameplayEventRoot. Only "MatchOver" is acted on.
    /// </summary>
    void Relay_OnCustomEvent_149() {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_149;
        Relay_In_151 ();
    }
    /// <summary>
    /// "MatchOver" switches relaunching off through Relay_False_153.
    /// </summary>
    void Relay_In_151() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_151_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_151_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151_InA = local_Event_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_151_InB = local_MatchOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_151_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_151_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_151_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_151_Same )
        {
            Relay_False_153 ();
        }
    }
    /// <summary>
    /// Sets local_CanRelaunch from the node's True entry on "LaunchHovercraft". On SetTrue it
    /// resets the spawn index through Relay_In_229.
    /// </summary>
    void Relay_True_153() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_153_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_153_Value);
        local_CanRelaunch_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_153_Value;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_153_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetTrue;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_153_SetTrue )
        {
            Relay_In_229 ();
        }
    }
    /// <summary>
    /// Sets local_CanRelaunch from the False entry on "MatchOver". The spawn-index reset still runs
    /// if the node reports SetTrue.
    /// </summary>
    void Relay_False_153() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_153_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_153_Value);
        local_CanRelaunch_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_153_Value;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_153_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetTrue;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_153_SetTrue )
        {
            Relay_In_229 ();
        }
    }
    /// <summary>
    /// Reads the team id for the current collection, defaulting to 0, before asking for a spawn
    /// point. On Out it sends the team to SessionController.
    /// </summary>
    void Relay_In_158() {
        System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Key = (string)string.Empty;
        System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Scope = PersistentData.DataType.String;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_DefaultValue = (int)0;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Result = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Key = local_TeamKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Instance, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Scope, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Result);
        local_TeamId_System_Int32 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Result;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158.Out;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_158_Out )
        {
            Relay_SendSignal_160 ();
        }
    }
    /// <summary>
    /// Sends SetSpawnPointTeam with the team id to SessionController. On Out it follows with the
    /// SelectSpawnPoint request, so the team is known before the request.
    /// </summary>
    void Relay_SendSignal_160() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_EventName = (string)String.Empty;
        System.Int32 logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_EventData = (int)0;
        if ( SessionController_previous != SessionController ||
            false == m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_Target = SessionController;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_EventName = local_SetSpawnTeam_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_EventData = local_TeamId_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160.SendSignal(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_Target, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_EventName, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_EventData);
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160.Out;
        if ( true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_160_Out )
        {
            Relay_SendSignal_102 ();
        }
    }
    /// <summary>
    /// Sent when relaunching is off at the end of reconstruction. It carries the name
    /// "SelectedSpawnPoint" with the GameObject data and target left at their defaults.
    /// </summary>
    void Relay_SendSignal_164() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164_EventName = (string)string.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164_EventData = default(UnityEngine.GameObject);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164_EventName = local_SelectedSpawnPoint_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164_EventName, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_164_EventData);
    }
    /// <summary>
    /// Chooses the end-of-reconstruction action. CanRelaunch true reads the team and requests a
    /// spawn point, and false sends the SelectedSpawnPoint signal directly.
    /// </summary>
    void Relay_In_165() {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165_InBool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165_InBool = local_CanRelaunch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165_InBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165_True )
        {
            Relay_In_158 ();
        }
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165_False )
        {
            Relay_SendSignal_164 ();
        }
    }
    /// <summary>
    /// "LaunchHovercraft" leads to Relay_True_153.
    /// </summary>
    void Relay_In_169() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_169_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_169_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_169_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_169_InB = local_LaunchHovercraft_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_169_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_169_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_169_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_169_Same )
        {
            Relay_True_153 ();
        }
    }
    /// <summary>
    /// Accepts a core-system change only from the current GameplayEventRoot. Its Same output leads
    /// to Relay_In_180, and any other sender is ignored.
    /// </summary>
    void Relay_In_171() {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_B = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_UseTag = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_TestIsNull = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_TestName = (bool)false;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_A = local_EventSender_UnityEngine_GameObject;
        // Rewires the root if it changed since the last pass, before it is used as B. This keeps
        // the comparison and the attached listeners on the same object.
        if ( GameplayEventRoot_previous != GameplayEventRoot ||
            false == m_RegisteredForEvents) {
            if ( null != GameplayEventRoot_previous ) {
                uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool.OnCustomEventBool -= Instance_OnCustomEventBool_36;
                }
                uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_uScript_CustomEvent) {
                    component_uScript_CustomEvent.OnCustomEvent -= Instance_OnCustomEvent_149;
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_181;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot ) {
                uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool.OnCustomEventBool += Instance_OnCustomEventBool_36;
                }
                uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component_uScript_CustomEvent) {
                    component_uScript_CustomEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component_uScript_CustomEvent) {
                    component_uScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_149;
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_181;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_B = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_A, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_B, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_UseTag, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_TestIsNull, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_TestName);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.Same;
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171_Same )
        {
            Relay_In_180 ();
        }
    }
    /// <summary>
    /// B stays null, so the node tests the event payload against null. Only a Different result goes
    /// on to check the sender, so a null payload never replaces the root.
    /// </summary>
    void Relay_In_174() {
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_A = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_B = default(UnityEngine.GameObject);
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_UseTag = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_TestIsNull = (bool)false;
        System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_TestName = (bool)false;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_A = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_A, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_B, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_UseTag, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_TestIsNull, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_TestName);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174_Different )
        {
            Relay_In_171 ();
        }
    }
    /// <summary>
    /// Makes the payload the new GameplayEventRoot, then moves all three custom-event handlers to
    /// it. Later events are heard from the new object only.
    /// </summary>
    void Relay_In_180() {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180_Target = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180_SetValue = default(UnityEngine.GameObject);
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180_Target = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180_Target, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180_SetValue);
        GameplayEventRoot = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180_SetValue;
        if ( GameplayEventRoot_previous != GameplayEventRoot ||
            false == m_RegisteredForEvents) {
            if ( null != GameplayEventRoot_previous ) {
                uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool.OnCustomEventBool -= Instance_OnCustomEventBool_36;
                }
                uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_uScript_CustomEvent) {
                    component_uScript_CustomEvent.OnCustomEvent -= Instance_OnCustomEvent_149;
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_181;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot ) {
                uScript_CustomEventBool component_uScript_CustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_uScript_CustomEventBool) {
                    component_uScript_CustomEventBool.OnCustomEventBool += Instance_OnCustomEventBool_36;
                }
                uScript_CustomEvent component_uScript_CustomEvent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component_uScript_CustomEvent) {
                    component_uScript_CustomEvent = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component_uScript_CustomEvent) {
                    component_uScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_149;
                }
                uScript_CustomEventGameObject component_uScript_CustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_uScript_CustomEventGameObject) {
                    component_uScript_CustomEventGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_181;
                }
            }
        }
    }
    /// <summary>
    /// Stores sender, name and GameObject payload, refreshing their _previous copies, then checks
    /// for "CoreSystemManagerWillChange".
    /// </summary>
    void Relay_OnCustomEventGameObject_181() {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_181;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_181;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_181;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_183 ();
    }
    /// <summary>
    /// "CoreSystemManagerWillChange" starts the root handover checks at Relay_In_174.
    /// </summary>
    void Relay_In_183() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_183_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_183_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183_InA = local_Event_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_183_InB = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_183_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_183_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_183_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_183_Same )
        {
            Relay_In_174 ();
        }
    }
    /// <summary>
    /// Sets the parent's angular velocity to zero, after the linear velocity. This is the last step
    /// of both the start-move and the recalculate chains.
    /// </summary>
    void Relay_In_187() {
        UnityEngine.GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_187_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_187_AngularVelocity = new Vector3( (float)0, (float)0, (float)0 );
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_187_Target = owner_Connection_190;
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_187.In(logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_187_Target, logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_187_AngularVelocity);
    }
    /// <summary>
    /// Sets the parent's linear velocity to a zero vector. On Out it also zeroes the angular
    /// velocity.
    /// </summary>
    void Relay_In_188() {
        UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188_Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188_Velocity = new Vector3( (float)0, (float)0, (float)0 );
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188_Target = owner_Connection_189;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188.In(logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188_Target, logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188_Velocity);
        bool logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188_Out = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188.Out;
        if ( true == logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_188_Out )
        {
            Relay_In_187 ();
        }
    }
    /// <summary>
    /// Sends TrackOrientation with the start rotation. On Out it restores lost voxels and replaces
    /// the spawn root through Relay_In_244, in that order.
    /// </summary>
    void Relay_SendSignal_192() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_EventName = (string)String.Empty;
        UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_EventData = new Quaternion();
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_EventName = local_TrackRotSignal_System_String;
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_EventData = local_StartRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192.SendSignal(logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_Target, logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_EventName, logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_EventData);
        bool logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_Out = logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192.Out;
        if ( true == logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_192_Out )
        {
            Relay_SendSignal_44 ();
            Relay_In_244 ();
        }
    }
    /// <summary>
    /// Sends TrackOrientation with the spawn target's rotation after health is restored. On Out it
    /// restores lost voxels.
    /// </summary>
    void Relay_SendSignal_195() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_EventName = (string)String.Empty;
        UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_EventData = new Quaternion();
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_EventName = local_TrackRotSignal_System_String;
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_EventData = local_TargetRotation_UnityEngine_Quaternion;
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195.SendSignal(logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_Target, logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_EventName, logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_EventData);
        bool logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_Out = logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195.Out;
        if ( true == logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_195_Out )
        {
            Relay_SendSignal_44 ();
        }
    }
    /// <summary>
    /// "SetStartSpawnIndex" leads to Relay_In_204.
    /// </summary>
    void Relay_In_197() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_197_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_197_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_197_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_197_InB = local_SetStartIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_197.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_197_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_197_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_197_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_197_Same )
        {
            Relay_In_204 ();
        }
    }
    /// <summary>
    /// Stores the int signal's name and payload, then checks for "SetStartSpawnIndex".
    /// </summary>
    void Relay_OnReceiveSignal_199() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_199;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_199;
        Relay_In_197 ();
    }
    /// <summary>
    /// Feeds the payload as NewValue and stores the node's OldValue output in local_SpawnIndex. On
    /// Out that index is written under "StartSpawnIndex".
    /// </summary>
    void Relay_In_204() {
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_204_NewValue = (int)0;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_204_OldValue = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_204_NewValue = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_204.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_204_NewValue, out logic_uScriptAct_SetInt_uScriptAct_SetInt_204_OldValue);
        local_SpawnIndex_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_204_OldValue;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_204_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_204.Out;
        if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_204_Out )
        {
            Relay_In_230 ();
        }
    }
    /// <summary>
    /// Feeds -1 as NewValue and stores the OldValue output in local_SpawnIndex. On Out it stops
    /// delay 95, so a recall ends any running reconstruction timer.
    /// </summary>
    void Relay_In_208() {
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_208_NewValue = (int)-1;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_208_OldValue = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_208.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_208_NewValue, out logic_uScriptAct_SetInt_uScriptAct_SetInt_208_OldValue);
        local_SpawnIndex_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_208_OldValue;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_208_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_208.Out;
        if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_208_Out )
        {
            Relay_Stop_95 ();
        }
    }
    /// <summary>
    /// "SetStartOrigin" on the plain channel starts the team, desired-position and start-position
    /// requests.
    /// </summary>
    void Relay_In_209() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_209_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_209_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_209_InA = local_Signal_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_209_InB = local_SetStartOrigin_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_209.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_209_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_209_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_209_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_209.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_209_Same )
        {
            Relay_In_218 ();
        }
    }
    /// <summary>
    /// Sends SetSpawnPointTeam with the team id. On Out it continues with the desired spawn index.
    /// </summary>
    void Relay_SendSignal_216() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_EventName = (string)String.Empty;
        System.Int32 logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_EventData = (int)0;
        if ( SessionController_previous != SessionController ||
            false == m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_Target = SessionController;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_EventName = local_SetSpawnTeam_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_EventData = local_TeamId_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216.SendSignal(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_Target, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_EventName, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_EventData);
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216.Out;
        if ( true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216_Out )
        {
            Relay_SendSignal_223 ();
        }
    }
    /// <summary>
    /// Last request of the start-origin chain. It sends SelectStartPosition with the parent as data
    /// to SessionController.
    /// </summary>
    void Relay_SendSignal_217() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_EventName = (string)String.Empty;
        UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_EventData = default(UnityEngine.GameObject);
        if ( SessionController_previous != SessionController ||
            false == m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_Target = SessionController;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_EventName = local_SelectStartPosition_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_EventData = owner_Connection_220;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_Target, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_EventName, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217_EventData);
    }
    /// <summary>
    /// Reads "TeamId" for the current collection, defaulting to 0. On Out it sends the team id to
    /// SessionController.
    /// </summary>
    void Relay_In_218() {
        System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Key = (string)string.Empty;
        System.String logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Scope = PersistentData.DataType.String;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_DefaultValue = (int)0;
        System.Int32 logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Result = (int)0;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Key = local_TeamKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.In(logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Key, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Instance, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Scope, logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_DefaultValue, out logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Result);
        local_TeamId_System_Int32 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Result;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218.Out;
        if ( true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_218_Out )
        {
            Relay_SendSignal_216 ();
        }
    }
    /// <summary>
    /// Sends SelectDesiredPosition with local_SpawnIndex, which starts at -1 unless a start index
    /// was set. On Out it sends SelectStartPosition.
    /// </summary>
    void Relay_SendSignal_223() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_EventName = (string)String.Empty;
        System.Int32 logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_EventData = (int)0;
        if ( SessionController_previous != SessionController ||
            false == m_RegisteredForEvents) {
            SessionController_previous = SessionController;
        }
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_Target = SessionController;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_EventName = local_SelectDesiredPosition_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_EventData = local_SpawnIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223.SendSignal(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_Target, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_EventName, logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_EventData);
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223.Out;
        if ( true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_223_Out )
        {
            Relay_SendSignal_217 ();
        }
    }
    /// <summary>
    /// Reached on launch and match end. It feeds -1 to the SetInt node and stores its OldValue
    /// output as the spawn index, with no follow-up.
    /// </summary>
    void Relay_In_229() {
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_229_NewValue = (int)-1;
        System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_229_OldValue = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_229.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_229_NewValue, out logic_uScriptAct_SetInt_uScriptAct_SetInt_229_OldValue);
        local_SpawnIndex_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_229_OldValue;
    }
    /// <summary>
    /// Writes the spawn index under "StartSpawnIndex" in the current collection.
    /// </summary>
    void Relay_In_230() {
        System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Key = (string)string.Empty;
        System.String logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Instance = (string)string.Empty;
        PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Scope = PersistentData.DataType.String;
        System.Int32 logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Value = (int)0;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Key = local_StartIndexKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Instance = local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Value = local_SpawnIndex_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230.In(logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Key, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Instance, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Scope, logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_230_Value);
    }
    /// <summary>
    /// Handles modified keys other than "HovercraftMoving". Only "PowerCoresOnline" is acted on.
    /// </summary>
    void Relay_In_235() {
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_235_InA = (string)string.Empty;
        System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_235_InB = (string)string.Empty;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_235_InA = local_Key_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_235_InB = local_PowerCoresKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_235_InA, logic_uScriptCon_CompareString_uScriptCon_CompareString_235_InB);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_235_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Same;
        if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_235_Same )
        {
            Relay_In_238 ();
        }
    }
    /// <summary>
    /// The new value picks the entry: true goes through Relay_True_239 and false through
    /// Relay_False_239. Both write local_PowerCoresOnline.
    /// </summary>
    void Relay_In_238() {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_InBool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_InBool = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_InBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.False;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_True )
        {
            Relay_True_239 ();
        }
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_False )
        {
            Relay_False_239 ();
        }
    }
    /// <summary>
    /// Writes the node's True output into local_PowerCoresOnline, which switches distance reports
    /// on for later updates.
    /// </summary>
    void Relay_True_239() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Value);
        local_PowerCoresOnline_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Value;
    }
    /// <summary>
    /// Writes the node's False output, which turns off distance reports at the next update tick.
    /// </summary>
    void Relay_False_239() {
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Value = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Value);
        local_PowerCoresOnline_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_239_Value;
    }
    /// <summary>
    /// Takes the parent of the signalled start object as the spawn root, then moves the update
    /// handler from the old root to the new one.
    /// </summary>
    void Relay_In_241() {
        UnityEngine.GameObject logic_uScriptAct_GetParent_uScriptAct_GetParent_241_Target = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_GetParent_uScriptAct_GetParent_241_Parent = default(UnityEngine.GameObject);
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_uScriptAct_GetParent_241_Target = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_241.In(logic_uScriptAct_GetParent_uScriptAct_GetParent_241_Target, out logic_uScriptAct_GetParent_uScriptAct_GetParent_241_Parent);
        local_SpawnRoot_UnityEngine_GameObject = logic_uScriptAct_GetParent_uScriptAct_GetParent_241_Parent;
        if ( local_SpawnRoot_UnityEngine_GameObject_previous != local_SpawnRoot_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            if ( null != local_SpawnRoot_UnityEngine_GameObject_previous ) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate -= Instance_OnUpdate_246;
                }
            }
            local_SpawnRoot_UnityEngine_GameObject_previous = local_SpawnRoot_UnityEngine_GameObject;
            if ( null != local_SpawnRoot_UnityEngine_GameObject ) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate += Instance_OnUpdate_246;
                }
            }
        }
    }
    /// <summary>
    /// Target stays at its default, and the node's SetValue output becomes the spawn root. If it
    /// differs from the previous root, the update handler is moved and the old root no longer sends
    /// ticks here.
    /// </summary>
    void Relay_In_244() {
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244_Target = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244_SetValue = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244_Target, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244_SetValue);
        local_SpawnRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244_SetValue;
        if ( local_SpawnRoot_UnityEngine_GameObject_previous != local_SpawnRoot_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            if ( null != local_SpawnRoot_UnityEngine_GameObject_previous ) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate -= Instance_OnUpdate_246;
                }
            }
            local_SpawnRoot_UnityEngine_GameObject_previous = local_SpawnRoot_UnityEngine_GameObject;
            if ( null != local_SpawnRoot_UnityEngine_GameObject ) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate += Instance_OnUpdate_246;
                }
            }
        }
    }
    /// <summary>
    /// Each spawn-root tick runs the power-core check.
    /// </summary>
    void Relay_OnUpdate_246() {
        Relay_In_248 ();
    }
    /// <summary>
    /// Reports distance only while power cores are online. Otherwise the tick does nothing.
    /// </summary>
    void Relay_In_248() {
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_InBool = (bool)false;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_InBool = local_PowerCoresOnline_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_InBool);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
        if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248_True )
        {
            Relay_In_250 ();
        }
    }
    /// <summary>
    /// Measures the distance from the spawn root to the parent object into local_DistToRoot. On Out
    /// it sends that distance.
    /// </summary>
    void Relay_In_250() {
        UnityEngine.GameObject logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_FirstObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_SecondObject = default(UnityEngine.GameObject);
        System.Single logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_Distance = (float)0;
        // Rewires the update handler first if the spawn root changed since the last pass, so the
        // distance is measured from the root that is raising the ticks.
        if ( local_SpawnRoot_UnityEngine_GameObject_previous != local_SpawnRoot_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            if ( null != local_SpawnRoot_UnityEngine_GameObject_previous ) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate -= Instance_OnUpdate_246;
                }
            }
            local_SpawnRoot_UnityEngine_GameObject_previous = local_SpawnRoot_UnityEngine_GameObject;
            if ( null != local_SpawnRoot_UnityEngine_GameObject ) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate += Instance_OnUpdate_246;
                }
            }
        }
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_FirstObject = local_SpawnRoot_UnityEngine_GameObject;
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_SecondObject = owner_Connection_252;
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250.In(logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_FirstObject, logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_SecondObject, out logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_Distance);
        local_DistToRoot_System_Single = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_Distance;
        bool logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_Out = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250.Out;
        if ( true == logic_uScriptAct_GetDistance_uScriptAct_GetDistance_250_Out )
        {
            Relay_SendSignal_254 ();
        }
    }
    /// <summary>
    /// Sends DistanceToLevelOrigin with the measured distance and Target left at its default. This
    /// ends the per-tick chain.
    /// </summary>
    void Relay_SendSignal_254() {
        UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254_Target = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254_EventName = (string)String.Empty;
        System.Single logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254_EventData = (float)0;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254_EventName = local_DistToLevel_System_String;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254_EventData = local_DistToRoot_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254.SendSignal(logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254_Target, logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254_EventName, logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_254_EventData);
    }
    /// <summary>
    /// Takes the parent of the selected spawn object as the spawn root, moving the update handler.
    /// Its Out output restores health, which continues into the orientation and rebuild steps.
    /// </summary>
    void Relay_In_259() {
        UnityEngine.GameObject logic_uScriptAct_GetParent_uScriptAct_GetParent_259_Target = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScriptAct_GetParent_uScriptAct_GetParent_259_Parent = default(UnityEngine.GameObject);
        if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_uScriptAct_GetParent_259_Target = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_259.In(logic_uScriptAct_GetParent_uScriptAct_GetParent_259_Target, out logic_uScriptAct_GetParent_uScriptAct_GetParent_259_Parent);
        local_SpawnRoot_UnityEngine_GameObject = logic_uScriptAct_GetParent_uScriptAct_GetParent_259_Parent;
        if ( local_SpawnRoot_UnityEngine_GameObject_previous != local_SpawnRoot_UnityEngine_GameObject ||
            false == m_RegisteredForEvents) {
            if ( null != local_SpawnRoot_UnityEngine_GameObject_previous ) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate -= Instance_OnUpdate_246;
                }
            }
            local_SpawnRoot_UnityEngine_GameObject_previous = local_SpawnRoot_UnityEngine_GameObject;
            if ( null != local_SpawnRoot_UnityEngine_GameObject ) {
                uScript_MonoBehaviourUpdate component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourUpdate>();
                if (null == component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate = local_SpawnRoot_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                if (null != component_uScript_MonoBehaviourUpdate) {
                    component_uScript_MonoBehaviourUpdate.OnUpdate += Instance_OnUpdate_246;
                }
            }
        }
        bool logic_uScriptAct_GetParent_uScriptAct_GetParent_259_Out = logic_uScriptAct_GetParent_uScriptAct_GetParent_259.Out;
        if ( true == logic_uScriptAct_GetParent_uScriptAct_GetParent_259_Out )
        {
            Relay_SendSignal_12 ();
        }
    }
}
