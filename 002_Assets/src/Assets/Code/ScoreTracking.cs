using UnityEngine;
using System;
[FriendlyName("Score Tracking", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ScoreTracking : uScriptLogic
{
#region Variables
	/// <summary>
	/// Assigned only in SetParent. Every owner_Connection_ field is copied from it, so every
	/// listener this class places on "its own" object sits on this GameObject. SyncUnityHooks also
	/// falls back to it for any owner connection that is still null, so SetParent must run before
	/// the listener methods or those listeners are skipped.
	/// </summary>
	private GameObject parentGameObject = null;

	private uScript_GUI thisScriptsOnGuiListener = null;

	#pragma warning disable 414
	/// <summary>
	/// False until OnEnable or Start has finished attaching listeners, and false again after
	/// OnDisable. While it is false, every _previous comparison in the class counts as a change.
	/// The next pass therefore detaches from and reattaches to each watched object even if the
	/// object is the same, and because the detach comes first the handler ends up attached once
	/// rather than twice.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	//externally exposed variables
	public GameObject DamageHandler;
	/// <summary>
	/// Each _previous field holds the value its partner field had at the last sync. Where listeners
	/// hang on the object, a mismatch means detach from the old object and attach to the new one.
	/// For fields with no listeners, like DamageHandler, the sync only records the new value, so
	/// these checks have no further effect.
	/// </summary>
	private GameObject DamageHandler_previous = null;
	/// <summary>
	/// Object whose bool and GameObject custom events this graph hears, through
	/// Instance_OnCustomEventBool_223 and Instance_OnCustomEventGameObject_245. Relay_In_244 can
	/// replace it with the object carried by a CoreSystemManagerWillChange event, and both
	/// listeners are moved to the new object.
	/// </summary>
	public GameObject GameplayEventRoot;
	private GameObject GameplayEventRoot_previous = null;
	/// <summary>
	/// Object carrying the network message handler. Incoming messages reach
	/// Instance_MessageEvent_178, and Relay_In_82 asks this object for the id of the "Score"
	/// message type. When it is left null, no id is looked up, no message listener is attached and
	/// no score message from the network is heard.
	/// </summary>
	public GameObject MPClientMessageHandler;
	private GameObject MPClientMessageHandler_previous = null;
	/// <summary>
	/// Object with the network behavior whose start events decide where PointCollected signals are
	/// heard. When it is null, Relay_In_218 stops listening for PointCollected, Relay_In_294
	/// commits changes locally as in single-player, and Relay_In_216 skips the server-only path.
	/// </summary>
	public GameObject MPNetworkBehavior;
	private GameObject MPNetworkBehavior_previous = null;
	/// <summary>
	/// Public, but within this class it is also overwritten at run time by a SetPickupManager
	/// signal in Relay_In_135. Relay_SendCustomEvent_142 sends it as the event data of the
	/// point-spawn custom event, so whatever was last assigned here is what the spawn event
	/// carries.
	/// </summary>
	public GameObject PickupSpawnerRoot;
	private GameObject PickupSpawnerRoot_previous = null;
	/// <summary>
	/// Object where GetSpawnCount and GetSpawnRadius requests arrive, through
	/// Instance_OnReceiveSignal_303. If it is still null when uScriptStart fires, Relay_In_309
	/// fills it with this object. It is also passed as the owner of the point-spawn custom event.
	/// </summary>
	public GameObject PointSpawnNode;
	private GameObject PointSpawnNode_previous = null;
	/// <summary>
	/// Committed kill total. Within this class it is set only by Relay_In_124 (copy of NewKills)
	/// and Relay_In_230 (zero). Increments stop at int.MaxValue because Relay_In_48 refuses to add
	/// 1 once Kills equals local_MaxInt.
	/// </summary>
	public int Kills = (int)0;
	/// <summary>
	/// Committed point total. Within this class it is set only by Relay_In_126 (copy of NewPoints)
	/// and Relay_In_230 (zero). Pickups stop adding once it equals local_MaxByte (255), which keeps
	/// it inside the value range of the byte that Relay_WriteByte_47 writes.
	/// </summary>
	public int Points = (int)0;
	/// <summary>
	/// Name passed by Relay_In_82 to the message handler lookup. The id returned for it is stored
	/// in local_HovercraftScoreId and used for sending and for filtering received messages.
	/// </summary>
	private string local_85_System_String = (string)"Score";
	private bool local_BoolValue_System_Boolean = (bool)false;
	/// <summary>
	/// Scratch slot shared by the stream writer and reader. Before WriteByte it holds NewPoints;
	/// after a read it holds the reader's OutInt, which Relay_In_81 takes as NewPoints. Both write
	/// relays pass it in the InInt slot and local_IntData in the InIndex slot.
	/// </summary>
	private int local_ByteData_System_Int32 = (int)0;
	/// <summary>
	/// Partner of local_ByteData. Relay_In_52 loads NewKills into it before WriteInt, and a read
	/// stores the reader's OutIndex here, which Relay_In_79 copies into NewKills. Writing and
	/// reading use the same slot pairing, so changing how one side maps kills and points means
	/// changing the other side too.
	/// </summary>
	private int local_IntData_System_Int32 = (int)0;
	private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private GameObject local_EventData_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private GameObject local_Manager_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Set through the SetBool node 286 on StartLocalPlayerEvent and on uScriptEnable. Relay_In_283
	/// reads it to choose the local hovercraft (true) or this object (false) as the object that
	/// hears PointCollected on the server.
	/// </summary>
	private bool local_IsLocal_System_Boolean = (bool)false;
	/// <summary>
	/// NewKills minus the not yet overwritten Kills, computed in Relay_In_109 and added to the team
	/// Kills total. For example, Kills 3 and NewKills 4 give 1; a points-only change gives 0, so
	/// the team kill total is unchanged.
	/// </summary>
	private int local_KillDelta_System_Int32 = (int)0;
	/// <summary>
	/// NewPoints minus the not yet overwritten Points, computed in Relay_In_113. It is added to the
	/// team Points total and, only when above zero, to PointsMatch. After Relay_In_140 proposes 0
	/// with Points at 7 it is -7, which lowers the team total by 7.
	/// </summary>
	private int local_PointDelta_System_Int32 = (int)0;
	/// <summary>
	/// Type of the last network message received. Relay_In_63 continues only when it equals
	/// local_HovercraftScoreId, so other message types reaching the same handler are ignored.
	/// </summary>
	private int local_MessageType_System_Int32 = (int)0;
	/// <summary>
	/// Channel number passed unchanged to both server send nodes, Relay_In_57 and Relay_In_59.
	/// </summary>
	private int local_ReliableChannel_System_Int32 = (int)0;
	/// <summary>
	/// Upper bound for Points, checked in Relay_In_261 before a collected point is counted.
	/// </summary>
	private int local_MaxByte_System_Int32 = (int)255;
	private string local_PointCollected_System_String = (string)"PointCollected";
	private string local_SetTeamName_System_String = (string)"SetTeamName";
	/// <summary>
	/// Name of the persistent collection that receives the team deltas in Relay_In_117 and
	/// Relay_In_121. A SetTeamName string signal replaces it; until then, deltas go to the "Team0"
	/// collection.
	/// </summary>
	private string local_TeamName_System_String = (string)"Team0";
	/// <summary>
	/// Persistent key whose value is copied into local_Valid. Relay_In_270 reads it from the
	/// instance collection, and Relay_In_183 matches it when the bool listener reports a change.
	/// </summary>
	private string local_CoresOnlineKey_System_String = (string)"PowerCoresOnline";
	/// <summary>
	/// Name of the last custom event from GameplayEventRoot. The bool relay and the GameObject
	/// relay both overwrite it before their own name comparison.
	/// </summary>
	private string local_Event_System_String = (string)"";
	/// <summary>
	/// Name of the last signal from any of the four signal relays. Each relay overwrites it and
	/// then runs its comparisons in the same call, so the checks see the name of the signal that
	/// started the chain.
	/// </summary>
	private string local_Signal_System_String = (string)"";
	/// <summary>
	/// String payload of the last string signal. Relay_In_35 takes it as the instance collection
	/// name and Relay_In_92 as the team name.
	/// </summary>
	private string local_SignalString_System_String = (string)"";
	/// <summary>
	/// Key of the last persistent bool event. Relay_In_183 and Relay_In_199 compare it with the
	/// cores and multiplayer keys.
	/// </summary>
	private string local_Key_System_String = (string)"";
	/// <summary>
	/// Name of the persistent collection holding this player's own Kills, Points and PointsMatch,
	/// set by a SetInstanceCollection string signal. While it is empty, Relay_In_176 skips clearing
	/// stored data and only zeroes the counters.
	/// </summary>
	private string local_InstanceCollection_System_String = (string)"";
	private string local_KillKey_System_String = (string)"Kills";
	private string local_PointKey_System_String = (string)"Points";
	private string local_CurrentInstigator_System_String = (string)"CurrentInstigator";
	private string local_SetPlayer_System_String = (string)"SetLocalPlayer";
	private string local_SetPickupMgr_System_String = (string)"SetPickupManager";
	private string local_SetInstanceCollection_System_String = (string)"SetInstanceCollection";
	private string local_AwardKill_System_String = (string)"AwardKill";
	private string local_CoreWillChange_System_String = (string)"CoreSystemManagerWillChange";
	private string local_RecallAll_System_String = (string)"RecallAllVoxels";
	private string local_GetInstigator_System_String = (string)"GetInstigator";
	private string local_GetSpawnCount_System_String = (string)"GetSpawnCount";
	private string local_GetSpawnRadius_System_String = (string)"GetSpawnRadius";
	private string local_SpawnCount_System_String = (string)"SpawnCount";
	private string local_SpawnRadius_System_String = (string)"SpawnRadius";
	/// <summary>
	/// Proposed kill total waiting to be committed. Relay_In_95 stores it, Relay_In_109 compares it
	/// with Kills and Relay_In_124 copies it into Kills. After each commit and after Relay_In_230
	/// it equals Kills, so a points-only change carries the kill count through the chain unchanged.
	/// </summary>
	private int local_NewKills_System_Int32 = (int)0;
	/// <summary>
	/// Proposed point total, handled like local_NewKills. It is set from Points + 1 by Relay_In_24,
	/// set to 0 by Relay_In_140 and set from a network read by Relay_In_81, then committed into
	/// Points by Relay_In_126.
	/// </summary>
	private int local_NewPoints_System_Int32 = (int)0;
	private string local_Shutdown_System_String = (string)"Shutdown";
	private string local_TeamKills_System_String = (string)"Kills";
	private string local_TeamPoints_System_String = (string)"Points";
	private string local_PointRadiusMinKey_System_String = (string)"PointDropSpawnRadiusMin";
	private string local_PointRadiusMiaxKey_System_String = (string)"PointDropSpawnRadiusMax";
	/// <summary>
	/// The starting values 15 and 25 are replaced on uScriptStart by the values Relay_In_191 and
	/// Relay_In_194 read from the Gameplay collection. Those reads pass 0 as their default.
	/// </summary>
	private float local_PointSpawnOnDeathRadiusMin_System_Single = (float)15;
	private float local_PointSpawnOnDeathRadiusMax_System_Single = (float)25;
	/// <summary>
	/// Holds the minimum radius in x and the maximum in y. Built by Relay_In_157 and sent in reply
	/// to GetSpawnRadius by Relay_SendSignal_160.
	/// </summary>
	private UnityEngine.Vector2 local_PointSpawnRadius_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
	/// <summary>
	/// Copy of the PowerCoresOnline flag. Relay_In_256 uses it to decide whether a collected point
	/// counts, and Relay_In_3 compares it with local_ValidPrev whenever the listener reports a new
	/// value.
	/// </summary>
	private bool local_Valid_System_Boolean = (bool)true;
	/// <summary>
	/// Previous cores flag for the state comparison in Relay_In_3, which writes it back through a
	/// ref. Relay_In_270 sets it together with Valid, so a value loaded from storage is adopted
	/// without going through the comparison.
	/// </summary>
	private bool local_ValidPrev_System_Boolean = (bool)false;
	/// <summary>
	/// Name of the custom event that Relay_SendCustomEvent_142 raises on PointSpawnNode before the
	/// player's points are set to zero.
	/// </summary>
	[UnityEngine.MultilineAttribute (1)]public string PointSpawnOnDeathEvent = (string)"TriggerPointSpawning";
	private string local_PointWasCollected_System_String = (string)"PointWasCollected";
	/// <summary>
	/// Answer sent with PointWasCollected. It is set by the SetBool node 263 through Relay_True_263
	/// or Relay_False_263 before the reply goes out.
	/// </summary>
	private bool local_Collected_System_Boolean = (bool)false;
	/// <summary>
	/// Equal to int.MaxValue. Relay_In_48 adds a kill only when Kills differs from it, so the 1 +
	/// Kills in Relay_In_22 cannot overflow into a negative value.
	/// </summary>
	private int local_MaxInt_System_Int32 = (int)2147483647;
	private string local_MPActive_System_String = (string)"MultiplayerActive";
	private string local_MPCollection_System_String = (string)"Multiplayer";
	/// <summary>
	/// Multiplayer flag. It is loaded from the Multiplayer collection on uScriptEnable and updated
	/// by the bool listener. Relay_In_210 and Relay_In_212 branch on it to choose the local or the
	/// network path.
	/// </summary>
	private bool local_IsMPActive_System_Boolean = (bool)false;
	/// <summary>
	/// Payload of the last network message whose type matched. Relay_In_315 opens the stream reader
	/// on it.
	/// </summary>
	private object local_MessageData_System_Object = (object)string.Empty;
	/// <summary>
	/// Last output of the stream writer flush. It starts as string.Empty; Relay_In_56 sends it on
	/// SendUpdateToTarget only when the compare node reports it different from string.Empty, which
	/// keeps a target from being sent the starting value.
	/// </summary>
	private object local_ScoreData_System_Object = (object)string.Empty;
	/// <summary>
	/// GameObject carried by the last GameObject signal from Instance_OnReceiveSignal_8, _276 or
	/// _303. AwardKill, PointWasCollected, SpawnCount, SpawnRadius and the single-target score
	/// message are all sent to it.
	/// </summary>
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object whose GameObject signals reach Instance_OnReceiveSignal_276, where PointCollected is
	/// handled. It is set by Relay_In_213, Relay_In_41 or Relay_In_288 and cleared by Relay_In_38.
	/// Each of these assignments immediately moves the listener off the previous object, and
	/// Relay_In_280 only continues while this is non-null.
	/// </summary>
	private UnityEngine.GameObject local_LocalSignalHandler_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private GameObject local_LocalSignalHandler_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Set from a SetLocalPlayer signal in Relay_In_45. It becomes the PointCollected listener
	/// object when this instance is the server and the local player.
	/// </summary>
	private UnityEngine.GameObject local_LocalHovercraft_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private GameObject local_LocalHovercraft_UnityEngine_GameObject_previous = null;
	private string local_MovementUpdate_System_String = (string)"MovementUpdate";
	private string local_SendUpdate_System_String = (string)"SendUpdateToTarget";
	private string local_GameplayCollection_System_String = (string)"Gameplay";
	
	//event nodes
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_8;
	/// <summary>
	/// Each event_ field buffers one argument of the matching Instance_ handler. The handler's
	/// Relay_ method then copies the field into the local_ fields that the logic nodes read.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_8 = "";
	private string event_UnityEngine_GameObject_Signal_16 = "";
	private string event_UnityEngine_GameObject_Signal_29 = "";
	private string event_UnityEngine_GameObject_EventData_29 = "";
	private object event_UnityEngine_GameObject_Bytes_178 = "";
	private int event_UnityEngine_GameObject_Type_178 = (int)0;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Target_178 = default(UnityEngine.GameObject);
	private int event_UnityEngine_GameObject_Timestamp_178 = (int)0;
	private string event_UnityEngine_GameObject_Key_187 = "";
	private bool event_UnityEngine_GameObject_PreviousValue_187 = (bool)false;
	private bool event_UnityEngine_GameObject_CurrentValue_187 = (bool)false;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_223 = (UnityEngine.GameObject)null;
	private string event_UnityEngine_GameObject_EventName_223 = "";
	private bool event_UnityEngine_GameObject_EventData_223 = (bool)false;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_245 = (UnityEngine.GameObject)null;
	private string event_UnityEngine_GameObject_EventName_245 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_245 = default(UnityEngine.GameObject);
	private string event_UnityEngine_GameObject_Signal_276 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_276;
	private string event_UnityEngine_GameObject_Signal_303 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_303;
	
	//owner nodes
	private UnityEngine.GameObject owner_Connection_18 = null;
	/// <summary>
	/// After SetParent, every owner_Connection_ field points at the parent object. Connections 18,
	/// 30, 84, 184 and 275 carry listeners. The others serve as message sources (60, 61), as event
	/// data (282), or as the object assigned to LocalSignalHandler (215, 290) or PointSpawnNode
	/// (311).
	/// </summary>
	private UnityEngine.GameObject owner_Connection_30 = null;
	private UnityEngine.GameObject owner_Connection_60 = null;
	private UnityEngine.GameObject owner_Connection_61 = null;
	private UnityEngine.GameObject owner_Connection_84 = null;
	private UnityEngine.GameObject owner_Connection_184 = null;
	private UnityEngine.GameObject owner_Connection_215 = null;
	private UnityEngine.GameObject owner_Connection_275 = null;
	private UnityEngine.GameObject owner_Connection_282 = null;
	private UnityEngine.GameObject owner_Connection_290 = null;
	private UnityEngine.GameObject owner_Connection_311 = null;
	
	//logic nodes
	private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_3 = new uScriptCon_CompareBoolState();
	/// <summary>
	/// Each logic_ field is one node instance shared by every call of its relay. A relay reads the
	/// node's result flags (Out, Same, True and the like) right after calling it, so the flags
	/// always reflect that relay's latest call.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6 = new uScriptAct_SendSignalGameObject( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_13 = new uScriptAct_SendSignal( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22 = new uScriptAct_AddTwoInts( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_24 = new uScriptAct_AddTwoInts( );
	private uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_26 = new uScriptCon_IdentityIsServer();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_35 = new uScriptAct_SetString( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_44 = new uScript_GraphEvents();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
	private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47 = new uScriptAct_MemoryStreamWriter( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_48 = new uScriptCon_CompareIntEquality();
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51 = new uScriptCon_SequentialGate3Way();
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_52 = new uScriptAct_SetInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_53 = new uScriptAct_SetInt( );
	private uScriptCon_CompareObjects logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_56 = new uScriptCon_CompareObjects();
	private uScriptAct_ServerSendCustomMessage logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_57 = new uScriptAct_ServerSendCustomMessage( );
	private uScriptAct_ServerSendCustomMessageAll logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_59 = new uScriptAct_ServerSendCustomMessageAll( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63 = new uScriptCon_CompareIntEquality();
	private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75 = new uScriptAct_MemoryStreamReader( );
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76 = new uScriptCon_SequentialGate3Way();
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_79 = new uScriptAct_SetInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_81 = new uScriptAct_SetInt( );
	private uScriptAct_GetMessageHandlerTypeIdWithName logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_82 = new uScriptAct_GetMessageHandlerTypeIdWithName( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString();
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_95 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109 = new uScriptAct_SubtractInt( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113 = new uScriptAct_SubtractInt( );
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_124 = new uScriptAct_SetInt( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_126 = new uScriptAct_SetInt( );
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_130 = new uScriptCon_StringSwitchSingleArgument();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_140 = new uScriptAct_SetInt( );
	private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142 = new uScriptAct_SendCustomEventGameObject( );
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_144 = new uScriptAct_SendSignalInt( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_149 = new uScriptCon_CompareString();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
	private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_157 = new uScriptAct_SetComponentsVector2( );
	private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_160 = new uScriptAct_SendSignalVector2( );
	/// <summary>
	/// Key for the running sum of positive point deltas in the instance collection. Relay_In_252
	/// resets it to 0 on SetInstanceCollection, and Relay_In_175 clears it with the other instance
	/// keys on Shutdown or RecallAllVoxels.
	/// </summary>
	private string local_PointsMatch_System_String = (string)"PointsMatch";
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_161 = new uScriptAct_SetPersistentDataInt( );
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_162 = new uScriptAct_SetPersistentDataInt( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_169 = new uScriptCon_CompareString();
	private uScriptAct_ClearPersistentDataInt logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_175 = new uScriptAct_ClearPersistentDataInt( );
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176 = new uScriptCon_StringNullOrEmpty();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString();
	private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_191 = new uScriptAct_GetPersistentDataFloat( );
	private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_194 = new uScriptAct_GetPersistentDataFloat( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_199 = new uScriptCon_CompareString();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_202 = new uScriptAct_SetBool( );
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_204 = new uScriptAct_GetPersistentDataBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Network message type id for score messages, filled by Relay_In_82 on uScriptStart when a
	/// message handler is assigned. Until then it is 0, and Relay_In_57, Relay_In_59 and
	/// Relay_In_63 use that 0.
	/// </summary>
	private int local_HovercraftScoreId_System_Int32 = (int)0;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_225 = new uScriptCon_CompareString();
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_230 = new uScriptAct_SetInt( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString();
	private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252 = new uScriptAct_SetPersistentDataInt( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool();
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_258 = new uScriptCon_CompareString();
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_261 = new uScriptCon_CompareIntEquality();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool( );
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_266 = new uScriptAct_SendSignalBool( );
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270 = new uScriptAct_GetPersistentDataBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280 = new uScriptCon_CompareGameObjects();
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool();
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_286 = new uScriptAct_SetBool( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288 = new uScriptAct_SetGameObject( );
	private uScriptCon_IdentityIsServer logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_291 = new uScriptCon_IdentityIsServer();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294 = new uScriptCon_CompareGameObjects();
	private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_297 = new uScriptAct_AddToPersistentDataInt( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300 = new uScriptCon_CompareInt();
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307 = new uScriptCon_CompareGameObjects();
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309 = new uScriptAct_SetGameObject( );
	private uScriptAct_MemoryStreamWriterFlush logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_312 = new uScriptAct_MemoryStreamWriterFlush( );
	private uScriptAct_MemoryStreamReaderClose logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_314 = new uScriptAct_MemoryStreamReaderClose( );
	private uScriptAct_MemoryStreamReaderOpen logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_315 = new uScriptAct_MemoryStreamReaderOpen( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317 = new uScriptAct_SendSignal( );
	#pragma warning restore 414
#endregion
	
	/// <summary>
	/// Records the graph's owner object, hands it to every node and points all owner connections at
	/// it. It must run before OnEnable and Start, because the listener methods attach owner-side
	/// listeners only to non-null owner connections.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_3.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_13.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_24.SetParent(g);
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_26.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_35.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_44.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_48.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_52.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_53.SetParent(g);
		logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_56.SetParent(g);
		logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_57.SetParent(g);
		logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_59.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.SetParent(g);
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_79.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_81.SetParent(g);
		logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_82.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_95.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_124.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_126.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_130.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_140.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_144.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_157.SetParent(g);
		logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_160.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_161.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_162.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_169.SetParent(g);
		logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_175.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_191.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_194.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_199.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_204.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_225.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_230.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_258.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_261.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_266.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288.SetParent(g);
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_291.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_297.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309.SetParent(g);
		logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_312.SetParent(g);
		logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_314.SetParent(g);
		logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_315.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SetParent(g);
		// Every owner connection refers to the same object. Only the ones with listeners matter to
		// the register and sync methods; the rest are read directly by relays as sources or
		// targets.
		owner_Connection_18 = parentGameObject;
		owner_Connection_30 = parentGameObject;
		owner_Connection_60 = parentGameObject;
		owner_Connection_61 = parentGameObject;
		owner_Connection_84 = parentGameObject;
		owner_Connection_184 = parentGameObject;
		owner_Connection_215 = parentGameObject;
		owner_Connection_275 = parentGameObject;
		owner_Connection_282 = parentGameObject;
		owner_Connection_290 = parentGameObject;
		owner_Connection_311 = parentGameObject;
	}
	
	// initialize function
	public void Awake( )
	{
	// Wires the graph lifecycle events and the two three-way gates to their relays once per
	// instance. OnDestroy removes exactly these subscriptions, so a new wiring added here needs a
	// matching removal there.
	logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_44);
	logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_44);
	logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_44);
	// Gate 51 drives the writing of a score message: Output1 writes kills (Relay_In_52), Output2
	// writes points (Relay_In_53), and Output3 flushes, sends and commits (Relay_In_312).
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_51);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_51);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_51);
	// Gate 76 drives the reading of a received score message: Output1 opens the reader and reads
	// the int (Relay_In_315), Output2 stores kills and reads the byte (Relay_In_79), and Output3
	// closes the reader (Relay_In_314).
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_76);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_76);
	logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_76);
	}
	
#region Register for events

	/// <summary>
	/// Brings listeners in line with the current object fields. For each watched field it detaches
	/// from the _previous object and attaches to the current one when they differ or when
	/// m_RegisteredForEvents is false, adding a missing receiver component first. Owner connections
	/// that are null, or every connection while the flag is false, are refilled from
	/// parentGameObject and get their listeners.
	/// </summary>
	void SyncUnityHooks()
	{
		// DamageHandler, LocalHovercraft, PickupSpawnerRoot, Manager, EventData, EventSender and
		// SignalObj carry no listeners here, so their blocks only record the current value.
		if (DamageHandler_previous!=this.DamageHandler
			||
			m_RegisteredForEvents==false
			)
		{
			DamageHandler_previous = this.DamageHandler;
		}
		
		if (local_LocalHovercraft_UnityEngine_GameObject_previous!=local_LocalHovercraft_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
		
		if (PickupSpawnerRoot_previous!=this.PickupSpawnerRoot
			||
			m_RegisteredForEvents==false
			)
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
		
		if (MPClientMessageHandler_previous!=this.MPClientMessageHandler
			||
			m_RegisteredForEvents==false
			)
		{
			// The handler is detached from the old object before _previous is reassigned;
			// otherwise the old object would keep calling Instance_MessageEvent_178 after the
			// field moved.
			if (null!=MPClientMessageHandler_previous)
			{
				uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null!=naMessageEvent)
				{
					naMessageEvent.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
				}
			}
			
			MPClientMessageHandler_previous = MPClientMessageHandler;

			if (null!=MPClientMessageHandler)
			{
				uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				// AddComponent creates the receiver when the object has none, so assigning a plain
				// GameObject to the field is enough to start listening on it.
				if (null==naMessageEvent)
				{
					naMessageEvent = MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null!=naMessageEvent)
				{
					naMessageEvent.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
				}
			}
		}
		
		if (local_Manager_UnityEngine_GameObject_previous!=local_Manager_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		
		if (GameplayEventRoot_previous!=this.GameplayEventRoot
			||
			m_RegisteredForEvents==false
			)
		{
			// The bool and GameObject custom-event receivers share one _previous field, so they
			// are always detached and attached together.
			if (null!=GameplayEventRoot_previous)
			{
				uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null!=naOnCustomEventBool)
				{
					naOnCustomEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
				}
				uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null!=naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
				}
			}
			
			GameplayEventRoot_previous = GameplayEventRoot;

			if (null!=GameplayEventRoot)
			{
				uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null==naOnCustomEventBool)
				{
					naOnCustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null!=naOnCustomEventBool)
				{
					naOnCustomEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
				}
				uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null==naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null!=naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
				}
			}
		}
		
		if (local_EventData_UnityEngine_GameObject_previous!=local_EventData_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		
		if (local_EventSender_UnityEngine_GameObject_previous!=local_EventSender_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		
		if (local_LocalSignalHandler_UnityEngine_GameObject_previous!=local_LocalSignalHandler_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			// Moving LocalSignalHandler moves the PointCollected listener. Only the object named
			// by the field at this moment hears those signals.
			if (null!=local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
			
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;

			if (null!=local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
		}
		
		// All eight network events are moved together, but only StartLocalPlayerEvent and
		// StartServerEvent lead to further steps; the other relays are empty.
		if (MPNetworkBehavior_previous!=this.MPNetworkBehavior
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			
			MPNetworkBehavior_previous = MPNetworkBehavior;

			if (null!=MPNetworkBehavior)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null==naStartClientEvent)
				{
					naStartClientEvent = MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// PointSpawnNode is handled the same way; its listener answers spawn count and spawn
		// radius requests.
		if (PointSpawnNode_previous!=this.PointSpawnNode
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
			
			PointSpawnNode_previous = PointSpawnNode;

			if (null!=PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
		}

		// Owner connections are checked only for null, not against a _previous copy. When the flag
		// is false, the handler is added without a removal first, relying on
		// UnregisterEventListeners having removed it during OnDisable.
		if ( null == owner_Connection_18
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_18 = parentGameObject;
			if ( null != owner_Connection_18 )
			{
				uScript_ReceiveSignal naOnReceiveSignal = owner_Connection_18.GetComponent<uScript_ReceiveSignal>();
				if (null == naOnReceiveSignal)
				{
					naOnReceiveSignal = owner_Connection_18.AddComponent<uScript_ReceiveSignal>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
				}
			}
		}

		if ( null == owner_Connection_30
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_30 = parentGameObject;
			if ( null != owner_Connection_30 )
			{
				uScript_ReceiveSignalString naOnReceiveSignal = owner_Connection_30.GetComponent<uScript_ReceiveSignalString>();
				if (null == naOnReceiveSignal)
				{
					naOnReceiveSignal = owner_Connection_30.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_29);
				}
			}
		}

		// Connections 60 and 61 carry no listener; they are only the source objects of the
		// broadcast and the single-target send.
		if ( null == owner_Connection_60
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_60 = parentGameObject;
		}

		if ( null == owner_Connection_61
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_61 = parentGameObject;
		}

		// The start events lead to Relay_uScriptStart_83, which loads the spawn radii, looks up
		// the message id and fills an unassigned PointSpawnNode.
		if ( null == owner_Connection_84
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_84 = parentGameObject;
			if ( null != owner_Connection_84 )
			{
				uScript_Global naOnuScriptStart = owner_Connection_84.GetComponent<uScript_Global>();
				if (null == naOnuScriptStart)
				{
					naOnuScriptStart = owner_Connection_84.AddComponent<uScript_Global>();
				}
				if (null!=naOnuScriptStart)
				{
					naOnuScriptStart.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_83);
					naOnuScriptStart.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_83);
				}
			}
		}

		// Bool persistent-data events on this object reach the four _187 handlers. Only
		// ModificationEvent goes on to the cores and multiplayer checks.
		if ( null == owner_Connection_184
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_184 = parentGameObject;
			if ( null != owner_Connection_184 )
			{
				uScript_PersistentDataListenerBool naModificationEvent = owner_Connection_184.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == naModificationEvent)
				{
					naModificationEvent = owner_Connection_184.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null!=naModificationEvent)
				{
					naModificationEvent.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_187);
					naModificationEvent.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_187);
					naModificationEvent.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_187);
					naModificationEvent.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
				}
			}
		}

		if ( null == owner_Connection_215
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_215 = parentGameObject;
		}

		// GameObject signals on this object enter the four-way string switch in Relay_In_130.
		if ( null == owner_Connection_275
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_275 = parentGameObject;
			if ( null != owner_Connection_275 )
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = owner_Connection_275.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == naOnReceiveSignal)
				{
					naOnReceiveSignal = owner_Connection_275.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
				}
			}
		}

		if ( null == owner_Connection_282
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_282 = parentGameObject;
		}

		if ( null == owner_Connection_290
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_290 = parentGameObject;
		}

		if ( null == owner_Connection_311
			||
			m_RegisteredForEvents == false
		   )
		{
			owner_Connection_311 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Performs the same field sync as SyncUnityHooks, then attaches the five owner-connection
	/// listeners only while m_RegisteredForEvents is false. OnEnable sets the flag true right after
	/// calling this, so after a disable and enable cycle each owner listener is attached once
	/// again, following its removal in OnDisable.
	/// </summary>
	void RegisterForUnityHooks()
	{
		if (DamageHandler_previous!=this.DamageHandler
			||
			m_RegisteredForEvents==false
			)
		{
			DamageHandler_previous = this.DamageHandler;
		}
		
		if (local_LocalHovercraft_UnityEngine_GameObject_previous!=local_LocalHovercraft_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
		
		if (PickupSpawnerRoot_previous!=this.PickupSpawnerRoot
			||
			m_RegisteredForEvents==false
			)
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
		
		if (MPClientMessageHandler_previous!=this.MPClientMessageHandler
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPClientMessageHandler_previous)
			{
				uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null!=naMessageEvent)
				{
					naMessageEvent.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
				}
			}
			
			MPClientMessageHandler_previous = MPClientMessageHandler;

			if (null!=MPClientMessageHandler)
			{
				uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null==naMessageEvent)
				{
					naMessageEvent = MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null!=naMessageEvent)
				{
					naMessageEvent.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
				}
			}
		}
		
		if (local_Manager_UnityEngine_GameObject_previous!=local_Manager_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		
		if (GameplayEventRoot_previous!=this.GameplayEventRoot
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=GameplayEventRoot_previous)
			{
				uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null!=naOnCustomEventBool)
				{
					naOnCustomEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
				}
				uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null!=naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
				}
			}
			
			GameplayEventRoot_previous = GameplayEventRoot;

			if (null!=GameplayEventRoot)
			{
				uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null==naOnCustomEventBool)
				{
					naOnCustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null!=naOnCustomEventBool)
				{
					naOnCustomEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
				}
				uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null==naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null!=naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
				}
			}
		}
		
		if (local_EventData_UnityEngine_GameObject_previous!=local_EventData_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		
		if (local_EventSender_UnityEngine_GameObject_previous!=local_EventSender_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		
		if (local_LocalSignalHandler_UnityEngine_GameObject_previous!=local_LocalSignalHandler_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
			
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;

			if (null!=local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
		}
		
		if (MPNetworkBehavior_previous!=this.MPNetworkBehavior
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			
			MPNetworkBehavior_previous = MPNetworkBehavior;

			if (null!=MPNetworkBehavior)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null==naStartClientEvent)
				{
					naStartClientEvent = MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		if (PointSpawnNode_previous!=this.PointSpawnNode
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
			
			PointSpawnNode_previous = PointSpawnNode;

			if (null!=PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
		}

		// Adds without removing first. The false flag here means OnDisable has removed this
		// handler, or no enable has attached it yet.
		if(
			m_RegisteredForEvents == false
		   &&
		   null != owner_Connection_18
		   )
		{
			uScript_ReceiveSignal naOnReceiveSignal = owner_Connection_18.GetComponent<uScript_ReceiveSignal>();
			if (null == naOnReceiveSignal)
			{
				naOnReceiveSignal = owner_Connection_18.AddComponent<uScript_ReceiveSignal>();
			}
			if (null!=naOnReceiveSignal)
			{
				naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
			}
		}

		if(
			m_RegisteredForEvents == false
		   &&
		   null != owner_Connection_30
		   )
		{
			uScript_ReceiveSignalString naOnReceiveSignal = owner_Connection_30.GetComponent<uScript_ReceiveSignalString>();
			if (null == naOnReceiveSignal)
			{
				naOnReceiveSignal = owner_Connection_30.AddComponent<uScript_ReceiveSignalString>();
			}
			if (null!=naOnReceiveSignal)
			{
				naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_29);
			}
		}

		if(
			m_RegisteredForEvents == false
		   &&
		   null != owner_Connection_84
		   )
		{
			uScript_Global naOnuScriptStart = owner_Connection_84.GetComponent<uScript_Global>();
			if (null == naOnuScriptStart)
			{
				naOnuScriptStart = owner_Connection_84.AddComponent<uScript_Global>();
			}
			if (null!=naOnuScriptStart)
			{
				naOnuScriptStart.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_83);
				naOnuScriptStart.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_83);
			}
		}

		if(
			m_RegisteredForEvents == false
		   &&
		   null != owner_Connection_184
		   )
		{
			uScript_PersistentDataListenerBool naModificationEvent = owner_Connection_184.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == naModificationEvent)
			{
				naModificationEvent = owner_Connection_184.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if (null!=naModificationEvent)
			{
				naModificationEvent.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_187);
				naModificationEvent.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_187);
				naModificationEvent.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_187);
				naModificationEvent.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
			}
		}

		if(
			m_RegisteredForEvents == false
		   &&
		   null != owner_Connection_275
		   )
		{
			uScript_ReceiveSignalGameObject naOnReceiveSignal = owner_Connection_275.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == naOnReceiveSignal)
			{
				naOnReceiveSignal = owner_Connection_275.AddComponent<uScript_ReceiveSignalGameObject>();
			}
			if (null!=naOnReceiveSignal)
			{
				naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
			}
		}
	}
	
	/// <summary>
	/// Detaches every handler the register methods attach, reading the current fields rather than
	/// the _previous copies. The two agree whenever a sync has run after the last assignment, as
	/// every relay that assigns a watched field does. Receiver components added earlier stay on
	/// their objects.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != MPClientMessageHandler)
		{
			uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
			if (null!=naMessageEvent)
			{
				naMessageEvent.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
			}
		}
		if (null != GameplayEventRoot)
		{
			uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
			if (null!=naOnCustomEventBool)
			{
				naOnCustomEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
			}
			uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
			if (null!=naOnCustomEventGameObject)
			{
				naOnCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
			}
		}
		if (null != local_LocalSignalHandler_UnityEngine_GameObject)
		{
			uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null!=naOnReceiveSignal)
			{
				naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
			}
		}
		if (null != MPNetworkBehavior)
		{
			uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
			if (null!=naStartClientEvent)
			{
				naStartClientEvent.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
				naStartClientEvent.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
				naStartClientEvent.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
				naStartClientEvent.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
				naStartClientEvent.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
				naStartClientEvent.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
				naStartClientEvent.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
				naStartClientEvent.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
			}
		}
		if (null != PointSpawnNode)
		{
			uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null!=naOnReceiveSignal)
			{
				naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
			}
		}
		// Owner-side handlers are removed here so that the next RegisterForUnityHooks, running
		// with the flag false, can add them back without doubling them.
		if (null != owner_Connection_18)
		{
			uScript_ReceiveSignal naOnReceiveSignal = owner_Connection_18.GetComponent<uScript_ReceiveSignal>();
			if (null!=naOnReceiveSignal)
			{
				naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
			}
		}
		if (null != owner_Connection_30)
		{
			uScript_ReceiveSignalString naOnReceiveSignal = owner_Connection_30.GetComponent<uScript_ReceiveSignalString>();
			if (null!=naOnReceiveSignal)
			{
				naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_29);
			}
		}
		if (null != owner_Connection_84)
		{
			uScript_Global naOnuScriptStart = owner_Connection_84.GetComponent<uScript_Global>();
			if (null!=naOnuScriptStart)
			{
				naOnuScriptStart.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_83);
				naOnuScriptStart.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_83);
			}
		}
		if (null != owner_Connection_184)
		{
			uScript_PersistentDataListenerBool naModificationEvent = owner_Connection_184.GetComponent<uScript_PersistentDataListenerBool>();
			if (null!=naModificationEvent)
			{
				naModificationEvent.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_187);
				naModificationEvent.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_187);
				naModificationEvent.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_187);
				naModificationEvent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
			}
		}
		if (null != owner_Connection_275)
		{
			uScript_ReceiveSignalGameObject naOnReceiveSignal = owner_Connection_275.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null!=naOnReceiveSignal)
			{
				naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
			}
		}
	}
#endregion
	
	// Use this for initialization
	public void Start () {
		// When Unity calls these methods in its usual order, OnEnable has already set the flag
		// true, so this sync only reacts to fields changed in between and leaves the owner
		// listeners alone.
		SyncUnityHooks();
		m_RegisteredForEvents = true;

	}
	
	public void OnEnable()
	{
		// Registration has to run while the flag is still false so the owner listeners get
		// attached; setting it true afterwards stops later syncs from adding them again. The
		// graph-events node is then told of the enable, and its uScriptEnable event is the one
		// Awake wired to Relay_uScriptEnable_44.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_44.OnEnable( );
	}
	
	public void OnDisable()
	{
		// The graph node is told first, then listeners are removed. Clearing the flag last makes
		// the next OnEnable reattach everything.
		logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDisable( );
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void OnDestroy()
	{
		// Removes only the node subscriptions made in Awake; listeners on other objects were
		// already removed by OnDisable.
		logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDestroy( );
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_44);
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_44);
		logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_44);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_76);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_76);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_76);
	}
	
    // event handler OnReceiveSignal for node OnReceiveSignal uScript_Communication
	void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		// Copies the signal name and carried object, then hands over to the relay.
		event_UnityEngine_GameObject_Signal_8 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_8 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_8();
	}
	
	// event relay OnReceiveSignal for node OnReceiveSignal uScript_Communication
	void Relay_OnReceiveSignal_8()
	{
		// The signal name picks the branch in Relay_In_130, and the carried object becomes the
		// target of any reply or AwardKill.
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_8;

		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_8;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		// CurrentInstigator sends AwardKill to the object, SendUpdateToTarget sends it the last
		// score message, SetPickupManager stores it as PickupSpawnerRoot, and SetLocalPlayer
		// stores it as LocalHovercraft.
		Relay_In_130();
	}
	
	// event handler OnReceiveSignal for node OnReceiveSignal uScript_Communication1
	void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_16 = (string)e.Signal;
		Relay_OnReceiveSignal_16();
	}
	
	// event relay OnReceiveSignal for node OnReceiveSignal uScript_Communication1
	void Relay_OnReceiveSignal_16()
	{
		// Plain signals carry no data, only the name, which both checks below compare.
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_16;

		// Both checks run on every plain signal. AwardKill proposes one more kill, and Shutdown
		// clears and zeroes the totals.
		Relay_In_19();
		Relay_In_169();
	}
	
	// event handler OnReceiveSignal for node OnReceiveSignal uScript_Communication2
	void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_29 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_29 = (string)e.EventData;
		Relay_OnReceiveSignal_29();
	}
	
	// event relay OnReceiveSignal for node OnReceiveSignal uScript_Communication2
	void Relay_OnReceiveSignal_29()
	{
		// A string signal's name selects the action, and its payload is the collection or team
		// name to use.
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_29;

		local_SignalString_System_String = (string)event_UnityEngine_GameObject_EventData_29;

		// Both comparisons run. SetInstanceCollection and SetTeamName each store the payload and
		// then reload the cores flag through Relay_In_270.
		Relay_In_34();
		Relay_In_90();
	}
	
	// event handler StartClientEvent for node uScript_NetworkBehavior
	void Instance_StartClientEvent_43(object o, System.EventArgs e)
	{
		// Client start leads nowhere; its relay is empty.
		Relay_StartClientEvent_43();
	}
	
	// event handler StartLocalPlayerEvent for node uScript_NetworkBehavior
	void Instance_StartLocalPlayerEvent_43(object o, System.EventArgs e)
	{
		// Local player start sets IsLocal and repeats the choice of PointCollected listener in
		// Relay_In_218.
		Relay_StartLocalPlayerEvent_43();
	}
	
	// event handler StartServerEvent for node uScript_NetworkBehavior
	void Instance_StartServerEvent_43(object o, System.EventArgs e)
	{
		// Server start repeats the same listener choice, using IsLocal as it currently stands.
		Relay_StartServerEvent_43();
	}
	
	// event handler StartLocalAuthorityEvent for node uScript_NetworkBehavior
	void Instance_StartLocalAuthorityEvent_43(object o, System.EventArgs e)
	{
		Relay_StartLocalAuthorityEvent_43();
	}
	
	// event handler StoptLocalAuthorityEvent for node uScript_NetworkBehavior
	void Instance_StoptLocalAuthorityEvent_43(object o, System.EventArgs e)
	{
		Relay_StoptLocalAuthorityEvent_43();
	}
	
	// event handler BecameVisibleLocallyEvent for node uScript_NetworkBehavior
	void Instance_BecameVisibleLocallyEvent_43(object o, System.EventArgs e)
	{
		Relay_BecameVisibleLocallyEvent_43();
	}
	
	// event handler BecameInvisibleLocallyEvent for node uScript_NetworkBehavior
	void Instance_BecameInvisibleLocallyEvent_43(object o, System.EventArgs e)
	{
		Relay_BecameInvisibleLocallyEvent_43();
	}
	
	// event handler NetworkDestroyEvent for node uScript_NetworkBehavior
	void Instance_NetworkDestroyEvent_43(object o, System.EventArgs e)
	{
		Relay_NetworkDestroyEvent_43();
	}
	
	// event handler uScriptStart for node uScript_Global
	void Instance_uScriptStart_83(object o, System.EventArgs e)
	{
		Relay_uScriptStart_83();
	}
	
	// event handler uScriptLateStart for node uScript_Global
	void Instance_uScriptLateStart_83(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_83();
	}
	
	// event handler MessageEvent for node uScript_NetworkCustomMessageHandler
	void Instance_MessageEvent_178(object o, uScript_NetworkCustomMessageHandler.TriggerEventArgs e)
	{
		// Copies the message type, target, payload and timestamp into the event fields.
		event_UnityEngine_GameObject_Type_178 = (int)e.Type;
		event_UnityEngine_GameObject_Target_178 = (UnityEngine.GameObject)e.Target;
		event_UnityEngine_GameObject_Bytes_178 = (object)e.Bytes;
		event_UnityEngine_GameObject_Timestamp_178 = (int)e.Timestamp;
		Relay_MessageEvent_178();
	}
	
	// event relay MessageEvent for node uScript_NetworkCustomMessageHandler
	void Relay_MessageEvent_178()
	{
		// Only the type and payload are read further; the target and timestamp stay in their event
		// fields.
		local_MessageType_System_Int32 = (int)event_UnityEngine_GameObject_Type_178;

		local_MessageData_System_Object = (object)event_UnityEngine_GameObject_Bytes_178;

		Relay_In_63();
	}
	
	// event handler ModificationEvent for node OnModificationEvent uScript_PersistentDataListenerBool1
	void Instance_ModificationEvent_187(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		// The listener passes a base args type, and the cast to PersistentDataEventArgs<bool> is
		// what reaches key and values; a different subtype would make the cast throw.
		event_UnityEngine_GameObject_Key_187 = (string)((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_187 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_187 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_ModificationEvent_187();
	}
	
	// event relay ModificationEvent for node OnModificationEvent uScript_PersistentDataListenerBool1
	void Relay_ModificationEvent_187()
	{
		// The current value becomes BoolValue; the previous value is stored in its event field but
		// not read by any relay.
		local_Key_System_String = (string)event_UnityEngine_GameObject_Key_187;

		local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_187;

		// The key decides which check applies: PowerCoresOnline feeds Valid, and MultiplayerActive
		// feeds IsMPActive.
		Relay_In_183();
		Relay_In_199();
	}
	
	// event handler EqualToTargetEvent for node OnModificationEvent uScript_PersistentDataListenerBool1
	void Instance_EqualToTargetEvent_187(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_187 = (string)((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_187 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_187 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_EqualToTargetEvent_187();
	}
	
	// event relay EqualToTargetEvent for node OnModificationEvent uScript_PersistentDataListenerBool1
	void Relay_EqualToTargetEvent_187()
	{
		// Updates the same fields as the modification relay but calls no node, so only
		// ModificationEvent drives the cores and multiplayer checks. The same holds for the
		// LessThan and GreaterThan relays below.
		local_Key_System_String = (string)event_UnityEngine_GameObject_Key_187;

		local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_187;
	}
	
	// event handler LessThanTargetEvent for node OnModificationEvent uScript_PersistentDataListenerBool1
	void Instance_LessThanTargetEvent_187(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_187 = (string)((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_187 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_187 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_LessThanTargetEvent_187();
	}
	
	// event relay LessThanTargetEvent for node OnModificationEvent uScript_PersistentDataListenerBool1
	void Relay_LessThanTargetEvent_187()
	{
		local_Key_System_String = (string)event_UnityEngine_GameObject_Key_187;

		local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_187;
	}
	
	// event handler GreaterThanTargetEvent for node OnModificationEvent uScript_PersistentDataListenerBool1
	void Instance_GreaterThanTargetEvent_187(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_187 = (string)((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_187 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_187 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
		Relay_GreaterThanTargetEvent_187();
	}
	
	// event relay GreaterThanTargetEvent for node OnModificationEvent uScript_PersistentDataListenerBool1
	void Relay_GreaterThanTargetEvent_187()
	{
		local_Key_System_String = (string)event_UnityEngine_GameObject_Key_187;

		local_BoolValue_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_187;
	}
	
	// event handler OnCustomEventBool for node OnCustomEventBool uScript_CustomEventBool
	void Instance_OnCustomEventBool_223(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_223 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_223 = (string)e.EventName;
		event_UnityEngine_GameObject_EventData_223 = (bool)e.EventData;
		Relay_OnCustomEventBool_223();
	}
	
	// event relay OnCustomEventBool for node OnCustomEventBool uScript_CustomEventBool
	void Relay_OnCustomEventBool_223()
	{
		// The sender and event name are kept; the bool payload is not read. Only the name
		// RecallAllVoxels leads anywhere, through Relay_In_225.
		local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_223;
		if (local_Manager_UnityEngine_GameObject_previous!=local_Manager_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}

		local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_223;

		Relay_In_225();
	}
	
	// event handler OnCustomEventGameObject for node OnCustomEventGameObject uScript_CustomEventGameObject
	void Instance_OnCustomEventGameObject_245(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_245 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_245 = (string)e.EventName;
		event_UnityEngine_GameObject_EventData_245 = (UnityEngine.GameObject)e.EventData;
		Relay_OnCustomEventGameObject_245();
	}
	
	// event relay OnCustomEventGameObject for node OnCustomEventGameObject uScript_CustomEventGameObject
	void Relay_OnCustomEventGameObject_245()
	{
		// The sender and carried object are both needed later: Relay_In_235 checks the sender and
		// Relay_In_244 takes the carried object.
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_245;
		if (local_EventSender_UnityEngine_GameObject_previous!=local_EventSender_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}

		local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_245;

		local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_245;
		if (local_EventData_UnityEngine_GameObject_previous!=local_EventData_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}

		// CoreSystemManagerWillChange moves GameplayEventRoot to the carried object, subject to
		// the checks in Relay_In_238 and Relay_In_235.
		Relay_In_247();
	}
	
	// event handler OnReceiveSignal for node OnReceiveSignal uScript_Communication3
	void Instance_OnReceiveSignal_276(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_276 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_276 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_276();
	}
	
	// event relay OnReceiveSignal for node OnReceiveSignal uScript_Communication3
	void Relay_OnReceiveSignal_276()
	{
		// Signals heard on LocalSignalHandler; the carried object is the collector that gets the
		// PointWasCollected reply.
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_276;

		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_276;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		// Only the PointCollected name leads further, to the cap and validity checks.
		Relay_In_258();
	}
	
	// event handler OnReceiveSignal for node OnReceiveSignal uScript_Communication4
	void Instance_OnReceiveSignal_303(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_303 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_303 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_303();
	}
	
	// event relay OnReceiveSignal for node OnReceiveSignal uScript_Communication4
	void Relay_OnReceiveSignal_303()
	{
		// Signals heard on PointSpawnNode; the carried object is the requester that receives the
		// answer.
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_303;

		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_303;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		// Both checks run. GetSpawnCount is answered with Points, and GetSpawnRadius with the
		// min/max vector.
		Relay_In_149();
		Relay_In_151();
	}
	
	// event handler uScriptEnable for node uScript_GraphEvents
	void uScript_GraphEvents_uScriptEnable_44(object o, System.EventArgs e)
	{
	// Enable in the graph sense; leads to the multiplayer flag load and the IsLocal reset.
	Relay_uScriptEnable_44();
	}
	
	// event handler uScriptDisable for node uScript_GraphEvents
	void uScript_GraphEvents_uScriptDisable_44(object o, System.EventArgs e)
	{
	Relay_uScriptDisable_44();
	}
	
	// event handler uScriptDestroy for node uScript_GraphEvents
	void uScript_GraphEvents_uScriptDestroy_44(object o, System.EventArgs e)
	{
	Relay_uScriptDestroy_44();
	}
	
	// event handler Output1 for node uScriptCon_SequentialGate3Way
	void uScriptCon_SequentialGate3Way_Output1_51(object o, System.EventArgs e)
	{
	Relay_Output1_51();
	}
	
	// event handler Output2 for node uScriptCon_SequentialGate3Way
	void uScriptCon_SequentialGate3Way_Output2_51(object o, System.EventArgs e)
	{
	Relay_Output2_51();
	}
	
	// event handler Output3 for node uScriptCon_SequentialGate3Way
	void uScriptCon_SequentialGate3Way_Output3_51(object o, System.EventArgs e)
	{
	Relay_Output3_51();
	}
	
	// event handler Output1 for node uScriptCon_SequentialGate3Way
	void uScriptCon_SequentialGate3Way_Output1_76(object o, System.EventArgs e)
	{
	Relay_Output1_76();
	}
	
	// event handler Output2 for node uScriptCon_SequentialGate3Way
	void uScriptCon_SequentialGate3Way_Output2_76(object o, System.EventArgs e)
	{
	Relay_Output2_76();
	}
	
	// event handler Output3 for node uScriptCon_SequentialGate3Way
	void uScriptCon_SequentialGate3Way_Output3_76(object o, System.EventArgs e)
	{
	Relay_Output3_76();
	}

	/// <summary>
	/// Passes the new Valid and the stored ValidPrev to the bool-state node, which writes ValidPrev
	/// back through the ref. Only its WasTrue result continues to Relay_In_212, which may ask the
	/// damage handler for the instigator and trigger point spawning with a reset of points.
	/// </summary>
	void Relay_In_3()
	{
		{
			bool Input_True_Bool = (bool)local_Valid_System_Boolean;
			bool InOutVar_PreviousBool = (bool)local_ValidPrev_System_Boolean;
			logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_3.In(Input_True_Bool, ref InOutVar_PreviousBool);
			local_ValidPrev_System_Boolean = InOutVar_PreviousBool;
		}
		if (logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_3.WasTrue)
		{
			Relay_In_212();
		}
	}
	
	/// <summary>
	/// Copies the node's output into Valid; the True input is used here, and Relay_False_4 uses the
	/// False input. Both lead on to the state comparison in Relay_In_3 once the node reports Out.
	/// </summary>
	void Relay_True_4()
	{
		bool Value_Bool = (bool)true;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True( out Value_Bool );
		local_Valid_System_Boolean = (bool)Value_Bool;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out)
		{
			{
				Relay_In_3();
			}
		}
	}
	
	void Relay_False_4()
	{
		bool Value_Bool = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False( out Value_Bool );
		local_Valid_System_Boolean = (bool)Value_Bool;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out)
		{
			{
				Relay_In_3();
			}
		}
	}
	
	/// <summary>
	/// Asks DamageHandler for the instigator, passing this object as event data. Nothing here waits
	/// for an answer; a CurrentInstigator signal that later arrives on this object is handled by
	/// the first branch of Relay_In_130.
	/// </summary>
	void Relay_SendSignal_6()
	{
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		string Signal_System_String = (string)local_GetInstigator_System_String;
		UnityEngine.GameObject EventData_UnityEngine_GameObject1 = (UnityEngine.GameObject)owner_Connection_282;
		if (DamageHandler_previous!=this.DamageHandler
			||
			m_RegisteredForEvents==false
			)
		{
			DamageHandler_previous = this.DamageHandler;
		}
		// The target is read after the DamageHandler sync, so a handler assigned after Start is
		// still used.
		Target_UnityEngine_GameObject = this.DamageHandler;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SendSignal( Target_UnityEngine_GameObject, Signal_System_String, EventData_UnityEngine_GameObject1 );
	}
	
	/// <summary>
	/// Compares a null source with SignalObj, so Different means the CurrentInstigator signal
	/// carried an object. Only then is AwardKill sent to it.
	/// </summary>
	void Relay_In_11()
	{
		UnityEngine.GameObject local_CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool local_CaseSensitive_System_Boolean = (bool)false;
		bool local_LeftIsPrefab_System_Boolean = (bool)false;
		bool local_RightIsPrefab_System_Boolean = (bool)false;
		
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		local_CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(local_CompareSource_UnityEngine_GameObject, local_CompareTarget_UnityEngine_GameObject, local_CaseSensitive_System_Boolean, local_LeftIsPrefab_System_Boolean, local_RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different)
		{
			Relay_SendSignal_13();
		}
	}
	
	/// <summary>
	/// The target is the instigator object, not this one; this object gains kills only when it
	/// receives AwardKill itself, through Relay_In_19.
	/// </summary>
	void Relay_SendSignal_13()
	{
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		string Signal_System_String = (string)local_AwardKill_System_String;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_13.SendSignal( Target_UnityEngine_GameObject, Signal_System_String );
	}

	/// <summary>
	/// AwardKill branch: the cap is checked in Relay_In_48, then NewKills = Kills + 1 is computed
	/// in Relay_In_22.
	/// </summary>
	void Relay_In_19()
	{
		string local_CompareSource_System_String = (string)local_Signal_System_String;
		string local_CompareTarget_System_String = (string)local_AwardKill_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same)
		{
			Relay_In_48();
		}
	}

	/// <summary>
	/// Computes NewKills = 1 + Kills without touching Kills, because the commit in Relay_In_124 has
	/// to come after Relay_In_109 reads the old value. For example, Kills 3 gives NewKills 4, and
	/// Relay_In_210 then picks the local or network path.
	/// </summary>
	void Relay_In_22()
	{
		int Value1_System_Int32 = (int)1;
		int Value2_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		Value2_System_Int32 = (int)Kills;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22.In(Value1_System_Int32, Value2_System_Int32, out Out_System_Int321);
		local_NewKills_System_Int32 = (int)Out_System_Int321;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_22.Out)
		{
			Relay_In_210();
		}
	}
	
	/// <summary>
	/// The points version of Relay_In_22: Points 5 gives NewPoints 6. It is reached from
	/// Relay_True_263 or Relay_False_263 only when node 263 reports SetTrue, after the cap and
	/// validity checks.
	/// </summary>
	void Relay_In_24()
	{
		int Value1_System_Int32 = (int)1;
		int Value2_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		Value2_System_Int32 = (int)Points;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_24.In(Value1_System_Int32, Value2_System_Int32, out Out_System_Int321);
		local_NewPoints_System_Int32 = (int)Out_System_Int321;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_24.Out)
		{
			Relay_In_210();
		}
	}
	
	/// <summary>
	/// Re-syncs the MPNetworkBehavior listeners in case the field changed, then asks whether that
	/// object's identity is the server. Only the server continues to Relay_In_280; a client stops
	/// here.
	/// </summary>
	void Relay_In_26()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if (MPNetworkBehavior_previous!=this.MPNetworkBehavior
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			
			MPNetworkBehavior_previous = MPNetworkBehavior;

			if (null!=MPNetworkBehavior)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null==naStartClientEvent)
				{
					naStartClientEvent = MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		Value_UnityEngine_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_26.In(Value_UnityEngine_GameObject);
		if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_26.True)
		{
			Relay_In_280();
		}
	}

	void Relay_In_34()
	{
		string local_CompareSource_System_String = (string)local_Signal_System_String;
		string local_CompareTarget_System_String = (string)local_SetInstanceCollection_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same)
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Stores the payload as InstanceCollection, then writes the current Kills, the current Points
	/// and a zero PointsMatch into that collection (Relay_In_162, then 161, then 252). It also
	/// reloads the cores flag from the same collection (Relay_In_270). Switching collections
	/// therefore carries the current totals over and restarts PointsMatch.
	/// </summary>
	void Relay_In_35()
	{
		string InValue_System_String = (string)local_SignalString_System_String;
		bool In1_Bool = (bool)false;
		bool In2_Bool = (bool)false;
		bool In3_Bool = (bool)false;
		string Out_System_String1 = (string)"";
		logic_uScriptAct_SetString_uScriptAct_SetString_35.In(InValue_System_String, In1_Bool, In2_Bool, In3_Bool, out Out_System_String1);
		local_InstanceCollection_System_String = (string)Out_System_String1;

		if (logic_uScriptAct_SetString_uScriptAct_SetString_35.Out)
		{
			Relay_In_162();
			Relay_In_270();
		}
	}

	/// <summary>
	/// Clears LocalSignalHandler and detaches Instance_OnReceiveSignal_276 from the previous
	/// object, so PointCollected signals are no longer heard. Used when there is no network
	/// behavior or when this instance is not the server.
	/// </summary>
	void Relay_In_38()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject Value_UnityEngine_GameObject1 = (UnityEngine.GameObject)null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38.In(Value_UnityEngine_GameObject, out Value_UnityEngine_GameObject1);
		local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)Value_UnityEngine_GameObject1;
		if (local_LocalSignalHandler_UnityEngine_GameObject_previous!=local_LocalSignalHandler_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
			
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;

			if (null!=local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
		}
	}

	/// <summary>
	/// Listens for PointCollected on the local hovercraft set by SetLocalPlayer. If that is still
	/// null, the listener is only removed from the previous object and no object hears the signal.
	/// </summary>
	void Relay_In_41()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject Value_UnityEngine_GameObject1 = (UnityEngine.GameObject)null;
		if (local_LocalHovercraft_UnityEngine_GameObject_previous!=local_LocalHovercraft_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
		Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_LocalHovercraft_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In(Value_UnityEngine_GameObject, out Value_UnityEngine_GameObject1);
		local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)Value_UnityEngine_GameObject1;
		if (local_LocalSignalHandler_UnityEngine_GameObject_previous!=local_LocalSignalHandler_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
			
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;

			if (null!=local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
		}
	}

	void Relay_StartClientEvent_43()
	{
	}

	void Relay_StartLocalPlayerEvent_43()
	{
		Relay_True_286();
	}

	void Relay_StartServerEvent_43()
	{
		Relay_In_218();
	}

	void Relay_StartLocalAuthorityEvent_43()
	{
	}

	void Relay_StoptLocalAuthorityEvent_43()
	{
	}

	void Relay_BecameVisibleLocallyEvent_43()
	{
	}

	void Relay_BecameInvisibleLocallyEvent_43()
	{
	}

	void Relay_NetworkDestroyEvent_43()
	{
	}

	/// <summary>
	/// Three independent setup steps: load the spawn radii, look up the message id when a handler
	/// exists, and default PointSpawnNode to this object.
	/// </summary>
	void Relay_uScriptStart_83()
	{
		Relay_In_191();
		Relay_In_220();
		Relay_In_307();
	}

	void Relay_uScriptLateStart_83()
	{
	}
	
	/// <summary>
	/// Loads the multiplayer flag, and in single-player makes this object the PointCollected
	/// listener through Relay_In_207. It also passes IsLocal through node 286's False input.
	/// </summary>
	void Relay_uScriptEnable_44()
	{
		Relay_In_204();
		Relay_False_286();
	}
	
	void Relay_uScriptDisable_44()
	{
	}
	
	void Relay_uScriptDestroy_44()
	{
	}
	
	/// <summary>
	/// SetLocalPlayer stores the carried object as LocalHovercraft. The listener is not moved here;
	/// that happens the next time Relay_In_218 runs with IsLocal true.
	/// </summary>
	void Relay_In_45()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject Value_UnityEngine_GameObject1 = (UnityEngine.GameObject)null;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(Value_UnityEngine_GameObject, out Value_UnityEngine_GameObject1);
		local_LocalHovercraft_UnityEngine_GameObject = (UnityEngine.GameObject)Value_UnityEngine_GameObject1;
		if (local_LocalHovercraft_UnityEngine_GameObject_previous!=local_LocalHovercraft_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Relay_In_53 has just put NewPoints into ByteData, the InInt slot. IntData still holds
	/// NewKills from the int write, and the other value slots are zero.
	/// </summary>
	void Relay_WriteByte_47()
	{
		UnityEngine.GameObject InObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int InInt_System_Int32 = (int)local_ByteData_System_Int32;
		int InIndex_System_Int32 = (int)local_IntData_System_Int32;
		float InFloat_System_Single = (float)0;
		UnityEngine.Vector3 InVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 InVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion InQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color InColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteByte( InObject_UnityEngine_GameObject, InInt_System_Int32, InIndex_System_Int32, InFloat_System_Single, InVector3_UnityEngine_Vector3, InVector4_UnityEngine_Vector4, InQuaternion_UnityEngine_Quaternion, InColor_UnityEngine_Color );
	}
	
	/// <summary>
	/// Writes with InInt = ByteData and InIndex = IntData; Relay_In_52 has just put NewKills into
	/// IntData. The reading side takes OutIndex back into IntData and then into NewKills, mirroring
	/// this pairing.
	/// </summary>
	void Relay_WriteInt_47()
	{
		UnityEngine.GameObject InObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int InInt_System_Int32 = (int)local_ByteData_System_Int32;
		int InIndex_System_Int32 = (int)local_IntData_System_Int32;
		float InFloat_System_Single = (float)0;
		UnityEngine.Vector3 InVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 InVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion InQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color InColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteInt( InObject_UnityEngine_GameObject, InInt_System_Int32, InIndex_System_Int32, InFloat_System_Single, InVector3_UnityEngine_Vector3, InVector4_UnityEngine_Vector4, InQuaternion_UnityEngine_Quaternion, InColor_UnityEngine_Color );
	}
	
	void Relay_WriteFloat_47()
	{
		UnityEngine.GameObject InObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int InInt_System_Int32 = (int)local_ByteData_System_Int32;
		int InIndex_System_Int32 = (int)local_IntData_System_Int32;
		float InFloat_System_Single = (float)0;
		UnityEngine.Vector3 InVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 InVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion InQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color InColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteFloat( InObject_UnityEngine_GameObject, InInt_System_Int32, InIndex_System_Int32, InFloat_System_Single, InVector3_UnityEngine_Vector3, InVector4_UnityEngine_Vector4, InQuaternion_UnityEngine_Quaternion, InColor_UnityEngine_Color );
	}
	
	void Relay_WriteVector3_47()
	{
		UnityEngine.GameObject InObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int InInt_System_Int32 = (int)local_ByteData_System_Int32;
		int InIndex_System_Int32 = (int)local_IntData_System_Int32;
		float InFloat_System_Single = (float)0;
		UnityEngine.Vector3 InVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 InVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion InQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color InColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector3( InObject_UnityEngine_GameObject, InInt_System_Int32, InIndex_System_Int32, InFloat_System_Single, InVector3_UnityEngine_Vector3, InVector4_UnityEngine_Vector4, InQuaternion_UnityEngine_Quaternion, InColor_UnityEngine_Color );
	}
	
	void Relay_WriteVector4_47()
	{
		UnityEngine.GameObject InObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int InInt_System_Int32 = (int)local_ByteData_System_Int32;
		int InIndex_System_Int32 = (int)local_IntData_System_Int32;
		float InFloat_System_Single = (float)0;
		UnityEngine.Vector3 InVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 InVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion InQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color InColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector4( InObject_UnityEngine_GameObject, InInt_System_Int32, InIndex_System_Int32, InFloat_System_Single, InVector3_UnityEngine_Vector3, InVector4_UnityEngine_Vector4, InQuaternion_UnityEngine_Quaternion, InColor_UnityEngine_Color );
	}
	
	void Relay_WriteQuaternion_47()
	{
		UnityEngine.GameObject InObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int InInt_System_Int32 = (int)local_ByteData_System_Int32;
		int InIndex_System_Int32 = (int)local_IntData_System_Int32;
		float InFloat_System_Single = (float)0;
		UnityEngine.Vector3 InVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 InVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion InQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color InColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteQuaternion( InObject_UnityEngine_GameObject, InInt_System_Int32, InIndex_System_Int32, InFloat_System_Single, InVector3_UnityEngine_Vector3, InVector4_UnityEngine_Vector4, InQuaternion_UnityEngine_Quaternion, InColor_UnityEngine_Color );
	}
	
	void Relay_WriteColor_47()
	{
		UnityEngine.GameObject InObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int InInt_System_Int32 = (int)local_ByteData_System_Int32;
		int InIndex_System_Int32 = (int)local_IntData_System_Int32;
		float InFloat_System_Single = (float)0;
		UnityEngine.Vector3 InVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 InVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion InQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color InColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteColor( InObject_UnityEngine_GameObject, InInt_System_Int32, InIndex_System_Int32, InFloat_System_Single, InVector3_UnityEngine_Vector3, InVector4_UnityEngine_Vector4, InQuaternion_UnityEngine_Quaternion, InColor_UnityEngine_Color );
	}

	/// <summary>
	/// Cap check: with Kills at 2147483647, NotEqualTo is false and the kill is dropped, so Kills +
	/// 1 in Relay_In_22 cannot wrap to a negative value. Any other value continues to the
	/// increment.
	/// </summary>
	void Relay_In_48()
	{
		int local_CompareSource_System_Int32 = (int)0;
		int local_CompareTarget_System_Int32 = (int)0;
		local_CompareSource_System_Int32 = (int)Kills;
		local_CompareTarget_System_Int32 = (int)local_MaxInt_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_48.In(local_CompareSource_System_Int32, local_CompareTarget_System_Int32);
		
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_48.NotEqualTo)
		{
			Relay_In_22();
		}
	}

	void Relay_Output1_51()
	{
		Relay_In_52();
	}
	
	void Relay_Output2_51()
	{
		Relay_In_53();
	}
	
	void Relay_Output3_51()
	{
		Relay_In_312();
	}
	
	/// <summary>
	/// Entered from Relay_In_294 when multiplayer is active and a network behavior exists. Through
	/// its three outputs, the gate leads to the kills write, the points write and the flush with
	/// send and commit.
	/// </summary>
	void Relay_In_51()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.In();
	}
	
	void Relay_Interrupt_51()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Interrupt();
	}

	/// <summary>
	/// Loads NewKills into IntData, the slot that WriteInt passes as InIndex, and then writes.
	/// </summary>
	void Relay_In_52()
	{
		int InValue_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		InValue_System_Int32 = (int)local_NewKills_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_52.In(InValue_System_Int32, out Out_System_Int321);
		local_IntData_System_Int32 = (int)Out_System_Int321;

		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_52.Out)
		{
			Relay_WriteInt_47();
		}
	}

	/// <summary>
	/// Loads NewPoints into ByteData, the slot passed as InInt, and then writes the byte. Points is
	/// kept at or below 255 by Relay_In_261.
	/// </summary>
	void Relay_In_53()
	{
		int InValue_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		InValue_System_Int32 = (int)local_NewPoints_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_53.In(InValue_System_Int32, out Out_System_Int321);
		local_ByteData_System_Int32 = (int)Out_System_Int321;

		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_53.Out)
		{
			Relay_WriteByte_47();
		}
	}

	/// <summary>
	/// SendUpdateToTarget branch: sends the last flushed score to the carried object only when the
	/// compare node reports ScoreData different from string.Empty, with the reference and type
	/// flags both false.
	/// </summary>
	void Relay_In_56()
	{
		object local_CompareSource_System_Object = (object)local_ScoreData_System_Object;
		object local_CompareTarget_System_Object = (object)string.Empty;
		bool local_Equal_Reference_System_Boolean = (bool)false;
		bool local_Check_Type_System_Boolean = (bool)false;
		
		logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_56.In(local_CompareSource_System_Object, local_CompareTarget_System_Object, local_Equal_Reference_System_Boolean, local_Check_Type_System_Boolean);
		
		if (logic_uScriptCon_CompareObjects_uScriptCon_CompareObjects_56.Different)
		{
			Relay_In_57();
		}
	}

	/// <summary>
	/// Sends ScoreData to SignalObj alone, with this object as source and the id from Relay_In_82.
	/// ScoreData is not rebuilt here, so the message carries whatever the last flush produced.
	/// </summary>
	void Relay_In_57()
	{
		int MessageType_System_Int32 = (int)local_HovercraftScoreId_System_Int32;
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject Source_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int TargetChannel_System_Int32 = (int)local_ReliableChannel_System_Int32;
		object Data_System_Object = (object)local_ScoreData_System_Object;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		Source_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_61;
		logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_57.In(MessageType_System_Int32, Target_UnityEngine_GameObject, Source_UnityEngine_GameObject, TargetChannel_System_Int32, Data_System_Object);
	}
	
	/// <summary>
	/// Broadcast used after each flush, with the same type id, channel and data. The source is
	/// owner 60, and no target is excluded since the exclude flag is false.
	/// </summary>
	void Relay_In_59()
	{
		int MessageType_System_Int32 = (int)local_HovercraftScoreId_System_Int32;
		UnityEngine.GameObject Source_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int TargetChannel_System_Int32 = (int)local_ReliableChannel_System_Int32;
		object Data_System_Object = (object)local_ScoreData_System_Object;
		UnityEngine.GameObject ExcludeTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool ExcludeTargetDefined_System_Boolean = (bool)false;
		MessageType_System_Int32 = (int)local_HovercraftScoreId_System_Int32;
		Source_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_60;
		logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_59.In(MessageType_System_Int32, Source_UnityEngine_GameObject, TargetChannel_System_Int32, Data_System_Object, ExcludeTarget_UnityEngine_GameObject, ExcludeTargetDefined_System_Boolean);
	}

	/// <summary>
	/// Filters incoming messages by type. Until Relay_In_82 has run, the id is 0, so any message of
	/// type 0 would pass.
	/// </summary>
	void Relay_In_63()
	{
		int local_CompareSource_System_Int32 = (int)0;
		int local_CompareTarget_System_Int32 = (int)0;
		local_CompareSource_System_Int32 = (int)local_MessageType_System_Int32;
		local_CompareTarget_System_Int32 = (int)local_HovercraftScoreId_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.In(local_CompareSource_System_Int32, local_CompareTarget_System_Int32);
		
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.EqualTo)
		{
			Relay_In_76();
		}
	}

	/// <summary>
	/// Reads the points byte; the reader's OutInt goes into ByteData. Relay_In_81 applies the
	/// received values only when the node sets EndOfStream after this read.
	/// </summary>
	void Relay_ReadByte_75()
	{
		UnityEngine.GameObject Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int OutInt_System_Int32 = (int)0;
		int OutIndex_System_Int32 = (int)0;
		float OutFloat_System_Single = (float)0;
		UnityEngine.Vector3 OutVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 OutVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion OutQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color OutColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.ReadByte( Object_UnityEngine_GameObject, out OutInt_System_Int32, out OutIndex_System_Int32, out OutFloat_System_Single, out OutVector3_UnityEngine_Vector3, out OutVector4_UnityEngine_Vector4, out OutQuaternion_UnityEngine_Quaternion, out OutColor_UnityEngine_Color );
		local_ByteData_System_Int32 = (int)OutInt_System_Int32;
		local_IntData_System_Int32 = (int)OutIndex_System_Int32;
		if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.EndOfStream)
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// First read after opening: OutInt goes to ByteData and OutIndex goes to IntData, the kills
	/// slot. If the node already reports EndOfStream here, Relay_In_81 runs at once and takes
	/// NewPoints from this read's OutInt.
	/// </summary>
	void Relay_ReadInt_75()
	{
		UnityEngine.GameObject Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int OutInt_System_Int32 = (int)0;
		int OutIndex_System_Int32 = (int)0;
		float OutFloat_System_Single = (float)0;
		UnityEngine.Vector3 OutVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 OutVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion OutQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color OutColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.ReadInt( Object_UnityEngine_GameObject, out OutInt_System_Int32, out OutIndex_System_Int32, out OutFloat_System_Single, out OutVector3_UnityEngine_Vector3, out OutVector4_UnityEngine_Vector4, out OutQuaternion_UnityEngine_Quaternion, out OutColor_UnityEngine_Color );
		local_ByteData_System_Int32 = (int)OutInt_System_Int32;
		local_IntData_System_Int32 = (int)OutIndex_System_Int32;
		if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.EndOfStream)
		{
			Relay_In_81();
		}
	}
	
	void Relay_ReadFloat_75()
	{
		UnityEngine.GameObject Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int OutInt_System_Int32 = (int)0;
		int OutIndex_System_Int32 = (int)0;
		float OutFloat_System_Single = (float)0;
		UnityEngine.Vector3 OutVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 OutVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion OutQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color OutColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.ReadFloat( Object_UnityEngine_GameObject, out OutInt_System_Int32, out OutIndex_System_Int32, out OutFloat_System_Single, out OutVector3_UnityEngine_Vector3, out OutVector4_UnityEngine_Vector4, out OutQuaternion_UnityEngine_Quaternion, out OutColor_UnityEngine_Color );
		local_ByteData_System_Int32 = (int)OutInt_System_Int32;
		local_IntData_System_Int32 = (int)OutIndex_System_Int32;
		if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.EndOfStream)
		{
			Relay_In_81();
		}
	}
	
	void Relay_ReadVector3_75()
	{
		UnityEngine.GameObject Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int OutInt_System_Int32 = (int)0;
		int OutIndex_System_Int32 = (int)0;
		float OutFloat_System_Single = (float)0;
		UnityEngine.Vector3 OutVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 OutVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion OutQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color OutColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.ReadVector3( Object_UnityEngine_GameObject, out OutInt_System_Int32, out OutIndex_System_Int32, out OutFloat_System_Single, out OutVector3_UnityEngine_Vector3, out OutVector4_UnityEngine_Vector4, out OutQuaternion_UnityEngine_Quaternion, out OutColor_UnityEngine_Color );
		local_ByteData_System_Int32 = (int)OutInt_System_Int32;
		local_IntData_System_Int32 = (int)OutIndex_System_Int32;
		if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.EndOfStream)
		{
			Relay_In_81();
		}
	}
	
	void Relay_ReadVector4_75()
	{
		UnityEngine.GameObject Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int OutInt_System_Int32 = (int)0;
		int OutIndex_System_Int32 = (int)0;
		float OutFloat_System_Single = (float)0;
		UnityEngine.Vector3 OutVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 OutVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion OutQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color OutColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.ReadVector4( Object_UnityEngine_GameObject, out OutInt_System_Int32, out OutIndex_System_Int32, out OutFloat_System_Single, out OutVector3_UnityEngine_Vector3, out OutVector4_UnityEngine_Vector4, out OutQuaternion_UnityEngine_Quaternion, out OutColor_UnityEngine_Color );
		local_ByteData_System_Int32 = (int)OutInt_System_Int32;
		local_IntData_System_Int32 = (int)OutIndex_System_Int32;
		if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.EndOfStream)
		{
			Relay_In_81();
		}
	}
	
	void Relay_ReadQuaternion_75()
	{
		UnityEngine.GameObject Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int OutInt_System_Int32 = (int)0;
		int OutIndex_System_Int32 = (int)0;
		float OutFloat_System_Single = (float)0;
		UnityEngine.Vector3 OutVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 OutVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion OutQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color OutColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.ReadQuaternion( Object_UnityEngine_GameObject, out OutInt_System_Int32, out OutIndex_System_Int32, out OutFloat_System_Single, out OutVector3_UnityEngine_Vector3, out OutVector4_UnityEngine_Vector4, out OutQuaternion_UnityEngine_Quaternion, out OutColor_UnityEngine_Color );
		local_ByteData_System_Int32 = (int)OutInt_System_Int32;
		local_IntData_System_Int32 = (int)OutIndex_System_Int32;
		if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.EndOfStream)
		{
			Relay_In_81();
		}
	}
	
	void Relay_ReadColor_75()
	{
		UnityEngine.GameObject Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		int OutInt_System_Int32 = (int)0;
		int OutIndex_System_Int32 = (int)0;
		float OutFloat_System_Single = (float)0;
		UnityEngine.Vector3 OutVector3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
		UnityEngine.Vector4 OutVector4_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Quaternion OutQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
		UnityEngine.Color OutColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.ReadColor( Object_UnityEngine_GameObject, out OutInt_System_Int32, out OutIndex_System_Int32, out OutFloat_System_Single, out OutVector3_UnityEngine_Vector3, out OutVector4_UnityEngine_Vector4, out OutQuaternion_UnityEngine_Quaternion, out OutColor_UnityEngine_Color );
		local_ByteData_System_Int32 = (int)OutInt_System_Int32;
		local_IntData_System_Int32 = (int)OutIndex_System_Int32;
		if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_75.EndOfStream)
		{
			Relay_In_81();
		}
	}

	void Relay_Output1_76()
	{
		Relay_In_315();
	}
	
	void Relay_Output2_76()
	{
		Relay_In_79();
	}
	
	void Relay_Output3_76()
	{
		Relay_In_314();
	}
	
	/// <summary>
	/// Entered from Relay_In_63 for each matching message; the gate's outputs handle opening and
	/// reading, storing kills and reading points, and closing.
	/// </summary>
	void Relay_In_76()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.In();
	}
	
	void Relay_Interrupt_76()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_76.Interrupt();
	}

	/// <summary>
	/// NewKills takes IntData from the int read, then the byte carrying the points is read.
	/// </summary>
	void Relay_In_79()
	{
		int InValue_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		InValue_System_Int32 = (int)local_IntData_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_79.In(InValue_System_Int32, out Out_System_Int321);
		local_NewKills_System_Int32 = (int)Out_System_Int321;

		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_79.Out)
		{
			Relay_ReadByte_75();
		}
	}

	/// <summary>
	/// NewPoints takes ByteData, and the values are then committed through Relay_In_95 exactly like
	/// a local change. The deltas against the local Kills and Points feed the team totals; for
	/// example, local Points 4 and received 6 give PointDelta 2.
	/// </summary>
	void Relay_In_81()
	{
		int InValue_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		InValue_System_Int32 = (int)local_ByteData_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_81.In(InValue_System_Int32, out Out_System_Int321);
		local_NewPoints_System_Int32 = (int)Out_System_Int321;

		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_81.Out)
		{
			Relay_In_95();
		}
	}

	/// <summary>
	/// Re-syncs the message listener, then asks MPClientMessageHandler for the id of the "Score"
	/// message type. The result goes into local_HovercraftScoreId, which sending and receiving both
	/// use.
	/// </summary>
	void Relay_In_82()
	{
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		string InString_System_String = (string)local_85_System_String;
		int MessageTypeId_System_Int32 = (int)0;
		if (MPClientMessageHandler_previous!=this.MPClientMessageHandler
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPClientMessageHandler_previous)
			{
				uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null!=naMessageEvent)
				{
					naMessageEvent.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
				}
			}
			
			MPClientMessageHandler_previous = MPClientMessageHandler;

			if (null!=MPClientMessageHandler)
			{
				uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null==naMessageEvent)
				{
					naMessageEvent = MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null!=naMessageEvent)
				{
					naMessageEvent.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
				}
			}
		}
		// The lookup reads the field after the sync, so a handler assigned after Start is the one
		// queried.
		Target_UnityEngine_GameObject = (UnityEngine.GameObject)MPClientMessageHandler;
		logic_uScriptAct_GetMessageHandlerTypeIdWithName_uScriptAct_GetMessageHandlerTypeIdWithName_82.In(Target_UnityEngine_GameObject, InString_System_String, out MessageTypeId_System_Int32);
		local_HovercraftScoreId_System_Int32 = (int)MessageTypeId_System_Int32;
	}
	
	void Relay_In_90()
	{
		string local_CompareSource_System_String = (string)local_Signal_System_String;
		string local_CompareTarget_System_String = (string)local_SetTeamName_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same)
		{
			Relay_In_92();
		}
	}

	/// <summary>
	/// Only the team name changes. Existing team totals stay in the old collection, and later
	/// deltas go to the new one.
	/// </summary>
	void Relay_In_92()
	{
		string InValue_System_String = (string)local_SignalString_System_String;
		bool In1_Bool = (bool)false;
		bool In2_Bool = (bool)false;
		bool In3_Bool = (bool)false;
		string Out_System_String1 = (string)"";
		logic_uScriptAct_SetString_uScriptAct_SetString_92.In(InValue_System_String, In1_Bool, In2_Bool, In3_Bool, out Out_System_String1);
		local_TeamName_System_String = (string)Out_System_String1;

		if (logic_uScriptAct_SetString_uScriptAct_SetString_92.Out)
		{
			Relay_In_270();
		}
	}

	/// <summary>
	/// Start of the commit chain: NewKills is stored under Kills, then NewPoints under Points in
	/// InstanceCollection, then the deltas are computed, added to the team totals and to
	/// PointsMatch, and finally copied into Kills and Points. Each step runs only after the
	/// previous node reports Out.
	/// </summary>
	void Relay_In_95()
	{
		string Key_System_String = (string)local_KillKey_System_String;
		string Name_System_String = (string)local_InstanceCollection_System_String;
		// The same data-type value 1 is passed to every persistent-data node in this class, so
		// reads and writes of a collection agree on it.
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		int Value_System_Int32 = (int)0;
		Value_System_Int32 = (int)local_NewKills_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_95.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, Value_System_Int32);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_95.Out)
		{
			Relay_In_99();
		}
	}
	
	/// <summary>
	/// Stores the proposed points next to the kills, in the same instance collection.
	/// </summary>
	void Relay_In_99()
	{
		string Key_System_String = (string)local_PointKey_System_String;
		string Name_System_String = (string)local_InstanceCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		int Value_System_Int32 = (int)0;
		Value_System_Int32 = (int)local_NewPoints_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, Value_System_Int32);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.Out)
		{
			Relay_In_109();
		}
	}
	
	/// <summary>
	/// Must run before Relay_In_124 overwrites Kills; if the order were swapped, the delta would
	/// always be 0 and the team kill total would never change.
	/// </summary>
	void Relay_In_109()
	{
		int A_System_Int32 = (int)local_NewKills_System_Int32;
		int B_System_Int32 = (int)Kills;
		int Out_System_Int321 = (int)0;
		float Out_System_Single1 = (float)0;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In(A_System_Int32, B_System_Int32, out Out_System_Int321, out Out_System_Single1);
		local_KillDelta_System_Int32 = (int)Out_System_Int321;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out)
		{
			Relay_In_113();
		}
	}
	
	/// <summary>
	/// Same ordering rule for points: the delta uses Points before Relay_In_126 replaces it.
	/// </summary>
	void Relay_In_113()
	{
		int A_System_Int32 = (int)local_NewPoints_System_Int32;
		int B_System_Int32 = (int)Points;
		int Out_System_Int321 = (int)0;
		float Out_System_Single1 = (float)0;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113.In(A_System_Int32, B_System_Int32, out Out_System_Int321, out Out_System_Single1);
		local_PointDelta_System_Int32 = (int)Out_System_Int321;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113.Out)
		{
			Relay_In_117();
		}
	}
	
	/// <summary>
	/// Adds the kill delta to Kills in the team collection named by TeamName. The delta can be zero
	/// or negative, in which case the team total stays the same or drops.
	/// </summary>
	void Relay_In_117()
	{
		string Key_System_String = (string)local_TeamKills_System_String;
		string Name_System_String = (string)local_TeamName_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		int Value_System_Int32 = (int)0;
		int NewValue_System_Int32 = (int)0;
		Value_System_Int32 = (int)local_KillDelta_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, Value_System_Int32, NewValue_System_Int32);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117.Out)
		{
			Relay_In_121();
		}
	}
	
	/// <summary>
	/// Adds the point delta to the team Points. After a point-spawn reset, this subtracts the
	/// player's whole point total, for example -7.
	/// </summary>
	void Relay_In_121()
	{
		string Key_System_String = (string)local_TeamPoints_System_String;
		string Name_System_String = (string)local_TeamName_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		int Value_System_Int32 = (int)0;
		int NewValue_System_Int32 = (int)0;
		Value_System_Int32 = (int)local_PointDelta_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, Value_System_Int32, NewValue_System_Int32);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_121.Out)
		{
			Relay_In_300();
		}
	}
	
	/// <summary>
	/// Commits the values: Kills = NewKills, then Points = NewPoints once the node reports Out.
	/// </summary>
	void Relay_In_124()
	{
		int InValue_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		InValue_System_Int32 = (int)local_NewKills_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_124.In(InValue_System_Int32, out Out_System_Int321);
		Kills = (int)Out_System_Int321;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_124.Out)
		{
			Relay_In_126();
		}
	}
	
	void Relay_In_126()
	{
		int InValue_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		InValue_System_Int32 = (int)local_NewPoints_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_126.In(InValue_System_Int32, out Out_System_Int321);
		Points = (int)Out_System_Int321;
	}

	/// <summary>
	/// The signal name is tested against four literals, and each reported match runs its branch.
	/// </summary>
	void Relay_In_130()
	{
		string local_InputString_System_String = (string)local_Signal_System_String;
		string local_StringLiteralA_System_String = (string)local_CurrentInstigator_System_String;
		string local_StringLiteralB_System_String = (string)local_SendUpdate_System_String;
		string local_StringLiteralC_System_String = (string)local_SetPickupMgr_System_String;
		string local_StringLiteralD_System_String = (string)local_SetPlayer_System_String;
		
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_130.In(local_InputString_System_String, local_StringLiteralA_System_String, local_StringLiteralB_System_String, local_StringLiteralC_System_String, local_StringLiteralD_System_String);
		
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_130.AMatch)
		{
			Relay_In_11();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_130.BMatch)
		{
			Relay_In_56();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_130.CMatch)
		{
			Relay_In_135();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_130.DMatch)
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// SetPickupManager branch: the carried object becomes PickupSpawnerRoot and is sent as data
	/// with the next point-spawn event.
	/// </summary>
	void Relay_In_135()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject Value_UnityEngine_GameObject1 = (UnityEngine.GameObject)null;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.In(Value_UnityEngine_GameObject, out Value_UnityEngine_GameObject1);
		PickupSpawnerRoot = (UnityEngine.GameObject)Value_UnityEngine_GameObject1;
		if (PickupSpawnerRoot_previous!=this.PickupSpawnerRoot
			||
			m_RegisteredForEvents==false
			)
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
	}

	/// <summary>
	/// After the point-spawn event, proposes NewPoints = 0 and commits through the usual path. The
	/// team loses the player's points, Points ends at 0 and Kills is carried over unchanged.
	/// </summary>
	void Relay_In_140()
	{
		int InValue_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		InValue_System_Int32 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_140.In(InValue_System_Int32, out Out_System_Int321);
		local_NewPoints_System_Int32 = (int)Out_System_Int321;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_140.Out)
		{
			Relay_In_210();
		}
	}

	/// <summary>
	/// Raises PointSpawnOnDeathEvent with PointSpawnNode as owner and PickupSpawnerRoot as data,
	/// passing the send-group value 1 as it is. Points are set to zero only after the node reports
	/// Out.
	/// </summary>
	void Relay_SendCustomEvent_142()
	{
		string EventName_System_String = (string)PointSpawnOnDeathEvent;
		UnityEngine.GameObject CustomNodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		uScriptCustomEvent.SendGroup AffectedGroup_uScriptActions_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)( (int)1 );
		UnityEngine.GameObject EventData_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		EventName_System_String = (string)PointSpawnOnDeathEvent;
		if (PointSpawnNode_previous!=this.PointSpawnNode
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
			
			PointSpawnNode_previous = PointSpawnNode;

			if (null!=PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
		}
		CustomNodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject)PointSpawnNode;
		if (PickupSpawnerRoot_previous!=this.PickupSpawnerRoot
			||
			m_RegisteredForEvents==false
			)
		{
			PickupSpawnerRoot_previous = PickupSpawnerRoot;
		}
		EventData_UnityEngine_GameObject = (UnityEngine.GameObject)PickupSpawnerRoot;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142.SendCustomEvent( EventName_System_String, CustomNodeOwner_UnityEngine_GameObject, AffectedGroup_uScriptActions_uScriptCustomEvent_SendGroup, EventData_UnityEngine_GameObject );
		if (logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142.Out)
		{
			Relay_In_140();
		}
	}
	
	/// <summary>
	/// Answers GetSpawnCount with the current Points as the count, sent to the requesting object.
	/// </summary>
	void Relay_SendSignal_144()
	{
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		string Signal_System_String = (string)local_SpawnCount_System_String;
		int SignalData_System_Int32 = (int)0;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		SignalData_System_Int32 = (int)Points;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_144.SendSignal( Target_UnityEngine_GameObject, Signal_System_String, SignalData_System_Int32 );
	}

	void Relay_In_149()
	{
		string local_CompareSource_System_String = (string)local_Signal_System_String;
		string local_CompareTarget_System_String = (string)local_GetSpawnCount_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_149.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_149.Same)
		{
			Relay_SendSignal_144();
		}
	}

	void Relay_In_151()
	{
		string local_CompareSource_System_String = (string)local_Signal_System_String;
		string local_CompareTarget_System_String = (string)local_GetSpawnRadius_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same)
		{
			Relay_SendSignal_160();
		}
	}

	/// <summary>
	/// Packs the minimum and maximum into one Vector2, with x as the minimum and y as the maximum.
	/// If both reads return their 0 default, the result is (0, 0).
	/// </summary>
	void Relay_In_157()
	{
		float X_System_Single = (float)0;
		float Y_System_Single = (float)0;
		UnityEngine.Vector2 VectorOut_UnityEngine_Vector2;
		VectorOut_UnityEngine_Vector2 = new UnityEngine.Vector2();
		X_System_Single = (float)local_PointSpawnOnDeathRadiusMin_System_Single;
		Y_System_Single = (float)local_PointSpawnOnDeathRadiusMax_System_Single;
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_157.In(X_System_Single, Y_System_Single, out VectorOut_UnityEngine_Vector2);
		local_PointSpawnRadius_UnityEngine_Vector2 = VectorOut_UnityEngine_Vector2;
	}
	
	/// <summary>
	/// Answers GetSpawnRadius with the vector built on uScriptStart; it is not re-read from storage
	/// here.
	/// </summary>
	void Relay_SendSignal_160()
	{
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		string Signal_System_String = (string)local_SpawnRadius_System_String;
		UnityEngine.Vector2 SignalData_UnityEngine_Vector2;
		SignalData_UnityEngine_Vector2 = new UnityEngine.Vector2();
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		SignalData_UnityEngine_Vector2 = (UnityEngine.Vector2)local_PointSpawnRadius_UnityEngine_Vector2;
		logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_160.SendSignal( Target_UnityEngine_GameObject, Signal_System_String, SignalData_UnityEngine_Vector2 );
	}

	/// <summary>
	/// Writes the current Points into the new instance collection, then resets PointsMatch there
	/// through Relay_In_252.
	/// </summary>
	void Relay_In_161()
	{
		string Key_System_String = (string)local_PointKey_System_String;
		string Name_System_String = (string)local_InstanceCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		int Value_System_Int32 = (int)0;
		Value_System_Int32 = (int)Points;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_161.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, Value_System_Int32);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_161.Out)
		{
			Relay_In_252();
		}
	}
	
	/// <summary>
	/// Writes the current Kills into the new instance collection first, then continues with the
	/// points.
	/// </summary>
	void Relay_In_162()
	{
		string Key_System_String = (string)local_KillKey_System_String;
		string Name_System_String = (string)local_InstanceCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		int Value_System_Int32 = (int)0;
		Value_System_Int32 = (int)Kills;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_162.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, Value_System_Int32);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_162.Out)
		{
			Relay_In_161();
		}
	}

	void Relay_In_169()
	{
		string local_CompareSource_System_String = (string)local_Signal_System_String;
		string local_CompareTarget_System_String = (string)local_Shutdown_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_169.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_169.Same)
		{
			Relay_In_176();
		}
	}

	/// <summary>
	/// Builds the key list Kills, Points, PointsMatch (Array.Resize grows the null array to 3
	/// slots) and clears these keys from InstanceCollection with the delete-collection flag set.
	/// Team collections are not touched.
	/// </summary>
	void Relay_In_175()
	{
		{
			string[] CollectionKeys_System_StringArray = null;
			string Name_System_String = (string)local_InstanceCollection_System_String;
			PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
			bool DeleteCollection_System_Boolean = (bool)true;
			int CollectionKeyCount_System_Int32 = (int)0;
			int CollectionKeyArraySize_System_Int32 = (int)0;
			CollectionKeyArraySize_System_Int32 = (int)0;
			CollectionKeyArraySize_System_Int32 += 3;
			int CollectionKeyArrayCounter_System_Int32 = (int)0;
			if (CollectionKeys_System_StringArray == null || CollectionKeys_System_StringArray.Length < CollectionKeyArraySize_System_Int32)
			{
				System.Array.Resize<String>(ref CollectionKeys_System_StringArray, CollectionKeyArraySize_System_Int32);
			}
			CollectionKeys_System_StringArray[CollectionKeyArrayCounter_System_Int32++] = (string)local_KillKey_System_String;
			CollectionKeys_System_StringArray[CollectionKeyArrayCounter_System_Int32++] = (string)local_PointKey_System_String;
			CollectionKeys_System_StringArray[CollectionKeyArrayCounter_System_Int32++] = (string)local_PointsMatch_System_String;
			logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_175.In(CollectionKeys_System_StringArray, Name_System_String, DataType_PixelCore_PersistentData_DataType, DeleteCollection_System_Boolean, CollectionKeyCount_System_Int32);
		}
	}

	/// <summary>
	/// Shutdown or RecallAllVoxels: stored instance data is cleared only when a collection name is
	/// known, and all four counters are zeroed in both cases. The team totals keep the deltas
	/// already added.
	/// </summary>
	void Relay_In_176()
	{
		string local_InputStringA_System_String = (string)local_InstanceCollection_System_String;
		
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176.In(local_InputStringA_System_String);
		
		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176.True)
		{
			Relay_In_230();
		}

		if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176.False)
		{
			Relay_In_175();
			Relay_In_230();
		}
	}

	/// <summary>
	/// Sends the new PowerCoresOnline value into Valid through node 4; both outcomes lead to the
	/// state comparison in Relay_In_3.
	/// </summary>
	void Relay_In_180()
	{
		bool local_compare_System_Boolean = (bool)false;
		local_compare_System_Boolean = (bool)local_BoolValue_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(local_compare_System_Boolean);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True)
		{
			Relay_True_4();
		}
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False)
		{
			Relay_False_4();
		}
	}

	/// <summary>
	/// Matches the changed key against PowerCoresOnline; any other key stops here.
	/// </summary>
	void Relay_In_183()
	{
		string local_CompareSource_System_String = (string)local_Key_System_String;
		string local_CompareTarget_System_String = (string)local_CoresOnlineKey_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same)
		{
			Relay_In_180();
		}
	}

	/// <summary>
	/// Loads the minimum radius from the Gameplay collection, then the maximum, then rebuilds
	/// PointSpawnRadius. A missing key gives the 0 default passed here, which replaces the field's
	/// starting 15.
	/// </summary>
	void Relay_In_191()
	{
		string Key_System_String = (string)local_PointRadiusMinKey_System_String;
		string Name_System_String = (string)local_GameplayCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		float DefaultValue_System_Single = (float)0;
		float SavedValue_System_Single = (float)0;
		Key_System_String = (string)local_PointRadiusMinKey_System_String;
		Name_System_String = (string)local_GameplayCollection_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_191.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, DefaultValue_System_Single, out SavedValue_System_Single);
		local_PointSpawnOnDeathRadiusMin_System_Single = (float)SavedValue_System_Single;
		if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_191.Out)
		{
			Relay_In_194();
		}
	}
	
	/// <summary>
	/// The maximum is read only after the minimum read reports Out, and the vector is built only
	/// after both.
	/// </summary>
	void Relay_In_194()
	{
		string Key_System_String = (string)local_PointRadiusMiaxKey_System_String;
		string Name_System_String = (string)local_GameplayCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		float DefaultValue_System_Single = (float)0;
		float SavedValue_System_Single = (float)0;
		Key_System_String = (string)local_PointRadiusMiaxKey_System_String;
		Name_System_String = (string)local_GameplayCollection_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_194.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, DefaultValue_System_Single, out SavedValue_System_Single);
		local_PointSpawnOnDeathRadiusMax_System_Single = (float)SavedValue_System_Single;
		if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_194.Out)
		{
			Relay_In_157();
		}
	}

	/// <summary>
	/// Sends the new MultiplayerActive value through node 202; its SetTrue or SetFalse result picks
	/// the listener setup.
	/// </summary>
	void Relay_In_198()
	{
		bool local_compare_System_Boolean = (bool)false;
		local_compare_System_Boolean = (bool)local_BoolValue_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(local_compare_System_Boolean);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True)
		{
			Relay_True_202();
		}
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False)
		{
			Relay_False_202();
		}
	}
	
	/// <summary>
	/// Matches the changed key against MultiplayerActive.
	/// </summary>
	void Relay_In_199()
	{
		string local_CompareSource_System_String = (string)local_Key_System_String;
		string local_CompareTarget_System_String = (string)local_MPActive_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same)
		{
			Relay_In_198();
		}
	}
	
	/// <summary>
	/// IsMPActive takes the node's output. A SetTrue result leads to Relay_In_218 (the network
	/// listener choice), and a SetFalse result to Relay_In_213 (this object listens).
	/// </summary>
	void Relay_True_202()
	{
		bool Value_Bool = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True( out Value_Bool );
		local_IsMPActive_System_Boolean = (bool)Value_Bool;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetTrue)
		{
			{
				Relay_In_218();
			}
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse)
		{
			{
				Relay_In_213();
			}
		}
	}
	
	void Relay_False_202()
	{
		bool Value_Bool = (bool)true;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False( out Value_Bool );
		local_IsMPActive_System_Boolean = (bool)Value_Bool;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetTrue)
		{
			{
				Relay_In_218();
			}
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse)
		{
			{
				Relay_In_213();
			}
		}
	}

	/// <summary>
	/// On enable, reads MultiplayerActive from the Multiplayer collection with default false. When
	/// false, this object becomes the PointCollected listener. When true nothing more happens here;
	/// the listener is chosen when a network start event arrives.
	/// </summary>
	void Relay_In_204()
	{
		string Key_System_String = (string)local_MPActive_System_String;
		string Name_System_String = (string)local_MPCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		bool DefaultValue_System_Boolean = (bool)false;
		bool SavedValue_System_Boolean = (bool)false;
		Name_System_String = (string)local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_204.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, DefaultValue_System_Boolean, out SavedValue_System_Boolean);
		local_IsMPActive_System_Boolean = (bool)SavedValue_System_Boolean;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_204.Out)
		{
			Relay_In_207();
		}
	}

	/// <summary>
	/// Only the false case acts; true waits for the network start events.
	/// </summary>
	void Relay_In_207()
	{
		bool local_compare_System_Boolean = (bool)false;
		local_compare_System_Boolean = (bool)local_IsMPActive_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(local_compare_System_Boolean);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False)
		{
			Relay_In_213();
		}
	}

	/// <summary>
	/// Fork after any proposed change. Single-player commits at once through Relay_In_95;
	/// multiplayer goes to Relay_In_294, which either commits (no network behavior) or starts the
	/// message-writing gate.
	/// </summary>
	void Relay_In_210()
	{
		bool local_compare_System_Boolean = (bool)false;
		local_compare_System_Boolean = (bool)local_IsMPActive_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(local_compare_System_Boolean);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True)
		{
			Relay_In_294();
		}
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False)
		{
			Relay_In_95();
		}
	}

	/// <summary>
	/// In multiplayer, Relay_In_280 is reached only through the server check (MPNetworkBehavior
	/// present and its identity the server). In single-player it is reached directly.
	/// </summary>
	void Relay_In_212()
	{
		bool local_compare_System_Boolean = (bool)false;
		local_compare_System_Boolean = (bool)local_IsMPActive_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(local_compare_System_Boolean);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True)
		{
			Relay_In_216();
		}
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False)
		{
			Relay_In_280();
		}
	}

	/// <summary>
	/// Single-player listener setup: PointCollected is heard on this object (owner 215), and the
	/// listener moves there from any previous object.
	/// </summary>
	void Relay_In_213()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_215;
		UnityEngine.GameObject Value_UnityEngine_GameObject1 = (UnityEngine.GameObject)null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.In(Value_UnityEngine_GameObject, out Value_UnityEngine_GameObject1);
		local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)Value_UnityEngine_GameObject1;
		if (local_LocalSignalHandler_UnityEngine_GameObject_previous!=local_LocalSignalHandler_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
			
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;

			if (null!=local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
		}
	}
	
	/// <summary>
	/// Continues to the server check only when MPNetworkBehavior is set; a null field ends the
	/// chain here.
	/// </summary>
	void Relay_In_216()
	{
		UnityEngine.GameObject CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool CaseSensitive_System_Boolean = (bool)false;
		bool LeftIsPrefab_System_Boolean = (bool)false;
		bool RightIsPrefab_System_Boolean = (bool)false;
		if (MPNetworkBehavior_previous!=this.MPNetworkBehavior
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			
			MPNetworkBehavior_previous = MPNetworkBehavior;

			if (null!=MPNetworkBehavior)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null==naStartClientEvent)
				{
					naStartClientEvent = MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216.In(CompareSource_UnityEngine_GameObject, CompareTarget_UnityEngine_GameObject, CaseSensitive_System_Boolean, LeftIsPrefab_System_Boolean, RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_216.Different)
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Chooses where PointCollected is heard. With no network behavior nothing listens
	/// (Relay_In_38); otherwise Relay_In_291 decides by server identity and IsLocal.
	/// </summary>
	void Relay_In_218()
	{
		UnityEngine.GameObject CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool CaseSensitive_System_Boolean = (bool)false;
		bool LeftIsPrefab_System_Boolean = (bool)false;
		bool RightIsPrefab_System_Boolean = (bool)false;
		if (MPNetworkBehavior_previous!=this.MPNetworkBehavior
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			
			MPNetworkBehavior_previous = MPNetworkBehavior;

			if (null!=MPNetworkBehavior)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null==naStartClientEvent)
				{
					naStartClientEvent = MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In(CompareSource_UnityEngine_GameObject, CompareTarget_UnityEngine_GameObject, CaseSensitive_System_Boolean, LeftIsPrefab_System_Boolean, RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Same)
		{
			Relay_In_38();
		}

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Different)
		{
			Relay_In_291();
		}
	}

	/// <summary>
	/// Looks up the message id only when MPClientMessageHandler is assigned; otherwise
	/// local_HovercraftScoreId stays 0.
	/// </summary>
	void Relay_In_220()
	{
		UnityEngine.GameObject CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool CaseSensitive_System_Boolean = (bool)false;
		bool LeftIsPrefab_System_Boolean = (bool)false;
		bool RightIsPrefab_System_Boolean = (bool)false;
		if (MPClientMessageHandler_previous!=this.MPClientMessageHandler
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPClientMessageHandler_previous)
			{
				uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler_previous.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null!=naMessageEvent)
				{
					naMessageEvent.MessageEvent -= new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
				}
			}
			
			MPClientMessageHandler_previous = MPClientMessageHandler;

			if (null!=MPClientMessageHandler)
			{
				uScript_NetworkCustomMessageHandler naMessageEvent = MPClientMessageHandler.GetComponent<uScript_NetworkCustomMessageHandler>();
				if (null==naMessageEvent)
				{
					naMessageEvent = MPClientMessageHandler.AddComponent<uScript_NetworkCustomMessageHandler>();
				}
				if (null!=naMessageEvent)
				{
					naMessageEvent.MessageEvent += new uScript_NetworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_178);
				}
			}
		}
		CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)MPClientMessageHandler;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.In(CompareSource_UnityEngine_GameObject, CompareTarget_UnityEngine_GameObject, CaseSensitive_System_Boolean, LeftIsPrefab_System_Boolean, RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.Different)
		{
			Relay_In_82();
		}
	}

	/// <summary>
	/// RecallAllVoxels takes the same path as Shutdown: clear stored instance data, then zero the
	/// counters.
	/// </summary>
	void Relay_In_225()
	{
		string local_CompareSource_System_String = (string)local_Event_System_String;
		string local_CompareTarget_System_String = (string)local_RecallAll_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_225.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_225.Same)
		{
			Relay_In_176();
		}
	}

	/// <summary>
	/// Zeroes Kills, Points and both proposed values together, so the next delta starts from 0. For
	/// example, a pickup right after this gives NewPoints 1 and PointDelta 1.
	/// </summary>
	void Relay_In_230()
	{
		int InValue_System_Int32 = (int)0;
		int Out_System_Int321 = (int)0;
		InValue_System_Int32 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_230.In(InValue_System_Int32, out Out_System_Int321);
		Kills = (int)Out_System_Int321;
		local_NewKills_System_Int32 = (int)Out_System_Int321;
		local_NewPoints_System_Int32 = (int)Out_System_Int321;
		Points = (int)Out_System_Int321;
	}

	/// <summary>
	/// Accepts the change only when the event came from the current GameplayEventRoot, so
	/// CoreSystemManagerWillChange from another sender cannot move the root.
	/// </summary>
	void Relay_In_235()
	{
		UnityEngine.GameObject CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool CaseSensitive_System_Boolean = (bool)false;
		bool LeftIsPrefab_System_Boolean = (bool)false;
		bool RightIsPrefab_System_Boolean = (bool)false;
		if (local_EventSender_UnityEngine_GameObject_previous!=local_EventSender_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
		if (GameplayEventRoot_previous!=this.GameplayEventRoot
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=GameplayEventRoot_previous)
			{
				uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null!=naOnCustomEventBool)
				{
					naOnCustomEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
				}
				uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null!=naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
				}
			}
			
			GameplayEventRoot_previous = GameplayEventRoot;

			if (null!=GameplayEventRoot)
			{
				uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null==naOnCustomEventBool)
				{
					naOnCustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null!=naOnCustomEventBool)
				{
					naOnCustomEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
				}
				uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null==naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null!=naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
				}
			}
		}
		CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayEventRoot;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.In(CompareSource_UnityEngine_GameObject, CompareTarget_UnityEngine_GameObject, CaseSensitive_System_Boolean, LeftIsPrefab_System_Boolean, RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_235.Same)
		{
			Relay_In_244();
		}
	}
	
	/// <summary>
	/// Continues only when the compare node reports the carried object different from null, so an
	/// event without an object leaves the root where it is.
	/// </summary>
	void Relay_In_238()
	{
		UnityEngine.GameObject CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool CaseSensitive_System_Boolean = (bool)false;
		bool LeftIsPrefab_System_Boolean = (bool)false;
		bool RightIsPrefab_System_Boolean = (bool)false;
		if (local_EventData_UnityEngine_GameObject_previous!=local_EventData_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(CompareSource_UnityEngine_GameObject, CompareTarget_UnityEngine_GameObject, CaseSensitive_System_Boolean, LeftIsPrefab_System_Boolean, RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different)
		{
			Relay_In_235();
		}
	}
	
	/// <summary>
	/// Moves GameplayEventRoot to the new object and moves both custom-event listeners with it,
	/// detaching from the old root first.
	/// </summary>
	void Relay_In_244()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject Value_UnityEngine_GameObject1 = (UnityEngine.GameObject)null;
		if (local_EventData_UnityEngine_GameObject_previous!=local_EventData_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
		}
		Value_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventData_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(Value_UnityEngine_GameObject, out Value_UnityEngine_GameObject1);
		GameplayEventRoot = (UnityEngine.GameObject)Value_UnityEngine_GameObject1;
		if (GameplayEventRoot_previous!=this.GameplayEventRoot
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=GameplayEventRoot_previous)
			{
				uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null!=naOnCustomEventBool)
				{
					naOnCustomEventBool.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
				}
				uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null!=naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
				}
			}
			
			GameplayEventRoot_previous = GameplayEventRoot;

			if (null!=GameplayEventRoot)
			{
				uScript_CustomEventBool naOnCustomEventBool = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null==naOnCustomEventBool)
				{
					naOnCustomEventBool = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null!=naOnCustomEventBool)
				{
					naOnCustomEventBool.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_223);
				}
				uScript_CustomEventGameObject naOnCustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null==naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null!=naOnCustomEventGameObject)
				{
					naOnCustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_245);
				}
			}
		}
	}
	
	void Relay_In_247()
	{
		string local_CompareSource_System_String = (string)local_Event_System_String;
		string local_CompareTarget_System_String = (string)local_CoreWillChange_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same)
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Resets PointsMatch in the current instance collection to 0; nothing follows in this chain.
	/// </summary>
	void Relay_In_252()
	{
		string Key_System_String = (string)local_PointsMatch_System_String;
		string Name_System_String = (string)local_InstanceCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		int Value_System_Int32 = (int)0;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_252.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, Value_System_Int32);
	}

	/// <summary>
	/// A point counts only while Valid is true; otherwise the collector is told false and no point
	/// is added.
	/// </summary>
	void Relay_In_256()
	{
		bool local_compare_System_Boolean = (bool)false;
		local_compare_System_Boolean = (bool)local_Valid_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(local_compare_System_Boolean);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True)
		{
			Relay_True_263();
		}
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False)
		{
			Relay_False_263();
		}
	}
	
	void Relay_In_258()
	{
		string local_CompareSource_System_String = (string)local_Signal_System_String;
		string local_CompareTarget_System_String = (string)local_PointCollected_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_258.In(local_CompareSource_System_String, local_CompareTarget_System_String);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_258.Same)
		{
			Relay_In_261();
		}
	}

	/// <summary>
	/// Cap check: at 255 points the collector is told false even when Valid is true, so Points
	/// stays within the byte range written by WriteByte.
	/// </summary>
	void Relay_In_261()
	{
		int local_CompareSource_System_Int32 = (int)0;
		int local_CompareTarget_System_Int32 = (int)0;
		local_CompareSource_System_Int32 = (int)Points;
		local_CompareTarget_System_Int32 = (int)local_MaxByte_System_Int32;
		
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_261.In(local_CompareSource_System_Int32, local_CompareTarget_System_Int32);
		
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_261.EqualTo)
		{
			Relay_False_263();
		}
		
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_261.NotEqualTo)
		{
			Relay_In_256();
		}
	}

	/// <summary>
	/// Sets Collected and answers the collector first (Relay_SendSignal_266), then adds the point
	/// through Relay_In_24 only when the node reports SetTrue.
	/// </summary>
	void Relay_True_263()
	{
		bool Value_Bool = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True( out Value_Bool );
		local_Collected_System_Boolean = (bool)Value_Bool;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_263.Out)
		{
			Relay_SendSignal_266();
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue)
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Wired like Relay_True_263; the point is added only if the node reports SetTrue.
	/// </summary>
	void Relay_False_263()
	{
		bool Value_Bool = (bool)true;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False( out Value_Bool );
		local_Collected_System_Boolean = (bool)Value_Bool;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_263.Out)
		{
			Relay_SendSignal_266();
		}
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetTrue)
		{
			Relay_In_24();
		}
	}

	/// <summary>
	/// Replies to the collector with PointWasCollected and the Collected flag, so the collector
	/// learns whether its point was counted.
	/// </summary>
	void Relay_SendSignal_266()
	{
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		string Signal_System_String = (string)local_PointWasCollected_System_String;
		bool SignalData_System_Boolean = (bool)false;
		if (local_SignalObj_UnityEngine_GameObject_previous!=local_SignalObj_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Target_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		SignalData_System_Boolean = (bool)local_Collected_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_266.SendSignal( Target_UnityEngine_GameObject, Signal_System_String, SignalData_System_Boolean );
	}

	/// <summary>
	/// Reads PowerCoresOnline from InstanceCollection (default false) into both Valid and
	/// ValidPrev, so the stored value is adopted without running Relay_In_3. If the key is missing,
	/// points cannot be counted until the flag becomes true.
	/// </summary>
	void Relay_In_270()
	{
		string Key_System_String = (string)local_CoresOnlineKey_System_String;
		string Name_System_String = (string)local_InstanceCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		bool DefaultValue_System_Boolean = (bool)false;
		bool SavedValue_System_Boolean = (bool)false;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, DefaultValue_System_Boolean, out SavedValue_System_Boolean);
		local_Valid_System_Boolean = (bool)SavedValue_System_Boolean;
		local_ValidPrev_System_Boolean = (bool)SavedValue_System_Boolean;
	}
	
	/// <summary>
	/// Runs only while some object is listening for PointCollected: it asks DamageHandler for the
	/// instigator and sends MovementUpdate, whose Out triggers point spawning and the reset of
	/// points.
	/// </summary>
	void Relay_In_280()
	{
		UnityEngine.GameObject CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool CaseSensitive_System_Boolean = (bool)false;
		bool LeftIsPrefab_System_Boolean = (bool)false;
		bool RightIsPrefab_System_Boolean = (bool)false;
		if (local_LocalSignalHandler_UnityEngine_GameObject_previous!=local_LocalSignalHandler_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
			
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;

			if (null!=local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
		}
		CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)local_LocalSignalHandler_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.In(CompareSource_UnityEngine_GameObject, CompareTarget_UnityEngine_GameObject, CaseSensitive_System_Boolean, LeftIsPrefab_System_Boolean, RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.Different)
		{
			Relay_SendSignal_6();
			Relay_SendSignal_317();
		}
	}
	
	/// <summary>
	/// On the server, IsLocal picks the local hovercraft (true) or this object (false) as the
	/// PointCollected listener.
	/// </summary>
	void Relay_In_283()
	{
		bool local_compare_System_Boolean = (bool)false;
		local_compare_System_Boolean = (bool)local_IsLocal_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.In(local_compare_System_Boolean);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.True)
		{
			Relay_In_41();
		}
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.False)
		{
			Relay_In_288();
		}
	}

	/// <summary>
	/// Stores the node's output in IsLocal and repeats the listener choice through Relay_In_218
	/// when the node reports SetTrue.
	/// </summary>
	void Relay_True_286()
	{
		bool Value_Bool = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_286.True( out Value_Bool );
		local_IsLocal_System_Boolean = (bool)Value_Bool;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetTrue)
		{
			{
				Relay_In_218();
			}
		}
	}
	
	/// <summary>
	/// Also repeats the listener choice, but only if node 286 reports SetTrue from its False input.
	/// </summary>
	void Relay_False_286()
	{
		bool Value_Bool = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_286.False( out Value_Bool );
		local_IsLocal_System_Boolean = (bool)Value_Bool;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_286.SetTrue)
		{
			{
				Relay_In_218();
			}
		}
	}
	
	/// <summary>
	/// Server but not the local player: PointCollected is heard on this object (owner 290).
	/// </summary>
	void Relay_In_288()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_290;
		UnityEngine.GameObject Value_UnityEngine_GameObject1 = (UnityEngine.GameObject)null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_288.In(Value_UnityEngine_GameObject, out Value_UnityEngine_GameObject1);
		local_LocalSignalHandler_UnityEngine_GameObject = (UnityEngine.GameObject)Value_UnityEngine_GameObject1;
		if (local_LocalSignalHandler_UnityEngine_GameObject_previous!=local_LocalSignalHandler_UnityEngine_GameObject
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=local_LocalSignalHandler_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
			
			local_LocalSignalHandler_UnityEngine_GameObject_previous = local_LocalSignalHandler_UnityEngine_GameObject;

			if (null!=local_LocalSignalHandler_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_276);
				}
			}
		}
	}

	/// <summary>
	/// Server goes on to choose by IsLocal (Relay_In_283); not the server stops listening
	/// (Relay_In_38).
	/// </summary>
	void Relay_In_291()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if (MPNetworkBehavior_previous!=this.MPNetworkBehavior
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			
			MPNetworkBehavior_previous = MPNetworkBehavior;

			if (null!=MPNetworkBehavior)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null==naStartClientEvent)
				{
					naStartClientEvent = MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		Value_UnityEngine_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_291.In(Value_UnityEngine_GameObject);
		if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_291.True)
		{
			Relay_In_283();
		}
		
		if (logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_291.False)
		{
			Relay_In_38();
		}
	}

	/// <summary>
	/// With no MPNetworkBehavior, the change commits locally as in single-player. With one, the
	/// write gate builds and sends a message, and its flush also commits.
	/// </summary>
	void Relay_In_294()
	{
		UnityEngine.GameObject CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool CaseSensitive_System_Boolean = (bool)false;
		bool LeftIsPrefab_System_Boolean = (bool)false;
		bool RightIsPrefab_System_Boolean = (bool)false;
		if (MPNetworkBehavior_previous!=this.MPNetworkBehavior
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=MPNetworkBehavior_previous)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehavior>();
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent -= new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
			
			MPNetworkBehavior_previous = MPNetworkBehavior;

			if (null!=MPNetworkBehavior)
			{
				uScript_NetworkBehavior naStartClientEvent = MPNetworkBehavior.GetComponent<uScript_NetworkBehavior>();
				if (null==naStartClientEvent)
				{
					naStartClientEvent = MPNetworkBehavior.AddComponent<uScript_NetworkBehavior>();
				}
				if (null!=naStartClientEvent)
				{
					naStartClientEvent.StartClientEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartClientEvent_43);
					naStartClientEvent.StartLocalPlayerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalPlayerEvent_43);
					naStartClientEvent.StartServerEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartServerEvent_43);
					naStartClientEvent.StartLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StartLocalAuthorityEvent_43);
					naStartClientEvent.StoptLocalAuthorityEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_StoptLocalAuthorityEvent_43);
					naStartClientEvent.BecameVisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameVisibleLocallyEvent_43);
					naStartClientEvent.BecameInvisibleLocallyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_BecameInvisibleLocallyEvent_43);
					naStartClientEvent.NetworkDestroyEvent += new uScript_NetworkBehavior.uScriptEventHandler(Instance_NetworkDestroyEvent_43);
				}
			}
		}
		CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)MPNetworkBehavior;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.In(CompareSource_UnityEngine_GameObject, CompareTarget_UnityEngine_GameObject, CaseSensitive_System_Boolean, LeftIsPrefab_System_Boolean, RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Same)
		{
			Relay_In_95();
		}

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Different)
		{
			Relay_In_51();
		}
	}

	/// <summary>
	/// Adds a positive point delta to PointsMatch in the instance collection, then commits.
	/// </summary>
	void Relay_In_297()
	{
		string Key_System_String = (string)local_PointsMatch_System_String;
		string Name_System_String = (string)local_InstanceCollection_System_String;
		PersistentData.DataType DataType_PixelCore_PersistentData_DataType = (PersistentData.DataType)( (int)1 );
		int Value_System_Int32 = (int)0;
		int NewValue_System_Int32 = (int)0;
		Value_System_Int32 = (int)local_PointDelta_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_297.In(Key_System_String, Name_System_String, DataType_PixelCore_PersistentData_DataType, Value_System_Int32, NewValue_System_Int32);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_297.Out)
		{
			Relay_In_124();
		}
	}
	
	/// <summary>
	/// Compares PointDelta with 0, the target left at its starting value. Gains go through
	/// Relay_In_297 to PointsMatch, while zero and losses skip it. For example, a delta of 1 adds
	/// 1, and a delta of -7 leaves PointsMatch unchanged.
	/// </summary>
	void Relay_In_300()
	{
		int local_CompareSource_System_Int32 = (int)0;
		int local_CompareTarget_System_Int32 = (int)0;
		local_CompareSource_System_Int32 = (int)local_PointDelta_System_Int32;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.In(local_CompareSource_System_Int32, local_CompareTarget_System_Int32);
		
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.GreaterThan)
		{
			Relay_In_297();
		}

		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.LessThanOrEqualTo)
		{
			Relay_In_124();
		}
	}
	
	/// <summary>
	/// If PointSpawnNode has not been assigned, Relay_In_309 defaults it to this object so that
	/// spawn requests are heard there.
	/// </summary>
	void Relay_In_307()
	{
		UnityEngine.GameObject CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		UnityEngine.GameObject CompareTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		bool CaseSensitive_System_Boolean = (bool)false;
		bool LeftIsPrefab_System_Boolean = (bool)false;
		bool RightIsPrefab_System_Boolean = (bool)false;
		if (PointSpawnNode_previous!=this.PointSpawnNode
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
			
			PointSpawnNode_previous = PointSpawnNode;

			if (null!=PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
		}
		CompareSource_UnityEngine_GameObject = (UnityEngine.GameObject)PointSpawnNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307.In(CompareSource_UnityEngine_GameObject, CompareTarget_UnityEngine_GameObject, CaseSensitive_System_Boolean, LeftIsPrefab_System_Boolean, RightIsPrefab_System_Boolean);

		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307.Same)
		{
			Relay_In_309();
		}
	}

	/// <summary>
	/// Assigns this object (owner 311) and immediately moves the spawn-request listener onto it.
	/// </summary>
	void Relay_In_309()
	{
		UnityEngine.GameObject Value_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_311;
		UnityEngine.GameObject Value_UnityEngine_GameObject1 = (UnityEngine.GameObject)null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309.In(Value_UnityEngine_GameObject, out Value_UnityEngine_GameObject1);
		PointSpawnNode = (UnityEngine.GameObject)Value_UnityEngine_GameObject1;
		if (PointSpawnNode_previous!=this.PointSpawnNode
			||
			m_RegisteredForEvents==false
			)
		{
			if (null!=PointSpawnNode_previous)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
			
			PointSpawnNode_previous = PointSpawnNode;

			if (null!=PointSpawnNode)
			{
				uScript_ReceiveSignalGameObject naOnReceiveSignal = PointSpawnNode.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null==naOnReceiveSignal)
				{
					naOnReceiveSignal = PointSpawnNode.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null!=naOnReceiveSignal)
				{
					naOnReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_303);
				}
			}
		}
	}

	/// <summary>
	/// Takes the writer's output as ScoreData, then broadcasts it (Relay_In_59) and commits the
	/// same NewKills and NewPoints locally (Relay_In_95).
	/// </summary>
	void Relay_In_312()
	{
		{
			UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
			object OutObject_System_Object = null; 
			logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_312.In(Target_UnityEngine_GameObject, out OutObject_System_Object);
			local_ScoreData_System_Object = (object)OutObject_System_Object;
			
			if (logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_312.Out)
			{
				Relay_In_59();
				Relay_In_95();
			}
			
		}
	}

	/// <summary>
	/// Closes the reader opened in Relay_In_315.
	/// </summary>
	void Relay_In_314()
	{
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_314.In(Target_UnityEngine_GameObject);
	}

	/// <summary>
	/// Opens the reader on the received payload and reads the int first, matching the writer's
	/// int-then-byte order.
	/// </summary>
	void Relay_In_315()
	{
		UnityEngine.GameObject InObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		object InBytes_System_Object = (object)"";
		InBytes_System_Object = (object)local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_315.In(InObject_UnityEngine_GameObject, InBytes_System_Object);
		if (logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_315.Out)
		{
			Relay_ReadInt_75();
		}
	}
	
	/// <summary>
	/// Sends MovementUpdate with a null target. Point spawning through Relay_SendCustomEvent_142
	/// follows only when the node reports Out.
	/// </summary>
	void Relay_SendSignal_317()
	{
		UnityEngine.GameObject Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		string Signal_System_String = (string)"";
		Signal_System_String = (string)local_MovementUpdate_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SendSignal( Target_UnityEngine_GameObject, Signal_System_String );
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.Out)
		{
			Relay_SendCustomEvent_142();
		}
	}
}
