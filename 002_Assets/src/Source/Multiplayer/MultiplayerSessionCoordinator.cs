/*
 * Runs multiplayer session control as a chain of relay methods. Each relay copies shared local_
 * fields into temporaries, calls one logic node, writes the node's outputs back into fields, and
 * fires the next relay when the node's Out or branch flag is set. A valid matchmaking start stores
 * the ticket id and starts a repeating timer, and each tick sends a describe request for that
 * ticket. An invalid ticket at start or during polling logs, sets an error code and clears the
 * matchmaking-active flag. Each late update logs and persists the error code once whenever it
 * changes. Relays read whatever the fields hold when they run, so call order decides the values
 * seen.
 */
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
/// <summary>
/// Reads the server connection counts, keeps the first as local_MatchClientCount and drops the
/// second, then continues to Relay_In_331 when the node reports Out.
/// </summary>
void Relay_In_1027()
{
    int local_28_System_Int32 = default(int);
    int local_2828_System_Int32 = default(int);
    // The second out value is never copied to a field, so only the first count survives this
    // relay.
    logic_uScriptAct_GetServerConnectionCount_uScriptAct_GetServerConnectionCount_1027.In(out local_28_System_Int32, out local_2828_System_Int32);
    local_MatchClientCount_System_Int32 = local_28_System_Int32;
    bool Out = logic_uScriptAct_GetServerConnectionCount_uScriptAct_GetServerConnectionCount_1027.Out;
    if (Out == true)
    {
        Relay_In_331();
    }
}

/// <summary>
/// No follow-up relay is attached to a successful describe call; describe results reach this class
/// through Relay_MatchmakingDescribeCompleteEvent_1031.
/// </summary>
void Relay_DescribeSucceed_1029()
{
}

void Relay_DescribeFailed_1029()
{
}

/// <summary>
/// Starts the polling timer with 0, the current local_PollInterval and true. The interval is read
/// from the field at call time, so it must be set before this relay runs. Each timer output reaches
/// Relay_Output_1030, which sends a describe request.
/// </summary>
void Relay_In_1030() {
    float local_3147_System_Single = 0f;
    float local_897__System_Single = 0f;
    bool local_3142_System_Boolean = true;
    local_897__System_Single = local_PollInterval_System_Single;
    logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1030.In(local_3147_System_Single, local_897__System_Single, local_3142_System_Boolean);
}

/// <summary>
/// Passes exactly the same three values as Relay_In_1030, so the timer node receives matching
/// arguments for start and stop.
/// </summary>
void Relay_Stop_1030() {
    float local_3147_System_Single = 0f;
    float local_897__System_Single = 0f;
    bool local_3142_System_Boolean = true;
    local_897__System_Single = local_PollInterval_System_Single;
    logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1030.Stop(local_3147_System_Single, local_897__System_Single, local_3142_System_Boolean);
}

/// <summary>
/// Sends the describe request for local_GLTicketId. Relay_In_1038 fills that field before the timer
/// starts, so a poll never runs before the id is copied on the normal start path.
/// </summary>
void Relay_In_1029()
{
    System.String local_1065_System_String = string.Empty;
    local_1065_System_String = local_GLTicketId_System_String;
    logic_uScriptAct_AGL_ClientDescribeMatchmaking_uScriptAct_AGL_ClientDescribeMatchmaking_1029.In(local_1065_System_String);
}

/// <summary>
/// Each timer tick turns into one describe request. Together with Relay_In_1030 and Relay_In_1043
/// this forms the polling loop: timer, describe, describe-complete event, validity check.
/// </summary>
void Relay_Output_1030()
{
    Relay_In_1029();
}

/// <summary>
/// Copies the four event values into fields before branching, because Relay_In_1032 and the relays
/// after it read the fields and not the event. The event's SessionId value becomes local_TicketId.
/// </summary>
void Relay_MatchmakingStartCompleteEvent_1031()
{
    local_TicketId_System_String = event_UnityEngine_GameObject_SessionId_1031;
    local_PlayerSessionId_System_String = event_UnityEngine_GameObject_PlayerSessionId_1031;
    local_TicketValid_System_Boolean = event_UnityEngine_GameObject_TicketValid_1031;
    local_WaitTime_System_Int32 = event_UnityEngine_GameObject_WaitTime_1031;
    Relay_In_1032();
}

/// <summary>
/// Overwrites the same four fields with the describe result, replacing the values from the start
/// event, and then checks only whether the ticket is still valid.
/// </summary>
void Relay_MatchmakingDescribeCompleteEvent_1031()
{
    local_TicketId_System_String = event_UnityEngine_GameObject_SessionId_1031;
    local_PlayerSessionId_System_String = event_UnityEngine_GameObject_PlayerSessionId_1031;
    local_TicketValid_System_Boolean = event_UnityEngine_GameObject_TicketValid_1031;
    local_WaitTime_System_Int32 = event_UnityEngine_GameObject_WaitTime_1031;
    Relay_In_1043();
}

/// <summary>
/// Sets local_MatchMakingActive through the SetBool node rather than by direct assignment, so the
/// value stored is whatever the node outputs for its True input.
/// </summary>
void Relay_True_1169() {
    bool local_1261_System_Boolean = false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_1169.True(out local_1261_System_Boolean);
    local_MatchMakingActive_System_Boolean = local_1261_System_Boolean;
}

void Relay_False_1169() {
    bool local_1261_System_Boolean = false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_1169.False(out local_1261_System_Boolean);
    local_MatchMakingActive_System_Boolean = local_1261_System_Boolean;
}

/// <summary>
/// Branches on the ticket validity stored by the start event. Example: TicketValid false runs
/// Relay_In_1073 (log), then Relay_In_1142 sets the error code to 2, then Relay_False_1171 clears
/// local_MatchMakingActive. TicketValid true copies the ticket id, which starts polling, and also
/// runs Relay_In_1288.
/// </summary>
void Relay_In_1032()
{
    bool local_253_System_Boolean = false;
    local_253_System_Boolean = local_TicketValid_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1032.In(local_253_System_Boolean);
    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1032.True;
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1032.False;
    if (True == true)
    {
        // Relay_In_1038 runs first, so local_GLTicketId holds the new ticket before the timer it
        // starts can trigger a describe request.
        Relay_In_1038();
        Relay_In_1288();
    }
    if (False == true)
    {
        Relay_In_1073();
    }
}

/// <summary>
/// A second SetBool node writing the same local_MatchMakingActive field as node 1169. The start and
/// polling failure paths use this pair.
/// </summary>
void Relay_True_1171() {
    bool local_1261_System_Boolean = false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_1171.True(out local_1261_System_Boolean);
    local_MatchMakingActive_System_Boolean = local_1261_System_Boolean;
}

void Relay_False_1171() {
    bool local_1261_System_Boolean = false;
    logic_uScriptAct_SetBool_uScriptAct_SetBool_1171.False(out local_1261_System_Boolean);
    local_MatchMakingActive_System_Boolean = local_1261_System_Boolean;
}

/// <summary>
/// Copies local_TicketId into local_GLTicketId through SetString with all three flags false. The
/// describe relay (1029) and the stop-matchmaking relay (1174) both use local_GLTicketId. Polling
/// starts only after the copy reports Out.
/// </summary>
void Relay_In_1038()
{
    System.String local_255_System_String = string.Empty;
    bool local_742_System_Boolean = false;
    bool local_744_System_Boolean = false;
    bool local_746_System_Boolean = false;
    System.String local_741_System_String = string.Empty;
    local_255_System_String = local_TicketId_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_1038.In(local_255_System_String, local_742_System_Boolean, local_744_System_Boolean, local_746_System_Boolean, out local_741_System_String);
    local_GLTicketId_System_String = local_741_System_String;
    bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_1038.Out;
    if (Out == true)
    {
        Relay_In_1030();
    }
}

/// <summary>
/// Acts only on an invalid ticket. A valid describe result has no branch here, so the timer keeps
/// running and polling goes on.
/// </summary>
void Relay_In_1043()
{
    bool local_515_System_Boolean = false;
    local_515_System_Boolean = local_TicketValid_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1043.In(local_515_System_Boolean);
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1043.False;
    if (False == true)
    {
        // Stopping the timer first prevents further describe requests for a ticket already
        // reported invalid. Relay_In_1072 then logs and sets error code 3, and Relay_Stop_1288
        // follows.
        Relay_Stop_1030();
        Relay_In_1072();
        Relay_Stop_1288();
    }
}

/// <summary>
/// Stores the first player-id output in local_GLPlayerId and drops the second, then continues to
/// Relay_In_981 on Out.
/// </summary>
void Relay_In_1045()
{
    System.String local_127_System_String = string.Empty;
    System.String local_129_System_String = string.Empty;
    logic_uScriptAct_AGL_ClientGetPlayerId_uScriptAct_AGL_ClientGetPlayerId_1045.In(out local_127_System_String, out local_129_System_String);
    local_GLPlayerId_System_String = local_127_System_String;
    bool Out = logic_uScriptAct_AGL_ClientGetPlayerId_uScriptAct_AGL_ClientGetPlayerId_1045.Out;
    if (Out == true)
    {
        Relay_In_981();
    }
}

/// <summary>
/// Saves the signal name and its payload into fields before filtering, because Relay_In_1050 and
/// Relay_In_1052 read the fields.
/// </summary>
void Relay_OnReceiveSignal_1047()
{
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_1047;
    local_SignalString_System_String = event_UnityEngine_GameObject_EventData_1047;
    Relay_In_1050();
}

/// <summary>
/// Compares the received signal name with local_CurrentInstance. Signals with any other name stop
/// here and change no instance data.
/// </summary>
void Relay_In_1050()
{
    System.String local_1093_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    local_1093_System_String = local_Signal_System_String;
    local_1095_System_String = local_CurrentInstance_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_1050.In(local_1093_System_String, local_1095_System_String);
    bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_1050.Same;
    if (Same == true)
    {
        Relay_In_1052();
    }
}

/// <summary>
/// Copies the signal payload into local_InstanceCollection. The two persistent-data reads that
/// follow use it as their collection name, so it must be set before them.
/// </summary>
void Relay_In_1052()
{
    System.String local_1099_System_String = string.Empty;
    bool local_1100_System_Boolean = false;
    bool local_1102_System_Boolean = false;
    bool local_1104_System_Boolean = false;
    System.String local_1098_System_String = string.Empty;
    local_1099_System_String = local_SignalString_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_1052.In(local_1099_System_String, local_1100_System_Boolean, local_1102_System_Boolean, local_1104_System_Boolean, out local_1098_System_String);
    local_InstanceCollection_System_String = local_1098_System_String;
    bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_1052.Out;
    if (Out == true)
    {
        Relay_In_1064();
    }
}

void Relay_Found_1057()
{
}

void Relay_Not_Found_1057()
{
}

/// <summary>
/// Hooks Instance_OnCustomEventGameObject_675 to the custom-event component on GameplayEventRoot,
/// then searches under that root for the literal object name. The Found and Not_Found outcomes are
/// empty, so the search result triggers nothing here.
/// </summary>
void Relay_Find_1057()
{
    GameObject local_1167_UnityEngine_GameObject = default(GameObject);
    GameObject local_1169_UnityEngine_GameObject = default(GameObject);
    System.String local_1165_System_String = "Assault Hover Craft";
    // Re-subscribes when the root object changed or when m_RegisteredForEvents is false, so the
    // handler follows the current root.
    if ((GameplayEventRoot_previous != GameplayEventRoot) || !m_RegisteredForEvents)
    {
        // Unhooks from the previous root first, so a replaced root does not keep calling the
        // handler and the handler is not attached twice.
        if ((null != GameplayEventRoot_previous))
        {
            uScript_CustomEventGameObject evtSource = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != evtSource)
                evtSource.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_675;
        }
        GameplayEventRoot_previous = GameplayEventRoot;
        if ((null != GameplayEventRoot))
        {
            uScript_CustomEventGameObject evtSource = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            // Adds the event component when the root lacks one, so the subscription below has a
            // source to attach to.
            if (null == evtSource)
                evtSource = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            if (null != evtSource) //could not add the component for some reason
                evtSource.OnCustomEventGameObject += Instance_OnCustomEventGameObject_675;
        }
    }
    local_1169_UnityEngine_GameObject = GameplayEventRoot;
    // The first argument is a default, that is null, GameObject. The search is scoped by
    // GameplayEventRoot and the name string.
    logic_CoreSceneObjectSearch_CoreSceneObjectSearch_1057.Find(local_1167_UnityEngine_GameObject, local_1169_UnityEngine_GameObject, local_1165_System_String);
}

/// <summary>
/// Reads an int from key local_LevelKey in collection local_InstanceCollection, with default 0 and
/// type tag String, into local_SubLevel. On Out it chains to Relay_In_1063, so both level fields
/// are filled from the same collection in sequence.
/// </summary>
void Relay_In_1064()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.String;
    int local_1066_System_Int32 = 0;
    int local_1063_System_Int32 = default(int);
    local_1064_System_String = local_LevelKey_System_String;
    local_1095_System_String = local_InstanceCollection_System_String;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1064.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Int32, out local_1063_System_Int32);
    local_SubLevel_System_Int32 = local_1063_System_Int32;
    bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1064.Out;
    if (Out == true)
    {
        Relay_In_1063();
    }
}

/// <summary>
/// Reads local_StarLevelKey from the same collection, with type tag Int and default 0, into
/// local_Level. Nothing follows this relay.
/// </summary>
void Relay_In_1063()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.Int;
    int local_1066_System_Int32 = 0;
    int local_1063_System_Int32 = default(int);
    local_1064_System_String = local_StarLevelKey_System_String;
    local_1095_System_String = local_InstanceCollection_System_String;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1063.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Int32, out local_1063_System_Int32);
    local_Level_System_Int32 = local_1063_System_Int32;
}

/// <summary>
/// Branches on local_Result. True fetches the player id and clears local_MatchMakingActive. False
/// sets error code 3 through Relay_In_1152, which also clears the flag through Relay_False_1169, so
/// both branches leave matchmaking inactive.
/// </summary>
void Relay_In_1071()
{
    bool local_1240_System_Boolean = false;
    local_1240_System_Boolean = local_Result_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1071.In(local_1240_System_Boolean);
    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1071.True;
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1071.False;
    if (True == true)
    {
        Relay_In_1045();
        Relay_False_1169();
    }
    if (False == true)
    {
        Relay_In_1152();
    }
}

/// <summary>
/// Logs the polling failure with a zero-length argument array, because the message has no appended
/// values. On Out, Relay_In_1144 sets error code 3 and clears local_MatchMakingActive.
/// </summary>
void Relay_In_1072()
{
    object local_1157_System_Object = "MP Session Coordinator - Gamelift matchmaking failed on polling.";
    object[] local_1158_System_ObjectArray = null;
    object local_1154_System_Object = string.Empty;
    int local_1155_System_Int32 = (int)0;
    {
        if (local_1158_System_ObjectArray == null)
            local_1158_System_ObjectArray = new object[local_1155_System_Int32];
        else if (local_1158_System_ObjectArray.Length != local_1155_System_Int32)
            System.Array.Resize(ref local_1158_System_ObjectArray, local_1155_System_Int32);
    }
    logic_uScriptAct_Log_uScriptAct_Log_1072.In(local_1157_System_Object, local_1158_System_ObjectArray, local_1154_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1072.Out;
    if (Out == true)
    {
        Relay_In_1144();
    }
}

/// <summary>
/// Logs the start failure. On Out, Relay_In_1142 sets error code 2 and clears
/// local_MatchMakingActive, so start and polling failures leave different codes.
/// </summary>
void Relay_In_1073()
{
    object local_463_System_Object = "MP Session Coordinator - Gamelift matchmaking failed on start.";
    object[] local_462_System_ObjectArray = null;
    object local_1354_System_Object = string.Empty;
    int local_1356_System_Int32 = (int)0;
    {
        if (local_462_System_ObjectArray == null)
            local_462_System_ObjectArray = new object[local_1356_System_Int32];
        else if (local_462_System_ObjectArray.Length != local_1356_System_Int32)
            System.Array.Resize(ref local_462_System_ObjectArray, local_1356_System_Int32);
    }
    logic_uScriptAct_Log_uScriptAct_Log_1073.In(local_463_System_Object, local_462_System_ObjectArray, local_1354_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1073.Out;
    if (Out == true)
    {
        Relay_In_1142();
    }
}

/// <summary>
/// Sends the signal named by local_GetInstance from Hovercraft to InstanceCollectionHandler.
/// Hovercraft_previous is only tracked and gets no event hook. The handler object's receive-signal
/// component is subscribed first, so it is in place before the signal goes out. Relay_In_915
/// follows on Out.
/// </summary>
void Relay_SendSignal_1074()
{
    GameObject local_442_UnityEngine_GameObject = default(GameObject);
    System.String local_438_System_String = string.Empty;
    GameObject local_434_UnityEngine_GameObject = default(GameObject);
    if ((Hovercraft_previous != Hovercraft) || !m_RegisteredForEvents)
    {
        Hovercraft_previous = Hovercraft;
    }
    local_442_UnityEngine_GameObject = Hovercraft;
    local_438_System_String = local_GetInstance_System_String;
    // Uses the same change-or-unregistered check as Relay_Find_1057: it drops the old subscription
    // and attaches Instance_OnReceiveSignal_1047 to the current handler, adding the component when
    // it is missing.
    if ((InstanceCollectionHandler_previous != InstanceCollectionHandler) || !m_RegisteredForEvents)
    {
        if ((null != InstanceCollectionHandler_previous))
        {
            uScript_ReceiveSignalString evtSource = InstanceCollectionHandler_previous.GetComponent<uScript_ReceiveSignalString>();
            if (null != evtSource)
                evtSource.OnReceiveSignal -= Instance_OnReceiveSignal_1047;
        }
        InstanceCollectionHandler_previous = InstanceCollectionHandler;
        if ((null != InstanceCollectionHandler))
        {
            uScript_ReceiveSignalString evtSource = InstanceCollectionHandler.GetComponent<uScript_ReceiveSignalString>();
            if (null == evtSource)
                evtSource = InstanceCollectionHandler.AddComponent<uScript_ReceiveSignalString>();
            if (null != evtSource) //could not add the component for some reason
                evtSource.OnReceiveSignal += Instance_OnReceiveSignal_1047;
        }
    }
    local_434_UnityEngine_GameObject = InstanceCollectionHandler;
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1074.SendSignal(local_442_UnityEngine_GameObject, local_438_System_String, local_434_UnityEngine_GameObject);
    bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1074.Out;
    if (Out == true)
    {
        Relay_In_915();
    }
}

/// <summary>
/// Logs the terminate step and then continues to Relay_In_952. Relay_In_1107 reaches this relay
/// only when local_GameLift is true.
/// </summary>
void Relay_In_1078()
{
    object local_1198_System_Object = "MP Session Coordinator - Terminate Gamelift Server Game Session.";
    object[] local_1199_System_ObjectArray = null;
    object local_1194_System_Object = string.Empty;
    int local_1195_System_Int32 = (int)0;
    {
        if (local_1199_System_ObjectArray == null)
            local_1199_System_ObjectArray = new object[local_1195_System_Int32];
        else if (local_1199_System_ObjectArray.Length != local_1195_System_Int32)
            System.Array.Resize(ref local_1199_System_ObjectArray, local_1195_System_Int32);
    }
    logic_uScriptAct_Log_uScriptAct_Log_1078.In(local_1198_System_Object, local_1199_System_ObjectArray, local_1194_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1078.Out;
    if (Out == true)
    {
        Relay_In_952();
    }
}

/// <summary>
/// Logs the end-process step before continuing to Relay_In_890.
/// </summary>
void Relay_In_1079()
{
    object local_959_System_Object = "MP Session Coordinator - End Gamelift Server Process.";
    object[] local_958_System_ObjectArray = null;
    object local_956_System_Object = string.Empty;
    int local_957_System_Int32 = (int)0;
    {
        if (local_958_System_ObjectArray == null)
            local_958_System_ObjectArray = new object[local_957_System_Int32];
        else if (local_958_System_ObjectArray.Length != local_957_System_Int32)
            System.Array.Resize(ref local_958_System_ObjectArray, local_957_System_Int32);
    }
    logic_uScriptAct_Log_uScriptAct_Log_1079.In(local_959_System_Object, local_958_System_ObjectArray, local_956_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1079.Out;
    if (Out == true)
    {
        Relay_In_890();
    }
}

/// <summary>
/// Logs the destroy step before continuing to Relay_In_984.
/// </summary>
void Relay_In_1080()
{
    object local_956_System_Object = "MP Session Coordinator - Destroy Gamelift Server Process.";
    object[] local_957_System_ObjectArray = null;
    object local_958_System_Object = string.Empty;
    int local_959_System_Int32 = (int)0;
    {
        if (local_957_System_ObjectArray == null)
            local_957_System_ObjectArray = new object[local_959_System_Int32];
        else if (local_957_System_ObjectArray.Length != local_959_System_Int32)
            System.Array.Resize(ref local_957_System_ObjectArray, local_959_System_Int32);
    }
    logic_uScriptAct_Log_uScriptAct_Log_1080.In(local_956_System_Object, local_957_System_ObjectArray, local_958_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1080.Out;
    if (Out == true)
    {
        Relay_In_984();
    }
}

/// <summary>
/// Persists local_ExpectedCount under key local_ExpectedPlayers in local_MPCollection, then sends
/// signal 899. The count must already be filled, for example by Relay_In_1084, or the value written
/// is whatever the field last held.
/// </summary>
void Relay_In_1082()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.Int;
    int local_1066_System_Int32 = 0;
    local_1064_System_String = local_ExpectedPlayers_System_String;
    local_1095_System_String = local_MPCollection_System_String;
    local_1066_System_Int32 = local_ExpectedCount_System_Int32;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1082.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Int32);
    bool Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1082.Out;
    if (Out == true)
    {
        Relay_SendSignal_899();
    }
}

/// <summary>
/// Stores the game session player count in local_ExpectedCount before anything else. Relay_In_1097
/// logs that field, so the assignment must come first. Relay_In_1435 also runs on Out.
/// </summary>
void Relay_In_1084()
{
    int local_149_System_Int32 = default(int);
    logic_uScriptAct_AGL_ServerGetGameSessionPlayerCount_uScriptAct_AGL_ServerGetGameSessionPlayerCount_1084.In(out local_149_System_Int32);
    local_ExpectedCount_System_Int32 = local_149_System_Int32;
    bool Out = logic_uScriptAct_AGL_ServerGetGameSessionPlayerCount_uScriptAct_AGL_ServerGetGameSessionPlayerCount_1084.Out;
    if (Out == true)
    {
        Relay_In_1097();
        Relay_In_1435();
    }
}

/// <summary>
/// Writes -1 under local_ExpectedPlayers, then Relay_In_1116 writes 0 under local_ClientCountKey,
/// so both stored counts are reset in that order before Relay_In_142 runs.
/// </summary>
void Relay_In_1088()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.Int;
    int local_1066_System_Int32 = (int)-1;
    local_1064_System_String = local_ExpectedPlayers_System_String;
    local_1095_System_String = local_MPCollection_System_String;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1088.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Int32);
    bool Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1088.Out;
    if (Out == true)
    {
        Relay_In_1116();
    }
}

/// <summary>
/// Loads the GameLift flag from local_MPCollection with default false into local_GameLift, then
/// runs Relay_In_1286. Relay_In_1107 and Relay_In_1177 branch on whatever this last stored.
/// </summary>
void Relay_In_1090()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.Int;
    bool local_1066_System_Boolean = false;
    bool local_1063_System_Boolean = default(bool);
    local_1064_System_String = local_GameLiftKey_System_String;
    local_1095_System_String = local_MPCollection_System_String;
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1090.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Boolean, out local_1063_System_Boolean);
    local_GameLift_System_Boolean = local_1063_System_Boolean;
    bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1090.Out;
    if (Out == true)
    {
        Relay_In_1286();
    }
}

/// <summary>
/// Builds a one-slot argument array: the count starts at 0 and is incremented to 1, the array is
/// created with length 1, and slot 0 receives local_Mode. The warning is the last step and nothing
/// follows it.
/// </summary>
void Relay_In_1094()
{
    object local_0_System_Object = "MP Session Coordinator - Attempting to add additional local players when not in server mode! Mode: ";
    object[] local_3449_System_ObjectArray = null;
    object local_3450_System_Object = string.Empty;
    int local_3451_System_Int32 = (int)0;
    local_3451_System_Int32++;
    int local_3448_System_Int32 = 0;
    {
        if (local_3449_System_ObjectArray == null)
            local_3449_System_ObjectArray = new object[local_3451_System_Int32];
        else if (local_3449_System_ObjectArray.Length != local_3451_System_Int32)
            System.Array.Resize(ref local_3449_System_ObjectArray, local_3451_System_Int32);
        local_3449_System_ObjectArray[local_3448_System_Int32++] = local_Mode_System_Int32;
    }
    logic_uScriptAct_LogWarning_uScriptAct_LogWarning_1094.In(local_0_System_Object, local_3449_System_ObjectArray, local_3450_System_Object);
}

/// <summary>
/// Logs that the new player has no GameLift player id, then sends signal 372 on Out.
/// </summary>
void Relay_In_1096()
{
    object local_141_System_Object = "MP Session Coordinator - Gamelift Player Id not defined for new player.";
    object[] local_142_System_ObjectArray = null;
    object local_138_System_Object = string.Empty;
    int local_139_System_Int32 = (int)0;
    {
        if (local_142_System_ObjectArray == null)
            local_142_System_ObjectArray = new object[local_139_System_Int32];
        else if (local_142_System_ObjectArray.Length != local_139_System_Int32)
            System.Array.Resize(ref local_142_System_ObjectArray, local_139_System_Int32);
    }
    logic_uScriptAct_Log_uScriptAct_Log_1096.In(local_141_System_Object, local_142_System_ObjectArray, local_138_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1096.Out;
    if (Out == true)
    {
        Relay_SendSignal_372();
    }
}

/// <summary>
/// Appends local_ExpectedCount as the single log argument. For example, a count of 4 produces the
/// message text followed by 4.
/// </summary>
void Relay_In_1097()
{
    object local_145_System_Object = "MP Session Coordinator - Gamelift Game Session expected player count: ";
    object[] local_146_System_ObjectArray = null;
    object local_392_System_Object = string.Empty;
    int local_144_System_Int32 = (int)0;
    local_144_System_Int32++;
    int local_390_System_Int32 = 0;
    {
        if (local_146_System_ObjectArray == null)
            local_146_System_ObjectArray = new object[local_144_System_Int32];
        else if (local_146_System_ObjectArray.Length != local_144_System_Int32)
            System.Array.Resize(ref local_146_System_ObjectArray, local_144_System_Int32);
        local_146_System_ObjectArray[local_390_System_Int32++] = local_ExpectedCount_System_Int32;
    }
    logic_uScriptAct_Log_uScriptAct_Log_1097.In(local_145_System_Object, local_146_System_ObjectArray, local_392_System_Object);
}

/// <summary>
/// Adds 1 to local_TeamId and writes the sum back, so each call advances the id by one (2 becomes
/// 3), then sends signal 711.
/// </summary>
void Relay_In_1099()
{
    int local_3456_System_Int32 = (int)1;
    int local_3454_System_Int32 = default(int);
    int local_3455_System_Int32 = default(int);
    local_3454_System_Int32 = local_TeamId_System_Int32;
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_1099.In(local_3456_System_Int32, local_3454_System_Int32, out local_3455_System_Int32);
    local_TeamId_System_Int32 = local_3455_System_Int32;
    bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_1099.Out;
    if (Out == true)
    {
        Relay_SendSignal_711();
    }
}

/// <summary>
/// Logs the quit trigger and continues to Relay_In_835 on Out.
/// </summary>
void Relay_In_1102()
{
    object local_965_System_Object = "MP Session Coordinator - Quit on shutdown triggered.";
    object[] local_964_System_ObjectArray = null;
    object local_967_System_Object = string.Empty;
    int local_968_System_Int32 = (int)0;
    {
        if (local_964_System_ObjectArray == null)
            local_964_System_ObjectArray = new object[local_968_System_Int32];
        else if (local_964_System_ObjectArray.Length != local_968_System_Int32)
            System.Array.Resize(ref local_964_System_ObjectArray, local_968_System_Int32);
    }
    logic_uScriptAct_Log_uScriptAct_Log_1102.In(local_965_System_Object, local_964_System_ObjectArray, local_967_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1102.Out;
    if (Out == true)
    {
        Relay_In_835();
    }
}

/// <summary>
/// Reads the string under local_GLMatchmakingProdKey with an empty default into
/// local_GLMatchmakingProdConfig, then runs Relay_In_154 and Relay_In_1494. Both run after the
/// field is set.
/// </summary>
void Relay_In_1103()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.String;
    System.String local_1066_System_String = string.Empty;
    System.String local_1063_System_String = default(System.String);
    local_1064_System_String = local_GLMatchmakingProdKey_System_String;
    local_1095_System_String = local_MPCollection_System_String;
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1103.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_String, out local_1063_System_String);
    local_GLMatchmakingProdConfig_System_String = local_1063_System_String;
    bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1103.Out;
    if (Out == true)
    {
        Relay_In_154();
        Relay_In_1494();
    }
}

/// <summary>
/// Only a true local_GameLift leads to the terminate log and Relay_In_952. A false value ends here
/// with no effect.
/// </summary>
void Relay_In_1107()
{
    bool local_130_System_Boolean = false;
    local_130_System_Boolean = local_GameLift_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1107.In(local_130_System_Boolean);
    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1107.True;
    if (True == true)
    {
        Relay_In_1078();
    }
}

/// <summary>
/// Refreshes local_MatchClientCount and persists it through Relay_In_1112, whereas Relay_In_1027
/// reads the same count and continues to Relay_In_331 instead.
/// </summary>
void Relay_In_1110()
{
    int local_128_System_Int32 = default(int);
    int local_3396_System_Int32 = default(int);
    logic_uScriptAct_GetServerConnectionCount_uScriptAct_GetServerConnectionCount_1110.In(out local_128_System_Int32, out local_3396_System_Int32);
    local_MatchClientCount_System_Int32 = local_128_System_Int32;
    bool Out = logic_uScriptAct_GetServerConnectionCount_uScriptAct_GetServerConnectionCount_1110.Out;
    if (Out == true)
    {
        Relay_In_1112();
    }
}

/// <summary>
/// Writes the current local_MatchClientCount under local_ClientCountKey. No relay follows.
/// </summary>
void Relay_In_1112()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.Int;
    int local_1066_System_Int32 = 0;
    local_1064_System_String = local_ClientCountKey_System_String;
    local_1095_System_String = local_MPCollection_System_String;
    local_1066_System_Int32 = local_MatchClientCount_System_Int32;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1112.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Int32);
}

/// <summary>
/// Writes 0 under local_ClientCountKey, then continues to Relay_In_142 on Out.
/// </summary>
void Relay_In_1116()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.Int;
    int local_1066_System_Int32 = 0;
    local_1064_System_String = local_ClientCountKey_System_String;
    local_1095_System_String = local_MPCollection_System_String;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1116.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Int32);
    bool Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1116.Out;
    if (Out == true)
    {
        Relay_In_142();
    }
}

/// <summary>
/// Splits on ServerOnly: true goes to Relay_True_343 and false to Relay_In_616.
/// </summary>
void Relay_In_1120()
{
    bool local_104_System_Boolean = false;
    local_104_System_Boolean = ServerOnly;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1120.In(local_104_System_Boolean);
    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1120.True;
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1120.False;
    if (True == true)
    {
        Relay_True_343();
    }
    if (False == true)
    {
        Relay_In_616();
    }
}

/// <summary>
/// Logs the end of the shutdown delay, then sends signal 1006 on Out.
/// </summary>
void Relay_In_1121()
{
    object local_113_System_Object = "MP Session Coordinator - Shutdown delay complete for GameLift process termination request.";
    object[] local_114_System_ObjectArray = null;
    object local_3404_System_Object = string.Empty;
    int local_3406_System_Int32 = (int)0;
    {
        if (local_114_System_ObjectArray == null)
            local_114_System_ObjectArray = new object[local_3406_System_Int32];
        else if (local_114_System_ObjectArray.Length != local_3406_System_Int32)
            System.Array.Resize(ref local_114_System_ObjectArray, local_3406_System_Int32);
    }
    logic_uScriptAct_Log_uScriptAct_Log_1121.In(local_113_System_Object, local_114_System_ObjectArray, local_3404_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1121.Out;
    if (Out == true)
    {
        Relay_SendSignal_1006();
    }
}

/// <summary>
/// Clears the stored failure code to 0, then Relay_In_1166 sets local_InitiErrorCode to 0. With
/// both at 0, the late-update check does nothing until a new code is set.
/// </summary>
void Relay_In_1122()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.String;
    int local_1066_System_Int32 = 0;
    local_1064_System_String = local_MPInitFailState_System_String;
    local_1095_System_String = local_MPCollection_System_String;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1122.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Int32);
    bool Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1122.Out;
    if (Out == true)
    {
        Relay_In_1166();
    }
}

/// <summary>
/// Runs the error-code check before Relay_In_1211 on every late update.
/// </summary>
void Relay_OnLateUpdate_1125()
{
    Relay_In_1126();
    Relay_In_1211();
}

/// <summary>
/// Compares the current error code with 0. A code of 0 stops here, so no persistent read happens in
/// the common case.
/// </summary>
void Relay_In_1126()
{
    int local_3425_System_Int32 = 0;
    int local_3424_System_Int32 = 0;
    local_3425_System_Int32 = local_InitiErrorCode_System_Int32;
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1126.In(local_3425_System_Int32, local_3424_System_Int32);
    bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1126.NotEqualTo;
    if (NotEqualTo == true)
    {
        Relay_In_1132();
    }
}

void Relay_In_1128()
{
    System.String local_1064_System_String = string.Empty;
    System.String local_1095_System_String = string.Empty;
    PersistentData.DataType local_1062_PersistentData = PersistentData.DataType.String;
    int local_1066_System_Int32 = 0;
    local_1064_System_String = local_MPInitFailState_System_String;
    local_1095_System_String = local_MPCollection_System_String;
    local_1066_System_Int32 = local_InitiErrorCode_System_Int32;
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1128.In(local_1064_System_String, local_1095_System_String, local_1062_PersistentData, local_1066_System_Int32);
}

/// <summary>
/// Reads the stored failure code, with default 0, into local_1136 for comparison with the in-memory
/// code.
/// </summary>
void Relay_In_1132()
{
    System.String local_3429_System_String = string.Empty;
    System.String local_3431_System_String = string.Empty;
    PersistentData.DataType local_3427_PersistentData = PersistentData.DataType.String;
    int local_3433_System_Int32 = 0;
    int local_3428_System_Int32 = default(int);
    local_3429_System_String = local_MPInitFailState_System_String;
    local_3431_System_String = local_MPCollection_System_String;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1132.In(local_3429_System_String, local_3431_System_String, local_3427_PersistentData, local_3433_System_Int32, out local_3428_System_Int32);
    local_1136_System_Int32 = local_3428_System_Int32;
    bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1132.Out;
    if (Out == true)
    {
        Relay_In_1135();
    }
}

/// <summary>
/// Logs and stores only when the stored and current codes differ. Example: the code becomes 3 while
/// 0 is stored, so the first late update logs 3 and persists it. On the next late update the read
/// returns 3 and the codes match, so the message is not repeated every frame.
/// </summary>
void Relay_In_1135()
{
    int local_3425_System_Int32 = 0;
    int local_3424_System_Int32 = 0;
    local_3425_System_Int32 = local_1136_System_Int32;
    local_3424_System_Int32 = local_InitiErrorCode_System_Int32;
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1135.In(local_3425_System_Int32, local_3424_System_Int32);
    bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1135.NotEqualTo;
    if (NotEqualTo == true)
    {
        Relay_In_1167();
    }
}

/// <summary>
/// Sets local_InitiErrorCode to 2 through the SetInt node, with no follow-up. Nodes 1140, 1148,
/// 1154 and 1156 do the same.
/// </summary>
void Relay_In_1139()
{
    int local_3439_System_Int32 = (int)2;
    int local_3441_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1139.In(local_3439_System_Int32, out local_3441_System_Int32);
    local_InitiErrorCode_System_Int32 = local_3441_System_Int32;
}

void Relay_In_1140()
{
    int local_3437_System_Int32 = (int)2;
    int local_3440_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1140.In(local_3437_System_Int32, out local_3440_System_Int32);
    local_InitiErrorCode_System_Int32 = local_3440_System_Int32;
}

/// <summary>
/// Sets code 2 and then clears local_MatchMakingActive through node 1171. This is the end of the
/// start-failure path from Relay_In_1073.
/// </summary>
void Relay_In_1142()
{
    int local_3437_System_Int32 = (int)2;
    int local_3441_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1142.In(local_3437_System_Int32, out local_3441_System_Int32);
    local_InitiErrorCode_System_Int32 = local_3441_System_Int32;
    bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_1142.Out;
    if (Out == true)
    {
        Relay_False_1171();
    }
}

/// <summary>
/// Sets code 3 and then clears local_MatchMakingActive through node 1171. This is the end of the
/// polling-failure path from Relay_In_1072.
/// </summary>
void Relay_In_1144()
{
    int local_3437_System_Int32 = (int)3;
    int local_3440_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1144.In(local_3437_System_Int32, out local_3440_System_Int32);
    local_InitiErrorCode_System_Int32 = local_3440_System_Int32;
    bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_1144.Out;
    if (Out == true)
    {
        Relay_False_1171();
    }
}

/// <summary>
/// Sets code 3 and clears local_MatchMakingActive through node 1169, the same result as
/// Relay_In_1152.
/// </summary>
void Relay_In_1146()
{
    int local_3454_System_Int32 = (int)3;
    int local_3455_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1146.In(local_3454_System_Int32, out local_3455_System_Int32);
    local_InitiErrorCode_System_Int32 = local_3455_System_Int32;
    bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_1146.Out;
    if (Out == true)
    {
        Relay_False_1169();
    }
}

void Relay_In_1148()
{
    int local_3449_System_Int32 = (int)2;
    int local_3450_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1148.In(local_3449_System_Int32, out local_3450_System_Int32);
    local_InitiErrorCode_System_Int32 = local_3450_System_Int32;
}

/// <summary>
/// Sets code 1 with no follow-up. Nodes 1158 and 1160 do the same, and node 1162 sets 3.
/// </summary>
void Relay_In_1150()
{
    int local_3451_System_Int32 = (int)1;
    int local_3456_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1150.In(local_3451_System_Int32, out local_3456_System_Int32);
    local_InitiErrorCode_System_Int32 = local_3456_System_Int32;
}

void Relay_In_1152()
{
    int local_15_System_Int32 = 3;
    int local_14_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1152.In(local_15_System_Int32, out local_14_System_Int32);
    local_InitiErrorCode_System_Int32 = local_14_System_Int32;
    bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_1152.Out;
    if (Out == true)
    {
        Relay_False_1169();
    }
}

void Relay_In_1154()
{
    int local_43_System_Int32 = (int)2;
    int local_42_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1154.In(local_43_System_Int32, out local_42_System_Int32);
    local_InitiErrorCode_System_Int32 = local_42_System_Int32;
}

void Relay_In_1156()
{
    int local_41_System_Int32 = (int)2;
    int local_37_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1156.In(local_41_System_Int32, out local_37_System_Int32);
    local_InitiErrorCode_System_Int32 = local_37_System_Int32;
}

void Relay_In_1158()
{
    int local_3449_System_Int32 = (int)1;
    int local_3454_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1158.In(local_3449_System_Int32, out local_3454_System_Int32);
    local_InitiErrorCode_System_Int32 = local_3454_System_Int32;
}

void Relay_In_1160()
{
    int local_23_System_Int32 = (int)1;
    int local_35_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1160.In(local_23_System_Int32, out local_35_System_Int32);
    local_InitiErrorCode_System_Int32 = local_35_System_Int32;
}

void Relay_In_1162()
{
    int local_21_System_Int32 = (int)3;
    int local_31_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1162.In(local_21_System_Int32, out local_31_System_Int32);
    local_InitiErrorCode_System_Int32 = local_31_System_Int32;
}

/// <summary>
/// Resets the in-memory code to 0 after the stored code was cleared, then continues to
/// Relay_In_474.
/// </summary>
void Relay_In_1166()
{
    int local_1175_System_Int32 = 0;
    int local_1174_System_Int32 = default(int);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_1166.In(local_1175_System_Int32, out local_1174_System_Int32);
    local_InitiErrorCode_System_Int32 = local_1174_System_Int32;
    bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_1166.Out;
    if (Out == true)
    {
        Relay_In_474();
    }
}

/// <summary>
/// Appends local_InitiErrorCode as the single log argument, then Relay_In_1128 persists that same
/// code. The persisted value then matches the current code, which stops repeat logging.
/// </summary>
void Relay_In_1167()
{
    object local_1168_System_Object = "MP Session Coordinator - Multiplayer initialization failed with error code: ";
    object[] local_1169_System_ObjectArray = null;
    object local_1170_System_Object = string.Empty;
    int local_1171_System_Int32 = (int)0;
    local_1171_System_Int32++;
    int local_1172_System_Int32 = 0;
    {
        if (local_1169_System_ObjectArray == null)
            local_1169_System_ObjectArray = new object[local_1171_System_Int32];
        else if (local_1169_System_ObjectArray.Length != local_1171_System_Int32)
            System.Array.Resize(ref local_1169_System_ObjectArray, local_1171_System_Int32);
        local_1169_System_ObjectArray[local_1172_System_Int32++] = local_InitiErrorCode_System_Int32;
    }
    logic_uScriptAct_Log_uScriptAct_Log_1167.In(local_1168_System_Object, local_1169_System_ObjectArray, local_1170_System_Object);
    bool Out = logic_uScriptAct_Log_uScriptAct_Log_1167.Out;
    if (Out == true)
    {
        Relay_In_1128();
    }
}

/// <summary>
/// Both branches end with client shutdown and Relay_In_68. The stop-matchmaking request is made
/// only when local_MatchMakingActive is true.
/// </summary>
void Relay_In_1172()
{
    bool local_252_System_Boolean = false;
    local_252_System_Boolean = local_MatchMakingActive_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1172.In(local_252_System_Boolean);
    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1172.True;
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1172.False;
    if (True == true)
    {
        Relay_In_1174();
    }
    if (False == true)
    {
        Relay_In_1180();
        Relay_In_68();
    }
}

void Relay_StopSucceed_1174()
{
}

void Relay_StopFailed_1174()
{
}

/// <summary>
/// Stops matchmaking for local_GLTicketId. Client shutdown and Relay_In_68 run only after the stop
/// node reports Out.
/// </summary>
void Relay_In_1174()
{
    System.String local_108_System_String = string.Empty;
    local_108_System_String = local_GLTicketId_System_String;
    logic_uScriptAct_AGL_ClientStopMatchmaking_uScriptAct_AGL_ClientStopMatchmaking_1174.In(local_108_System_String);
    bool Out = logic_uScriptAct_AGL_ClientStopMatchmaking_uScriptAct_AGL_ClientStopMatchmaking_1174.Out;
    if (Out == true)
    {
        Relay_In_1180();
        Relay_In_68();
    }
}

/// <summary>
/// Routes to Relay_In_1504 when local_GameLift is true, otherwise to Relay_In_606.
/// </summary>
void Relay_In_1177()
{
    bool local_150_System_Boolean = false;
    local_150_System_Boolean = local_GameLift_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1177.In(local_150_System_Boolean);
    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1177.True;
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1177.False;
    if (True == true)
    {
        Relay_In_1504();
    }
    if (False == true)
    {
        Relay_In_606();
    }
}

/// <summary>
/// A server-only instance skips the matchmaking stop and client shutdown and goes straight to
/// Relay_In_68. Otherwise Relay_In_1172 handles the client path.
/// </summary>
void Relay_In_1178()
{
    bool local_170_System_Boolean = false;
    local_170_System_Boolean = ServerOnly;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1178.In(local_170_System_Boolean);
    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1178.True;
    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1178.False;
    if (True == true)
    {
        Relay_In_68();
    }
    if (False == true)
    {
        Relay_In_1172();
    }
}

/// <summary>
/// Runs the client shutdown node. No relay follows; the callers run Relay_In_68 themselves right
/// after this.
/// </summary>
void Relay_In_1180()
{
    logic_uScriptAct_AGL_ClientShutdown_uScriptAct_AGL_ClientShutdown_1180.In();
}

}
