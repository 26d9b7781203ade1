/*
 * Runs part of a visual graph for a multiplayer session. Each private Relay method copies graph
 * variables into locals, feeds them to one logic node and reads the node's output flags. It then
 * calls the relay wired to each flag that is set, so control moves as a chain of nested calls. The
 * relays here handle new-player signals, player rejection and disconnection, packing and unpacking
 * discovery byte payloads, LAN private-match broadcast and listening, persistent private-match
 * flags, and timed delays. Data passes between relays through shared fields such as the local_
 * variables, so a relay that writes a field has to run before any relay that reads it.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Sends the signal named by local_SetGameLiftId to the new player's GameObject with
    /// local_GLNewPlayerId as its string value. When the node reports Out, it goes on to the team
    /// signal in Relay_SendSignal_1423.
    /// </summary>
    private void Relay_SendSignal_1417()
    {
        GameObject cachedValue = null;
        string cachedValue0 = string.Empty;
        string cachedValue1 = string.Empty;
        {
            if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
            }
        }
        cachedValue = (GameObject)local_NewPlayer_UnityEngine_GameObject;
        cachedValue0 = (string)local_SetGameLiftId_System_String;
        cachedValue1 = (string)local_GLNewPlayerId_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1417.SendSignal(cachedValue, cachedValue0, cachedValue1);
        bool bool0 = (bool)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_1417.Out;
        if (bool0 == true)
        {
            Relay_SendSignal_1423();
        }
    }
    
    /// <summary>
    /// Branches on local_GameLift. When it is true, the new player gets the GameLift id signal and
    /// the team signal before Relay_SendSignal_390 runs. When it is false, the flow jumps straight
    /// to Relay_SendSignal_390 and neither signal is sent.
    /// </summary>
    private void Relay_In_1420()
    {
        bool cachedValue = false;
        cachedValue = (bool)local_GameLift_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1420.In(cachedValue);
        bool bool0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1420.True;
        bool bool1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1420.False;
        // The two flags are tested with separate ifs, as in every branching relay here, so if a
        // node raised both, both branches would run in this order.
        if (bool0 == true)
        {
            Relay_SendSignal_1417();
        }
        if (bool1 == true)
        {
            Relay_SendSignal_390();
        }
    }
    
    /// <summary>
    /// Sends PlayerSpawnManager the signal named by local_SetTargetTeam, carrying local_TeamId. It
    /// then continues at Relay_SendSignal_390, the same place the non-GameLift path reaches.
    /// </summary>
    private void Relay_SendSignal_1423()
    {
        GameObject cachedValue = null;
        string cachedValue0 = string.Empty;
        int cachedValue1 = (int)0;
        {
            if (PlayerSpawnManager_previous != PlayerSpawnManager || !m_RegisteredForEvents)
            {
                PlayerSpawnManager_previous = PlayerSpawnManager;
            }
        }
        cachedValue = (GameObject)PlayerSpawnManager;
        cachedValue0 = (string)local_SetTargetTeam_System_String;
        cachedValue1 = (int)local_TeamId_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_1423.SendSignal(cachedValue, cachedValue0, cachedValue1);
        bool bool0 = (bool)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_1423.Out;
        if (bool0 == true)
        {
            Relay_SendSignal_390();
        }
    }
    
    /// <summary>
    /// Shared rejection exit: Relay_Interrupt_368 runs first, and only then does Relay_In_1431
    /// disconnect the connection.
    /// </summary>
    private void Relay_In_1425()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1425.In();
        bool bool0 = (bool)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1425.Out;
        if (bool0 == true)
        {
            Relay_Interrupt_368();
            Relay_In_1431();
        }
    }
    
    /// <summary>
    /// Rejection when no spawn point is found: logs the reason and leaves through Relay_In_1425,
    /// which adds the interrupt before the disconnect.
    /// </summary>
    private void Relay_In_1426()
    {
        object cachedValue0 = (object)"MP Session Coordinator - Server unable to add player. Could not find a valid spawn point.";
        object[] cachedValue1 = (object[])null;
        object cachedValue2 = string.Empty;
        int intHolder3;
        {
            int index = 0;
            // The argument array starts null and is replaced by an empty array, so the log
            // receives only the plain message with no extra arguments.
            if (null == cachedValue1 || cachedValue1.Length < 0)
            {
                System.Array.Resize<object>(ref cachedValue1, 0);
            }
            intHolder3 = (int)index;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1426.In(cachedValue0, cachedValue1, cachedValue2);
        bool bool0 = (bool)logic_uScriptAct_Log_uScriptAct_Log_1426.Out;
        if (bool0 == true)
        {
            Relay_In_1425();
        }
    }
    
    /// <summary>
    /// Resets local_SpawnIndex to -1 and then fires Relay_SendSignal_714; the field is written
    /// before that relay runs.
    /// </summary>
    private void Relay_In_1429()
    {
        int cachedValue0 = (int)-1;
        int cachedValue1 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1429.In(cachedValue0, out cachedValue1);
        local_SpawnIndex_System_Int32 = (int)cachedValue1;
        bool bool0 = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_1429.Out;
        if (bool0 == true)
        {
            Relay_SendSignal_714();
        }
    }
    
    /// <summary>
    /// Rejection for a full match: logs, then disconnects through Relay_In_1431 directly. Unlike
    /// the spawn-point case, Relay_Interrupt_368 is not called.
    /// </summary>
    private void Relay_In_1430()
    {
        object cachedValue0 = (object)"MP Session Coordinator - Server unable to add player. Match size exceeded.";
        object[] cachedValue1 = (object[])null;
        object cachedValue2 = string.Empty;
        int intHolder3;
        {
            int index = 0;
            if (null == cachedValue1 || cachedValue1.Length < 0)
            {
                System.Array.Resize<object>(ref cachedValue1, 0);
            }
            intHolder3 = (int)index;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1430.In(cachedValue0, cachedValue1, cachedValue2);
        bool bool0 = (bool)logic_uScriptAct_Log_uScriptAct_Log_1430.Out;
        if (bool0 == true)
        {
            Relay_In_1431();
        }
    }
    
    /// <summary>
    /// Disconnects the player behind the connection held in local_MessageObj, so that field must
    /// hold the relevant network message when this runs. The GameObject argument stays null. On
    /// Out, the flow continues at Relay_In_172.
    /// </summary>
    private void Relay_In_1431()
    {
        GameObject cachedValue = null;
        NetworkMessage cachedValue0 = null;
        cachedValue0 = (NetworkMessage)local_MessageObj_UnityEngine_Networking_NetworkMessage;
        logic_uScriptAct_ServerDisconnectPlayerForConnection_uScriptAct_ServerDisconnectPlayerForConnection_1431.In(cachedValue, cachedValue0);
        bool bool0 = (bool)logic_uScriptAct_ServerDisconnectPlayerForConnection_uScriptAct_ServerDisconnectPlayerForConnection_1431.Out;
        if (bool0 == true)
        {
            Relay_In_172();
        }
    }
    
    /// <summary>
    /// Stores true under the private-match key in the multiplayer collection of user persistent
    /// data, then continues at Relay_In_898.
    /// </summary>
    private void Relay_In_1434()
    {
        string cachedValue = string.Empty;
        string cachedValue0 = string.Empty;
        PersistentData.DataType cachedValue1 = PersistentData.DataType.User;
        bool cachedValue2 = (bool)true;
        cachedValue = (string)local_PrivateMatchKey_System_String;
        cachedValue0 = (string)local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1434.In(cachedValue, cachedValue0, cachedValue1, cachedValue2);
        bool bool0 = (bool)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1434.Out;
        if (bool0 == true)
        {
            Relay_In_898();
        }
    }
    
    /// <summary>
    /// Decides whether the private-match flag is forced on before Relay_In_898. Example:
    /// local_ExpectedCount 3 is greater than 0 and goes straight on. A count of 0 or below first
    /// passes through Relay_In_1434, which writes true to persistent data.
    /// </summary>
    private void Relay_In_1435()
    {
        int cachedValue = (int)0;
        int cachedValue0 = (int)0;
        cachedValue = (int)local_ExpectedCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1435.In(cachedValue, cachedValue0);
        bool bool0 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1435.GreaterThan;
        bool bool1 = (bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1435.LessThanOrEqualTo;
        if (bool0 == true)
        {
            Relay_In_898();
        }
        if (bool1 == true)
        {
            Relay_In_1434();
        }
    }
    
    /// <summary>
    /// Logs that the GameLift session is not ready yet; no relay follows, so the chain stops here.
    /// </summary>
    private void Relay_In_1438()
    {
        object cachedValue0 = (object)"MP Session Coordinator - Gamelift game session found but not ready yet.";
        object[] cachedValue1 = (object[])null;
        object cachedValue2 = string.Empty;
        int intHolder3;
        {
            int index = 0;
            if (null == cachedValue1 || cachedValue1.Length < 0)
            {
                System.Array.Resize<object>(ref cachedValue1, 0);
            }
            intHolder3 = (int)index;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1438.In(cachedValue0, cachedValue1, cachedValue2);
    }
    
    /// <summary>
    /// Encodes local_DiscoveryParam into local_ParamBytes. It runs after Relay_In_1443, so the
    /// frame bytes are already set when the merge that follows reads both fields.
    /// </summary>
    private void Relay_In_1441()
    {
        int cachedValue = (int)0;
        object cachedValue0 = (object)string.Empty;
        int cachedValue1 = (int)-1;
        cachedValue = (int)local_DiscoveryParam_System_Int32;
        logic_uScriptAct_IntByteEncode_uScriptAct_IntByteEncode_1441.In(cachedValue, out cachedValue0, cachedValue1);
        local_ParamBytes_System_Object = (object)cachedValue0;
        bool bool0 = (bool)logic_uScriptAct_IntByteEncode_uScriptAct_IntByteEncode_1441.Out;
        if (bool0 == true)
        {
            Relay_In_1442();
        }
    }
    
    /// <summary>
    /// Joins the frame bytes and then the parameter bytes, in that order, into one buffer in
    /// local_DiscoveryBytes, and hands off to Relay_In_298.
    /// </summary>
    private void Relay_In_1442()
    {
        object cachedValue = (object)string.Empty;
        object cachedValue0 = (object)string.Empty;
        object cachedValue1 = (object)string.Empty;
        cachedValue = (object)local_FrameBytes_System_Object;
        cachedValue0 = (object)local_ParamBytes_System_Object;
        logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_1442.In(cachedValue, cachedValue0, out cachedValue1);
        local_DiscoveryBytes_System_Object = (object)cachedValue1;
        bool bool0 = (bool)logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_1442.Out;
        if (bool0 == true)
        {
            Relay_In_298();
        }
    }
    
    /// <summary>
    /// Starts building the payload. local_FrameCount is encoded first, then Relay_In_1441 encodes
    /// the parameter, and Relay_In_1442 merges the two.
    /// </summary>
    private void Relay_In_1443()
    {
        int cachedValue = (int)0;
        object cachedValue0 = (object)string.Empty;
        int cachedValue1 = (int)-1;
        cachedValue = (int)local_FrameCount_System_Int32;
        logic_uScriptAct_IntByteEncode_uScriptAct_IntByteEncode_1443.In(cachedValue, out cachedValue0, cachedValue1);
        local_FrameBytes_System_Object = (object)cachedValue0;
        bool bool0 = (bool)logic_uScriptAct_IntByteEncode_uScriptAct_IntByteEncode_1443.Out;
        if (bool0 == true)
        {
            Relay_In_1441();
        }
    }
    
    /// <summary>
    /// Unpacks two integers from local_DiscoveryBytes. This relay reads at offset 0 into
    /// local_Token, and Relay_In_1445 reads at offset 4 into local_Param. For a buffer built by
    /// Relay_In_1443 and its successors, FrameCount comes first and the parameter second, which
    /// lines up with these offsets when each encoded int spans four bytes.
    /// </summary>
    private void Relay_In_1444()
    {
        object cachedValue = (object)string.Empty;
        int cachedValue0 = (int)0;
        int cachedValue1 = (int)-1;
        int cachedValue2 = (int)0;
        cachedValue = (object)local_DiscoveryBytes_System_Object;
        logic_uScriptAct_IntByteDecode_uScriptAct_IntByteDecode_1444.In(cachedValue, cachedValue0, cachedValue1, out cachedValue2);
        local_Token_System_Int32 = (int)cachedValue2;
        bool bool0 = (bool)logic_uScriptAct_IntByteDecode_uScriptAct_IntByteDecode_1444.Out;
        if (bool0 == true)
        {
            Relay_In_1445();
        }
    }
    
    /// <summary>
    /// Offset 4 is the second read, so both local_Token and local_Param are set before Relay_In_330
    /// runs.
    /// </summary>
    private void Relay_In_1445()
    {
        object cachedValue = (object)string.Empty;
        int cachedValue0 = (int)4;
        int cachedValue1 = (int)-1;
        int cachedValue2 = (int)0;
        cachedValue = (object)local_DiscoveryBytes_System_Object;
        logic_uScriptAct_IntByteDecode_uScriptAct_IntByteDecode_1445.In(cachedValue, cachedValue0, cachedValue1, out cachedValue2);
        local_Param_System_Int32 = (int)cachedValue2;
        bool bool0 = (bool)logic_uScriptAct_IntByteDecode_uScriptAct_IntByteDecode_1445.Out;
        if (bool0 == true)
        {
            Relay_In_330();
        }
    }
    
    /// <summary>
    /// Starts local discovery on owner_Connection_1458 at local_DiscoveryPort, carrying the encoded
    /// match address as payload with the final flag false. Success leads to the broadcast-started
    /// log in Relay_In_1499; no relay is wired to failure.
    /// </summary>
    private void Relay_In_1457()
    {
        GameObject cachedValue = null;
        int cachedValue0 = (int)0;
        object cachedValue1 = (object)string.Empty;
        bool cachedValue2 = false;
        cachedValue = (GameObject)owner_Connection_1458;
        cachedValue0 = (int)local_DiscoveryPort_System_Int32;
        cachedValue1 = (object)local_AddressBytes_System_Object;
        cachedValue2 = (bool)false;
        logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_1457.In(cachedValue, cachedValue0, cachedValue1, cachedValue2);
        bool bool0 = (bool)logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_1457.Success;
        if (bool0 == true)
        {
            Relay_In_1499();
        }
    }
    
    /// <summary>
    /// Converts local_PrivateMatchAddress into bytes for the broadcast payload; the length output
    /// is not kept.
    /// </summary>
    private void Relay_In_1460()
    {
        string cachedValue = string.Empty;
        object cachedValue0 = (object)string.Empty;
        int cachedValue1 = (int)0;
        cachedValue = (string)local_PrivateMatchAddress_System_String;
        logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_1460.In(cachedValue, out cachedValue0, out cachedValue1);
        local_AddressBytes_System_Object = (object)cachedValue0;
        bool bool0 = (bool)logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_1460.Out;
        if (bool0 == true)
        {
            Relay_In_1457();
        }
    }
    
    /// <summary>
    /// Broadcasts the private-match address only when LANPrivateMatchBroadcast is true; when it is
    /// false, nothing runs.
    /// </summary>
    private void Relay_In_1464()
    {
        bool cachedValue = false;
        cachedValue = (bool)LANPrivateMatchBroadcast;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1464.In(cachedValue);
        bool bool0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1464.True;
        if (bool0 == true)
        {
            Relay_In_1460();
        }
    }
    
    /// <summary>
    /// Handles an incoming discovery payload. With broadcasting on, it moves to the private-match
    /// test in Relay_In_1468. With broadcasting off, the payload is read as a token and a parameter
    /// through Relay_In_1444.
    /// </summary>
    private void Relay_In_1466()
    {
        bool cachedValue = false;
        cachedValue = (bool)LANPrivateMatchBroadcast;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1466.In(cachedValue);
        bool bool0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1466.True;
        bool bool1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1466.False;
        if (bool0 == true)
        {
            Relay_In_1468();
        }
        if (bool1 == true)
        {
            Relay_In_1444();
        }
    }
    
    /// <summary>
    /// For a private match, the mode check in Relay_In_1481 decides whether the payload is read as
    /// an address. A session that is not private falls back to the token and parameter decode.
    /// </summary>
    private void Relay_In_1468()
    {
        bool cachedValue = false;
        cachedValue = (bool)local_PrivateMatch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1468.In(cachedValue);
        bool bool0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1468.True;
        bool bool1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1468.False;
        if (bool0 == true)
        {
            Relay_In_1481();
        }
        if (bool1 == true)
        {
            Relay_In_1444();
        }
    }
    
    /// <summary>
    /// Reads the payload from offset 0 as a string and overwrites local_PrivateMatchAddress with
    /// it. On this path the integer decode is never reached.
    /// </summary>
    private void Relay_In_1471()
    {
        object cachedValue = (object)string.Empty;
        int cachedValue0 = (int)0;
        int cachedValue1 = (int)-1;
        string cachedValue2 = string.Empty;
        cachedValue = (object)local_DiscoveryBytes_System_Object;
        logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_1471.In(cachedValue, cachedValue0, cachedValue1, out cachedValue2);
        local_PrivateMatchAddress_System_String = (string)cachedValue2;
        bool bool0 = (bool)logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_1471.Out;
        if (bool0 == true)
        {
            Relay_In_1473();
        }
    }
    
    /// <summary>
    /// Logs the received address. The argument array is grown to one slot, and the address goes
    /// into index 0.
    /// </summary>
    private void Relay_In_1473()
    {
        object cachedValue0 = (object)"MP Session Coordinator - Private match broadcast received with address: ";
        object[] cachedValue1 = (object[])null;
        object cachedValue2 = string.Empty;
        int intHolder3;
        {
            int index = 0;
            if (null == cachedValue1 || cachedValue1.Length < 1)
            {
                System.Array.Resize<object>(ref cachedValue1, 1);
            }
            intHolder3 = (int)index;
        }
        cachedValue1[intHolder3++] = (object)local_PrivateMatchAddress_System_String;
        logic_uScriptAct_Log_uScriptAct_Log_1473.In(cachedValue0, cachedValue1, cachedValue2);
        bool bool0 = (bool)logic_uScriptAct_Log_uScriptAct_Log_1473.Out;
        if (bool0 == true)
        {
            Relay_In_1490();
        }
    }
    
    /// <summary>
    /// Listens for a broadcast only when LANPrivateMatchBroadcast is set; otherwise Relay_In_880
    /// runs at once.
    /// </summary>
    private void Relay_In_1474()
    {
        bool cachedValue = false;
        cachedValue = (bool)LANPrivateMatchBroadcast;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1474.In(cachedValue);
        bool bool0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1474.True;
        bool bool1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1474.False;
        if (bool0 == true)
        {
            Relay_In_1478();
        }
        if (bool1 == true)
        {
            Relay_In_880();
        }
    }
    
    /// <summary>
    /// Starts discovery on owner_Connection_1477 with an empty payload and the final flag true, the
    /// reverse of the broadcast start in Relay_In_1457. Success waits through the delay in
    /// Relay_In_1496, while failure goes straight to Relay_In_880.
    /// </summary>
    private void Relay_In_1478()
    {
        GameObject cachedValue = null;
        int cachedValue0 = (int)0;
        object cachedValue1 = (object)string.Empty;
        bool cachedValue2 = false;
        cachedValue = (GameObject)owner_Connection_1477;
        cachedValue0 = (int)local_DiscoveryPort_System_Int32;
        cachedValue1 = (object)string.Empty;
        cachedValue2 = (bool)true;
        logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_1478.In(cachedValue, cachedValue0, cachedValue1, cachedValue2);
        bool bool0 = (bool)logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_1478.Success;
        bool bool1 = (bool)logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_1478.Failed;
        if (bool0 == true)
        {
            Relay_In_1496();
        }
        if (bool1 == true)
        {
            Relay_In_880();
        }
    }
    
    /// <summary>
    /// Entry for joining: a private match moves on to the listening checks, and any other session
    /// goes directly to Relay_In_880. Example: with PrivateMatch true and LANPrivateMatchBroadcast
    /// false, the flow still ends at Relay_In_880, just without listening.
    /// </summary>
    private void Relay_In_1479()
    {
        bool cachedValue = false;
        cachedValue = (bool)local_PrivateMatch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1479.In(cachedValue);
        bool bool0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1479.True;
        bool bool1 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1479.False;
        if (bool0 == true)
        {
            Relay_In_1474();
        }
        if (bool1 == true)
        {
            Relay_In_880();
        }
    }
    
    /// <summary>
    /// Only an exact match of local_Mode with local_DiscoveryMode decodes the address. No relay is
    /// wired to the not-equal case, so for any other mode nothing follows.
    /// </summary>
    private void Relay_In_1481()
    {
        int cachedValue = (int)0;
        int cachedValue0 = (int)0;
        cachedValue = (int)local_Mode_System_Int32;
        cachedValue0 = (int)local_DiscoveryMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1481.In(cachedValue, cachedValue0);
        bool bool0 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1481.EqualTo;
        if (bool0 == true)
        {
            Relay_In_1471();
        }
    }
    
    /// <summary>
    /// Sends the shutdown signal and then the start-discovery signal; neither has a target
    /// GameObject assigned.
    /// </summary>
    private void Relay_SendSignal_1484()
    {
        GameObject cachedValue = null;
        string cachedValue0 = string.Empty;
        cachedValue0 = (string)local_Shutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1484.SendSignal(cachedValue, cachedValue0);
        bool bool0 = (bool)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1484.Out;
        if (bool0 == true)
        {
            Relay_SendSignal_1487();
        }
    }
    
    private void Relay_SendSignal_1487()
    {
        GameObject cachedValue = null;
        string cachedValue0 = string.Empty;
        cachedValue0 = (string)local_StartDiscovery_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1487.SendSignal(cachedValue, cachedValue0);
    }
    
    /// <summary>
    /// Saves the received address in user persistent data under local_PrivateAddressKey in the
    /// multiplayer collection, then waits through Relay_In_1502 before discovery is signalled.
    /// </summary>
    private void Relay_In_1490()
    {
        string cachedValue = string.Empty;
        string cachedValue0 = string.Empty;
        PersistentData.DataType cachedValue1 = PersistentData.DataType.User;
        string cachedValue2 = string.Empty;
        cachedValue = (string)local_PrivateAddressKey_System_String;
        cachedValue0 = (string)local_MPCollection_System_String;
        cachedValue2 = (string)local_PrivateMatchAddress_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_1490.In(cachedValue, cachedValue0, cachedValue1, cachedValue2);
        bool bool0 = (bool)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_1490.Out;
        if (bool0 == true)
        {
            Relay_In_1502();
        }
    }
    
    /// <summary>
    /// Loads the broadcast setting from persistent data and writes it into
    /// LANPrivateMatchBroadcast, replacing any value set on the component. Nothing runs after it.
    /// </summary>
    private void Relay_In_1494()
    {
        string cachedValue = string.Empty;
        string cachedValue0 = string.Empty;
        PersistentData.DataType cachedValue1 = PersistentData.DataType.User;
        bool cachedValue2 = (bool)true;
        bool cachedValue3 = (bool)false;
        cachedValue = (string)local_PrivateMatchBroadcastKey_System_String;
        cachedValue0 = (string)local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1494.In(cachedValue, cachedValue0, cachedValue1, cachedValue2, out cachedValue3);
        LANPrivateMatchBroadcast = (bool)cachedValue3;
    }
    
    /// <summary>
    /// Waits PrivateMatchStartDelay. The Immediate output logs that listening began, and AfterDelay
    /// continues at Relay_In_880, which can happen in a later frame.
    /// </summary>
    private void Relay_In_1496()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = false;
        cachedValue = (float)PrivateMatchStartDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_1496.In(cachedValue, out cachedValue0, cachedValue1);
        // Marks the delay as driven so that Relay_DrivenDelay_1496 forwards its outputs. The In,
        // Stop and Remaining entry points each set this flag the same way.
        logic_uScriptAct_Delay_DrivenDelay_1496 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1496.Immediate;
        bool bool1 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1496.AfterDelay;
        if (bool0 == true)
        {
            Relay_In_1498();
        }
        if (bool1 == true)
        {
            Relay_In_880();
        }
    }
    
    /// <summary>
    /// Stop and Remaining pass the same duration and react to the same outputs as In, so the
    /// follow-up relays are the same whichever entry point fires.
    /// </summary>
    private void Relay_Stop_1496()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = false;
        cachedValue = (float)PrivateMatchStartDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_1496.Stop(cachedValue, out cachedValue0, cachedValue1);
        logic_uScriptAct_Delay_DrivenDelay_1496 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1496.Immediate;
        bool bool1 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1496.AfterDelay;
        if (bool0 == true)
        {
            Relay_In_1498();
        }
        if (bool1 == true)
        {
            Relay_In_880();
        }
    }
    
    private void Relay_Remaining_1496()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = false;
        cachedValue = (float)PrivateMatchStartDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_1496.Remaining(cachedValue, out cachedValue0, cachedValue1);
        logic_uScriptAct_Delay_DrivenDelay_1496 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1496.Immediate;
        bool bool1 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1496.AfterDelay;
        if (bool0 == true)
        {
            Relay_In_1498();
        }
        if (bool1 == true)
        {
            Relay_In_880();
        }
    }
    
    private void Relay_DrivenDelay_1496()
    {
        float cachedValue = 0f;
        // Polls the delay node and stores its return value as the driven flag; the node's outputs
        // are forwarded only when that value is true.
        logic_uScriptAct_Delay_DrivenDelay_1496 = logic_uScriptAct_Delay_uScriptAct_Delay_1496.DrivenDelay(out cachedValue);
        if (logic_uScriptAct_Delay_DrivenDelay_1496 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1496.Immediate)
            {
                Relay_In_1498();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1496.AfterDelay)
            {
                Relay_In_880();
            }
        }
    }
    
    private void Relay_In_1498()
    {
        object cachedValue0 = (object)"MP Session Coordinator - Listening for private match broadcast.";
        object[] cachedValue1 = (object[])null;
        object cachedValue2 = string.Empty;
        int intHolder3;
        {
            int index = 0;
            if (null == cachedValue1 || cachedValue1.Length < 0)
            {
                System.Array.Resize<object>(ref cachedValue1, 0);
            }
            intHolder3 = (int)index;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1498.In(cachedValue0, cachedValue1, cachedValue2);
    }
    
    private void Relay_In_1499()
    {
        object cachedValue0 = (object)"MP Session Coordinator - Private match broadcast started.";
        object[] cachedValue1 = (object[])null;
        object cachedValue2 = string.Empty;
        int intHolder3;
        {
            int index = 0;
            if (null == cachedValue1 || cachedValue1.Length < 0)
            {
                System.Array.Resize<object>(ref cachedValue1, 0);
            }
            intHolder3 = (int)index;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1499.In(cachedValue0, cachedValue1, cachedValue2);
    }
    
    /// <summary>
    /// Calls Relay_False_171 when local_PrivateMatch is true; for a session that is not private,
    /// nothing happens here.
    /// </summary>
    private void Relay_In_1500()
    {
        bool cachedValue = false;
        cachedValue = (bool)local_PrivateMatch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1500.In(cachedValue);
        bool bool0 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1500.True;
        if (bool0 == true)
        {
            Relay_False_171();
        }
    }
    
    /// <summary>
    /// A zero-length delay before the start-discovery signal. Only AfterDelay is wired, so the
    /// signal fires when the node reports the delay finished, not on an Immediate output.
    /// </summary>
    private void Relay_In_1502()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1502.In(cachedValue, out cachedValue0, cachedValue1);
        logic_uScriptAct_Delay_DrivenDelay_1502 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1502.AfterDelay;
        if (bool0 == true)
        {
            Relay_SendSignal_1487();
        }
    }
    
    private void Relay_Stop_1502()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1502.Stop(cachedValue, out cachedValue0, cachedValue1);
        logic_uScriptAct_Delay_DrivenDelay_1502 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1502.AfterDelay;
        if (bool0 == true)
        {
            Relay_SendSignal_1487();
        }
    }
    
    private void Relay_Remaining_1502()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1502.Remaining(cachedValue, out cachedValue0, cachedValue1);
        logic_uScriptAct_Delay_DrivenDelay_1502 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1502.AfterDelay;
        if (bool0 == true)
        {
            Relay_SendSignal_1487();
        }
    }
    
    private void Relay_DrivenDelay_1502()
    {
        float cachedValue = 0f;
        logic_uScriptAct_Delay_DrivenDelay_1502 = logic_uScriptAct_Delay_uScriptAct_Delay_1502.DrivenDelay(out cachedValue);
        if (logic_uScriptAct_Delay_DrivenDelay_1502 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1502.AfterDelay)
            {
                Relay_SendSignal_1487();
            }
        }
    }
    
    /// <summary>
    /// Stops local discovery on owner_Connection_1503 before moving on to Relay_In_1178.
    /// </summary>
    private void Relay_In_1504()
    {
        GameObject cachedValue = null;
        cachedValue = (GameObject)owner_Connection_1503;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_1504.In(cachedValue);
        bool bool0 = (bool)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_1504.Out;
        if (bool0 == true)
        {
            Relay_In_1178();
        }
    }
    
    /// <summary>
    /// Logs the match address using the same one-slot argument array as the received-address log;
    /// no relay follows.
    /// </summary>
    private void Relay_In_1510()
    {
        object cachedValue0 = (object)"MP Session Coordinator - Match created with address: ";
        object[] cachedValue1 = (object[])null;
        object cachedValue2 = string.Empty;
        int intHolder3;
        {
            int index = 0;
            if (null == cachedValue1 || cachedValue1.Length < 1)
            {
                System.Array.Resize<object>(ref cachedValue1, 1);
            }
            intHolder3 = (int)index;
        }
        cachedValue1[intHolder3++] = (object)local_PrivateMatchAddress_System_String;
        logic_uScriptAct_Log_uScriptAct_Log_1510.In(cachedValue0, cachedValue1, cachedValue2);
    }
    
    /// <summary>
    /// A zero-length delay whose AfterDelay output leads to Relay_In_75; its Stop, Remaining and
    /// driven relays all lead to the same place.
    /// </summary>
    private void Relay_In_1512()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1512.In(cachedValue, out cachedValue0, cachedValue1);
        logic_uScriptAct_Delay_DrivenDelay_1512 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1512.AfterDelay;
        if (bool0 == true)
        {
            Relay_In_75();
        }
    }
    
    private void Relay_Stop_1512()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1512.Stop(cachedValue, out cachedValue0, cachedValue1);
        logic_uScriptAct_Delay_DrivenDelay_1512 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1512.AfterDelay;
        if (bool0 == true)
        {
            Relay_In_75();
        }
    }
    
    private void Relay_Remaining_1512()
    {
        float cachedValue = 0f;
        float cachedValue0 = 0f;
        bool cachedValue1 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_1512.Remaining(cachedValue, out cachedValue0, cachedValue1);
        logic_uScriptAct_Delay_DrivenDelay_1512 = true;
        bool bool0 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_1512.AfterDelay;
        if (bool0 == true)
        {
            Relay_In_75();
        }
    }
    
    private void Relay_DrivenDelay_1512()
    {
        float cachedValue = 0f;
        logic_uScriptAct_Delay_DrivenDelay_1512 = logic_uScriptAct_Delay_uScriptAct_Delay_1512.DrivenDelay(out cachedValue);
        if (logic_uScriptAct_Delay_DrivenDelay_1512 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1512.AfterDelay)
            {
                Relay_In_75();
            }
        }
    }
    
    /// <summary>
    /// Writes the current local_PrivateMatch to persistent data under the same key that
    /// Relay_In_1434 uses, so whichever write runs later decides the stored value. It then
    /// continues at Relay_In_574.
    /// </summary>
    private void Relay_In_1515()
    {
        string cachedValue = string.Empty;
        string cachedValue0 = string.Empty;
        PersistentData.DataType cachedValue1 = PersistentData.DataType.User;
        bool cachedValue2 = false;
        cachedValue = (string)local_PrivateMatchKey_System_String;
        cachedValue0 = (string)local_MPCollection_System_String;
        cachedValue2 = (bool)local_PrivateMatch_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1515.In(cachedValue, cachedValue0, cachedValue1, cachedValue2);
        bool bool0 = (bool)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1515.Out;
        if (bool0 == true)
        {
            Relay_In_574();
        }
    }
    
    /// <summary>
    /// Chooses between Relay_In_1238 and Relay_In_1237 depending on whether the release-candidate
    /// check reports true.
    /// </summary>
    private void Relay_In_1516()
    {
        logic_uScriptCon_IsReleaseCandidate_uScriptCon_IsReleaseCandidate_1516.In();
        bool bool0 = (bool)logic_uScriptCon_IsReleaseCandidate_uScriptCon_IsReleaseCandidate_1516.True;
        bool bool1 = (bool)logic_uScriptCon_IsReleaseCandidate_uScriptCon_IsReleaseCandidate_1516.False;
        if (bool0 == true)
        {
            Relay_In_1238();
        }
        if (bool1 == true)
        {
            Relay_In_1237();
        }
    }
    
    /// <summary>
    /// Flushes the stream writer into local_MessageData, which Relay_In_109 uses next; the
    /// GameObject argument is null.
    /// </summary>
    private void Relay_In_1517()
    {
        GameObject cachedValue = null;
        object cachedValue0 = (object)string.Empty;
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_1517.In(cachedValue, out cachedValue0);
        local_MessageData_System_Object = (object)cachedValue0;
        bool bool0 = (bool)logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_1517.Out;
        if (bool0 == true)
        {
            Relay_In_109();
        }
    }
    
    private void Relay_In_1519()
    {
        GameObject cachedValue = null;
        logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_1519.In(cachedValue);
        bool bool0 = (bool)logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_1519.Out;
        if (bool0 == true)
        {
            Relay_In_411();
        }
    }
    
    /// <summary>
    /// Opens a reader over local_MessageData and goes straight to the integer read in
    /// Relay_ReadInt_361, so the data must already be stored in that field when this runs.
    /// </summary>
    private void Relay_In_1520()
    {
        GameObject cachedValue = null;
        object cachedValue0 = (object)string.Empty;
        cachedValue0 = (object)local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1520.In(cachedValue, cachedValue0);
        bool bool0 = (bool)logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_1520.Out;
        if (bool0 == true)
        {
            Relay_ReadInt_361();
        }
    }
    
    /// <summary>
    /// Both entry points of this SetBool node store their result in local_PrivateMatch and then,
    /// when the node raises Out, persist it through Relay_In_1515. Setting the flag and saving it
    /// therefore happen in one chain.
    /// </summary>
    private void Relay_True_3160()
    {
        bool cachedValue = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3160.True(out cachedValue);
        local_PrivateMatch_System_Boolean = (bool)cachedValue;
        bool bool0 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_3160.Out;
        if (bool0 == true)
        {
            Relay_In_1515();
        }
    }
    
    private void Relay_False_3160()
    {
        bool cachedValue = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3160.False(out cachedValue);
        local_PrivateMatch_System_Boolean = (bool)cachedValue;
        bool bool0 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_3160.Out;
        if (bool0 == true)
        {
            Relay_In_1515();
        }
    }
}
