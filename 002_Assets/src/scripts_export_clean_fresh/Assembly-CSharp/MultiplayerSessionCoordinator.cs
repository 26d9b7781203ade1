/*
 * Drives a multiplayer session as a chain of relay methods that pass control to each other. Each
 * relay copies shared fields (mode, message type, connection and message ids, the new player, the
 * received network message) into locals, calls one logic node and then calls the next relay when
 * the node raises an outlet flag. Incoming messages are sorted by comparing
 * local_MessageType_System_Int32 against known ids, so ids such as local_ErrorId_System_Int32 must
 * be set before those comparisons run. Relays that touch ServerMessageHandler or the remove-player
 * iterator also move their event handlers to whichever object the field holds now.
 */
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Checks whether a player object was produced for a new connection. The second operand of the
    /// comparison is left null, so the new player is compared against null: the Same outlet leads
    /// to the pool-exhausted log in Relay_In_65, and the Different outlet continues to
    /// Relay_In_1420.
    /// </summary>
    private void Relay_In_63()
    {
        GameObject local_11_UnityEngine_GameObject = null;
        GameObject local_12_UnityEngine_GameObject = null;
        bool local_13_System_Boolean = (bool) false;
        bool local_14_System_Boolean = (bool) false;
        bool local_15_System_Boolean = (bool) false;
        // Refreshes the cached previous reference when the field has changed, or while
        // m_RegisteredForEvents is false. For a plain GameObject field this only records the
        // value, and no handlers are attached here.
        if ( local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        local_11_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
        // The three boolean arguments stay false, so only the two object operands affect the Same
        // and Different results read below.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(local_11_UnityEngine_GameObject, local_12_UnityEngine_GameObject, local_13_System_Boolean, local_14_System_Boolean, local_15_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different;
        // The two outlets are checked one after the other rather than with else, so the node's
        // flags alone decide which branches run.
        if ( test_0 == true )
        {
            Relay_In_65();
        }
        if ( test_1 == true )
        {
            Relay_In_1420();
        }
    }

    /// <summary>
    /// Logs that the server could not add a player, then continues to Relay_In_1425 once the log
    /// node reports Out.
    /// </summary>
    private void Relay_In_65()
    {
        object local_56_System_Object = (object) "MP Session Coordinator - Server unable to add player. Pool exhausted.";
        object[] local_57_System_ObjectArray = null;
        object local_58_System_Object = (object) "";
        int local_59_System_Int32 = (int) 0;
        // The array starts null and the required length is 0, so Array.Resize creates an empty
        // array. The log node therefore always receives a non-null, zero-length argument list.
        if(local_57_System_ObjectArray==null || local_57_System_ObjectArray.Length<local_59_System_Int32) System.Array.Resize<object>(ref local_57_System_ObjectArray, local_59_System_Int32);
        logic_uScriptAct_Log_uScriptAct_Log_65.In(local_56_System_Object, local_57_System_ObjectArray, local_58_System_Object);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_65.Out;
        if ( test_0 == true )
        {
            Relay_In_1425();
        }
    }

    /// <summary>
    /// Sends control to Relay_In_484 only when the received message type equals
    /// local_ConnectId_System_Int32. Any other type falls through with no further action here.
    /// </summary>
    private void Relay_In_67()
    {
        int local_16_System_Int32 = (int) 0;
        int local_17_System_Int32 = (int) 0;
        local_16_System_Int32 = (int) local_MessageType_System_Int32;
        local_17_System_Int32 = (int) local_ConnectId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.In(local_16_System_Int32, local_17_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_67.EqualTo;
        if ( test_0 == true )
        {
            Relay_In_484();
        }
    }

    /// <summary>
    /// First stage of a three-way split on local_Mode_System_Int32. If the mode equals the client
    /// mode, the client is disconnected; otherwise Relay_In_73 tests for server mode. Example: with
    /// Mode equal to ClientMode, only Relay_In_71 runs and Relay_In_73 is never reached.
    /// </summary>
    private void Relay_In_68()
    {
        int local_70_System_Int32 = (int) 0;
        int local_71_System_Int32 = (int) 0;
        local_70_System_Int32 = (int) local_Mode_System_Int32;
        local_71_System_Int32 = (int) local_ClientMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_68.In(local_70_System_Int32, local_71_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_68.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_68.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_71();
        }
        if ( test_1 == true )
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Disconnects the client and moves on to Relay_In_240 once the disconnect node raises Out.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_ClientDisconnectFromServer_uScriptAct_ClientDisconnectFromServer_71.In();
        bool test_0 = logic_uScriptAct_ClientDisconnectFromServer_uScriptAct_ClientDisconnectFromServer_71.Out;
        if ( test_0 == true )
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Second stage of the mode split, reached only when the mode is not the client mode. Server
    /// mode goes to Relay_In_321, and any remaining value goes to Relay_In_315, so every mode value
    /// ends in exactly one of the three branches.
    /// </summary>
    private void Relay_In_73()
	{
        int local_74_System_Int32 = (int) 0;
        int local_75_System_Int32 = (int) 0;
        local_74_System_Int32 = (int) local_Mode_System_Int32;
        local_75_System_Int32 = (int) local_ServerMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.In(local_74_System_Int32, local_75_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_321();
        }
        if ( test_1 == true )
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Calls the server-shutdown node with fixed arguments false and true, then continues to
    /// Relay_In_832 on Out.
    /// </summary>
    private void Relay_In_75()
    {
        bool local_76_System_Boolean = (bool) false;
        bool local_77_System_Boolean = (bool) true;
        logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_75.In(local_76_System_Boolean, local_77_System_Boolean);
        bool test_0 = logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_75.Out;
        if ( test_0 == true )
        {
            Relay_In_832();
        }
    }

    /// <summary>
    /// First outlet of gate 77, which leads to the same Relay_In_167 target as the first outlet of
    /// gate 78.
    /// </summary>
    private void Relay_Output1_77()
    {
        Relay_In_167();
    }

    /// <summary>
    /// Second outlet of gate 77, which starts the one-second delay node 89.
    /// </summary>
    private void Relay_Output2_77()
    {
        Relay_In_89();
    }

    /// <summary>
    /// The third outlet of gate 77 has no follow-up, so control stops here when the gate fires it.
    /// </summary>
    private void Relay_Output3_77()
    {
    }

    /// <summary>
    /// Only feeds the gate. The In relay does not branch itself; what follows is decided by which
    /// of the Relay_Output methods is run for this gate.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.In();
    }

    /// <summary>
    /// Forwards an interrupt to gate 77 without triggering any outlet relay.
    /// </summary>
    private void Relay_Interrupt_77()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_77.Interrupt();
    }

    /// <summary>
    /// First outlet of gate 78, which shares the Relay_In_167 target with gate 77.
    /// </summary>
    private void Relay_Output1_78()
    {
        Relay_In_167();
    }

    /// <summary>
    /// Second outlet of gate 78, which starts delay node 90 instead of node 89. Apart from that
    /// target, the two gates are wired the same way.
    /// </summary>
    private void Relay_Output2_78()
    {
        Relay_In_90();
    }

    /// <summary>
    /// As with gate 77, the third outlet has no follow-up.
    /// </summary>
    private void Relay_Output3_78()
    {
    }

    /// <summary>
    /// Feeds gate 78. Its outlets are handled by the Relay_Output methods for 78 above.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.In();
    }

    /// <summary>
    /// Forwards an interrupt to gate 78.
    /// </summary>
    private void Relay_Interrupt_78()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Interrupt();
    }

    /// <summary>
    /// Extracts the error code from the received network message into
    /// local_UNetErrorCode_System_Int32. The string output is discarded, and no relay follows, so
    /// this is the end of the error path started in Relay_In_84.
    /// </summary>
    private void Relay_In_79()
    {
        UnityEngine.Networking.NetworkMessage local_80_UnityEngine_Networking_NetworkMessage = null;
        string local_81_System_String = (string) "";
        int local_82_System_Int32 = (int) 0;
        local_80_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage) local_MessageObj_UnityEngine_Networking_NetworkMessage;
        // Both outputs are written through out parameters, so the defaults set just above only
        // matter if the node leaves them untouched.
        logic_uScriptAct_ProcessErrorMessage_uScriptAct_ProcessErrorMessage_79.In(local_80_UnityEngine_Networking_NetworkMessage, out local_81_System_String, out local_82_System_Int32);
        local_UNetErrorCode_System_Int32 = (int) local_82_System_Int32;
    }

    /// <summary>
    /// Resolves the message type name held in local_80_System_String to a numeric id and stores it
    /// in local_ErrorId_System_Int32. Relay_In_84 and Relay_In_138 compare incoming message types
    /// against that field, so this relay has to run first for them to match anything. On Out it
    /// goes on to Relay_In_334.
    /// </summary>
    private void Relay_In_81()
    {
        string local_82_System_String = (string) "";
        int local_83_System_Int32 = (int) 0;
        local_82_System_String = (string) local_80_System_String;
        logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_81.In(local_82_System_String, out local_83_System_Int32);
        local_ErrorId_System_Int32 = (int) local_83_System_Int32;
        bool test_0 = logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_81.Out;
        if ( test_0 == true )
        {
            Relay_In_334();
        }
    }

    /// <summary>
    /// Routes a message whose type equals the resolved error id to Relay_In_79 for error-code
    /// extraction. If ErrorId is still 0, only a message of type 0 would match.
    /// </summary>
    private void Relay_In_84()
    {
        int local_85_System_Int32 = (int) 0;
        int local_86_System_Int32 = (int) 0;
        local_85_System_Int32 = (int) local_MessageType_System_Int32;
        local_86_System_Int32 = (int) local_ErrorId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_84.In(local_85_System_Int32, local_86_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_84.EqualTo;
        if ( test_0 == true )
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// The enable and destroy outlets of node 88 have empty bodies, so only the disable outlet
    /// below leads anywhere.
    /// </summary>
    private void Relay_uScriptEnable_88()
    {
    }

    /// <summary>
    /// When the script is disabled, control goes to Relay_In_106, which continues only if the
    /// application is not quitting.
    /// </summary>
    private void Relay_uScriptDisable_88()
    {
        Relay_In_106();
    }

    private void Relay_uScriptDestroy_88()
    {
    }

    /// <summary>
    /// Starts delay node 89 with a duration of 1 and a false flag. The remaining-time output is
    /// discarded. Relay_In_3 runs right away only if the node already reports AfterDelay; otherwise
    /// Relay_DrivenDelay_89 picks it up later.
    /// </summary>
    private void Relay_In_89()
    {
        float local_91_System_Single = (float) 1;
        float local_92_System_Single = (float) 0;
        bool local_93_System_Boolean = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.In(local_91_System_Single, out local_92_System_Single, local_93_System_Boolean);
        // Setting the driven flag marks the delay as pending, which lets Relay_DrivenDelay_89 keep
        // polling node 89 until it reports completion.
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Stop passes the same arguments as In and also re-arms the driven flag. If the node reports
    /// AfterDelay after stopping, Relay_In_3 still runs.
    /// </summary>
    private void Relay_Stop_89()
    {
        float local_91_System_Single = (float) 1;
        float local_92_System_Single = (float) 0;
        bool local_93_System_Boolean = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(local_91_System_Single, out local_92_System_Single, local_93_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Queries node 89 for remaining time with the same fixed duration. Like In and Stop, it
    /// continues to Relay_In_3 only when AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_89()
    {
        float local_91_System_Single = (float) 1;
        float local_92_System_Single = (float) 0;
        bool local_93_System_Boolean = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_89.Remaining(local_91_System_Single, out local_92_System_Single, local_93_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_89 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Polling step for delay 89. The driven flag is replaced by the node's own return value, so
    /// once DrivenDelay returns false the flag stays false until In, Stop or Remaining sets it
    /// again. Relay_In_3 runs only when the node is still driven and its delay has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_89()
    {
        float local_92_System_Single = (float) 0;
        logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay(out local_92_System_Single);
        if( logic_uScriptAct_Delay_DrivenDelay_89 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
            {
                Relay_In_3();
            }
        }
    }

    /// <summary>
    /// Delay node 90 mirrors node 89 with the same duration of 1, but completes into Relay_In_7
    /// instead of Relay_In_3.
    /// </summary>
    private void Relay_In_90()
    {
        float local_91_System_Single = (float) 1;
        float local_92_System_Single = (float) 0;
        bool local_93_System_Boolean = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_90.In(local_91_System_Single, out local_92_System_Single, local_93_System_Boolean);
        // Marks delay 90 as pending so that Relay_DrivenDelay_90 keeps polling it.
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Stopping delay 90 re-arms its driven flag and still hands off to Relay_In_7 if the node
    /// reports AfterDelay.
    /// </summary>
    private void Relay_Stop_90()
    {
        float local_91_System_Single = (float) 1;
        float local_92_System_Single = (float) 0;
        bool local_93_System_Boolean = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(local_91_System_Single, out local_92_System_Single, local_93_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Remaining-time query for delay 90. The time value is discarded, and only the AfterDelay flag
    /// is used.
    /// </summary>
    private void Relay_Remaining_90()
    {
        float local_91_System_Single = (float) 1;
        float local_92_System_Single = (float) 0;
        bool local_93_System_Boolean = (bool) false;
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Remaining(local_91_System_Single, out local_92_System_Single, local_93_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Polling step for delay 90. It fires Relay_In_7 at most when both the driven result and
    /// AfterDelay are true, and it clears the driven flag whenever the node returns false.
    /// </summary>
    private void Relay_DrivenDelay_90()
    {
        float local_92_System_Single = (float) 0;
        logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay(out local_92_System_Single);
        if( logic_uScriptAct_Delay_DrivenDelay_90 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay == true )
            {
                Relay_In_7();
            }
        }
    }

    /// <summary>
    /// Copies the string field local_93_System_String into local_IPAddress_System_String through
    /// the set-string node, with all three options false, then continues to Relay_In_9.
    /// </summary>
    private void Relay_In_91()
    {
        string local_92_System_String = (string) "";
        bool local_93_System_Boolean = (bool) false;
        bool local_94_System_Boolean = (bool) false;
        bool local_95_System_Boolean = (bool) false;
        string local_96_System_String = (string) "";
        local_92_System_String = (string) local_93_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_91.In(local_92_System_String, local_93_System_Boolean, local_94_System_Boolean, local_95_System_Boolean, out local_96_System_String);
        // The address field is written before Out is checked, so it is updated even if the node
        // does not raise Out.
        local_IPAddress_System_String = (string) local_96_System_String;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_91.Out;
        if ( test_0 == true )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Routes a remove-player message to Relay_In_96, which only logs it. No removal follows from
    /// this path.
    /// </summary>
    private void Relay_In_94()
    {
        int local_95_System_Int32 = (int) 0;
        int local_96_System_Int32 = (int) 0;
        local_95_System_Int32 = (int) local_MessageType_System_Int32;
        local_96_System_Int32 = (int) local_RemovePlayerId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_94.In(local_95_System_Int32, local_96_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_94.EqualTo;
        if ( test_0 == true )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Logs receipt of a remove-player message with an empty argument array. No outlet is read, so
    /// this relay is the end of that chain.
    /// </summary>
    private void Relay_In_96()
    {
        object local_97_System_Object = (object) "MP Session Coordinator - Server received remove player message.";
        object[] local_98_System_ObjectArray = null;
        object local_99_System_Object = (object) "";
        int local_100_System_Int32 = (int) 0;
        // The array is null and the length is 0, so Array.Resize yields an empty array for the log
        // call.
        if(local_98_System_ObjectArray==null || local_98_System_ObjectArray.Length<local_100_System_Int32) System.Array.Resize<object>(ref local_98_System_ObjectArray, local_100_System_Int32);
        logic_uScriptAct_Log_uScriptAct_Log_96.In(local_97_System_Object, local_98_System_ObjectArray, local_99_System_Object);
    }

    /// <summary>
    /// Asks the server to remove the player tied to the connection in the received message. The
    /// GameObject argument stays null, so only the message identifies the player. On Out it
    /// continues to Relay_In_1027.
    /// </summary>
    private void Relay_In_97()
    {
        GameObject local_98_UnityEngine_GameObject = null;
        UnityEngine.Networking.NetworkMessage local_99_UnityEngine_Networking_NetworkMessage = null;
        local_99_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage) local_MessageObj_UnityEngine_Networking_NetworkMessage;
        logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_97.In(local_98_UnityEngine_GameObject, local_99_UnityEngine_Networking_NetworkMessage);
        bool test_0 = logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_97.Out;
        if ( test_0 == true )
        {
            Relay_In_1027();
        }
    }

    /// <summary>
    /// Sends a message whose type equals local_DisconnectId_System_Int32 to Relay_In_1390.
    /// </summary>
    private void Relay_In_100()
    {
        int local_101_System_Int32 = (int) 0;
        int local_102_System_Int32 = (int) 0;
        local_101_System_Int32 = (int) local_MessageType_System_Int32;
        local_102_System_Int32 = (int) local_DisconnectId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.In(local_101_System_Int32, local_102_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.EqualTo;
        if ( test_0 == true )
        {
            Relay_In_1390();
        }
    }

    /// <summary>
    /// The quit event goes directly to Relay_In_987 without any checks.
    /// </summary>
    private void Relay_QuitEvent_102()
    {
        Relay_In_987();
    }

    /// <summary>
    /// Sets local_AppQuit_System_Boolean from the node's output. Relay_In_106 reads this flag later
    /// to decide whether disabling the script should continue to Relay_In_167.
    /// </summary>
    private void Relay_True_104()
    {
        bool local_105_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True( out local_105_System_Boolean );
        local_AppQuit_System_Boolean = (bool) local_105_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetTrue;
        if ( test_0 == true )
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Sets local_AppQuit_System_Boolean through the node's False action and reads the same SetTrue
    /// outlet as the True relay before calling Relay_In_167.
    /// </summary>
    private void Relay_False_104()
    {
        bool local_105_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False( out local_105_System_Boolean );
        local_AppQuit_System_Boolean = (bool) local_105_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetTrue;
        if ( test_0 == true )
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Continues to Relay_In_167 only while local_AppQuit_System_Boolean is false. Once the quit
    /// path has set the flag to true, disabling the script leads nowhere from here.
    /// </summary>
    private void Relay_In_106()
    {
        bool local_107_System_Boolean = (bool) false;
        local_107_System_Boolean = (bool) local_AppQuit_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(local_107_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
        if ( test_0 == true )
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Sends a custom message of type local_GameInfoId_System_Int32 to the new player object on the
    /// reliable channel, carrying local_MessageData_System_Object as its payload. The second
    /// GameObject stays null, and no outlet is read.
    /// </summary>
    private void Relay_In_109()
    {
        int local_110_System_Int32 = (int) 0;
        GameObject local_111_UnityEngine_GameObject = null;
        GameObject local_112_UnityEngine_GameObject = null;
        int local_113_System_Int32 = (int) 0;
        object local_114_System_Object = (object) "";
        local_110_System_Int32 = (int) local_GameInfoId_System_Int32;
        // Refreshes the cached reference to the new player before reading it, using the same
        // pattern as Relay_In_63.
        if ( local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        local_111_UnityEngine_GameObject = local_NewPlayer_UnityEngine_GameObject;
        local_113_System_Int32 = (int) local_ReliableChannel_System_Int32;
        local_114_System_Object = (object) local_MessageData_System_Object;
        logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_109.In(local_110_System_Int32, local_111_UnityEngine_GameObject, local_112_UnityEngine_GameObject, local_113_System_Int32, local_114_System_Object);
    }

    /// <summary>
    /// Routes messages whose type equals local_GameInfoId_System_Int32 to Relay_In_118 for
    /// unpacking. Any other type is ignored here.
    /// </summary>
    private void Relay_In_115()
    {
        int local_116_System_Int32 = (int) 0;
        int local_117_System_Int32 = (int) 0;
        local_116_System_Int32 = (int) local_MessageType_System_Int32;
        local_117_System_Int32 = (int) local_GameInfoId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115.In(local_116_System_Int32, local_117_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115.EqualTo;
        if ( test_0 == true )
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Unpacks a received custom message. The payload is stored in local_MessageData_System_Object
    /// and the integer output in local_MessageTime_System_Int32, while the GameObject output is
    /// discarded. On Out it continues to Relay_In_364.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.Networking.NetworkMessage local_119_UnityEngine_Networking_NetworkMessage = null;
        object local_120_System_Object = null;
        GameObject local_121_UnityEngine_GameObject = null;
        int local_122_System_Int32 = (int) 0;
        local_119_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage) local_MessageObj_UnityEngine_Networking_NetworkMessage;
        logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_118.In(local_119_UnityEngine_Networking_NetworkMessage, out local_120_System_Object, out local_121_UnityEngine_GameObject, out local_122_System_Int32);
        // Both fields are overwritten before Out is tested, so a received message replaces the
        // stored payload even when the chain stops here.
        local_MessageData_System_Object = local_120_System_Object;
        local_MessageTime_System_Int32 = (int) local_122_System_Int32;
        bool test_0 = logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_118.Out;
        if ( test_0 == true )
        {
            Relay_In_364();
        }
    }

    /// <summary>
    /// Each Write relay of stream writer 121 passes the same argument set. Only the byte, int and
    /// match-time fields carry live values; the object is null, the vectors and quaternion are all
    /// zero, and the colour is opaque black (alpha 1). Which argument is written depends on the
    /// method called.
    /// </summary>
    private void Relay_WriteByte_121()
    {
        GameObject local_122_UnityEngine_GameObject = null;
        int local_123_System_Int32 = (int) 0;
        int local_124_System_Int32 = (int) 0;
        float local_125_System_Single = (float) 0;
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_127_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_128_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_129_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
        // The byte value arrives as an int. How it is narrowed is up to the writer node.
        local_123_System_Int32 = (int) local_ByteData_System_Int32;
        local_124_System_Int32 = (int) local_IntData_System_Int32;
        local_125_System_Single = (float) local_MatchTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_121.WriteByte(local_122_UnityEngine_GameObject, local_123_System_Int32, local_124_System_Int32, local_125_System_Single, local_126_UnityEngine_Vector3, local_127_UnityEngine_Vector4, local_128_UnityEngine_Quaternion, local_129_UnityEngine_Color);
    }

    /// <summary>
    /// Writes through the int entry point with the same arguments as every other Write relay.
    /// </summary>
    private void Relay_WriteInt_121()
    {
        GameObject local_122_UnityEngine_GameObject = null;
        int local_123_System_Int32 = (int) 0;
        int local_124_System_Int32 = (int) 0;
        float local_125_System_Single = (float) 0;
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_127_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_128_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_129_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
        local_123_System_Int32 = (int) local_ByteData_System_Int32;
        local_124_System_Int32 = (int) local_IntData_System_Int32;
        local_125_System_Single = (float) local_MatchTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_121.WriteInt(local_122_UnityEngine_GameObject, local_123_System_Int32, local_124_System_Int32, local_125_System_Single, local_126_UnityEngine_Vector3, local_127_UnityEngine_Vector4, local_128_UnityEngine_Quaternion, local_129_UnityEngine_Color);
    }

    /// <summary>
    /// Float entry point. The float written would come from local_MatchTime_System_Single, since
    /// that is the only float argument filled in.
    /// </summary>
    private void Relay_WriteFloat_121()
    {
        GameObject local_122_UnityEngine_GameObject = null;
        int local_123_System_Int32 = (int) 0;
        int local_124_System_Int32 = (int) 0;
        float local_125_System_Single = (float) 0;
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_127_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_128_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_129_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
        local_123_System_Int32 = (int) local_ByteData_System_Int32;
        local_124_System_Int32 = (int) local_IntData_System_Int32;
        local_125_System_Single = (float) local_MatchTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_121.WriteFloat(local_122_UnityEngine_GameObject, local_123_System_Int32, local_124_System_Int32, local_125_System_Single, local_126_UnityEngine_Vector3, local_127_UnityEngine_Vector4, local_128_UnityEngine_Quaternion, local_129_UnityEngine_Color);
    }

    /// <summary>
    /// Vector3 entry point. The Vector3 argument is always (0,0,0), because no field feeds it.
    /// </summary>
    private void Relay_WriteVector3_121()
    {
        GameObject local_122_UnityEngine_GameObject = null;
        int local_123_System_Int32 = (int) 0;
        int local_124_System_Int32 = (int) 0;
        float local_125_System_Single = (float) 0;
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_127_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_128_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_129_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
        local_123_System_Int32 = (int) local_ByteData_System_Int32;
        local_124_System_Int32 = (int) local_IntData_System_Int32;
        local_125_System_Single = (float) local_MatchTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_121.WriteVector3(local_122_UnityEngine_GameObject, local_123_System_Int32, local_124_System_Int32, local_125_System_Single, local_126_UnityEngine_Vector3, local_127_UnityEngine_Vector4, local_128_UnityEngine_Quaternion, local_129_UnityEngine_Color);
    }

    /// <summary>
    /// Vector4 entry point. Its Vector4 argument is fixed at all zeros.
    /// </summary>
    private void Relay_WriteVector4_121()
    {
        GameObject local_122_UnityEngine_GameObject = null;
        int local_123_System_Int32 = (int) 0;
        int local_124_System_Int32 = (int) 0;
        float local_125_System_Single = (float) 0;
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_127_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_128_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_129_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
        local_123_System_Int32 = (int) local_ByteData_System_Int32;
        local_124_System_Int32 = (int) local_IntData_System_Int32;
        local_125_System_Single = (float) local_MatchTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_121.WriteVector4(local_122_UnityEngine_GameObject, local_123_System_Int32, local_124_System_Int32, local_125_System_Single, local_126_UnityEngine_Vector3, local_127_UnityEngine_Vector4, local_128_UnityEngine_Quaternion, local_129_UnityEngine_Color);
    }

    /// <summary>
    /// Quaternion entry point. The quaternion argument is (0,0,0,0), not the identity rotation.
    /// </summary>
    private void Relay_WriteQuaternion_121()
    {
        GameObject local_122_UnityEngine_GameObject = null;
        int local_123_System_Int32 = (int) 0;
        int local_124_System_Int32 = (int) 0;
        float local_125_System_Single = (float) 0;
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_127_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_128_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_129_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
        local_123_System_Int32 = (int) local_ByteData_System_Int32;
        local_124_System_Int32 = (int) local_IntData_System_Int32;
        local_125_System_Single = (float) local_MatchTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_121.WriteQuaternion(local_122_UnityEngine_GameObject, local_123_System_Int32, local_124_System_Int32, local_125_System_Single, local_126_UnityEngine_Vector3, local_127_UnityEngine_Vector4, local_128_UnityEngine_Quaternion, local_129_UnityEngine_Color);
    }

    /// <summary>
    /// Colour entry point. The colour argument is fixed at (0,0,0,1).
    /// </summary>
    private void Relay_WriteColor_121()
    {
        GameObject local_122_UnityEngine_GameObject = null;
        int local_123_System_Int32 = (int) 0;
        int local_124_System_Int32 = (int) 0;
        float local_125_System_Single = (float) 0;
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Vector4 local_127_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Quaternion local_128_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        UnityEngine.Color local_129_UnityEngine_Color = new Color( (float)0, (float)0, (float)0, (float)1 );
        local_123_System_Int32 = (int) local_ByteData_System_Int32;
        local_124_System_Int32 = (int) local_IntData_System_Int32;
        local_125_System_Single = (float) local_MatchTime_System_Single;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_121.WriteColor(local_122_UnityEngine_GameObject, local_123_System_Int32, local_124_System_Int32, local_125_System_Single, local_126_UnityEngine_Vector3, local_127_UnityEngine_Vector4, local_128_UnityEngine_Quaternion, local_129_UnityEngine_Color);
    }

    /// <summary>
    /// Sends the signal named by local_ResetSceneNoRecall_System_String to CoreUIRoot and passes
    /// SceneResetListener as the third argument. Both references are refreshed in their cached
    /// previous fields first. No outlet is read.
    /// </summary>
    private void Relay_SendSignal_123()
    {
        GameObject local_124_UnityEngine_GameObject = null;
        string local_125_System_String = (string) "";
        GameObject local_126_UnityEngine_GameObject = null;
        if ( CoreUIRoot_previous != CoreUIRoot || !m_RegisteredForEvents )
        {
            CoreUIRoot_previous = CoreUIRoot;
        }
        local_124_UnityEngine_GameObject = CoreUIRoot;
        local_125_System_String = (string) local_ResetSceneNoRecall_System_String;
        if ( SceneResetListener_previous != SceneResetListener || !m_RegisteredForEvents )
        {
            SceneResetListener_previous = SceneResetListener;
        }
        local_126_UnityEngine_GameObject = SceneResetListener;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SendSignal(local_124_UnityEngine_GameObject, local_125_System_String, local_126_UnityEngine_GameObject);
    }

    /// <summary>
    /// Sends the remove-all-players signal to PlayerSpawnManager. Once the node reports Out,
    /// Relay_False_144 clears the four session activity flags.
    /// </summary>
    private void Relay_SendSignal_126()
    {
        GameObject local_127_UnityEngine_GameObject = null;
        string local_128_System_String = (string) "";
        if ( PlayerSpawnManager_previous != PlayerSpawnManager || !m_RegisteredForEvents )
        {
            PlayerSpawnManager_previous = PlayerSpawnManager;
        }
        local_127_UnityEngine_GameObject = PlayerSpawnManager;
        local_128_System_String = (string) local_RemoveAllPlayers_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal(local_127_UnityEngine_GameObject, local_128_System_String);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.Out;
        if ( test_0 == true )
        {
            Relay_False_144();
        }
    }

    /// <summary>
    /// Activates ServerMessageHandler and continues to Relay_In_15 when the node reports Active.
    /// Before that, it makes sure Instance_MessageEvent_501 listens to the handler object the field
    /// holds now.
    /// </summary>
    private void Relay_SetActive_128()
    {
        GameObject local_129_UnityEngine_GameObject = null;
        // Re-hooking runs when the field has changed or while m_RegisteredForEvents is false. The
        // handler is removed from the previous object first, so if previous and current are the
        // same object, the handler is removed and added back rather than stacked a second time.
        if ( ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents )
        {
            if ( null != ServerMessageHandler_previous )
            {
                uScript_NetworkMessageHandler ServerMessageHandler_previous_instance = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ( null != ServerMessageHandler_previous_instance )
                    ServerMessageHandler_previous_instance.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if ( null != ServerMessageHandler )
            {
                uScript_NetworkMessageHandler ServerMessageHandler_instance = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                // If the object has no uScript_NetworkMessageHandler component, one is added, so a
                // freshly assigned object still delivers message events.
                if ( null == ServerMessageHandler_instance )
                    ServerMessageHandler_instance = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                if ( null != ServerMessageHandler_instance )
                    ServerMessageHandler_instance.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
        }
        local_129_UnityEngine_GameObject = ServerMessageHandler;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.SetActive(local_129_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.Active;
        if ( test_0 == true )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Deactivates ServerMessageHandler after doing the same event re-hooking as
    /// Relay_SetActive_128. It then reads the node's Active outlet before calling Relay_In_15.
    /// </summary>
    private void Relay_SetInActive_128()
    {
        GameObject local_131_UnityEngine_GameObject = null;
        if ( ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents )
        {
            if ( null != ServerMessageHandler_previous )
            {
                uScript_NetworkMessageHandler ServerMessageHandler_previous_instance = ServerMessageHandler_previous.GetComponent<uScript_NetworkMessageHandler>();
                if ( null != ServerMessageHandler_previous_instance )
                    ServerMessageHandler_previous_instance.MessageEvent -= new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if ( null != ServerMessageHandler )
            {
                uScript_NetworkMessageHandler ServerMessageHandler_instance = ServerMessageHandler.GetComponent<uScript_NetworkMessageHandler>();
                if ( null == ServerMessageHandler_instance )
                    ServerMessageHandler_instance = ServerMessageHandler.AddComponent<uScript_NetworkMessageHandler>();
                if ( null != ServerMessageHandler_instance )
                    ServerMessageHandler_instance.MessageEvent += new uScript_NetworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_501);
            }
        }
        local_131_UnityEngine_GameObject = ServerMessageHandler;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.SetInActive(local_131_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.Active;
        if ( test_0 == true )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Writes true for the key in local_SeedRandom_System_String within
    /// local_DefaultCollection_System_String, then sends signal 478 on Out. The data type is passed
    /// as the raw enum value 1, the same value used by the other persistent-data writes here.
    /// </summary>
    private void Relay_In_130()
    {
        string local_131_System_String = (string) "";
        string local_132_System_String = (string) "";
        PersistentData.DataType local_133_UnityEngine_DataType = (PersistentData.DataType) 1;
        bool local_134_System_Boolean = (bool) true;
        local_131_System_String = (string) local_SeedRandom_System_String;
        local_132_System_String = (string) local_DefaultCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_130.In(local_131_System_String, local_132_System_String, (PersistentData.DataType) local_133_UnityEngine_DataType, local_134_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_130.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_478();
        }
    }

    /// <summary>
    /// Writes false for the MPActive key in the multiplayer collection. On Out it stops the three
    /// nodes 1030, 976 and 1288, one after another.
    /// </summary>
    private void Relay_In_133()
    {
        string local_134_System_String = (string) "";
        string local_135_System_String = (string) "";
        PersistentData.DataType local_136_UnityEngine_DataType = (PersistentData.DataType) 1;
        bool local_137_System_Boolean = (bool) false;
        local_134_System_String = (string) local_MPActive_System_String;
        local_135_System_String = (string) local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.In(local_134_System_String, local_135_System_String, (PersistentData.DataType) local_136_UnityEngine_DataType, local_137_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.Out;
        if ( test_0 == true )
        {
            Relay_Stop_1030();
            Relay_Stop_976();
            Relay_Stop_1288();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Shutdown_System_String with a null target GameObject. No
    /// outlet follows.
    /// </summary>
    private void Relay_SendSignal_136()
    {
        GameObject local_137_UnityEngine_GameObject = null;
        string local_138_System_String = (string) "";
        local_138_System_String = (string) local_Shutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136.SendSignal(local_137_UnityEngine_GameObject, local_138_System_String);
    }

    /// <summary>
    /// Compares the message type with the same error id used by Relay_In_84 but branches to
    /// Relay_In_1225. Both comparisons depend on Relay_In_81 having set local_ErrorId_System_Int32.
    /// </summary>
    private void Relay_In_138()
    {
        int local_139_System_Int32 = (int) 0;
        int local_140_System_Int32 = (int) 0;
        local_139_System_Int32 = (int) local_MessageType_System_Int32;
        local_140_System_Int32 = (int) local_ErrorId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_138.In(local_139_System_Int32, local_140_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_138.EqualTo;
        if ( test_0 == true )
        {
            Relay_In_1225();
        }
    }

    /// <summary>
    /// Clears the MPHost flag in the multiplayer collection and then, on Out, Relay_In_133 clears
    /// MPActive. The host flag is always cleared before the active flag and before the three stops
    /// run.
    /// </summary>
    private void Relay_In_142()
    {
        string local_143_System_String = (string) "";
        string local_144_System_String = (string) "";
        PersistentData.DataType local_145_UnityEngine_DataType = (PersistentData.DataType) 1;
        bool local_146_System_Boolean = (bool) false;
        local_143_System_String = (string) local_MPHost_System_String;
        local_144_System_String = (string) local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_142.In(local_143_System_String, local_144_System_String, (PersistentData.DataType) local_145_UnityEngine_DataType, local_146_System_Boolean);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_142.Out;
        if ( test_0 == true )
        {
            Relay_In_133();
        }
    }

    /// <summary>
    /// Writes one value from the set-bool node into all four activity flags (discovery, session,
    /// match request, match making), so they always change together. It continues to Relay_In_687
    /// when the node's SetFalse outlet is raised.
    /// </summary>
    private void Relay_True_144()
    {
        bool local_147_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out local_147_System_Boolean );
        local_DiscoveryActive_System_Boolean = (bool) local_147_System_Boolean;
        local_SessionActive_System_Boolean = (bool) local_147_System_Boolean;
        local_MatchRequestActive_System_Boolean = (bool) local_147_System_Boolean;
        local_MatchMakingActive_System_Boolean = (bool) local_147_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_687();
        }
    }

    /// <summary>
    /// Sets all four activity flags from the node's False action and continues to Relay_In_687 on
    /// SetFalse. Relay_SendSignal_126 reaches this relay after removing all players.
    /// </summary>
    private void Relay_False_144()
    {
        bool local_147_System_Boolean = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out local_147_System_Boolean );
        local_DiscoveryActive_System_Boolean = (bool) local_147_System_Boolean;
        local_SessionActive_System_Boolean = (bool) local_147_System_Boolean;
        local_MatchRequestActive_System_Boolean = (bool) local_147_System_Boolean;
        local_MatchMakingActive_System_Boolean = (bool) local_147_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_687();
        }
    }

    /// <summary>
    /// Continues to Relay_In_1398 only in client mode. Any other mode stops here, and unlike
    /// Relay_In_68 there is no other branch.
    /// </summary>
    private void Relay_In_145()
    {
        int local_149_System_Int32 = (int) 0;
        int local_150_System_Int32 = (int) 0;
        local_149_System_Int32 = (int) local_Mode_System_Int32;
        local_150_System_Int32 = (int) local_ClientMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.In(local_149_System_Int32, local_150_System_Int32);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.EqualTo;
        if ( test_0 == true )
        {
            Relay_In_1398();
        }
    }

    /// <summary>
    /// Parents the remove-player iterator object under owner_Connection_152 and continues to
    /// Relay_In_151 on Out. Before that, it moves the Iterate and Finally handlers onto the
    /// iterator object the field holds now.
    /// </summary>
    private void Relay_In_150()
    {
        GameObject[] local_151_UnityEngine_GameObjectArray = null;
        GameObject local_152_UnityEngine_GameObject = null;
        // The iterator handlers move the same way as the message handler: both are removed from
        // the previous object and then added to the current one, with a for-loop component added
        // if it is missing.
        if ( local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject local_RemovePlayerIterator_UnityEngine_GameObject_previous_instance = local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != local_RemovePlayerIterator_UnityEngine_GameObject_previous_instance )
                {
                    local_RemovePlayerIterator_UnityEngine_GameObject_previous_instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_159);
                    local_RemovePlayerIterator_UnityEngine_GameObject_previous_instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_159);
                }
            }
            local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
            if ( null != local_RemovePlayerIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject local_RemovePlayerIterator_UnityEngine_GameObject_instance = local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == local_RemovePlayerIterator_UnityEngine_GameObject_instance )
                    local_RemovePlayerIterator_UnityEngine_GameObject_instance = local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                if ( null != local_RemovePlayerIterator_UnityEngine_GameObject_instance )
                {
                    local_RemovePlayerIterator_UnityEngine_GameObject_instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_159);
                    local_RemovePlayerIterator_UnityEngine_GameObject_instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_159);
                }
            }
        }
        // Builds a one-element array. The length counter goes from 0 to 1, the null array is
        // resized to 1, and the iterator object is stored at index 0, so exactly one object is
        // reparented.
        int local_151_UnityEngine_GameObjectArrayLength = 0;
        local_151_UnityEngine_GameObjectArrayLength++;
        int local_151_UnityEngine_GameObjectArrayIndex = 0;
        if(local_151_UnityEngine_GameObjectArray==null || local_151_UnityEngine_GameObjectArray.Length<local_151_UnityEngine_GameObjectArrayLength) System.Array.Resize<GameObject>(ref local_151_UnityEngine_GameObjectArray, local_151_UnityEngine_GameObjectArrayLength);
        local_151_UnityEngine_GameObjectArray[local_151_UnityEngine_GameObjectArrayIndex++] = (GameObject) local_RemovePlayerIterator_UnityEngine_GameObject;
        // The parent is owner_Connection_152 cast to GameObject. If it is null, what happens
        // depends on the SetParent node.
        local_152_UnityEngine_GameObject = (GameObject) owner_Connection_152;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_150.In(local_151_UnityEngine_GameObjectArray, local_152_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_150.Out;
        if ( test_0 == true )
        {
            Relay_In_151();
        }
    }
}
