/*
 * Routes targeting signals and custom events for a uScript graph. Each incoming signal or event
 * handler copies its payload into shared fields, compares the name against fixed strings, and
 * branches into the matching chain of Relay methods. Several relays rebind event listeners when a
 * target GameObject changes: they detach handlers from the old object and attach them to the new
 * one, adding the listener components if absent. Friendliness queries first seed
 * local_Friendly_System_Boolean, then send TestFriendly to the current object with the targeter
 * attached, and continue only when the flag ends up false. Two relays combine a layer mask with
 * the targeting mask into local_SweepTestLayers before a sweep step.
 */
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Public mask whose default (LayerMask)1 sets only bit 0, Unity's Default layer. Relay_In_414
    /// combines it with the targeting mask, so adding layers here widens what that path passes on.
    /// </summary>
    public UnityEngine.LayerMask EnvironmentLayers = (LayerMask) 1;
    /// <summary>
    /// Signal name that Relay_SendSignal_362 sends to the targeting node. Renaming it changes the
    /// name the node receives, not any comparison in this class.
    /// </summary>
    public System.String RefreshSignal = "RefreshTargeting";
    /// <summary>
    /// Payload fields for the event and signal relays, one per node number (375, 389, 364, 426).
    /// The matching Relay_On… method copies each into the shared local_ fields before any
    /// comparison runs.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_375 = "";
    string event_UnityEngine_GameObject_EventName_389 = "";
    string event_UnityEngine_GameObject_Signal_364 = "";
    string event_UnityEngine_GameObject_Signal_426 = "";
    /// <summary>
    /// Written by both Relay_OnCustomEventGameObject_375 and Relay_OnCustomEvent_389, so every new
    /// event overwrites it. Each comparison relay reads whatever value is current at the moment it
    /// runs.
    /// </summary>
    string local_Event_System_String = string.Empty;
    /// <summary>
    /// Fixed names the comparison relays test against. A rename here must be matched by whatever
    /// sends that name, or the comparison never reports Same and the chain stops.
    /// </summary>
    string local_ExplicitRefresh_System_String = "ExplicitRefresh";
    System.String local_GameOver_System_String = "GameOver";
    string local_HoverStart_System_String = "HoverStart";
    string local_IsFriendly_System_String = "IsFriendly";
    System.String local_SweepEnvironment_System_String = "SphereSweepEnvironmentTest";
    /// <summary>
    /// Output of both mask-combining relays, 414 and 419. Whichever ran last decides the value
    /// present when Relay_In_220 runs.
    /// </summary>
    UnityEngine.LayerMask local_SweepTestLayers_UnityEngine_LayerMask = default(UnityEngine.LayerMask);
    System.String local_Target_System_String = "RegisterAsTargetable";
    System.String local_TargetingEnabled_System_String = "TargetingEnabled";
    string local_TestFriendly_System_String = "TestFriendly";
    System.String local_UnTarget_System_String = "UnregisterAsTargetable";
    /// <summary>
    /// Each graph node keeps its own action or condition instance in a field. Its output flags
    /// (Out, Same, True, False, SetFalse) therefore persist after the call, and the relays read
    /// them right after calling In, True, False or SendSignal.
    /// </summary>
    uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_414 = new uScriptAct_CombineLayerMasks( );
    uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_419 = new uScriptAct_CombineLayerMasks( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_363 = new uScriptAct_Log( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_362 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_423 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_438 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_449 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_430 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_434 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_443 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_445 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_452 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Separate CompareBool instances per node keep one check's True/False result from being read
    /// by another relay.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441 = new uScriptCon_CompareBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453 = new uScriptCon_CompareBool( );
    /// <summary>
    /// One CompareString instance per comparison node; each relay reads that instance's Same flag
    /// immediately after its In call.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_368 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_380 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_383 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_387 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_394 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_397 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_400 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_402 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_413 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_428 = new uScriptCon_CompareString();
    /// <summary>
    /// Rebinds the callback listener if needed, then sends RefreshSignal to the targeting node,
    /// with TargetingCallbackListener as the GameObject argument. The listener ends up with
    /// receivers for int, plain, float, Vector2 and GameObject signals, each wired to its own
    /// handler.
    /// </summary>
    private void Relay_SendSignal_362()
    {
        GameObject local_362_UnityEngine_GameObject = null;
        string local_362_System_String = string.Empty;
        GameObject local_362_UnityEngine_GameObject1 = null;

        // TargetingNode carries no handlers, so a change only refreshes its _previous copy.
        if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        local_362_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
        local_362_System_String = RefreshSignal;

        // Runs when the listener object changed, and also whenever m_RegisteredForEvents is false.
        // A fresh registration therefore attaches handlers even to an object that has not changed.
        if (TargetingCallbackListener_previous != TargetingCallbackListener || !m_RegisteredForEvents)
        {
            // Detach all five handlers from the old listener first. When old and new are the same
            // object, this -= before the later += leaves each handler attached once instead of
            // twice.
            if (null != TargetingCallbackListener_previous)
            {
                uScript_ReceiveSignalInt component = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_61;
                }
                uScript_ReceiveSignal component1 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_99;
                }
                uScript_ReceiveSignalFloat component2 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component2)
                {
                    component2.OnReceiveSignal -= Instance_OnReceiveSignal_4;
                }
                uScript_ReceiveSignalVector2 component3 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
                if (null != component3)
                {
                    component3.OnReceiveSignal -= Instance_OnReceiveSignal_217;
                }
                uScript_ReceiveSignalGameObject component4 = TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= Instance_OnReceiveSignal_650;
                }
            }
            // Record the new listener before attaching, so the next call compares against it.
            TargetingCallbackListener_previous = TargetingCallbackListener;
            // A null listener leaves every handler detached, and the send below then passes null
            // as its GameObject argument.
            if (null != TargetingCallbackListener)
            {
                uScript_ReceiveSignalInt component = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
                // A listener lacking this receiver gets one added at runtime, so the handler can
                // always be attached when the listener exists; the same applies to the four
                // receivers below.
                if (null == component)
                {
                    component = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_61;
                }
                uScript_ReceiveSignal component1 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
                if (null == component1)
                {
                    component1 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += Instance_OnReceiveSignal_99;
                }
                uScript_ReceiveSignalFloat component2 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component2)
                {
                    component2 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component2)
                {
                    component2.OnReceiveSignal += Instance_OnReceiveSignal_4;
                }
                uScript_ReceiveSignalVector2 component3 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
                if (null == component3)
                {
                    component3 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
                }
                if (null != component3)
                {
                    component3.OnReceiveSignal += Instance_OnReceiveSignal_217;
                }
                uScript_ReceiveSignalGameObject component4 = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component4)
                {
                    component4 = TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += Instance_OnReceiveSignal_650;
                }
            }
        }
        // Read after any rebinding, so the send uses the same listener that now carries the
        // handlers.
        local_362_UnityEngine_GameObject1 = TargetingCallbackListener;
        // Sent to local_TargetingNode as captured above; if that field is null, the outcome
        // depends on SendSignalGameObject.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_362.SendSignal(local_362_UnityEngine_GameObject, local_362_System_String, local_362_UnityEngine_GameObject1);
    }

    /// <summary>
    /// Logs a fixed notice about an interrupted targeting refresh, with no format arguments.
    /// </summary>
    private void Relay_In_363()
    {
        object local_363_UnityEngine_Object = "Gameplay Targeting Manager - Targeting refresh interrupted.";
        object[] local_363_System_Object_Array = null;
        object local_363_System_Object = string.Empty;
        int local_363_System_Int32 = 0;

        // The array starts null, so Array.Resize creates a new zero-length array and the log call
        // receives an empty argument list rather than null.
        if (local_363_System_Object_Array == null || local_363_System_Object_Array.Length < local_363_System_Int32)
        {
            System.Array.Resize<object>(ref local_363_System_Object_Array, local_363_System_Int32);
        }
        logic_uScriptAct_Log_uScriptAct_Log_363.In(local_363_UnityEngine_Object, local_363_System_Object_Array, local_363_System_Object);
    }

    /// <summary>
    /// Entry for a bool signal. It stores the signal name and its bool payload in shared fields,
    /// which later relays read instead of taking parameters.
    /// </summary>
    private void Relay_OnReceiveSignal_364()
    {
        // local_Signal_System_String is also written by Relay_OnReceiveSignal_426, so the
        // comparisons below see the most recent bool signal from either source.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_364;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_364;

        Relay_In_368();
    }

    private void Relay_In_368()
    {
        string local_368_System_String_1 = string.Empty;
        string local_368_System_String_2 = string.Empty;

        local_368_System_String_1 = local_Signal_System_String;
        local_368_System_String_2 = local_TargetingEnabled_System_String;

        // Continues to Relay_In_371 only when the signal equals TargetingEnabled; any other name
        // ends the chain here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_368.In(local_368_System_String_1, local_368_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_368.Same;
        if (test_0 == true)
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Branches on the bool payload of the TargetingEnabled signal: true goes to Relay_In_33, false
    /// to Relay_Stop_1.
    /// </summary>
    private void Relay_In_371()
    {
        bool local_371_System_Boolean = false;

        local_371_System_Boolean = local_SignalBool_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(local_371_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.False;
        // Both flags are tested independently rather than with else. Which relays run therefore
        // follows exactly which outputs the compare node sets.
        if (test_0 == true)
        {
            Relay_In_33();
        }
        if (test_1 == true)
        {
            Relay_Stop_1();
        }
    }

    /// <summary>
    /// Entry for a custom event carrying a GameObject. It stores sender, event name and data
    /// object, then tests the name against ExplicitRefresh.
    /// </summary>
    private void Relay_OnCustomEventGameObject_375()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_375;
        // Sender and data objects carry no handlers, so these blocks only keep their _previous
        // copies in step.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Overwrites the shared event name that Relay_In_383, 387, 400 and 402 also read.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_375;
        local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_375;
        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }

        Relay_In_380();
    }

    /// <summary>
    /// Starts Relay_In_358 when the stored event name equals ExplicitRefresh; other names stop
    /// here.
    /// </summary>
    private void Relay_In_380()
    {
        string local_380_System_String_1 = string.Empty;
        string local_380_System_String_2 = string.Empty;

        local_380_System_String_1 = local_Event_System_String;
        local_380_System_String_2 = local_ExplicitRefresh_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_380.In(local_380_System_String_1, local_380_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_380.Same;
        if (test_0 == true)
        {
            Relay_In_358();
        }
    }

    /// <summary>
    /// Appends through Relay_AddToEnd_25 when the shared event name equals RegisterAsTargetable. It
    /// reads the name at call time, so it must run before another event overwrites that field.
    /// </summary>
    private void Relay_In_383()
    {
        string local_383_System_String_1 = string.Empty;
        string local_383_System_String_2 = string.Empty;

        local_383_System_String_1 = local_Event_System_String;
        local_383_System_String_2 = local_Target_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In(local_383_System_String_1, local_383_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Same;
        if (test_0 == true)
        {
            Relay_AddToEnd_25();
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_383: on UnregisterAsTargetable it removes through
    /// Relay_RemoveFromList_29.
    /// </summary>
    private void Relay_In_387()
    {
        string local_387_System_String_1 = string.Empty;
        string local_387_System_String_2 = string.Empty;

        local_387_System_String_1 = local_Event_System_String;
        local_387_System_String_2 = local_UnTarget_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_387.In(local_387_System_String_1, local_387_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_387.Same;
        if (test_0 == true)
        {
            Relay_RemoveFromList_29();
        }
    }

    /// <summary>
    /// Entry for a custom event without data. It stores sender and name, then runs both name tests
    /// in turn.
    /// </summary>
    private void Relay_OnCustomEvent_389()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_389;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_389;

        // HoverStart is tested before GameOver, and both tests run on every event. Because the two
        // constants differ, at most one matches a given name; Relay_In_397 reads the field again
        // after Relay_In_470 returns.
        Relay_In_394();
        Relay_In_397();
    }

    private void Relay_In_394()
    {
        string local_394_System_String_1 = string.Empty;
        string local_394_System_String_2 = string.Empty;

        local_394_System_String_1 = local_Event_System_String;
        local_394_System_String_2 = local_HoverStart_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_394.In(local_394_System_String_1, local_394_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_394.Same;
        if (test_0 == true)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// On GameOver, starts Relay_In_467.
    /// </summary>
    private void Relay_In_397()
    {
        string local_397_System_String_1 = string.Empty;
        string local_397_System_String_2 = string.Empty;

        local_397_System_String_1 = local_Event_System_String;
        local_397_System_String_2 = local_GameOver_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_397.In(local_397_System_String_1, local_397_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_397.Same;
        if (test_0 == true)
        {
            Relay_In_467();
        }
    }

    /// <summary>
    /// Removes through Relay_RemoveFromList_17 when the event name equals
    /// local_UnTargeting_System_String. Relay_In_402 is the matching add path.
    /// </summary>
    private void Relay_In_400()
    {
        string local_400_System_String_1 = string.Empty;
        string local_400_System_String_2 = string.Empty;

        local_400_System_String_1 = local_Event_System_String;
        local_400_System_String_2 = local_UnTargeting_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_400.In(local_400_System_String_1, local_400_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_400.Same;
        if (test_0 == true)
        {
            Relay_RemoveFromList_17();
        }
    }

    /// <summary>
    /// Appends through Relay_AddToEnd_20 when the event name equals local_Targeting_System_String.
    /// </summary>
    private void Relay_In_402()
    {
        string local_402_System_String_1 = string.Empty;
        string local_402_System_String_2 = string.Empty;

        local_402_System_String_1 = local_Event_System_String;
        local_402_System_String_2 = local_Targeting_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_402.In(local_402_System_String_1, local_402_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_402.Same;
        if (test_0 == true)
        {
            Relay_AddToEnd_20();
        }
    }

    /// <summary>
    /// Takes the signal object as the new TargetableEventRoot, then moves the GameObject
    /// custom-event handler from the previous root to the new one.
    /// </summary>
    private void Relay_In_406()
    {
        GameObject local_406_UnityEngine_GameObject = null;
        GameObject local_406_UnityEngine_GameObject_1 = null;

        // The signal object itself carries no handlers; only its _previous copy is refreshed.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_406_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;

        // The SetGameObject node's output, not local_SignalObj directly, becomes the root.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.In(local_406_UnityEngine_GameObject, out local_406_UnityEngine_GameObject_1);

        TargetableEventRoot = local_406_UnityEngine_GameObject_1;
        // Skipped when the root is unchanged and registration is active, so repeated calls with
        // the same object do not stack handlers.
        if (TargetableEventRoot_previous != TargetableEventRoot || !m_RegisteredForEvents)
        {
            // Detaching from the old root means events it raises later no longer reach
            // Instance_OnCustomEventGameObject_13.
            if (null != TargetableEventRoot_previous)
            {
                uScript_CustomEventGameObject component = TargetableEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component)
                {
                    component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_13;
                }
            }
            TargetableEventRoot_previous = TargetableEventRoot;
            if (null != TargetableEventRoot)
            {
                uScript_CustomEventGameObject component = TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
                // A root without a uScript_CustomEventGameObject component gets one, so GameObject
                // custom events raised on it reach Instance_OnCustomEventGameObject_13.
                if (null == component)
                {
                    component = TargetableEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_13;
                }
            }
        }
    }

    /// <summary>
    /// Same rebinding as Relay_In_406, but for TargetingEventRoot with a plain uScript_CustomEvent
    /// and Instance_OnCustomEvent_0. Both roots come from local_SignalObj, so each takes whatever
    /// object that field holds when its own relay runs.
    /// </summary>
    private void Relay_In_409()
    {
        GameObject local_409_UnityEngine_GameObject = null;
        GameObject local_409_UnityEngine_GameObject_1 = null;

        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_409_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_409.In(local_409_UnityEngine_GameObject, out local_409_UnityEngine_GameObject_1);

        TargetingEventRoot = local_409_UnityEngine_GameObject_1;
        // A null new root only detaches; no component is added to anything.
        if (TargetingEventRoot_previous != TargetingEventRoot || !m_RegisteredForEvents)
        {
            if (null != TargetingEventRoot_previous)
            {
                uScript_CustomEvent component = TargetingEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= Instance_OnCustomEvent_0;
                }
            }
            TargetingEventRoot_previous = TargetingEventRoot;
            if (null != TargetingEventRoot)
            {
                uScript_CustomEvent component = TargetingEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = TargetingEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_0;
                }
            }
        }
    }

    /// <summary>
    /// Starts the sweep-mask setup when the bool signal's name equals SphereSweepEnvironmentTest.
    /// </summary>
    private void Relay_In_413()
    {
        string local_413_System_String_1 = string.Empty;
        string local_413_System_String_2 = string.Empty;

        local_413_System_String_1 = local_Signal_System_String;
        local_413_System_String_2 = local_SweepEnvironment_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_413.In(local_413_System_String_1, local_413_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_413.Same;
        if (test_0 == true)
        {
            Relay_In_414();
        }
    }

    /// <summary>
    /// Combines EnvironmentLayers with the targeting mask into local_SweepTestLayers, then
    /// continues to Relay_In_220 when the node's Out flag is set.
    /// </summary>
    private void Relay_In_414()
    {
        // Zero-initialised, but both inputs are overwritten before the combine call and the third
        // is an out parameter.
        LayerMask local_414_UnityEngine_LayerMask = ((System.Int32)0);
        LayerMask local_414_UnityEngine_LayerMask_1 = ((System.Int32)0);
        LayerMask local_414_UnityEngine_LayerMask_2 = ((System.Int32)0);

        // With the default EnvironmentLayers of 1, this input contributes only layer 0.
        local_414_UnityEngine_LayerMask = EnvironmentLayers;
        local_414_UnityEngine_LayerMask_1 = local_TargetingMask_UnityEngine_LayerMask;

        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_414.In(local_414_UnityEngine_LayerMask, local_414_UnityEngine_LayerMask_1, out local_414_UnityEngine_LayerMask_2);

        local_SweepTestLayers_UnityEngine_LayerMask = local_414_UnityEngine_LayerMask_2;
        // The mask is stored before Out is checked, so local_SweepTestLayers is updated even if
        // the chain does not continue.
        bool test_0 = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_414.Out;
        if (test_0 == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Variant of Relay_In_414 whose first input is the fixed mask 1 (layer 0 only) instead of
    /// EnvironmentLayers. Changing EnvironmentLayers has no effect on this path.
    /// </summary>
    private void Relay_In_419()
    {
        LayerMask local_419_UnityEngine_LayerMask = ((System.Int32)1);
        LayerMask local_419_UnityEngine_LayerMask_1 = ((System.Int32)0);
        LayerMask local_419_UnityEngine_LayerMask_2 = ((System.Int32)0);

        // Only the second input is refreshed; the first keeps its initial value of 1.
        local_419_UnityEngine_LayerMask_1 = local_TargetingMask_UnityEngine_LayerMask;

        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_419.In(local_419_UnityEngine_LayerMask, local_419_UnityEngine_LayerMask_1, out local_419_UnityEngine_LayerMask_2);

        local_SweepTestLayers_UnityEngine_LayerMask = local_419_UnityEngine_LayerMask_2;
        bool test_0 = logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_419.Out;
        if (test_0 == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// First of three friendliness queries (423, 438, 449) that differ only in their follow-up
    /// check. Each sends TestFriendly to the current object, passing the targeter, then tests
    /// local_Friendly_System_Boolean.
    /// </summary>
    private void Relay_SendSignal_423()
    {
        GameObject local_423_UnityEngine_GameObject = null;
        string local_423_System_String = string.Empty;
        GameObject local_423_UnityEngine_GameObject_1 = null;


        // Current carries no handlers; only its _previous copy is refreshed.
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_423_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        local_423_System_String = local_TestFriendly_System_String;

        // Before the send, the targeter must carry a bool receiver wired to
        // Instance_OnReceiveSignal_426. An IsFriendly reply raised on it then lands in
        // Relay_OnReceiveSignal_426 and updates the friendly flag.
        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Targeter_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    // Detach before attach, as elsewhere, so an unchanged targeter keeps one
                    // subscription.
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_426;
                }
            }
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            if (null != local_Targeter_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    // A targeter without a bool receiver gets one added, so replies to it can be
                    // heard.
                    component = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_426;
                }
            }
        }
        local_423_UnityEngine_GameObject_1 = local_Targeter_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_423.SendSignal(local_423_UnityEngine_GameObject, local_423_System_String, local_423_UnityEngine_GameObject_1);
        // The friendliness check runs only after SendSignal returns. If the reply arrives during
        // the send, the flag already holds its answer; otherwise it still holds the value the
        // SetBool relay seeded.
        bool test_6 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_423.Out;
        if (test_6 == true)
        {
            Relay_In_436();
        }
    }

    /// <summary>
    /// Reply handler for the targeter. It writes the same local_Signal and local_SignalBool fields
    /// as Relay_OnReceiveSignal_364, so whichever signal arrived last is what the comparisons see.
    /// </summary>
    private void Relay_OnReceiveSignal_426()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_426;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_426;

        Relay_In_428();
    }

    private void Relay_In_428()
    {
        string local_428_System_String_1 = string.Empty;
        string local_428_System_String_2 = string.Empty;

        local_428_System_String_1 = local_Signal_System_String;
        local_428_System_String_2 = local_IsFriendly_System_String;

        // Only an IsFriendly reply updates the flag; any other bool signal on the targeter stops
        // here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_428.In(local_428_System_String_1, local_428_System_String_2);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_428.Same;
        if (test_0 == true)
        {
            Relay_In_432();
        }
    }

    /// <summary>
    /// Seeds the friendly flag with true before query 423; Relay_False_430 seeds false.
    /// </summary>
    private void Relay_True_430()
    {
        bool local_430_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_430.True(out local_430_System_Boolean);

        local_Friendly_System_Boolean = local_430_System_Boolean;
        // Either seed continues to the send only when the node's SetFalse output is set; the
        // seeded value is stored before that test.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_430.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_423();
        }
    }

    private void Relay_False_430()
    {
        bool local_430_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_430.False(out local_430_System_Boolean);

        local_Friendly_System_Boolean = local_430_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_430.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_423();
        }
    }

    /// <summary>
    /// Copies the reply's bool into the friendly flag through Relay_True_434 or Relay_False_434.
    /// </summary>
    private void Relay_In_432()
    {
        bool local_432_System_Boolean = false;

        local_432_System_Boolean = local_SignalBool_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.In(local_432_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.False;
        if (test_0 == true)
        {
            Relay_True_434();
        }
        if (test_1 == true)
        {
            Relay_False_434();
        }
    }

    /// <summary>
    /// Ends the chain after storing the flag; the query relay that sent TestFriendly performs the
    /// follow-up check.
    /// </summary>
    private void Relay_True_434()
    {
        bool local_434_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_434.True(out local_434_System_Boolean);

        local_Friendly_System_Boolean = local_434_System_Boolean;
    }

    private void Relay_False_434()
    {
        bool local_434_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_434.False(out local_434_System_Boolean);

        local_Friendly_System_Boolean = local_434_System_Boolean;
    }

    /// <summary>
    /// Continues to Relay_In_101 only when the target is not friendly. A true flag ends the chain
    /// with no further action.
    /// </summary>
    private void Relay_In_436()
    {
        bool local_436_System_Boolean = false;

        local_436_System_Boolean = local_Friendly_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.In(local_436_System_Boolean);
        // Only the False output is wired. For example, a reply of IsFriendly with false leaves the
        // flag false and leads to Relay_In_101.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.False;
        if (test_1 == true)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Same query as Relay_SendSignal_423; its follow-up is Relay_In_441 and from there
    /// Relay_In_96.
    /// </summary>
    private void Relay_SendSignal_438()
    {
        GameObject local_438_UnityEngine_GameObject = null;
        string local_438_System_String = string.Empty;
        GameObject local_438_UnityEngine_GameObject_1 = null;


        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_438_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        local_438_System_String = local_TestFriendly_System_String;

        // Rebinds the same handler, Instance_OnReceiveSignal_426, so all three queries share one
        // reply path and one flag.
        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Targeter_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_426;
                }
            }
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            if (null != local_Targeter_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_426;
                }
            }
        }
        local_438_UnityEngine_GameObject_1 = local_Targeter_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_438.SendSignal(local_438_UnityEngine_GameObject, local_438_System_String, local_438_UnityEngine_GameObject_1);
        bool test_6 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_438.Out;
        if (test_6 == true)
        {
            Relay_In_441();
        }
    }

    /// <summary>
    /// Not-friendly branch for query 438, leading to Relay_In_96.
    /// </summary>
    private void Relay_In_441()
    {
        bool local_441_System_Boolean = false;

        local_441_System_Boolean = local_Friendly_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.In(local_441_System_Boolean);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.False;
        if (test_1 == true)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Seed-and-send pair for query 438, with the same SetFalse gating as the 430 pair.
    /// </summary>
    private void Relay_True_443()
    {
        bool local_443_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_443.True(out local_443_System_Boolean);

        local_Friendly_System_Boolean = local_443_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_438();
        }
    }

    private void Relay_False_443()
    {
        bool local_443_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_443.False(out local_443_System_Boolean);

        local_Friendly_System_Boolean = local_443_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_438();
        }
    }

    /// <summary>
    /// Seed-and-send pair for query 449.
    /// </summary>
    private void Relay_True_445()
    {
        bool local_445_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_445.True(out local_445_System_Boolean);

        local_Friendly_System_Boolean = local_445_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_449();
        }
    }

    private void Relay_False_445()
    {
        bool local_445_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_445.False(out local_445_System_Boolean);

        local_Friendly_System_Boolean = local_445_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_445.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_449();
        }
    }

    /// <summary>
    /// Not-friendly branch for query 449, leading to Relay_In_277.
    /// </summary>
    private void Relay_In_446()
    {
        bool local_446_System_Boolean = false;

        local_446_System_Boolean = local_Friendly_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446.In(local_446_System_Boolean);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446.False;
        if (test_1 == true)
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Third friendliness query; its check is Relay_In_446.
    /// </summary>
    private void Relay_SendSignal_449()
    {
        GameObject local_449_UnityEngine_GameObject = null;
        string local_449_System_String = string.Empty;
        GameObject local_449_UnityEngine_GameObject_1 = null;


        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_449_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        local_449_System_String = local_TestFriendly_System_String;

        if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_Targeter_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_426;
                }
            }
            local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
            if (null != local_Targeter_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalBool component = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component)
                {
                    component = local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_426;
                }
            }
        }
        // The targeter read here is the one just rebound, so the reply address and the handler
        // owner match.
        local_449_UnityEngine_GameObject_1 = local_Targeter_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_449.SendSignal(local_449_UnityEngine_GameObject, local_449_System_String, local_449_UnityEngine_GameObject_1);
        bool test_6 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_449.Out;
        if (test_6 == true)
        {
            Relay_In_446();
        }
    }

    /// <summary>
    /// Seed pair that leads to Relay_SendSignal_456 rather than to one of the three queries above.
    /// </summary>
    private void Relay_True_452()
    {
        bool local_452_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_452.True(out local_452_System_Boolean);

        local_Friendly_System_Boolean = local_452_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_456();
        }
    }

    private void Relay_False_452()
    {
        bool local_452_System_Boolean = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_452.False(out local_452_System_Boolean);

        local_Friendly_System_Boolean = local_452_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_456();
        }
    }

    /// <summary>
    /// Not-friendly check leading to Relay_In_295; it reads the same shared flag as the other
    /// checks, so it must run before another reply changes it.
    /// </summary>
    private void Relay_In_453()
    {
        bool local_453_System_Boolean = false;

        local_453_System_Boolean = local_Friendly_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.In(local_453_System_Boolean);
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.False;
        if (test_1 == true)
        {
            Relay_In_295();
        }
    }
}
