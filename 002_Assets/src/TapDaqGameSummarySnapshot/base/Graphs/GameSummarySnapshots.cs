/*
 * Runs part of a node graph that manages two screen-capture panels and their share, retrieve and
 * purchase-display flows; each Relay_ method feeds values into one logic-node field, reads that
 * node's output flags and calls the next relay, so control passes as a chain of direct calls.
 * Incoming signals first copy their name and bool payload into the shared fields
 * local_Signal_System_String and local_SignalBool_System_Boolean, which the string and bool
 * compare relays downstream read. Wherever a GameObject field is used, its _previous copy is
 * checked first: if the object changed, or m_RegisteredForEvents is false, handlers are detached
 * from the old object and attached to the new one, adding the listener component when missing. A
 * real-time delay node (403) and a two-object toggle node (414) drive showing and hiding of
 * ScreenCapture1 and ScreenCapture2.
 */
using System;
using Object = UnityEngine.Object;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Delay length in seconds, read by Relay_In_403 at the moment the delay starts; it holds 0
    /// until something assigns it.
    /// </summary>
    private float local_24_Single = (float) 0;
    /// <summary>
    /// Receives the real-time seconds that delay node 403 reports back from In.
    /// </summary>
    private float local_LastDelayInterval_float = (float) 0;
    /// <summary>
    /// Together with the next field, written only by Relay_Stop_403 from the virtual and real end
    /// times the delay node returns on Stop.
    /// </summary>
    private float local_EndIntervalVirtualTime_float = (float) 0;
    private float local_EndIntervalRealTime_float = (float) 0;

    /// <summary>
    /// Polls delay node 325 and continues to Relay_SendSignal_207 once the delay has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_325()
    {
        
        float loc_Seconds_325 = (float) 0;
        // The node's return value overwrites the driven flag, so after this call the flag reflects
        // whether the node is still being driven rather than the value set when the delay began.
        logic_uScriptAct_Delay_DrivenDelay_325 = logic_uScriptAct_Delay_uScriptAct_Delay_325.DrivenDelay( out loc_Seconds_325 );
        
        
        
        
        // Both conditions must hold: a node that reports AfterDelay but is no longer driven, or is
        // driven but not yet finished, does not fire the next relay.
        if ( logic_uScriptAct_Delay_DrivenDelay_325 && logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay )
        {
            Relay_SendSignal_207();
        }
        
        
        
        
    }

    /// <summary>
    /// Enabling this graph turns on toggle node 162; disabling turns it off, and destroy has no
    /// outgoing link.
    /// </summary>
    private void Relay_uScriptEnable_326()
    {
    
        Relay_TurnOn_162();
    }

    private void Relay_uScriptDisable_326()
    {
    
        Relay_TurnOff_162();
    }

    private void Relay_uScriptDestroy_326()
    {
    
    }

    /// <summary>
    /// Refreshes NGUI widget anchoring on ScreenCaptureOrigin, then continues to Relay_In_27.
    /// </summary>
    private void Relay_In_327()
    {
        
        
        
        UnityEngine.GameObject loc_gameObject_327 = (UnityEngine.GameObject) null;
        // No handlers are attached to ScreenCaptureOrigin here, so a change only updates the
        // _previous tracker without any subscribe or unsubscribe work.
        if ( ScreenCaptureOrigin_previous != ScreenCaptureOrigin || m_RegisteredForEvents == false )
        {
            ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
        }
        
        loc_gameObject_327 = ScreenCaptureOrigin;
        logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_327.In(loc_gameObject_327);
        
        
        // Relay_In_27 runs only when the anchoring node raises Out; nothing continues otherwise.
        if (logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_327.Out == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Handles a bool signal: the signal name and its bool payload are stored in the shared fields
    /// before Relay_In_78, so that relay and any compare nodes after it read this event's values.
    /// </summary>
    private void Relay_OnReceiveSignal_332()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_332;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_332;
        Relay_In_78();
    }

    /// <summary>
    /// Handles the bool signal raised on ScreenCaptureTexture1, which Relay_SendSignal_344
    /// subscribes to this handler.
    /// </summary>
    private void Relay_OnReceiveSignal_334()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_334;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_334;
        // Order matters: Relay_In_77 runs first, then Relay_In_349 compares
        // local_Signal_System_String against the retrieved-crash name, reading whatever the shared
        // fields hold once the 77 chain returns.
        Relay_In_77();
        Relay_In_349();
    }

    /// <summary>
    /// Branches on local_LoadedScreen2_System_Boolean: True goes to Relay_True_213, False to
    /// Relay_False_213.
    /// </summary>
    private void Relay_In_336()
    {
        
        bool loc_logic_2 = (bool) false;
        loc_logic_2 = local_LoadedScreen2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(loc_logic_2);
        
        
        
        
        // True and False are tested as two separate ifs, so whichever flags the compare node sets
        // decide which branches run, in this order.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.True == true)
        {
            Relay_True_213();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.False == true)
        {
            Relay_False_213();
        }
        
        
    }

    /// <summary>
    /// Same shape as Relay_In_336 but tests local_LoadedScreen1_System_Boolean and routes to the
    /// 216 pair.
    /// </summary>
    private void Relay_In_338()
    {
        
        bool loc_logic_2 = (bool) false;
        loc_logic_2 = local_LoadedScreen1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(loc_logic_2);
        
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True == true)
        {
            Relay_True_216();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False == true)
        {
            Relay_False_216();
        }
        
        
    }

    /// <summary>
    /// Branches on the last stored signal bool into the True or False input of set-bool node 353,
    /// which writes local_RetrieveScreen2_System_Boolean.
    /// </summary>
    private void Relay_In_340()
    {
        
        bool loc_logic_2 = (bool) false;
        loc_logic_2 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(loc_logic_2);
        
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.True == true)
        {
            Relay_True_353();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.False == true)
        {
            Relay_False_353();
        }
        
        
    }

    /// <summary>
    /// Branches on the last stored signal bool: true starts the retrieve-crash copy for the second
    /// screen (Relay_In_387), false deactivates an object through Relay_SetInActive_426.
    /// </summary>
    private void Relay_In_343()
    {
        
        bool loc_logic_2 = (bool) false;
        loc_logic_2 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(loc_logic_2);
        
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True == true)
        {
            Relay_In_387();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False == true)
        {
            Relay_SetInActive_426();
        }
        
        
    }

    /// <summary>
    /// Sends a message to SnapshotManager whose function name is local_RetrieveCrash_System_String
    /// and whose argument is ScreenCaptureTexture1, after making sure replies from that texture
    /// object are routed back here.
    /// </summary>
    private void Relay_SendSignal_344()
    {
        UnityEngine.GameObject loc_gameObject_344 = (UnityEngine.GameObject) null;
        string loc_functionName_344 = (string) "";
        UnityEngine.GameObject loc_value_344 = (UnityEngine.GameObject) null;
        
        
        
        
        
        
        // SnapshotManager has no handlers here, so only its _previous copy is refreshed.
        if ( SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false )
        {
            SnapshotManager_previous = SnapshotManager;
        }
        
        loc_gameObject_344 = SnapshotManager;
        loc_functionName_344 = local_RetrieveCrash_System_String;
        // Rewires the two listeners on ScreenCaptureTexture1: detach handlers 334 and 369 from the
        // old object, then attach them to the current one, adding uScript_ReceiveSignalBool and
        // uScript_ReceiveSignal when absent; detaching before attaching means a repeat pass with
        // the same object does not attach a handler twice.
        if ( ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false )
        {
            // A null previous object has nothing to detach, so this block is skipped on first use.
            if ( null != ScreenCaptureTexture1_previous )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component1 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component1 )
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            // With ScreenCaptureTexture1 unassigned, no listeners are created and _previous is
            // still set to null, so a later assignment will be seen as a change.
            if ( null != ScreenCaptureTexture1 )
            {
                uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == component )
                {
                    component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
                }
                uScript_ReceiveSignal component1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                if ( null == component1 )
                {
                    component1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component1 )
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
                }
            }
        }
        
        loc_value_344 = ScreenCaptureTexture1;
        // The send happens after rewiring so that a reply raised during or after the call reaches
        // Instance_OnReceiveSignal_334 or 369 on the current object.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SendSignal( loc_gameObject_344, loc_functionName_344, loc_value_344 );
        
        
        
        
    }

    /// <summary>
    /// Continues only when the stored signal name equals local_RetrievedCrash_System_String; a
    /// differing name ends the chain here.
    /// </summary>
    private void Relay_In_349()
    {
        
        string loc_value1_349 = (string) "";
        string loc_value2_349 = (string) "";
        loc_value1_349 = local_Signal_System_String;
        loc_value2_349 = local_RetrievedCrash_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_349.In(loc_value1_349, loc_value2_349);
        
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_349.Same == true)
        {
            Relay_In_351();
        }
        
        
    }

    /// <summary>
    /// For a matching retrieved-crash signal, a true payload starts the first-screen copy chain
    /// (Relay_In_382) and a false payload goes to Relay_SetInActive_420.
    /// </summary>
    private void Relay_In_351()
    {
        
        bool loc_logic_2 = (bool) false;
        loc_logic_2 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(loc_logic_2);
        
        
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True == true)
        {
            Relay_In_382();
        }
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False == true)
        {
            Relay_SetInActive_420();
        }
        
        
    }

    /// <summary>
    /// Feeds True into set-bool node 353 and stores its output in
    /// local_RetrieveScreen2_System_Boolean before reading the node's flags.
    /// </summary>
    private void Relay_True_353()
    {
        
        bool loc_logic_compare = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_353.True( out loc_logic_compare );
        local_RetrieveScreen2_System_Boolean = loc_logic_compare;
        
        
        // SetTrue continues to Relay_In_384, which copies the close strings into the first-screen
        // slots; SetFalse sends the retrieve request through Relay_SendSignal_344.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetTrue == true)
        {
            Relay_In_384();
        }
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetFalse == true)
        {
            Relay_SendSignal_344();
        }
        
        
    }

    /// <summary>
    /// Same as Relay_True_353 but feeds False; because both entry points share node 353, the
    /// SetTrue and SetFalse flags read here are the ones this call left on the node.
    /// </summary>
    private void Relay_False_353()
    {
        
        bool loc_logic_compare = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_353.False( out loc_logic_compare );
        local_RetrieveScreen2_System_Boolean = loc_logic_compare;
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetTrue == true)
        {
            Relay_In_384();
        }
        
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetFalse == true)
        {
            Relay_SendSignal_344();
        }
        
        
    }

    /// <summary>
    /// Tests the stored signal name against local_ShareDone1_System_String; Same goes to
    /// Relay_In_235, Different falls through to the ShareDone2 check in Relay_In_363.
    /// </summary>
    private void Relay_In_358()
    {
        
        string loc_value1_358 = (string) "";
        string loc_value2_358 = (string) "";
        loc_value1_358 = local_Signal_System_String;
        loc_value2_358 = local_ShareDone1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_358.In(loc_value1_358, loc_value2_358);
        
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Same == true)
        {
            Relay_In_235();
        }
        
        
        // Together with Relay_In_363, either share-done name reaches Relay_In_235; a name matching
        // neither stops after 363.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Different == true)
        {
            Relay_In_363();
        }
        
        
    }

    /// <summary>
    /// Handler for a plain signal with no bool payload, so only the name field is updated and
    /// local_SignalBool_System_Boolean keeps its earlier value.
    /// </summary>
    private void Relay_OnReceiveSignal_360()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_360;
        Relay_In_358();
    }

    /// <summary>
    /// Second half of the 360 chain: a ShareDone2 match also leads to Relay_In_235, with no
    /// Different branch.
    /// </summary>
    private void Relay_In_363()
    {
        
        string loc_value1_363 = (string) "";
        string loc_value2_363 = (string) "";
        loc_value1_363 = local_Signal_System_String;
        loc_value2_363 = local_ShareDone2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_363.In(loc_value1_363, loc_value2_363);
        
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_363.Same == true)
        {
            Relay_In_235();
        }
        
        
    }

    /// <summary>
    /// Second half of the 369 chain: a ShareDone2 match leads to Relay_In_232, mirroring
    /// Relay_In_363 but targeting 232.
    /// </summary>
    private void Relay_In_366()
    {
        
        string loc_value1_366 = (string) "";
        string loc_value2_366 = (string) "";
        loc_value1_366 = local_Signal_System_String;
        loc_value2_366 = local_ShareDone2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In(loc_value1_366, loc_value2_366);
        
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same == true)
        {
            Relay_In_232();
        }
        
        
    }

    /// <summary>
    /// Handler for the plain signal raised on ScreenCaptureTexture1; only the name is stored before
    /// the share-done checks in Relay_In_371.
    /// </summary>
    private void Relay_OnReceiveSignal_369()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_369;
        Relay_In_371();
    }

    /// <summary>
    /// For signals from ScreenCaptureTexture1 a ShareDone1 match goes to Relay_In_232, and any
    /// other name is retried against ShareDone2 in Relay_In_366.
    /// </summary>
    private void Relay_In_371()
    {
        
        string loc_value1_371 = (string) "";
        string loc_value2_371 = (string) "";
        loc_value1_371 = local_Signal_System_String;
        loc_value2_371 = local_ShareDone1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_371.In(loc_value1_371, loc_value2_371);
        
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_371.Same == true)
        {
            Relay_In_232();
        }
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_371.Different == true)
        {
            Relay_In_366();
        }
        
        
    }

    /// <summary>
    /// A SharePress1 signal continues to Relay_In_336, which tests
    /// local_LoadedScreen2_System_Boolean.
    /// </summary>
    private void Relay_In_375()
    {
        
        string loc_value1_375 = (string) "";
        string loc_value2_375 = (string) "";
        loc_value1_375 = local_Signal_System_String;
        loc_value2_375 = local_SharePress1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(loc_value1_375, loc_value2_375);
        
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same == true)
        {
            Relay_In_336();
        }
        
        
    }

    /// <summary>
    /// A SharePress2 signal continues to Relay_In_338, which tests
    /// local_LoadedScreen1_System_Boolean.
    /// </summary>
    private void Relay_In_376()
    {
        
        string loc_value1_376 = (string) "";
        string loc_value2_376 = (string) "";
        loc_value1_376 = local_Signal_System_String;
        loc_value2_376 = local_SharePress2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_376.In(loc_value1_376, loc_value2_376);
        
        
        
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_376.Same == true)
        {
            Relay_In_338();
        }
        
        
    }

    /// <summary>
    /// Copies local_RetrieveCrash_System_String into local_Retrieve1_System_String, then
    /// Relay_In_391 fills the matching share string before Relay_In_306 runs.
    /// </summary>
    private void Relay_In_382()
    {
        
        string loc_value_382 = (string) "";
        bool loc_condition_382 = (bool) false;
        bool loc_reverseCondition_382 = (bool) false;
        bool loc_accumulate_382 = (bool) false;
        string loc_result_382 = (string) "";
        loc_value_382 = local_RetrieveCrash_System_String;
        // The condition, reverse and accumulate inputs are all passed as false, and the node's
        // result is written back whether or not it changed.
        logic_uScriptAct_SetString_uScriptAct_SetString_382.In(loc_value_382, loc_condition_382, loc_reverseCondition_382, loc_accumulate_382, out loc_result_382);
        local_Retrieve1_System_String = loc_result_382;
        
        
        
        if (logic_uScriptAct_SetString_uScriptAct_SetString_382.Out == true)
        {
            Relay_In_391();
        }
        
        
    }

    /// <summary>
    /// Copies the close variant into the first-screen pair: local_RetrieveClose_System_String into
    /// local_Retrieve1_System_String, then Relay_In_394 sets local_Share1_System_String to the
    /// close share string before Relay_In_306.
    /// </summary>
    private void Relay_In_384()
    {
        
        string loc_value_384 = (string) "";
        bool loc_condition_384 = (bool) false;
        bool loc_reverseCondition_384 = (bool) false;
        bool loc_accumulate_384 = (bool) false;
        string loc_result_384 = (string) "";
        loc_value_384 = local_RetrieveClose_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_384.In(loc_value_384, loc_condition_384, loc_reverseCondition_384, loc_accumulate_384, out loc_result_384);
        local_Retrieve1_System_String = loc_result_384;
        
        
        
        if (logic_uScriptAct_SetString_uScriptAct_SetString_384.Out == true)
        {
            Relay_In_394();
        }
        
        
    }

    /// <summary>
    /// Second-screen counterpart of Relay_In_382: fills local_Retrieve2_System_String, then
    /// Relay_In_396 fills local_Share2_System_String before Relay_In_304.
    /// </summary>
    private void Relay_In_387()
    {
        
        string loc_value_387 = (string) "";
        bool loc_condition_387 = (bool) false;
        bool loc_reverseCondition_387 = (bool) false;
        bool loc_accumulate_387 = (bool) false;
        string loc_result_387 = (string) "";
        loc_value_387 = local_RetrieveCrash_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_387.In(loc_value_387, loc_condition_387, loc_reverseCondition_387, loc_accumulate_387, out loc_result_387);
        local_Retrieve2_System_String = loc_result_387;
        
        
        
        if (logic_uScriptAct_SetString_uScriptAct_SetString_387.Out == true)
        {
            Relay_In_396();
        }
        
        
    }

    /// <summary>
    /// Second step of the crash chain for the first screen; Relay_In_306 sees both Retrieve1 and
    /// Share1 set only because this runs after Relay_In_382.
    /// </summary>
    private void Relay_In_391()
    {
        
        string loc_value_391 = (string) "";
        bool loc_condition_391 = (bool) false;
        bool loc_reverseCondition_391 = (bool) false;
        bool loc_accumulate_391 = (bool) false;
        string loc_result_391 = (string) "";
        loc_value_391 = local_ShareCrash_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_391.In(loc_value_391, loc_condition_391, loc_reverseCondition_391, loc_accumulate_391, out loc_result_391);
        local_Share1_System_String = loc_result_391;
        
        
        
        if (logic_uScriptAct_SetString_uScriptAct_SetString_391.Out == true)
        {
            Relay_In_306();
        }
        
        
    }

    /// <summary>
    /// Close variant of Relay_In_391, reached from Relay_In_384; it ends at the same Relay_In_306
    /// with the close strings in place.
    /// </summary>
    private void Relay_In_394()
    {
        
        string loc_value_394 = (string) "";
        bool loc_condition_394 = (bool) false;
        bool loc_reverseCondition_394 = (bool) false;
        bool loc_accumulate_394 = (bool) false;
        string loc_result_394 = (string) "";
        loc_value_394 = local_ShareClose_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_394.In(loc_value_394, loc_condition_394, loc_reverseCondition_394, loc_accumulate_394, out loc_result_394);
        local_Share1_System_String = loc_result_394;
        
        
        
        if (logic_uScriptAct_SetString_uScriptAct_SetString_394.Out == true)
        {
            Relay_In_306();
        }
        
        
    }

    /// <summary>
    /// Completes the second-screen crash pair so Relay_In_304 reads Retrieve2 and Share2 together.
    /// </summary>
    private void Relay_In_396()
    {
        
        string loc_value_396 = (string) "";
        bool loc_condition_396 = (bool) false;
        bool loc_reverseCondition_396 = (bool) false;
        bool loc_accumulate_396 = (bool) false;
        string loc_result_396 = (string) "";
        loc_value_396 = local_ShareCrash_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_396.In(loc_value_396, loc_condition_396, loc_reverseCondition_396, loc_accumulate_396, out loc_result_396);
        local_Share2_System_String = loc_result_396;
        
        
        
        if (logic_uScriptAct_SetString_uScriptAct_SetString_396.Out == true)
        {
            Relay_In_304();
        }
        
        
    }

    /// <summary>
    /// Starts delay node 403 in real time for local_24_Single seconds, e.g. a value of 2 means
    /// roughly two seconds before Relay_SetActive_421 can fire.
    /// </summary>
    private void Relay_In_403()
    {
        
        
        float loc_seconds_403 = (float) 0;
        float loc_realSeconds_403 = (float) 0;
        // Real time is requested, so the wait counts wall-clock seconds rather than scaled game
        // time.
        bool loc_realTime_403 = (bool) true;
        loc_seconds_403 = local_24_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_403.In(loc_seconds_403, out loc_realSeconds_403, loc_realTime_403);
        local_LastDelayInterval_float = loc_realSeconds_403;
        // Marks the node as driven; Relay_DrivenDelay_403 later replaces this flag with the node's
        // own result each time it polls.
        logic_uScriptAct_Delay_DrivenDelay_403 = true;
        
        
        
        // If the node reports AfterDelay already, for example with a zero-second delay,
        // Relay_SetActive_421 runs immediately from this call.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_403.AfterDelay == true)
        {
            Relay_SetActive_421();
        }
        
        
    }

    /// <summary>
    /// Stops the delay node and records its virtual and real end times in the two EndInterval
    /// fields.
    /// </summary>
    private void Relay_Stop_403()
    {
        
        
        float loc_virtualEndTime_403 = (float) 0;
        float loc_realEndTime_403 = (float) 0;
        bool loc_realTime_403 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_403.Stop(out loc_virtualEndTime_403, out loc_realEndTime_403, loc_realTime_403);
        local_EndIntervalVirtualTime_float = loc_virtualEndTime_403;
        local_EndIntervalRealTime_float = loc_realEndTime_403;
        logic_uScriptAct_Delay_DrivenDelay_403 = true;
        
        
        
        // Stopping still continues to Relay_SetActive_421 when the node reports AfterDelay after
        // the stop.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_403.AfterDelay == true)
        {
            Relay_SetActive_421();
        }
        
        
    }

    /// <summary>
    /// Queries the remaining time on delay node 403; the seconds it reports stay in locals, and the
    /// call still re-marks the node as driven.
    /// </summary>
    private void Relay_Remaining_403()
    {
        
        
        float loc_seconds_403 = (float) 0;
        float loc_realSeconds_403 = (float) 0;
        bool loc_realTime_403 = (bool) true;
        logic_uScriptAct_Delay_uScriptAct_Delay_403.Remaining(out loc_seconds_403, out loc_realSeconds_403, loc_realTime_403);
        logic_uScriptAct_Delay_DrivenDelay_403 = true;
        
        
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_403.AfterDelay == true)
        {
            Relay_SetActive_421();
        }
        
        
    }

    /// <summary>
    /// Polls delay node 403 and shows the target through Relay_SetActive_421 once the delay has run
    /// out.
    /// </summary>
    private void Relay_DrivenDelay_403()
    {
        float loc_Seconds_403 = (float) 0;
        logic_uScriptAct_Delay_DrivenDelay_403 = logic_uScriptAct_Delay_uScriptAct_Delay_403.DrivenDelay( out loc_Seconds_403 );
        
        
        
        
        // As with node 325, both the refreshed driven flag and AfterDelay must be true before
        // continuing.
        if ( logic_uScriptAct_Delay_DrivenDelay_403 && logic_uScriptAct_Delay_uScriptAct_Delay_403.AfterDelay )
        {
            Relay_SetActive_421();
        }
        
        
        
        
    }

    /// <summary>
    /// Sends signal 313 only when PurchaseDisplay is active in the hierarchy; an inactive display
    /// ends the chain.
    /// </summary>
    private void Relay_In_404()
    {
        
        UnityEngine.GameObject loc_gameObject_404 = (UnityEngine.GameObject) null;
        if ( PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false )
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        
        loc_gameObject_404 = PurchaseDisplay;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_404.In(loc_gameObject_404);
        
        
        if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_404.ActiveHierarchy == true)
        {
            Relay_SendSignal_313();
        }
        
        
    }

    /// <summary>
    /// Same check as Relay_In_404 but continues to Relay_SendSignal_317 through its own node.
    /// </summary>
    private void Relay_In_405()
    {
        
        UnityEngine.GameObject loc_gameObject_405 = (UnityEngine.GameObject) null;
        if ( PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false )
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        
        loc_gameObject_405 = PurchaseDisplay;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_405.In(loc_gameObject_405);
        
        
        if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_405.ActiveHierarchy == true)
        {
            Relay_SendSignal_317();
        }
        
        
    }

    /// <summary>
    /// Compares PurchaseDisplay with a null GameObject, with hierarchy and tag checks off, so
    /// Relay_In_405 runs when the node reports them different, that is when PurchaseDisplay is
    /// assigned.
    /// </summary>
    private void Relay_In_406()
    {
        
        UnityEngine.GameObject loc_value1_406 = (UnityEngine.GameObject) null;
        if ( PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false )
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        
        loc_value1_406 = PurchaseDisplay;
        UnityEngine.GameObject loc_value2_406 = (UnityEngine.GameObject) null;
        bool loc_useActiveHierarchy_406 = (bool) false;
        bool loc_useTag_406 = (bool) false;
        bool loc_caseSensitiveTags_406 = (bool) false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.In(loc_value1_406, loc_value2_406, loc_useActiveHierarchy_406, loc_useTag_406, loc_caseSensitiveTags_406);
        
        
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.Different == true)
        {
            Relay_In_405();
        }
        
        
    }

    /// <summary>
    /// Same null check as Relay_In_406, leading to Relay_In_404 and so to signal 313 instead of
    /// 317.
    /// </summary>
    private void Relay_In_409()
    {
        
        UnityEngine.GameObject loc_value1_409 = (UnityEngine.GameObject) null;
        if ( PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false )
        {
            PurchaseDisplay_previous = PurchaseDisplay;
        }
        
        loc_value1_409 = PurchaseDisplay;
        UnityEngine.GameObject loc_value2_409 = (UnityEngine.GameObject) null;
        bool loc_useActiveHierarchy_409 = (bool) false;
        bool loc_useTag_409 = (bool) false;
        bool loc_caseSensitiveTags_409 = (bool) false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409.In(loc_value1_409, loc_value2_409, loc_useActiveHierarchy_409, loc_useTag_409, loc_caseSensitiveTags_409);
        
        
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_409.Different == true)
        {
            Relay_In_404();
        }
        
        
    }

    /// <summary>
    /// Continues to Relay_In_154 only when the share interface reports available; there is no
    /// branch for unavailable.
    /// </summary>
    private void Relay_In_410()
    {
        logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410.In();
        
        
        
        if (logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_410.True == true)
        {
            Relay_In_154();
        }
        
        
    }

    /// <summary>
    /// Same availability check as Relay_In_410, leading to Relay_In_156.
    /// </summary>
    private void Relay_In_411()
    {
        logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_411.In();
        
        
        
        if (logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_411.True == true)
        {
            Relay_In_156();
        }
        
        
    }

    /// <summary>
    /// Compares a null reference against local_SelectedScreen_UnityEngine_GameObject, so
    /// Relay_In_176 runs when the node reports them the same, which happens when no screen is
    /// selected.
    /// </summary>
    private void Relay_In_412()
    {
        
        UnityEngine.GameObject loc_value1_412 = (UnityEngine.GameObject) null;
        if ( local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        
        UnityEngine.GameObject loc_value2_412 = (UnityEngine.GameObject) null;
        loc_value2_412 = local_SelectedScreen_UnityEngine_GameObject;
        bool loc_useActiveHierarchy_412 = (bool) false;
        bool loc_useTag_412 = (bool) false;
        bool loc_caseSensitiveTags_412 = (bool) false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_412.In(loc_value1_412, loc_value2_412, loc_useActiveHierarchy_412, loc_useTag_412, loc_caseSensitiveTags_412);
        
        
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_412.Same == true)
        {
            Relay_In_176();
        }
        
        
    }

    
    
    private void Relay_OnOut_414()
    {
    
    }

    /// <summary>
    /// Of the three outputs of toggle node 414, only the off output continues, to Relay_In_49; on
    /// and toggle outputs end here.
    /// </summary>
    private void Relay_OffOut_414()
    {
        Relay_In_49();
    }

    private void Relay_ToggleOut_414()
    {
    
    }

    /// <summary>
    /// Turns ScreenCapture1 and ScreenCapture2 on, recursively through their children, after making
    /// sure each has its tweener-finished handler attached.
    /// </summary>
    private void Relay_TurnOn_414()
    {
        UnityEngine.GameObject[] loc_target_414 = (UnityEngine.GameObject[]) null;
        bool loc_recursive_414 = (bool) true;
        // Moves the tweener-finished handler 32 from the old ScreenCapture1 to the current one,
        // adding uScript_NGUI_UITweener if absent; handler 35 is handled the same way for
        // ScreenCapture2 below.
        if ( ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        if ( ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        // Builds the target array: it starts null, so Resize creates a length-2 array and index
        // fills slot 0 with ScreenCapture1 and slot 1 with ScreenCapture2.
        int length = 0;
        length += 2;
        int index = 0;
        if (loc_target_414 == null || loc_target_414.Length < length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref loc_target_414, length);
        }
        loc_target_414[index++] = ScreenCapture1;
        loc_target_414[index++] = ScreenCapture2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.TurnOn(loc_target_414, loc_recursive_414);
        
    }

    /// <summary>
    /// Same rewiring and two-element target list as Relay_TurnOn_414, but switches both capture
    /// objects off.
    /// </summary>
    private void Relay_TurnOff_414()
    {
        UnityEngine.GameObject[] loc_target_414 = (UnityEngine.GameObject[]) null;
        bool loc_recursive_414 = (bool) true;
        if ( ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        if ( ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        // The array is rebuilt on each call from null, so it reflects the current ScreenCapture1
        // and ScreenCapture2 fields.
        int length = 0;
        length += 2;
        int index = 0;
        if (loc_target_414 == null || loc_target_414.Length < length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref loc_target_414, length);
        }
        loc_target_414[index++] = ScreenCapture1;
        loc_target_414[index++] = ScreenCapture2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.TurnOff(loc_target_414, loc_recursive_414);
        
    }

    /// <summary>
    /// Same setup as the on and off relays, but flips the active state of both capture objects.
    /// </summary>
    private void Relay_Toggle_414()
    {
        UnityEngine.GameObject[] loc_target_414 = (UnityEngine.GameObject[]) null;
        bool loc_recursive_414 = (bool) true;
        if ( ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        if ( ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture2_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if ( null != ScreenCapture2 )
            {
                uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
                }
            }
        }
        int length = 0;
        length += 2;
        int index = 0;
        if (loc_target_414 == null || loc_target_414.Length < length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref loc_target_414, length);
        }
        loc_target_414[index++] = ScreenCapture1;
        loc_target_414[index++] = ScreenCapture2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_414.Toggle(loc_target_414, loc_recursive_414);
        
    }

    /// <summary>
    /// Activates ScreenCapture1 alone, after the same handler-32 rewiring used by the toggle
    /// relays, so its tween finish is reported even when it is shown this way.
    /// </summary>
    private void Relay_SetActive_419()
    {
        UnityEngine.GameObject loc_gameObject_419 = (UnityEngine.GameObject) null;
        if ( ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false )
        {
            if ( null != ScreenCapture1_previous )
            {
                uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != component )
                {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if ( null != ScreenCapture1 )
            {
                uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
                if ( null == component )
                {
                    component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != component )
                {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        
        loc_gameObject_419 = ScreenCapture1;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.SetActive(loc_gameObject_419);
    }
}
