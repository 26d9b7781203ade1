/*
 * Holds the state of a uScript logic graph, shown as "Multiplayer Session Coordinator", for
 * multiplayer sessions built on Unity's UNet networking and matchmaking types (NetworkMessage,
 * MatchInfo). Scene objects are supplied through public GameObject fields, each paired with a
 * private field of the same name plus "_previous". Graph variables are private local_ fields named
 * by a variable name or node number followed by their type. The rest are per-node
 * owner_Connection_ slots, per-node Delay flags, and event_ fields grouped by a shared numeric
 * suffix. Every field is instance state, so a value persists on this object until something
 * overwrites it.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;

[FriendlyName("Multiplayer Session Coordinator", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    private bool m_RegisteredForEvents;
    
    /// <summary>
    /// This is the first of the public GameObject inputs. A public field of a [Serializable] class
    /// is serialized by Unity, and it stays null until assigned. The private _previous twin has no
    /// [SerializeField], so Unity does not serialize it or show it for editing.
    /// </summary>
    public UnityEngine.GameObject ClientMessageHandler;
    
    private UnityEngine.GameObject ClientMessageHandler_previous;
    
    public UnityEngine.GameObject CoreUIRoot;
    
    private UnityEngine.GameObject CoreUIRoot_previous;
    
    public UnityEngine.GameObject GameplayEventRoot;
    
    private UnityEngine.GameObject GameplayEventRoot_previous;
    
    public UnityEngine.GameObject Hovercraft;
    
    private UnityEngine.GameObject Hovercraft_previous;
    
    public UnityEngine.GameObject InstanceCollectionHandler;
    
    private UnityEngine.GameObject InstanceCollectionHandler_previous;
    
    /// <summary>
    /// This public bool is serialized like the GameObject inputs and starts false unless set on the
    /// holding object.
    /// </summary>
    public bool LANSessionHosting;
    
    /// <summary>
    /// Locals named only by a number hold no meaning in their name; their starting values here are
    /// all C# defaults, except the float 406 on the 0.2 line below.
    /// </summary>
    private int local_1136_System_Int32 = 0;
    
    private int local_1212_System_Int32 = 0;
    
    private bool local_1395_System_Boolean = false;
    
    /// <summary>
    /// This array starts empty rather than null, so its Length reads 0 and a foreach over it runs
    /// zero times before anything is assigned; the same holds for AddressElements, BlockedList and
    /// GLRegionsKeys.
    /// </summary>
    private UnityEngine.GameObject[] local_149_UnityEngine_GameObjectArray = {};
    
    private bool local_237_System_Boolean = false;
    
    private float local_406_System_Single = (float)0.2;
    
    private int local_532_System_Int32 = 0;
    
    private bool local_750_System_Boolean = false;
    
    private int local_AddPlayerId_System_Int32 = 0;
    
    /// <summary>
    /// This count is a separate int from the AddressElements array below. Nothing here ties it to
    /// AddressElements.Length, so the two can disagree if only one of them is updated.
    /// </summary>
    private int local_AddressElementCount_System_Int32 = 0;
    
    private string[] local_AddressElements_System_StringArray = {};
    
    private bool local_AppQuit_System_Boolean = false;
    
    private string[] local_BlockedList_System_StringArray = {};
    
    private int local_ByteData_System_Int32 = 0;
    
    private int local_ConnectId_System_Int32 = 0;
    
    private int local_CurrentIndex_System_Int32 = 0;
    
    /// <summary>
    /// A ulong has the same 64-bit width as the NetworkId fields in the 505 and 506 event groups,
    /// so an ID can be stored here without narrowing; local_MatchNetId uses the same type.
    /// </summary>
    private ulong local_CurrentMatchNetId_System_UInt64 = 0;
    
    private int local_CurrentPlayerId_System_Int32 = 0;
    
    private int local_DefaultGLRegion_System_Int32 = 0;
    
    private int local_DisconnectId_System_Int32 = 0;
    
    private bool local_DiscoveryActive_System_Boolean = false;
    
    private int local_DiscoveryParam_System_Int32 = 0;
    
    private float local_Duration_System_Single = (float)0;
    
    private int local_ErrorId_System_Int32 = 0;
    
    /// <summary>
    /// This is one of several local GameObject variables that have a _previous twin, the same
    /// pairing the public inputs use. default(GameObject) is null, so the variable reads null until
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous;
    
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
    
    private int local_ExpectedCount_System_Int32 = 0;
    
    private float local_FloatData_System_Single = (float)0;
    
    private int local_FrameCount_System_Int32 = 0;
    
    private int local_GameInfoId_System_Int32 = 0;
    
    private bool local_GameInfoPending_System_Boolean = false;
    
    private bool local_GameLift_System_Boolean = false;
    
    /// <summary>
    /// This is one of three float locals that start nonzero; the others are 406 at 0.2 and
    /// ShutdownDelay at 15.0. Editing an initializer changes the starting value of every new
    /// instance.
    /// </summary>
    private float local_GLMatchTimeout_System_Single = (float)2.5;
    
    /// <summary>
    /// This count sits beside the GLRegionsKeys array below. As with AddressElementCount, nothing
    /// here keeps the count equal to the array's Length.
    /// </summary>
    private int local_GLRegionsCount_System_Int32 = 0;
    
    private string[] local_GLRegionsKeys_System_StringArray = {};
    
    private int local_InitiErrorCode_System_Int32 = 0;
    
    private int local_IntData_System_Int32 = 0;
    
    private bool local_IsHost_System_Boolean = false;
    
    private bool local_IsPrivate_System_Boolean = false;
    
    private int local_KeyValue_System_Int32 = 0;
    
    private int local_LastIndex_System_Int32 = 0;
    
    private int local_Level_System_Int32 = 0;
    
    private UnityEngine.GameObject local_LocalPlayer_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_LocalPlayer_UnityEngine_GameObject_previous;
    
    private UnityEngine.GameObject local_LocalPlayerObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_LocalPlayerObj_UnityEngine_GameObject_previous;
    
    private int local_LocalSpawnIndex_System_Int32 = 0;
    
    private int local_LocalTeamId_System_Int32 = 0;
    
    private int local_MatchClientCount_System_Int32 = 0;
    
    private float local_MatchDuration_System_Single = (float)0;
    
    /// <summary>
    /// MatchInfo is a reference type, so default() here is null. Code that reads this field before
    /// a match callback fills it gets null.
    /// </summary>
    private UnityEngine.Networking.Match.MatchInfo local_MatchInfo_UnityEngine_Networking_Match_MatchInfo = default(UnityEngine.Networking.Match.MatchInfo);
    
    private bool local_MatchMakingActive_System_Boolean = false;
    
    private ulong local_MatchNetId_System_UInt64 = 0;
    
    private int local_MatchPage_System_Int32 = 0;
    
    private int local_MatchPlayerCount_System_Int32 = 0;
    
    private int local_MatchPlayers_System_Int32 = 0;
    
    private int local_MatchReadyClients_System_Int32 = 0;
    
    private bool local_MatchRequestActive_System_Boolean = false;
    
    private int local_MatchSize_System_Int32 = 0;
    
    private float local_MatchTime_System_Single = (float)0;
    
    private float local_MatchTimeReceived_System_Single = (float)0;
    
    private int local_MaxConnections_System_Int32 = 0;
    
    private int local_MaxPlayers_System_Int32 = 0;
    
    /// <summary>
    /// NetworkMessage is a class, so this field holds a reference to whichever message object was
    /// last stored. Until then it is null.
    /// </summary>
    private UnityEngine.Networking.NetworkMessage local_MessageObj_UnityEngine_Networking_NetworkMessage = default(UnityEngine.Networking.NetworkMessage);
    
    private int local_MessageTime_System_Int32 = 0;
    
    private int local_MessageType_System_Int32 = 0;
    
    private int local_MinConnections_System_Int32 = 0;
    
    private int local_Mode_System_Int32 = 0;
    
    /// <summary>
    /// NetDelay is a float and NetDelayMS an int. These are two independent fields, and nothing
    /// here converts one into the other.
    /// </summary>
    private float local_NetDelay_System_Single = (float)0;
    
    private int local_NetDelayMS_System_Int32 = 0;
    
    private UnityEngine.GameObject local_NewPlayer_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_NewPlayer_UnityEngine_GameObject_previous;
    
    private int local_NewPlayerId_System_Int32 = 0;
    
    private int local_PageLastIndex_System_Int32 = 0;
    
    private int local_Param_System_Int32 = 0;
    
    private int local_PlayerCount_System_Int32 = 0;
    
    private UnityEngine.GameObject local_PlayerToRemove_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_PlayerToRemove_UnityEngine_GameObject_previous;
    
    private int local_Port_System_Int32 = 0;
    
    private bool local_PrivateMatch_System_Boolean = false;
    
    private bool local_PrivateMatchDefined_System_Boolean = false;
    
    private int local_QualityLevel_System_Int32 = 0;
    
    private int local_ReadyInMatchId_System_Int32 = 0;
    
    private bool local_ReConfigureDelayActive_System_Boolean = false;
    
    private int local_RegionIndex_System_Int32 = 0;
    
    private int local_RemovePlayerId_System_Int32 = 0;
    
    private UnityEngine.GameObject local_RemovePlayerIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_RemovePlayerIterator_UnityEngine_GameObject_previous;
    
    private bool local_ResetServer_System_Boolean = false;
    
    private bool local_Result_System_Boolean = false;
    
    private bool local_SessionActive_System_Boolean = false;
    
    private bool local_SessionReady_System_Boolean = false;
    
    private bool local_SessionStartPending_System_Boolean = false;
    
    private bool local_SessionValid_System_Boolean = false;
    
    /// <summary>
    /// This float starts at 15.0, unlike most locals, which start at zero; TimeTillShutdown below
    /// is a separate int that starts at 0.
    /// </summary>
    private float local_ShutdownDelay_System_Single = (float)15.0;
    
    private bool local_SignalBool_System_Boolean = false;
    
    private int local_SignalInt_System_Int32 = 0;
    
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    
    private int local_SpawnIndex_System_Int32 = 0;
    
    private int local_StartSessionId_System_Int32 = 0;
    
    private int local_SubLevel_System_Int32 = 0;
    
    private int local_TeamId_System_Int32 = 0;
    
    private bool local_TicketValid_System_Boolean = false;
    
    private int local_TimeTillShutdown_System_Int32 = 0;
    
    private int local_Token_System_Int32 = 0;
    
    private int local_UNetErrorCode_System_Int32 = 0;
    
    private int local_ValidPlayerCount_System_Int32 = 0;
    
    private int local_WaitTime_System_Int32 = 0;
    
    /// <summary>
    /// A public int is serialized by Unity and defaults to 0 unless set on the holding object. It
    /// is separate from the private local_CurrentPlayerId and local_AddPlayerId fields.
    /// </summary>
    public int LocalPlayerId;
    
    public UnityEngine.GameObject PlayerSpawnManager;
    
    private UnityEngine.GameObject PlayerSpawnManager_previous;
    
    public UnityEngine.GameObject SceneResetListener;
    
    private UnityEngine.GameObject SceneResetListener_previous;
    
    public UnityEngine.GameObject ServerMessageHandler;
    
    private UnityEngine.GameObject ServerMessageHandler_previous;
    
    /// <summary>
    /// ServerOnly and ServerOnlyQuitOnShutdown are independent public bools, both false by default.
    /// Nothing here forces the second to be false when the first is.
    /// </summary>
    public bool ServerOnly;
    
    public bool ServerOnlyQuitOnShutdown;
    
    public UnityEngine.GameObject SessionController;
    
    private UnityEngine.GameObject SessionController_previous;
    
    /// <summary>
    /// This is the first of forty owner_Connection_ slots, numbered 1 through 1503, each typed
    /// GameObject and initialized explicitly to null. Each number is a key for one slot; the
    /// numbers carry no order or count.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    
    private UnityEngine.GameObject owner_Connection_13 = null;
    
    private UnityEngine.GameObject owner_Connection_50 = null;
    
    private UnityEngine.GameObject owner_Connection_62 = null;
    
    private UnityEngine.GameObject owner_Connection_103 = null;
    
    private UnityEngine.GameObject owner_Connection_152 = null;
    
    private UnityEngine.GameObject owner_Connection_184 = null;
    
    private UnityEngine.GameObject owner_Connection_261 = null;
    
    private UnityEngine.GameObject owner_Connection_269 = null;
    
    private UnityEngine.GameObject owner_Connection_273 = null;
    
    private UnityEngine.GameObject owner_Connection_288 = null;
    
    private UnityEngine.GameObject owner_Connection_300 = null;
    
    private UnityEngine.GameObject owner_Connection_303 = null;
    
    private UnityEngine.GameObject owner_Connection_307 = null;
    
    private UnityEngine.GameObject owner_Connection_318 = null;
    
    private UnityEngine.GameObject owner_Connection_373 = null;
    
    private UnityEngine.GameObject owner_Connection_375 = null;
    
    private UnityEngine.GameObject owner_Connection_446 = null;
    
    private UnityEngine.GameObject owner_Connection_450 = null;
    
    private UnityEngine.GameObject owner_Connection_504 = null;
    
    private UnityEngine.GameObject owner_Connection_508 = null;
    
    private UnityEngine.GameObject owner_Connection_525 = null;
    
    private UnityEngine.GameObject owner_Connection_530 = null;
    
    private UnityEngine.GameObject owner_Connection_541 = null;
    
    private UnityEngine.GameObject owner_Connection_542 = null;
    
    private UnityEngine.GameObject owner_Connection_607 = null;
    
    private UnityEngine.GameObject owner_Connection_633 = null;
    
    private UnityEngine.GameObject owner_Connection_716 = null;
    
    private UnityEngine.GameObject owner_Connection_771 = null;
    
    private UnityEngine.GameObject owner_Connection_860 = null;
    
    private UnityEngine.GameObject owner_Connection_895 = null;
    
    private UnityEngine.GameObject owner_Connection_911 = null;
    
    private UnityEngine.GameObject owner_Connection_922 = null;
    
    private UnityEngine.GameObject owner_Connection_1036 = null;
    
    private UnityEngine.GameObject owner_Connection_1247 = null;
    
    private UnityEngine.GameObject owner_Connection_1272 = null;
    
    private UnityEngine.GameObject owner_Connection_1407 = null;
    
    private UnityEngine.GameObject owner_Connection_1458 = null;
    
    private UnityEngine.GameObject owner_Connection_1477 = null;
    
    private UnityEngine.GameObject owner_Connection_1503 = null;
    
    /// <summary>
    /// This is the first of fifteen per-node Delay flags, numbered 89 through 1512, each starting
    /// false. Every flag is a separate field, so setting one has no effect on the others.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_90 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_314 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_591 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_756 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_836 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_976 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_1003 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_1229 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_1250 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_1260 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_1288 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_1496 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_1502 = false;
    
    private bool logic_uScriptAct_Delay_DrivenDelay_1512 = false;
    /// <summary>
    /// Event fields with no initializer take C# defaults: null for GameObject and NetworkMessage, 0
    /// for numbers, false for bools. They therefore read as empty until an event writes them.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_48;
    
    /// <summary>
    /// Iteration and CurrentObject share suffix 159, so they form one group. Iteration starts at 0
    /// and CurrentObject at null.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_159 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_159;
    
    /// <summary>
    /// PreviousValue and CurrentValue share suffix 182 and both start at 0. Before any change is
    /// recorded, the two are equal.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_182 = (int)0;
    
    private int event_UnityEngine_GameObject_CurrentValue_182 = (int)0;
    
    private int event_UnityEngine_GameObject_EventData_374 = (int)0;
    
    private bool event_UnityEngine_GameObject_EventData_449 = (bool)false;
    
    /// <summary>
    /// Suffixes 501 and 502 each pair an int message type with its NetworkMessage. The two pairs
    /// are separate fields, so writing one pair leaves the other unchanged.
    /// </summary>
    private int event_UnityEngine_GameObject_Type_501;
    
    private UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_501;
    
    private int event_UnityEngine_GameObject_Type_502;
    
    private UnityEngine.Networking.NetworkMessage event_UnityEngine_GameObject_Message_502;
    
    /// <summary>
    /// The four fields with suffix 505 (Port, NetworkId, NodeId, MatchInfo) form one group of
    /// values that arrive together. Reading one member alongside another is only consistent after
    /// all four have been written for the same event.
    /// </summary>
    private int event_UnityEngine_GameObject_Port_505;
    
    private ulong event_UnityEngine_GameObject_NetworkId_505;
    
    /// <summary>
    /// NodeId is stored as a ushort, a 16-bit unsigned value that ranges from 0 to 65535, while
    /// NetworkId beside it uses the full 64-bit ulong range.
    /// </summary>
    private ushort event_UnityEngine_GameObject_NodeId_505;
    
    private UnityEngine.Networking.Match.MatchInfo event_UnityEngine_GameObject_MatchInfo_505;
    
    /// <summary>
    /// The seven fields with suffix 506 form one match-list group. CurrentIndex and LastIndex are
    /// plain ints; nothing here enforces CurrentIndex ≤ LastIndex or bounds either to a list.
    /// </summary>
    private int event_UnityEngine_GameObject_CurrentIndex_506;
    
    private int event_UnityEngine_GameObject_LastIndex_506;
    
    private ulong event_UnityEngine_GameObject_NetworkId_506;
    
    private int event_UnityEngine_GameObject_AverageRank_506;
    
    /// <summary>
    /// MatchSize and MatchSizeMax are independent ints. No rule here keeps MatchSize at or below
    /// MatchSizeMax.
    /// </summary>
    private int event_UnityEngine_GameObject_MatchSize_506;
    
    private int event_UnityEngine_GameObject_MatchSizeMax_506;
    
    private bool event_UnityEngine_GameObject_IsPrivate_506;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_637;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_675;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_675;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_858;
    
    /// <summary>
    /// MaxPlayers and Port share suffix 894. Port has the same name as the field in the 505 and 921
    /// groups but is a separate field, so each group keeps its own value.
    /// </summary>
    private int event_UnityEngine_GameObject_MaxPlayers_894;
    
    private int event_UnityEngine_GameObject_Port_894;
    
    /// <summary>
    /// The four fields with suffix 921 (SessionValid, SessionReady, Port, Successful) form one
    /// group. Each bool starts false, so before any write the group reads as not valid, not ready
    /// and not successful.
    /// </summary>
    private bool event_UnityEngine_GameObject_SessionValid_921;
    
    private bool event_UnityEngine_GameObject_SessionReady_921;
    
    private int event_UnityEngine_GameObject_Port_921;
    
    private bool event_UnityEngine_GameObject_Successful_921;
    
    /// <summary>
    /// TicketValid and WaitTime share suffix 1031, the last event group. They are independent of
    /// the local_TicketValid and local_WaitTime fields above, which start at false and 0.
    /// </summary>
    private bool event_UnityEngine_GameObject_TicketValid_1031;
    
    private int event_UnityEngine_GameObject_WaitTime_1031;
}
