/*
 * Runs the multiplayer session flow as a chain of relay methods. Each relay copies shared fields
 * into locals, calls one logic node's entry point, reads the node's output flags, and calls the
 * next relay for each flag that is set. Steps pass state only through shared fields such as
 * local_SessionId_System_String, local_Result_System_Boolean and local_GLRegion_System_String, so
 * a relay sees whatever an earlier step last wrote. The five session-event handlers copy the same
 * eight event values before branching, and region selection from Relay_In_954 has to fill
 * local_GLRegion_System_String before Relay_In_915 starts the client. Two driven delays re-enter
 * the chain later through their DrivenDelay relays: one retries the session description, the other
 * times the server shutdown.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Logs the server-start failure message with the current port as its single format argument.
    /// The port is local_Port_System_Int32, which the most recent session event wrote. The chain
    /// goes on to Relay_In_1196 only when the log node reports Out.
    /// </summary>
    private void Relay_In_902()
    {
        object local_3_System_Object = "MP Session Coordinator - Failed to start server on GameLift Game Session Start on port: ";
        object[] local_4_Object_Array = null;
        System.Object local_5_System_Object = System.String.Empty;
        // index counts the format arguments. It is raised to 1 because exactly one value, the
        // port, is passed.
        int index = 0;
        ++index;
        int index_902 = 0;
        // The array starts as null, so it is always resized to length 1 here. The write to slot 0
        // below therefore stays in range.
        if (local_4_Object_Array == null || local_4_Object_Array.Length < index)
        {
            System.Array.Resize<System.Object>(ref local_4_Object_Array, index);
        }
        local_4_Object_Array[index_902++] = local_Port_System_Int32;
        logic_uScriptAct_Log_uScriptAct_Log_902.In(local_3_System_Object, local_4_Object_Array, local_5_System_Object);
        bool local_6_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_902.Out;
        if(local_6_System_Boolean == true)
        {
            Relay_In_1196();
        }
    }

    /// <summary>
    /// Copies the session ID into local_GLGameSessionId_System_String through the SetString node
    /// and then goes to Relay_In_1082. Relay_In_938 makes the same copy but leads on to the fleet
    /// ID copy in Relay_In_995.
    /// </summary>
    private void Relay_In_912()
    {
        System.String local_1_System_String = System.String.Empty;
        System.Boolean local_2_System_Boolean = (System.Boolean) false;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        System.Boolean local_4_System_Boolean = (System.Boolean) false;
        System.String local_5_System_String = System.String.Empty;
        local_1_System_String = local_SessionId_System_String;
        // The three boolean arguments are passed as false. The result comes back through the ref
        // string, and that is the value stored on the next line.
        logic_uScriptAct_SetString_uScriptAct_SetString_912.In(local_1_System_String, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean, ref local_5_System_String);
        local_GLGameSessionId_System_String = local_5_System_String;
        System.Boolean local_6_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_912.Out;
        if(local_6_System_Boolean == true)
        {
            Relay_In_1082();
        }
    }

    /// <summary>
    /// A successful client initialisation moves on to configuration in Relay_In_917. The failure
    /// path below goes to Relay_In_1150 instead.
    /// </summary>
    private void Relay_InitSucceed_915()
    {
        Relay_In_917();
    }

    private void Relay_InitFailed_915()
    {
        Relay_In_1150();
    }

    /// <summary>
    /// Starts client initialisation in the region held in local_GLRegion_System_String, so the
    /// region chain from Relay_In_954 has to run first or the field's current value is used. The
    /// outcome comes back later through Relay_InitSucceed_915 or Relay_InitFailed_915, not as a
    /// return flag here.
    /// </summary>
    private void Relay_In_915()
    {
        System.String local_1_System_String = System.String.Empty;
        local_1_System_String = local_GLRegion_System_String;
        logic_uScriptAct_AGL_ClientInit_uScriptAct_AGL_ClientInit_915.In(local_1_System_String);
    }

    private void Relay_CreationSucceed_916()
    {}

    /// <summary>
    /// Only a failed game-session creation has a follow-up here, in Relay_In_1154. The success
    /// relay above triggers nothing.
    /// </summary>
    private void Relay_CreationFailed_916()
    {
        Relay_In_1154();
    }

    /// <summary>
    /// Requests a new game session sized by local_MaxConnections_System_Int32, the limit
    /// Relay_In_917 read from the configure node. Relay_In_926 calls this when a session search
    /// reports no success.
    /// </summary>
    private void Relay_In_916()
    {
        System.Int32 local_1_System_Int32 = (System.Int32) 0;
        local_1_System_Int32 = local_MaxConnections_System_Int32;
        logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_916.In(local_1_System_Int32);
    }

    /// <summary>
    /// Reads the connection limit from the configure node's out parameter and goes on to
    /// Relay_In_1316 when Out is set.
    /// </summary>
    private void Relay_In_917()
    {
        System.Int32 local_1_System_Int32 = (System.Int32) 0;
        logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_917.In(out local_1_System_Int32);
        // The limit is stored before Out is checked, so the field changes even when the chain
        // stops here.
        local_MaxConnections_System_Int32 = local_1_System_Int32;
        System.Boolean local_2_System_Boolean = logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_917.Out;
        if(local_2_System_Boolean == true)
        {
            Relay_In_1316();
        }
    }

    private void Relay_CreationSucceed_920()
    {}

    /// <summary>
    /// A failed player-session request goes to Relay_In_1162. Relay_In_977 takes the same step when
    /// the session is not valid.
    /// </summary>
    private void Relay_CreationFailed_920()
    {
        Relay_In_1162();
    }

    /// <summary>
    /// Requests a player session using the session ID, fleet ID and region from the last session
    /// event, not the stored GL copies. On Out it continues to Relay_In_938, which records the
    /// session and fleet IDs for later describe calls.
    /// </summary>
    private void Relay_In_920()
    {
        System.String local_1_System_String = System.String.Empty;
        System.String local_2_System_String = System.String.Empty;
        System.String local_3_System_String = System.String.Empty;
        local_1_System_String = local_SessionId_System_String;
        local_2_System_String = local_FleetId_System_String;
        local_3_System_String = local_FleetRegion_System_String;
        logic_uScriptAct_AGL_ClientCreatePlayerSession_uScriptAct_AGL_ClientCreatePlayerSession_920.In(local_1_System_String, local_2_System_String, local_3_System_String);
        System.Boolean local_4_System_Boolean = logic_uScriptAct_AGL_ClientCreatePlayerSession_uScriptAct_AGL_ClientCreatePlayerSession_920.Out;
        if(local_4_System_Boolean == true)
        {
            Relay_In_938();
        }
    }

    /// <summary>
    /// Each of the five session-event handlers copies the same eight event values into shared
    /// fields before branching. These are the session ID, fleet ID, region, valid flag, ready flag,
    /// port, IP address and success flag. Later steps therefore always see the most recent event of
    /// any kind. A search result goes on to Relay_In_926.
    /// </summary>
    private void Relay_GameSessionSearchCompleteEvent_921()
    {
        local_SessionId_System_String = event_UnityEngine_GameObject_SessionId_921;
        local_FleetId_System_String = event_UnityEngine_GameObject_FleetId_921;
        local_FleetRegion_System_String = event_UnityEngine_GameObject_Region_921;
        local_SessionValid_System_Boolean = event_UnityEngine_GameObject_SessionValid_921;
        local_SessionReady_System_Boolean = event_UnityEngine_GameObject_SessionReady_921;
        local_Port_System_Int32 = event_UnityEngine_GameObject_Port_921;
        local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_921;
        local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_921;
        Relay_In_926();
    }

    /// <summary>
    /// A create result goes to Relay_In_930. There, a failure leads to Relay_In_1152 rather than to
    /// another creation attempt.
    /// </summary>
    private void Relay_GameSessionCreateCompleteEvent_921()
    {
        local_SessionId_System_String = event_UnityEngine_GameObject_SessionId_921;
        local_FleetId_System_String = event_UnityEngine_GameObject_FleetId_921;
        local_FleetRegion_System_String = event_UnityEngine_GameObject_Region_921;
        local_SessionValid_System_Boolean = event_UnityEngine_GameObject_SessionValid_921;
        local_SessionReady_System_Boolean = event_UnityEngine_GameObject_SessionReady_921;
        local_Port_System_Int32 = event_UnityEngine_GameObject_Port_921;
        local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_921;
        local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_921;
        Relay_In_930();
    }

    /// <summary>
    /// A describe result, usually the answer to the retry started by Relay_In_976, continues in
    /// Relay_In_1354 with the refreshed valid and ready flags.
    /// </summary>
    private void Relay_GameSessionDescribeCompleteEvent_921()
    {
        local_SessionId_System_String = event_UnityEngine_GameObject_SessionId_921;
        local_FleetId_System_String = event_UnityEngine_GameObject_FleetId_921;
        local_FleetRegion_System_String = event_UnityEngine_GameObject_Region_921;
        local_SessionValid_System_Boolean = event_UnityEngine_GameObject_SessionValid_921;
        local_SessionReady_System_Boolean = event_UnityEngine_GameObject_SessionReady_921;
        local_Port_System_Int32 = event_UnityEngine_GameObject_Port_921;
        local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_921;
        local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_921;
        Relay_In_1354();
    }

    /// <summary>
    /// A player-session result goes to Relay_In_936. There, success stops the describe retry delay.
    /// </summary>
    private void Relay_PlayerSessionCreateCompleteEvent_921()
    {
        local_SessionId_System_String = event_UnityEngine_GameObject_SessionId_921;
        local_FleetId_System_String = event_UnityEngine_GameObject_FleetId_921;
        local_FleetRegion_System_String = event_UnityEngine_GameObject_Region_921;
        local_SessionValid_System_Boolean = event_UnityEngine_GameObject_SessionValid_921;
        local_SessionReady_System_Boolean = event_UnityEngine_GameObject_SessionReady_921;
        local_Port_System_Int32 = event_UnityEngine_GameObject_Port_921;
        local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_921;
        local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_921;
        Relay_In_936();
    }

    /// <summary>
    /// A matchmaking result calls Relay_Stop_1030, then Relay_In_1071, then Relay_Stop_1288, in
    /// that order. The fields are updated first, so all three see the matchmaking values.
    /// </summary>
    private void Relay_MatchmakingGameSessionCompleteEvent_921()
    {
        local_SessionId_System_String = event_UnityEngine_GameObject_SessionId_921;
        local_FleetId_System_String = event_UnityEngine_GameObject_FleetId_921;
        local_FleetRegion_System_String = event_UnityEngine_GameObject_Region_921;
        local_SessionValid_System_Boolean = event_UnityEngine_GameObject_SessionValid_921;
        local_SessionReady_System_Boolean = event_UnityEngine_GameObject_SessionReady_921;
        local_Port_System_Int32 = event_UnityEngine_GameObject_Port_921;
        local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_921;
        local_Result_System_Boolean = event_UnityEngine_GameObject_Successful_921;
        Relay_Stop_1030();
        Relay_In_1071();
        Relay_Stop_1288();
    }

    /// <summary>
    /// Branches on the search's success flag. A found session goes to the readiness check in
    /// Relay_In_974. A failed search creates a new session through Relay_In_916. For example,
    /// Successful false leads to a create request with the configured connection limit.
    /// </summary>
    private void Relay_In_926()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_Result_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_926.In(local_1_System_Boolean);
        // CompareBool exposes True and False as separate flags. Both are tested with independent
        // ifs, so each branch fires only when its own flag is set.
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_926.True;
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_926.False;
        if(local_2_System_Boolean == true)
        {
            Relay_In_974();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_916();
        }
    }

    /// <summary>
    /// Branches on the create result. Success joins the same readiness check as a successful
    /// search, and failure goes to Relay_In_1152.
    /// </summary>
    private void Relay_In_930()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_Result_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930.True;
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_930.False;
        if(local_2_System_Boolean == true)
        {
            Relay_In_974();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_1152();
        }
    }

    /// <summary>
    /// Connects the client to the IP address and port from the last session event, passing a null
    /// MatchInfo. The chain continues to Relay_In_1199 when the connect node reports Out.
    /// </summary>
    private void Relay_In_932()
    {
        System.String local_1_System_String = System.String.Empty;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        UnityEngine.Networking.Match.MatchInfo local_3_UnityEngine_Networking_Match_MatchInfo = null;
        local_1_System_String = local_IPAddress_System_String;
        local_2_System_Int32 = local_Port_System_Int32;
        logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_932.In(local_1_System_String, local_2_System_Int32, local_3_UnityEngine_Networking_Match_MatchInfo);
        System.Boolean local_4_System_Boolean = logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_932.Out;
        if(local_4_System_Boolean == true)
        {
            Relay_In_1199();
        }
    }

    /// <summary>
    /// On a successful player session, stops the retry delay started by Relay_In_976 before moving
    /// on to Relay_In_1045. On failure it goes to Relay_In_1152, like a failed create.
    /// </summary>
    private void Relay_In_936()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_Result_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_936.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_936.True;
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_936.False;
        if(local_2_System_Boolean == true)
        {
            // The delay is stopped first, and Relay_Stop_976 still checks the node's Immediate and
            // AfterDelay flags afterwards.
            Relay_Stop_976();
            Relay_In_1045();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_1152();
        }
    }

    /// <summary>
    /// Records the current session ID as local_GLGameSessionId_System_String. On Out, Relay_In_995
    /// then records the fleet ID, so Relay_In_973 has both stored IDs when it describes the
    /// session.
    /// </summary>
    private void Relay_In_938()
    {
        System.String local_1_System_String = System.String.Empty;
        System.Boolean local_2_System_Boolean = (System.Boolean) false;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        System.Boolean local_4_System_Boolean = (System.Boolean) false;
        System.String local_5_System_String = System.String.Empty;
        local_1_System_String = local_SessionId_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_938.In(local_1_System_String, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean, ref local_5_System_String);
        local_GLGameSessionId_System_String = local_5_System_String;
        System.Boolean local_6_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_938.Out;
        if(local_6_System_Boolean == true)
        {
            Relay_In_995();
        }
    }

    /// <summary>
    /// Decodes local_NewPlayerBytes_System_Object into local_GLNewPlayerId_System_String, passing 0
    /// and -1 as the node's two integer arguments. On Out, Relay_In_950 checks whether anything
    /// usable came out.
    /// </summary>
    private void Relay_In_940()
    {
        System.Object local_1_System_Object = System.String.Empty;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        System.Int32 local_3_System_Int32 = (System.Int32) (-1);
        System.String local_4_System_String = System.String.Empty;
        local_1_System_Object = local_NewPlayerBytes_System_Object;
        logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_940.In(local_1_System_Object, local_2_System_Int32, local_3_System_Int32, ref local_4_System_String);
        local_GLNewPlayerId_System_String = local_4_System_String;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_940.Out;
        if(local_5_System_Boolean == true)
        {
            Relay_In_950();
        }
    }

    /// <summary>
    /// Encodes local_GLPlayerId_System_String into bytes and keeps them in
    /// local_PlayerIdBytes_System_Object, then continues to Relay_In_1181 on Out. The integer the
    /// node returns through its second ref argument is held only in a local.
    /// </summary>
    private void Relay_In_941()
    {
        System.String local_1_System_String = System.String.Empty;
        System.Object local_2_System_Object = System.String.Empty;
        System.Int32 local_3_System_Int32 = (System.Int32) 0;
        local_1_System_String = local_GLPlayerId_System_String;
        logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_941.In(local_1_System_String, ref local_2_System_Object, ref local_3_System_Int32);
        local_PlayerIdBytes_System_Object = local_2_System_Object;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_941.Out;
        if(local_4_System_Boolean == true)
        {
            Relay_In_1181();
        }
    }

    /// <summary>
    /// Chooses the player-ID path by the GameLift flag. When the flag is true the player ID is
    /// encoded to bytes in Relay_In_941, and when it is false the chain goes to Relay_In_21.
    /// </summary>
    private void Relay_In_947()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_GameLift_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_947.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_947.True;
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_947.False;
        if(local_2_System_Boolean == true)
        {
            Relay_In_941();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Checks the decoded new-player ID. A null or empty ID goes to Relay_In_1096. Any other ID
    /// goes to the team lookup in Relay_In_1014.
    /// </summary>
    private void Relay_In_950()
    {
        System.String local_1_System_String = System.String.Empty;
        local_1_System_String = local_GLNewPlayerId_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_950.In(local_1_System_String);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_950.True;
        System.Boolean local_3_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_950.False;
        if(local_2_System_Boolean == true)
        {
            Relay_In_1096();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_1014();
        }
    }

    /// <summary>
    /// Asks the server node to terminate the game session. Nothing in this relay depends on the
    /// outcome.
    /// </summary>
    private void Relay_In_952()
    {
        logic_uScriptAct_AGL_ServerTerminateGameSession_uScriptAct_AGL_ServerTerminateGameSession_952.In();
    }

    /// <summary>
    /// Starts region selection by reading the keys stored under the collection named by
    /// local_GLRegionsCollection_System_String in PlayerPref data. It saves them as
    /// local_GLRegionsKeys_System_StringArray and then counts them in Relay_In_956.
    /// </summary>
    private void Relay_In_954()
    {
        System.String local_1_System_String = System.String.Empty;
        PersistentData.DataType local_2_FortressData_DataType = PersistentData.DataType.PlayerPref;
        System.String[] local_3_System_String_Array = null;
        local_1_System_String = local_GLRegionsCollection_System_String;
        // index is 0, so a null array becomes an empty array here. The out argument on the next
        // call replaces it in any case, since an out parameter must be assigned.
        int index = 0;
        if (local_3_System_String_Array == null || local_3_System_String_Array.Length < index)
        {
            System.Array.Resize<System.String>(ref local_3_System_String_Array, index);
        }
        logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_954.In(local_1_System_String, local_2_FortressData_DataType, out local_3_System_String_Array);
        local_GLRegionsKeys_System_StringArray = local_3_System_String_Array;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_954.Out;
        if(local_4_System_Boolean == true)
        {
            Relay_In_956();
        }
    }

    /// <summary>
    /// Counts the stored region keys into local_GLRegionsCount_System_Int32. Relay_In_959 needs
    /// that count both to reject an empty list and as the clamp limit.
    /// </summary>
    private void Relay_In_956()
    {
        System.String[] local_1_System_String_Array = null;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        local_1_System_String_Array = local_GLRegionsKeys_System_StringArray;
        int index = 0;
        // With index 0 a null key array is passed on as an empty array, so the size node sees zero
        // keys rather than a null list.
        if (local_1_System_String_Array == null || local_1_System_String_Array.Length < index)
        {
            System.Array.Resize<System.String>(ref local_1_System_String_Array, index);
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_956.In(local_1_System_String_Array, ref local_2_System_Int32);
        local_GLRegionsCount_System_Int32 = local_2_System_Int32;
        System.Boolean local_3_System_Boolean = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_956.Out;
        if(local_3_System_Boolean == true)
        {
            Relay_In_959();
        }
    }

    /// <summary>
    /// Compares the region count with zero. An empty list logs an error through Relay_In_961, and
    /// any other count goes on to choose an index in Relay_In_962.
    /// </summary>
    private void Relay_In_959()
    {
        System.Int32 local_1_System_Int32 = (System.Int32) 0;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        local_1_System_Int32 = local_GLRegionsCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_959.In(local_1_System_Int32, local_2_System_Int32);
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_959.EqualTo;
        System.Boolean local_4_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_959.NotEqualTo;
        if(local_3_System_Boolean == true)
        {
            Relay_In_961();
        }
        if(local_4_System_Boolean == true)
        {
            Relay_In_962();
        }
    }

    /// <summary>
    /// Logs that no regions are defined, with no format arguments. Nothing follows, so this branch
    /// leaves local_GLRegion_System_String as it was.
    /// </summary>
    private void Relay_In_961()
    {
        object local_1_System_Object = "MP Session Coordinator - No Amazon GameLift regions defined!";
        object[] local_2_Object_Array = null;
        System.Object local_3_System_Object = System.String.Empty;
        int index = 0;
        if (local_2_Object_Array == null || local_2_Object_Array.Length < index)
        {
            System.Array.Resize<System.Object>(ref local_2_Object_Array, index);
        }
        logic_uScriptAct_LogError_uScriptAct_LogError_961.In(local_1_System_Object, local_2_Object_Array, local_3_System_Object);
    }

    /// <summary>
    /// Clamps local_DefaultGLRegion_System_Int32 between 0 and the region count and stores it as
    /// local_RegionIndex_System_Int32. For example, a default of -1 with three keys becomes 0, and
    /// a default of 1 stays 1. On Out the region is read by index in Relay_AtIndex_966.
    /// </summary>
    private void Relay_In_962()
    {
        System.Int32 local_1_System_Int32 = (System.Int32) 0;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        System.Int32 local_3_System_Int32 = (System.Int32) 0;
        System.Int32 local_4_System_Int32 = (System.Int32) 0;
        System.Single local_5_System_Single = (System.Single) 0;
        local_1_System_Int32 = local_DefaultGLRegion_System_Int32;
        local_3_System_Int32 = local_GLRegionsCount_System_Int32;
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_962.In(local_1_System_Int32, local_2_System_Int32, local_3_System_Int32, ref local_4_System_Int32, ref local_5_System_Single);
        local_RegionIndex_System_Int32 = local_4_System_Int32;
        System.Boolean local_6_System_Boolean = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_962.Out;
        if(local_6_System_Boolean == true)
        {
            Relay_AtIndex_966();
        }
    }

    /// <summary>
    /// The First, Last, Random and AtIndex relays of this node all pass the same key list and
    /// local_RegionIndex_System_Int32. Each writes the node's string result into
    /// local_GLRegion_System_String, and Relay_In_962 uses the AtIndex entry.
    /// </summary>
    private void Relay_First_966()
    {
        System.String[] local_1_System_String_Array = null;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        System.String local_3_System_String = System.String.Empty;
        local_1_System_String_Array = local_GLRegionsKeys_System_StringArray;
        int index = 0;
        if (local_1_System_String_Array == null || local_1_System_String_Array.Length < index)
        {
            System.Array.Resize<System.String>(ref local_1_System_String_Array, index);
        }
        local_2_System_Int32 = local_RegionIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_966.First(local_1_System_String_Array, local_2_System_Int32, ref local_3_System_String);
        local_GLRegion_System_String = local_3_System_String;
    }

    private void Relay_Last_966()
    {
        System.String[] local_1_System_String_Array = null;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        System.String local_3_System_String = System.String.Empty;
        local_1_System_String_Array = local_GLRegionsKeys_System_StringArray;
        int index = 0;
        if (local_1_System_String_Array == null || local_1_System_String_Array.Length < index)
        {
            System.Array.Resize<System.String>(ref local_1_System_String_Array, index);
        }
        local_2_System_Int32 = local_RegionIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_966.Last(local_1_System_String_Array, local_2_System_Int32, ref local_3_System_String);
        local_GLRegion_System_String = local_3_System_String;
    }

    private void Relay_Random_966()
    {
        System.String[] local_1_System_String_Array = null;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        System.String local_3_System_String = System.String.Empty;
        local_1_System_String_Array = local_GLRegionsKeys_System_StringArray;
        int index = 0;
        if (local_1_System_String_Array == null || local_1_System_String_Array.Length < index)
        {
            System.Array.Resize<System.String>(ref local_1_System_String_Array, index);
        }
        local_2_System_Int32 = local_RegionIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_966.Random(local_1_System_String_Array, local_2_System_Int32, ref local_3_System_String);
        local_GLRegion_System_String = local_3_System_String;
    }

    /// <summary>
    /// Reads the region key at local_RegionIndex_System_Int32 into local_GLRegion_System_String.
    /// Relay_In_915 later uses it as the initialisation region.
    /// </summary>
    private void Relay_AtIndex_966()
    {
        System.String[] local_1_System_String_Array = null;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        System.String local_3_System_String = System.String.Empty;
        local_1_System_String_Array = local_GLRegionsKeys_System_StringArray;
        int index = 0;
        if (local_1_System_String_Array == null || local_1_System_String_Array.Length < index)
        {
            System.Array.Resize<System.String>(ref local_1_System_String_Array, index);
        }
        local_2_System_Int32 = local_RegionIndex_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_966.AtIndex(local_1_System_String_Array, local_2_System_Int32, ref local_3_System_String);
        local_GLRegion_System_String = local_3_System_String;
    }

    private void Relay_CreationSucceed_973()
    {}

    private void Relay_CreationFailed_973()
    {}

    /// <summary>
    /// Asks for a description of the game session using the stored IDs in
    /// local_GLGameSessionId_System_String and local_GLGameFleetId_System_String, not the latest
    /// event fields. The answer re-enters through Relay_GameSessionDescribeCompleteEvent_921.
    /// </summary>
    private void Relay_In_973()
    {
        System.String local_1_System_String = System.String.Empty;
        System.String local_2_System_String = System.String.Empty;
        System.String local_3_System_String = System.String.Empty;
        local_1_System_String = local_GLGameSessionId_System_String;
        local_2_System_String = local_GLGameFleetId_System_String;
        local_3_System_String = local_GLFleetRegion_System_String;
        logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_973.In(local_1_System_String, local_2_System_String, local_3_System_String);
    }

    /// <summary>
    /// Branches on the session's ready flag. A ready session gets a player session through
    /// Relay_In_920. A session that is not ready goes to the wait-and-retry delay in Relay_In_976.
    /// Both branches then also run Relay_In_1362.
    /// </summary>
    private void Relay_In_974()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_SessionReady_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_974.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_974.True;
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_974.False;
        if(local_2_System_Boolean == true)
        {
            Relay_In_920();
            Relay_In_1362();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_976();
            Relay_In_1362();
        }
    }

    /// <summary>
    /// Starts the node's delay with a duration of 2. Immediate records the IDs now through
    /// Relay_In_938. AfterDelay describes the session again through Relay_In_973, so a session that
    /// is not ready is polled until an event reports it ready.
    /// </summary>
    private void Relay_In_976()
    {
        System.Single local_1_System_Single = (System.Single) 2;
        System.Single local_2_System_Single = (System.Single) 0;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_976.In(local_1_System_Single, ref local_2_System_Single, local_3_System_Boolean);
        // Setting the flag lets Relay_DrivenDelay_976 keep polling the node. That relay does
        // nothing while the flag is false.
        logic_uScriptAct_Delay_DrivenDelay_976 = true;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_976.Immediate;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_976.AfterDelay;
        if(local_4_System_Boolean == true)
        {
            Relay_In_938();
        }
        if(local_5_System_Boolean == true)
        {
            Relay_In_973();
        }
    }

    /// <summary>
    /// Stops the same delay node, using the same duration argument. The Immediate and AfterDelay
    /// flags are still checked afterwards and lead to the same two relays as a start.
    /// </summary>
    private void Relay_Stop_976()
    {
        System.Single local_1_System_Single = (System.Single) 2;
        System.Single local_2_System_Single = (System.Single) 0;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_976.Stop(local_1_System_Single, ref local_2_System_Single, local_3_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_976 = true;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_976.Immediate;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_976.AfterDelay;
        if(local_4_System_Boolean == true)
        {
            Relay_In_938();
        }
        if(local_5_System_Boolean == true)
        {
            Relay_In_973();
        }
    }

    /// <summary>
    /// Queries the delay node's remaining time. The remaining-time value is held only in a local,
    /// and the usual Immediate and AfterDelay routing follows.
    /// </summary>
    private void Relay_Remaining_976()
    {
        System.Single local_1_System_Single = (System.Single) 2;
        System.Single local_2_System_Single = (System.Single) 0;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_976.Remaining(local_1_System_Single, ref local_2_System_Single, local_3_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_976 = true;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_976.Immediate;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_976.AfterDelay;
        if(local_4_System_Boolean == true)
        {
            Relay_In_938();
        }
        if(local_5_System_Boolean == true)
        {
            Relay_In_973();
        }
    }

    /// <summary>
    /// Polls the delay node and stores its return value as the new driven flag. Once the node
    /// returns false, this relay stays idle until Relay_In_976, Relay_Stop_976 or
    /// Relay_Remaining_976 sets the flag again.
    /// </summary>
    private void Relay_DrivenDelay_976()
    {
        System.Single local_1_System_Single = (System.Single) 0;
        logic_uScriptAct_Delay_DrivenDelay_976 = logic_uScriptAct_Delay_uScriptAct_Delay_976.DrivenDelay(ref local_1_System_Single);
        if(logic_uScriptAct_Delay_DrivenDelay_976 == true)
        {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_976.Immediate == true)
            {
                Relay_In_938();
            }
            if(logic_uScriptAct_Delay_uScriptAct_Delay_976.AfterDelay == true)
            {
                Relay_In_973();
            }
        }
    }

    /// <summary>
    /// Branches on the session's valid flag. A valid session goes to the readiness check in
    /// Relay_In_980, and an invalid one goes to Relay_In_1162.
    /// </summary>
    private void Relay_In_977()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_SessionValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_977.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_977.True;
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_977.False;
        if(local_2_System_Boolean == true)
        {
            Relay_In_980();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_1162();
        }
    }

    /// <summary>
    /// A ready session gets a player session at once. A session that is not ready starts the
    /// describe-retry delay. Unlike Relay_In_974, this relay does not call Relay_In_1362.
    /// </summary>
    private void Relay_In_980()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_SessionReady_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980.True;
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_980.False;
        if(local_2_System_Boolean == true)
        {
            Relay_In_920();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_976();
        }
    }

    /// <summary>
    /// Copies local_ClientMode_System_Int32 into local_Mode_System_Int32 through the SetInt node
    /// before connecting. The mode is therefore already set when Relay_In_932 runs.
    /// </summary>
    private void Relay_In_981()
    {
        System.Int32 local_1_System_Int32 = (System.Int32) 0;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        local_1_System_Int32 = local_ClientMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_981.In(local_1_System_Int32, ref local_2_System_Int32);
        local_Mode_System_Int32 = local_2_System_Int32;
        System.Boolean local_3_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_981.Out;
        if(local_3_System_Boolean == true)
        {
            Relay_In_932();
        }
    }

    /// <summary>
    /// Destroys the server. Success and Failure both lead to Relay_In_1190, so the chain carries on
    /// even when the destroy fails.
    /// </summary>
    private void Relay_In_984()
    {
        logic_uScriptAct_AGL_ServerDestroy_uScriptAct_AGL_ServerDestroy_984.In();
        System.Boolean local_1_System_Boolean = logic_uScriptAct_AGL_ServerDestroy_uScriptAct_AGL_ServerDestroy_984.Success;
        System.Boolean local_2_System_Boolean = logic_uScriptAct_AGL_ServerDestroy_uScriptAct_AGL_ServerDestroy_984.Failure;
        if(local_1_System_Boolean == true)
        {
            Relay_In_1190();
        }
        if(local_2_System_Boolean == true)
        {
            Relay_In_1190();
        }
    }

    /// <summary>
    /// Only the True flag is wired. When the GameLift flag is set the process exits through
    /// Relay_In_1012, and when it is false nothing happens.
    /// </summary>
    private void Relay_In_986()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_GameLift_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_986.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_986.True;
        if(local_2_System_Boolean == true)
        {
            Relay_In_1012();
        }
    }

    /// <summary>
    /// The three gate outputs lead to different steps. Output1 goes to Relay_True_104, Output2 goes
    /// to the server-only check in Relay_In_990, and Output3 triggers nothing.
    /// </summary>
    private void Relay_Output1_987()
    {
        Relay_True_104();
    }

    private void Relay_Output2_987()
    {
        Relay_In_990();
    }

    private void Relay_Output3_987()
    {}

    private void Relay_In_987()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_987.In();
    }

    private void Relay_Interrupt_987()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_987.Interrupt();
    }

    /// <summary>
    /// Continues to Relay_In_833 only while local_AppQuit_System_Boolean is false. When it is true
    /// this step stops the chain.
    /// </summary>
    private void Relay_In_989()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = local_AppQuit_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_989.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_989.False;
        if(local_2_System_Boolean == true)
        {
            Relay_In_833();
        }
    }

    /// <summary>
    /// Only a server-only instance moves on to Relay_In_986. The process exit therefore needs
    /// ServerOnly and the GameLift flag both true.
    /// </summary>
    private void Relay_In_990()
    {
        System.Boolean local_1_System_Boolean = (System.Boolean) false;
        local_1_System_Boolean = ServerOnly;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_990.In(local_1_System_Boolean);
        System.Boolean local_2_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_990.True;
        if(local_2_System_Boolean == true)
        {
            Relay_In_986();
        }
    }

    /// <summary>
    /// Copies the fleet ID into local_GLGameFleetId_System_String for later describe calls, then
    /// continues to Relay_In_1382 on Out.
    /// </summary>
    private void Relay_In_995()
    {
        System.String local_1_System_String = System.String.Empty;
        System.Boolean local_2_System_Boolean = (System.Boolean) false;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        System.Boolean local_4_System_Boolean = (System.Boolean) false;
        System.String local_5_System_String = System.String.Empty;
        local_1_System_String = local_FleetId_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_995.In(local_1_System_String, local_2_System_Boolean, local_3_System_Boolean, local_4_System_Boolean, ref local_5_System_String);
        local_GLGameFleetId_System_String = local_5_System_String;
        System.Boolean local_6_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_995.Out;
        if(local_6_System_Boolean == true)
        {
            Relay_In_1382();
        }
    }

    /// <summary>
    /// Reads the time until process termination into local_TimeTillShutdown_System_Int32. Out logs
    /// the termination request, and Success logs the time and schedules the shutdown. If both are
    /// set, the request log runs first.
    /// </summary>
    private void Relay_In_999()
    {
        System.Int32 local_1_System_Int32 = (System.Int32) 0;
        logic_uScriptAct_AGL_ServerGetTerminationTime_uScriptAct_AGL_ServerGetTerminationTime_999.In(out local_1_System_Int32);
        local_TimeTillShutdown_System_Int32 = local_1_System_Int32;
        System.Boolean local_2_System_Boolean = logic_uScriptAct_AGL_ServerGetTerminationTime_uScriptAct_AGL_ServerGetTerminationTime_999.Out;
        System.Boolean local_3_System_Boolean = logic_uScriptAct_AGL_ServerGetTerminationTime_uScriptAct_AGL_ServerGetTerminationTime_999.Success;
        if(local_2_System_Boolean == true)
        {
            Relay_In_1002();
        }
        if(local_3_System_Boolean == true)
        {
            Relay_In_1001();
        }
    }

    /// <summary>
    /// Logs the time until termination as one format argument, then goes on to compute the shutdown
    /// delay in Relay_In_1007.
    /// </summary>
    private void Relay_In_1001()
    {
        object local_1_System_Object = "MP Session Coordinator - Time until GameLift process termination: ";
        object[] local_2_Object_Array = null;
        System.Object local_3_System_Object = System.String.Empty;
        int index = 0;
        // One argument is passed, so index becomes 1 and the array is created with length 1.
        ++index;
        int index_1001 = 0;
        if (local_2_Object_Array == null || local_2_Object_Array.Length < index)
        {
            System.Array.Resize<System.Object>(ref local_2_Object_Array, index);
        }
        local_2_Object_Array[index_1001++] = local_TimeTillShutdown_System_Int32;
        logic_uScriptAct_Log_uScriptAct_Log_1001.In(local_1_System_Object, local_2_Object_Array, local_3_System_Object);
        bool local_4_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_1001.Out;
        if(local_4_System_Boolean == true)
        {
            Relay_In_1007();
        }
    }

    /// <summary>
    /// Logs the termination request with no format arguments. Nothing follows this log.
    /// </summary>
    private void Relay_In_1002()
    {
        object local_1_System_Object = "MP Session Coordinator - Received GameLift process termination request.";
        object[] local_2_Object_Array = null;
        System.Object local_3_System_Object = System.String.Empty;
        int index = 0;
        if (local_2_Object_Array == null || local_2_Object_Array.Length < index)
        {
            System.Array.Resize<System.Object>(ref local_2_Object_Array, index);
        }
        logic_uScriptAct_Log_uScriptAct_Log_1002.In(local_1_System_Object, local_2_Object_Array, local_3_System_Object);
    }

    /// <summary>
    /// Waits local_ShutdownDelay_System_Single, the termination time minus 5 set by Relay_In_1007.
    /// Immediate goes to Relay_In_1297 and AfterDelay to Relay_In_1121.
    /// </summary>
    private void Relay_In_1003()
    {
        System.Single local_1_System_Single = (System.Single) 0;
        System.Single local_2_System_Single = (System.Single) 0;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        local_1_System_Single = local_ShutdownDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_1003.In(local_1_System_Single, ref local_2_System_Single, local_3_System_Boolean);
        // Marks this delay as driven so Relay_DrivenDelay_1003 keeps polling it until the node
        // reports it is done.
        logic_uScriptAct_Delay_DrivenDelay_1003 = true;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_1003.Immediate;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_1003.AfterDelay;
        if(local_4_System_Boolean == true)
        {
            Relay_In_1297();
        }
        if(local_5_System_Boolean == true)
        {
            Relay_In_1121();
        }
    }

    /// <summary>
    /// Stops the shutdown delay using the same duration field. The same Immediate and AfterDelay
    /// routing follows.
    /// </summary>
    private void Relay_Stop_1003()
    {
        System.Single local_1_System_Single = (System.Single) 0;
        System.Single local_2_System_Single = (System.Single) 0;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        local_1_System_Single = local_ShutdownDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_1003.Stop(local_1_System_Single, ref local_2_System_Single, local_3_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_1003 = true;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_1003.Immediate;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_1003.AfterDelay;
        if(local_4_System_Boolean == true)
        {
            Relay_In_1297();
        }
        if(local_5_System_Boolean == true)
        {
            Relay_In_1121();
        }
    }

    /// <summary>
    /// Queries the remaining shutdown time without reading it back. The flags are routed as for a
    /// start.
    /// </summary>
    private void Relay_Remaining_1003()
    {
        System.Single local_1_System_Single = (System.Single) 0;
        System.Single local_2_System_Single = (System.Single) 0;
        System.Boolean local_3_System_Boolean = (System.Boolean) false;
        local_1_System_Single = local_ShutdownDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_1003.Remaining(local_1_System_Single, ref local_2_System_Single, local_3_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_1003 = true;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_1003.Immediate;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_1003.AfterDelay;
        if(local_4_System_Boolean == true)
        {
            Relay_In_1297();
        }
        if(local_5_System_Boolean == true)
        {
            Relay_In_1121();
        }
    }

    /// <summary>
    /// Polls the shutdown delay and keeps the node's return as the driven flag. A false return
    /// leaves the relay idle until the delay is started, stopped or queried again.
    /// </summary>
    private void Relay_DrivenDelay_1003()
    {
        System.Single local_1_System_Single = (System.Single) 0;
        logic_uScriptAct_Delay_DrivenDelay_1003 = logic_uScriptAct_Delay_uScriptAct_Delay_1003.DrivenDelay(ref local_1_System_Single);
        if(logic_uScriptAct_Delay_DrivenDelay_1003 == true)
        {
            if(logic_uScriptAct_Delay_uScriptAct_Delay_1003.Immediate == true)
            {
                Relay_In_1297();
            }
            if(logic_uScriptAct_Delay_uScriptAct_Delay_1003.AfterDelay == true)
            {
                Relay_In_1121();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_Shutdown_System_String, passing a null GameObject as the
    /// target.
    /// </summary>
    private void Relay_SendSignal_1006()
    {
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        System.String local_2_System_String = System.String.Empty;
        local_2_System_String = local_Shutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1006.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String);
    }

    /// <summary>
    /// Subtracts the constant 5 from the reported termination time and keeps the node's float
    /// result as local_ShutdownDelay_System_Single. For example, 30 gives 25. The integer result is
    /// held only in a local.
    /// </summary>
    private void Relay_In_1007()
    {
        System.Int32 local_1_System_Int32 = (System.Int32) 0;
        System.Int32 local_2_System_Int32 = (System.Int32) 5;
        System.Int32 local_3_System_Int32 = (System.Int32) 0;
        System.Single local_4_System_Single = (System.Single) 0;
        local_1_System_Int32 = local_TimeTillShutdown_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1007.In(local_1_System_Int32, local_2_System_Int32, ref local_3_System_Int32, ref local_4_System_Single);
        local_ShutdownDelay_System_Single = local_4_System_Single;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1007.Out;
        if(local_5_System_Boolean == true)
        {
            Relay_In_1010();
        }
    }

    /// <summary>
    /// Compares the shutdown delay with zero. A positive delay, such as 25, waits through
    /// Relay_In_1003. A delay of zero or less, such as 3 - 5 = -2, sends the shutdown signal at
    /// once.
    /// </summary>
    private void Relay_In_1010()
    {
        System.Single local_1_System_Single = (System.Single) 0;
        System.Single local_2_System_Single = (System.Single) 0;
        local_1_System_Single = local_ShutdownDelay_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1010.In(local_1_System_Single, local_2_System_Single);
        System.Boolean local_3_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1010.GreaterThan;
        System.Boolean local_4_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1010.LessThanOrEqualTo;
        if(local_3_System_Boolean == true)
        {
            Relay_In_1003();
        }
        if(local_4_System_Boolean == true)
        {
            Relay_SendSignal_1006();
        }
    }

    /// <summary>
    /// Ends the process with exit code 0.
    /// </summary>
    private void Relay_In_1012()
    {
        System.Int32 local_1_System_Int32 = (System.Int32) 0;
        logic_uScriptAct_EnvironmentExitWithCode_uScriptAct_EnvironmentExitWithCode_1012.In(local_1_System_Int32);
    }

    /// <summary>
    /// A started matchmaking request continues at Relay_True_523, and a failed start goes to
    /// Relay_In_1156.
    /// </summary>
    private void Relay_StartSucceed_1013()
    {
        Relay_True_523();
    }

    private void Relay_StartFailed_1013()
    {
        Relay_In_1156();
    }

    /// <summary>
    /// Starts matchmaking with the match configuration, level, sub-level and blocked-player list.
    /// The outcome arrives through Relay_StartSucceed_1013 or Relay_StartFailed_1013.
    /// </summary>
    private void Relay_In_1013()
    {
        System.String local_1_System_String = System.String.Empty;
        System.Int32 local_2_System_Int32 = (System.Int32) 0;
        System.Int32 local_3_System_Int32 = (System.Int32) 0;
        System.String[] local_4_System_String_Array = null;
        local_1_System_String = local_MatchConfig_System_String;
        local_2_System_Int32 = local_Level_System_Int32;
        local_3_System_Int32 = local_SubLevel_System_Int32;
        local_4_System_String_Array = local_BlockedList_System_StringArray;
        int index = 0;
        // With index 0 a null blocked list is replaced by an empty array, so the node never
        // receives null for it.
        if (local_4_System_String_Array == null || local_4_System_String_Array.Length < index)
        {
            System.Array.Resize<System.String>(ref local_4_System_String_Array, index);
        }
        logic_uScriptAct_AGL_ClientStartMatchmaking_uScriptAct_AGL_ClientStartMatchmaking_1013.In(local_1_System_String, local_2_System_Int32, local_3_System_Int32, local_4_System_String_Array);
    }

    /// <summary>
    /// Looks up the team of the newly decoded player. The team ID is stored before the result flags
    /// are read. Found continues to Relay_In_1099, and NotFound sends the signal in
    /// Relay_SendSignal_372.
    /// </summary>
    private void Relay_In_1014()
    {
        System.String local_1_System_String = System.String.Empty;
        System.String local_2_System_String = System.String.Empty;
        System.Int32 local_3_System_Int32 = (System.Int32) 0;
        local_1_System_String = local_GLNewPlayerId_System_String;
        logic_uScriptAct_AGL_ServerGetPlayerTeamInfo_uScriptAct_AGL_ServerGetPlayerTeamInfo_1014.In(local_1_System_String, out local_2_System_String, out local_3_System_Int32);
        local_TeamId_System_Int32 = local_3_System_Int32;
        System.Boolean local_4_System_Boolean = logic_uScriptAct_AGL_ServerGetPlayerTeamInfo_uScriptAct_AGL_ServerGetPlayerTeamInfo_1014.Found;
        System.Boolean local_5_System_Boolean = logic_uScriptAct_AGL_ServerGetPlayerTeamInfo_uScriptAct_AGL_ServerGetPlayerTeamInfo_1014.NotFound;
        if(local_4_System_Boolean == true)
        {
            Relay_In_1099();
        }
        if(local_5_System_Boolean == true)
        {
            Relay_SendSignal_372();
        }
    }

    /// <summary>
    /// Stores true under local_ClientConnectedKey_System_String in the collection
    /// local_MPCollection_System_String as PlayerPref data, then continues to Relay_In_176.
    /// Relay_In_1022 writes false to the same key.
    /// </summary>
    private void Relay_In_1018()
    {
        System.String local_1_System_String = System.String.Empty;
        System.String local_2_System_String = System.String.Empty;
        PersistentData.DataType local_3_uScript_DataType = PersistentData.DataType.PlayerPref;
        System.Boolean local_4_System_Boolean = (System.Boolean) true;
        local_1_System_String = local_ClientConnectedKey_System_String;
        local_2_System_String = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1018.In(local_1_System_String, local_2_System_String, local_3_uScript_DataType, local_4_System_Boolean);
        System.Boolean local_5_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1018.Out;
        if(local_5_System_Boolean == true)
        {
            Relay_In_176();
        }
    }

    /// <summary>
    /// Stores false under the same client-connected key and collection, then continues to
    /// Relay_In_654 on Out.
    /// </summary>
    private void Relay_In_1022()
    {
        System.String local_1_System_String = System.String.Empty;
        System.String local_2_System_String = System.String.Empty;
        PersistentData.DataType local_3_uScript_DataType = PersistentData.DataType.PlayerPref;
        System.Boolean local_4_System_Boolean = (System.Boolean) false;
        local_1_System_String = local_ClientConnectedKey_System_String;
        local_2_System_String = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1022.In(local_1_System_String, local_2_System_String, local_3_uScript_DataType, local_4_System_Boolean);
        System.Boolean local_5_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1022.Out;
        if(local_5_System_Boolean == true)
        {
            Relay_In_654();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Configure_System_String to the GameObject in
    /// SessionController.
    /// </summary>
    private void Relay_SendSignal_1025()
    {
        // Refreshes SessionController_previous when the assigned controller has changed or the
        // graph is not yet registered for events, so it tracks the current controller.
        if (SessionController_previous != this.SessionController || ! m_RegisteredForEvents )
        {
            SessionController_previous = SessionController;
        }
        UnityEngine.GameObject local_1_UnityEngine_GameObject = SessionController;
        System.String local_2_System_String = System.String.Empty;
        local_2_System_String = local_Configure_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1025.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String);
    }
}
