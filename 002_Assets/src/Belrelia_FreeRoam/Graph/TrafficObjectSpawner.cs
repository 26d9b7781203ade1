/*
 * Routes a traffic object spawner's events and signals through chains of logic nodes. Each private
 * relay copies shared fields into locals, runs one node and calls the next relay according to that
 * node's outlet flags. A custom event whose name matches SpawnEvent starts the spawn path: a
 * coordinator check, a sequential gate, a ConfigSpawn signal back to the sender and, optionally,
 * taking the sender as SpawnOrigin. Received signals set the current speed, the owner and the
 * spawning switches. Network relays choose server spawn, server unspawn or client spawn-handler
 * registration from IsMPActive and IsMPHost. Reads of MPClientSpawnHandler also move the spawn and
 * unspawn event subscriptions onto the current handler object.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Runs when a custom event arrives. It stores the sender and the event name in shared fields,
    /// then tests the name. The sender is kept because Relay_SendSignal_401 replies to it and
    /// Relay_In_446 may make it the spawn origin.
    /// </summary>
    private void Relay_OnCustomEvent_393()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_393;
        // Keeps the _previous copy in line with the current sender. The copy is also refreshed
        // while m_RegisteredForEvents is false, so a pass made before registration records it even
        // when the value has not changed.
        if (((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The name goes into a field rather than a parameter because Relay_In_396 reads it back
        // from there.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_393;
        Relay_In_396();
    }


    private void Relay_In_396()
    {
        string grabValue = string.Empty;
        string grabComareTo = string.Empty;

        grabValue = local_Event_System_String;

        grabComareTo = SpawnEvent;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In(grabValue, grabComareTo);

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same;
        // Only an event named exactly as SpawnEvent reaches the coordinator check; any other
        // custom event ends here without touching further state.
        if (test == true)

        {
            Relay_In_403();
        }
    }


    /// <summary>
    /// Output1 of gate 400 replies to the sender with ConfigSpawn, Output2 leads to Relay_In_171
    /// instead, and Output3 has nothing attached.
    /// </summary>
    private void Relay_Output1_400()
    {
        Relay_SendSignal_401();
    }

    private void Relay_Output2_400()
    {
        Relay_In_171();
    }


    /// <summary>
    /// Empty outlet, so whatever reaches it triggers no further step.
    /// </summary>
    private void Relay_Output3_400()
    {
    }


    /// <summary>
    /// Feeds the sequential gate node; the gate itself decides which Output relay follows, and
    /// Relay_Interrupt_400 sends Interrupt to the same node.
    /// </summary>
    private void Relay_In_400()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.In();
    }

    private void Relay_Interrupt_400()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_400.Interrupt();
    }

    /// <summary>
    /// Replies to the stored event sender with the ConfigSpawn signal name and owner_Connection_404
    /// as object data, and goes on to the origin check only when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_401()
    {
        UnityEngine.GameObject grabTarget = null;
        string grabSignalName = string.Empty;
        UnityEngine.GameObject grabEventData = null;

        // uScriptAct_SendSignal requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Target is the sender captured by the most recent Relay_OnCustomEvent_393, so the reply
        // goes back to whoever raised the spawn event.
        grabTarget = local_EventSender_UnityEngine_GameObject;

        grabSignalName = local_ConfigSpawn_System_String;

        // owner_Connection_404 is read straight from its field, with no _previous sync step.
        grabEventData = owner_Connection_404;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_401.SendSignal(grabTarget, grabSignalName, grabEventData);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_401.Out;
        if (test == true)

        {
            Relay_In_443();
        }
    }


    /// <summary>
    /// Compares TrafficCoordinator with a B that is never filled in, so the coordinator is always
    /// tested against null with all three option flags false. Only the Same outlet leads on to gate
    /// 400; there is no Different branch.
    /// </summary>
    private void Relay_In_403()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.GameObject grab_B = null;
        bool grab_C = false;
        bool grab_D = false;
        bool grab_E = false;

        // uScriptCon_CompareGameObjects requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((TrafficCoordinator_previous != this.TrafficCoordinator)) || (false == m_RegisteredForEvents))
        {
            TrafficCoordinator_previous = this.TrafficCoordinator;
        }
         grab_A = this.TrafficCoordinator;


         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.In(grab_A, grab_B, grab_C, grab_D, grab_E);



        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_403.Same;
        if (test == true)

        {
            Relay_In_400();
        }
    }


    /// <summary>
    /// Handles a GameObject-carrying signal by storing its name and object in the shared fields. It
    /// then runs Relay_In_200 before Relay_In_539, so any field the first chain writes is already
    /// set when the second chain runs.
    /// </summary>
    private void Relay_OnReceiveSignal_406()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_406;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_406;
        if (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_200();
        Relay_In_539();
    }


    /// <summary>
    /// Output1 of gate 410 goes to Relay_In_176, Output2 to Relay_In_388, and Output3 is left
    /// empty.
    /// </summary>
    private void Relay_Output1_410()
    {
        Relay_In_176();
    }

    private void Relay_Output2_410()
    {
        Relay_In_388();
    }


    private void Relay_Output3_410()
    {
    }


    private void Relay_In_410()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.In();
    }

    private void Relay_Interrupt_410()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Interrupt();
    }

    /// <summary>
    /// Spawn probability test with A fixed at 0 and B set to SpawnProbability, so LessThan holds
    /// only for a positive probability. For example, 0.25 passes on to gate 410, while 0 or -1
    /// stops here.
    /// </summary>
    private void Relay_In_411()
    {
        float grab_A = (float) 0;
        float grab_B = (float) 0;

        grab_B = SpawnProbability;


        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.In(grab_A, grab_B);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.LessThan;
        if (test == true)

        {
            Relay_In_410();
        }
    }


    /// <summary>
    /// The same positive-probability test written the other way round: A is SpawnProbability and B
    /// is 0. GreaterThan on 0.25 leads to Relay_In_280, while a value of 0 does not.
    /// </summary>
    private void Relay_In_413()
    {
        float grab_A = (float) 0;
        float grab_B = (float) 0;

        grab_A = SpawnProbability;


        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_413.In(grab_A, grab_B);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_413.GreaterThan;
        if (test == true)

        {
            Relay_In_280();
        }
    }


    /// <summary>
    /// Sends the SetCurrentSpeed signal, carrying SpeedAbsolute as a float, to the object being
    /// activated. On Out it continues to Relay_In_423.
    /// </summary>
    private void Relay_SendSignal_417()
    {
        UnityEngine.GameObject grabTarget = null;
        string grabSignalName = string.Empty;
        float grabFloat = (float) 0;

        // uScriptAct_SendSignalFloat requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Uses the object held in local_ObjToActivate_UnityEngine_GameObject, after syncing its
        // _previous copy like the other object reads.
        grabTarget = local_ObjToActivate_UnityEngine_GameObject;

        grabSignalName = local_SetCurrentSpeed_System_String;

        grabFloat = (float)local_SpeedAbsolute_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_417.SendSignal(grabTarget, grabSignalName, grabFloat);
        bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_417.Out;
        if (test == true)

        {
            Relay_In_423();
        }
    }


    /// <summary>
    /// Branches on whether SpeedAbsolute equals 0, reading both outlets from one call. At 0 the
    /// speed signal is skipped and Relay_SendSignal_14 runs directly. At 12.5 the speed is first
    /// sent by Relay_SendSignal_417, and then Relay_In_423 leads on to Relay_SendSignal_14.
    /// </summary>
    private void Relay_In_420()
    {
        float grab_A = (float) 0;
        float grab_B = (float) 0;

        grab_A = local_SpeedAbsolute_System_Single;


        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_420.In(grab_A, grab_B);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_420.EqualTo;
        bool testNotEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_420.NotEqualTo;
        if (test == true)

        {
            Relay_SendSignal_14();
        }


        if (testNotEqual == true)

        {
            Relay_SendSignal_417();
        }
    }


    /// <summary>
    /// Passes SpeedAbsolute through a SetFloat node back into itself, so the value stays the same,
    /// for example 12.5 in and 12.5 out. The node's Out is what carries control on to
    /// Relay_SendSignal_14 after the speed signal.
    /// </summary>
    private void Relay_In_423()
    {
        float grab_A = (float) 0;
        float grab_B = 0;

        grab_A = (float) local_SpeedAbsolute_System_Single;


        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.In(grab_A, out grab_B);


        // Writes the node's result back into the field; here that is the same value it was given.
        local_SpeedAbsolute_System_Single = (System.Single) grab_B;

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.Out;
        if (test == true)

        {
            Relay_SendSignal_14();
        }
    }


    /// <summary>
    /// Only a signal whose name equals local_SetCurrentSpeed_System_String moves on to store its
    /// float; any other name stops here.
    /// </summary>
    private void Relay_In_426()
    {
        string grab_A = string.Empty;
        string grab_B = string.Empty;

        grab_A = local_Signal_System_String;

        grab_B = local_SetCurrentSpeed_System_String;


        logic_uScriptCon_CompareString_uScriptCon_CompareString_426.In(grab_A, grab_B);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_426.Same;
        if (test == true)

        {
            Relay_In_431();
        }
    }


    /// <summary>
    /// Handles a float-carrying signal by keeping its name and value. It runs the speed check in
    /// Relay_In_426 before Relay_In_28, so a SetCurrentSpeed value is already stored in
    /// SpeedAbsolute when Relay_In_28 runs.
    /// </summary>
    private void Relay_OnReceiveSignal_427()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_427;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_427;

        Relay_In_426();
        Relay_In_28();
    }


    /// <summary>
    /// Stores the received float as SpeedAbsolute and ends the chain. The new speed is only sent
    /// out when a later relay such as Relay_In_420 reads the field.
    /// </summary>
    private void Relay_In_431()
    {
        float grab_A = (float)0;
        float grab_B = 0;

        grab_A = (float)local_SignalFloat_System_Single;

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_431.In(grab_A, out grab_B);

        local_SpeedAbsolute_System_Single = (System.Single)grab_B;
    }


    /// <summary>
    /// Leads to Relay_True_74 only while local_UpdateSpawning_System_Boolean is false; when that
    /// flag is already true, this path does nothing.
    /// </summary>
    private void Relay_In_433()
    {
        bool grab_A = false;

        grab_A = local_UpdateSpawning_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.In(grab_A);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.False;
        if (test == true)

        {
            Relay_True_74();
        }
    }


    /// <summary>
    /// Second GameObject signal handler. It stores the name and object the same way as
    /// Relay_OnReceiveSignal_406, but runs the SetOwner check in Relay_In_440 before Relay_In_249.
    /// </summary>
    private void Relay_OnReceiveSignal_436()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_436;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_436;
        if (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_440();
        Relay_In_249();
    }


    /// <summary>
    /// A signal whose name matches local_SetOwner_System_String leads on to Relay_In_256; other
    /// names stop here.
    /// </summary>
    private void Relay_In_440()
    {
        string grab_A = string.Empty;
        string grab_B = string.Empty;

        grab_A = local_Signal_System_String;

        grab_B = local_SetOwner_System_String;


        logic_uScriptCon_CompareString_uScriptCon_CompareString_440.In(grab_A, grab_B);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Same;
        if (test == true)

        {
            Relay_In_256();
        }
    }


    /// <summary>
    /// The sender becomes the spawn origin only when SpawnEventSenderIsOrigin is true; otherwise
    /// SpawnOrigin keeps whatever value it already had.
    /// </summary>
    private void Relay_In_443()
    {
        bool grab_A = false;

        grab_A = SpawnEventSenderIsOrigin;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(grab_A);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.True;
        if (test == true)

        {
            Relay_In_446();
        }
    }


    private void Relay_In_446()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.GameObject grab_B = null;

        // uScriptAct_SetGameObject requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // Reads the sender stored by the last custom event, the same object that
        // Relay_SendSignal_401 just signalled.
        grab_A = local_EventSender_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_446.In(grab_A, out grab_B);


        // Copies the sender into SpawnOrigin through the SetGameObject node's out parameter. The
        // sync that follows records the new value in SpawnOrigin_previous.
        SpawnOrigin = (UnityEngine.GameObject) grab_B;

        // uScriptAct_SetGameObject requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((SpawnOrigin_previous != SpawnOrigin)) || (false == m_RegisteredForEvents))
        {
            SpawnOrigin_previous = SpawnOrigin;
        }
    }


    /// <summary>
    /// Moves the instance to (0, 0, 0) in Space.Self, then hands it to Relay_AddToEnd_210 on Out.
    /// </summary>
    private void Relay_In_448()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.Vector3 grab_B = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Space grab_C = UnityEngine.Space.Self;

        // uScriptAct_SetGameObjectPositionSingle requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        grab_A = local_Instance_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_448.In(grab_A, grab_B, grab_C);

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_448.Out;
        if (test == true)

        {
            Relay_AddToEnd_210();
        }
    }


    /// <summary>
    /// The same zero-position move for local_ObjNotVisible_UnityEngine_GameObject, but with no
    /// follow-up relay; the chain ends after the move.
    /// </summary>
    private void Relay_In_449()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.Vector3 grab_B = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Space grab_C = UnityEngine.Space.Self;

        // uScriptAct_SetGameObjectPositionSingle requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        grab_A = local_ObjNotVisible_UnityEngine_GameObject;

        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_449.In(grab_A, grab_B, grab_C);
    }


    /// <summary>
    /// Matches the signal name against four names: the signal is the value, and the enabled,
    /// disabled, activate and deactivate names are options A to D. Each outlet is tested on its
    /// own, so if two of those names held the same text, both branches would run in A, B, C, D
    /// order.
    /// </summary>
    private void Relay_In_450()
    {
        string grab_A = string.Empty;
        string grab_B = string.Empty;
        string grab_C = string.Empty;
        string grab_D = string.Empty;
        string grab_E = string.Empty;

        grab_A = local_Signal_System_String;

        grab_B = local_SetSpawningEnabled_System_String;

        grab_C = local_SetSpawningDisabled_System_String;

        grab_D = local_Activate_System_String;

        grab_E = local_Deactivate_System_String;


        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_450.In(grab_A, grab_B, grab_C, grab_D, grab_E);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_450.AMatch;
        bool testB = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_450.BMatch;
        bool testC = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_450.CMatch;
        bool testD = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_450.DMatch;
        if (test == true)

        {
            Relay_True_74();
        }


        // Disabled turns spawning off through Relay_False_74, just as enabled turns it on through
        // Relay_True_74.
        if (testB == true)

        {
            Relay_False_74();
        }


        // Activate does not call Relay_True_74 directly. It goes through Relay_In_433, which does
        // so only while local_UpdateSpawning_System_Boolean is false.
        if (testC == true)

        {
            Relay_In_433();
        }


        if (testD == true)

        {
            Relay_In_275();
        }
    }


    /// <summary>
    /// Tests ObjectWorldRoot against a null B. Relay_SendSignal_115 runs in both cases; when the
    /// node reports Different, the world root is first sent to the instance by
    /// Relay_SendSignal_464.
    /// </summary>
    private void Relay_In_463()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.GameObject grab_B = null;
        bool grab_C = false;
        bool grab_D = false;
        bool grab_E = false;

        // uScriptCon_CompareGameObjects requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((ObjectWorldRoot_previous != ObjectWorldRoot)) || (false == m_RegisteredForEvents))
        {
            ObjectWorldRoot_previous = ObjectWorldRoot;
        }
        grab_A = ObjectWorldRoot;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_463.In(grab_A, grab_B, grab_C, grab_D, grab_E);

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_463.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_463.Different;
        if (test == true)

        {
            Relay_SendSignal_115();
        }


        if (testDifferent == true)

        {
            Relay_SendSignal_464();
        }
    }


    /// <summary>
    /// Sends the SetWorldRoot signal to the instance with ObjectWorldRoot as data. On Out it
    /// reaches Relay_SendSignal_115, the same relay the Same branch of Relay_In_463 reaches.
    /// </summary>
    private void Relay_SendSignal_464()
    {
        UnityEngine.GameObject grabTarget = null;
        string grabSignalName = string.Empty;
        UnityEngine.GameObject grabEventData = null;

        // uScriptAct_SendSignal requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        grabTarget = local_Instance_UnityEngine_GameObject;

        grabSignalName = local_SetWorldRoot_System_String;

        // uScriptAct_SendSignal requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((ObjectWorldRoot_previous != ObjectWorldRoot)) || (false == m_RegisteredForEvents))
        {
            ObjectWorldRoot_previous = ObjectWorldRoot;
        }
        grabEventData = ObjectWorldRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.SendSignal(grabTarget, grabSignalName, grabEventData);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.Out;
        if (test == true)

        {
            Relay_SendSignal_115();
        }
    }


    /// <summary>
    /// Checks local_ObjToActivate_UnityEngine_GameObject against a null B: Same goes to
    /// Relay_Last_169 and Different to Relay_In_390.
    /// </summary>
    private void Relay_In_466()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.GameObject grab_B = null;
        bool grab_C = false;
        bool grab_D = false;
        bool grab_E = false;

        // uScriptCon_CompareGameObjects requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        grab_A = local_ObjToActivate_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.In(grab_A, grab_B, grab_C, grab_D, grab_E);

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.Different;
        if (test == true)

        {
            Relay_Last_169();
        }


        if (testDifferent == true)

        {
            Relay_In_390();
        }
    }


    /// <summary>
    /// Like Relay_In_466 but with no Different branch; only the Same outlet, leading to
    /// Relay_Last_169, has any effect.
    /// </summary>
    private void Relay_In_468()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.GameObject grab_B = null;
        bool grab_C = false;
        bool grab_D = false;
        bool grab_E = false;

        // uScriptCon_CompareGameObjects requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        grab_A = local_ObjToActivate_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_468.In(grab_A, grab_B, grab_C, grab_D, grab_E);

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_468.Same;
        if (test == true)

        {
            Relay_Last_169();
        }
    }


    /// <summary>
    /// Reads the asset id of ObjectPrefab into local_AssetId_System_String and drops the boolean
    /// out value. Relay_In_476 registers with this id, so the lookup has to run first.
    /// </summary>
    private void Relay_In_474()
    {
        UnityEngine.GameObject grab_A = null;
        string grab_B = string.Empty;
        bool grab_C = false;

        // uScriptAct_GetIdentityAssetId requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((ObjectPrefab_previous != ObjectPrefab)) || (false == m_RegisteredForEvents))
        {
            ObjectPrefab_previous = ObjectPrefab;
        }
        grab_A = ObjectPrefab;

        logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_474.In(grab_A, out grab_B, out grab_C);


        local_AssetId_System_String = (System.String) grab_B;

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_474.Out;
        if (test == true)

        {
            Relay_In_476();
        }
    }


    /// <summary>
    /// Registers MPClientSpawnHandler with the prefab asset id found by Relay_In_474, then goes on
    /// to Relay_In_565 on Out.
    /// </summary>
    private void Relay_In_476()
    {
        UnityEngine.GameObject grab_A = null;
        string grab_B = string.Empty;

        // uScriptAct_ClientSpawnHandlerAssetId requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((MPClientSpawnHandler_previous != MPClientSpawnHandler)) || (false == m_RegisteredForEvents))
        {
            if (null != MPClientSpawnHandler_previous)
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler_previous.GetComponent <uScript_NetworkClientSceneSpawn>();
                if (null != component)
                {
                    component.SpawnObjectEvent -= Instance_SpawnObjectEvent_477;
                    component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_477;
                } //if 
            } //if 
            MPClientSpawnHandler_previous = MPClientSpawnHandler;
            if (null != MPClientSpawnHandler)
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler.GetComponent <uScript_NetworkClientSceneSpawn>();
                if (null == component)
                {
                    // Adds the component when the handler object lacks one, so the spawn and
                    // unspawn events always have somewhere to subscribe.
                    component = MPClientSpawnHandler.AddComponent <uScript_NetworkClientSceneSpawn>();
                } //if 
                if (null != component)
                {
                    component.SpawnObjectEvent += Instance_SpawnObjectEvent_477;
                    component.UnspawnObjectEvent += Instance_UnspawnObjectEvent_477;
                } //if 
            } //if 
        } //if 


        // The handler is read only after the sync, so the node sees the same object that now
        // carries the subscriptions.
        grab_A = MPClientSpawnHandler;

        grab_B = local_AssetId_System_String;


        logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_476.In(grab_A, grab_B);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_476.Out;
        if (test == true)

        {
            Relay_In_565();
        }
    }


    /// <summary>
    /// Handles the spawn event by recording its position and object and feeding gate 485. The
    /// object goes into local_ObjToUnspawn_UnityEngine_GameObject for both spawn and unspawn
    /// events.
    /// </summary>
    private void Relay_SpawnObjectEvent_477()
    {
        local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_477;
        local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_477;
        if (((local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
        }
        Relay_In_485();
    }


    /// <summary>
    /// Handles the unspawn event by writing the same two fields as the spawn handler, so the most
    /// recent event of either kind wins. It then goes to Relay_In_695 instead of the gate.
    /// </summary>
    private void Relay_UnspawnObjectEvent_477()
    {
        local_SpawnPos_UnityEngine_Vector3 = event_UnityEngine_GameObject_Position_477;
        local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_SpawnObject_477;
        if (((local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
        }
        Relay_In_695();
    }


    /// <summary>
    /// Server spawn needs both local_IsMPActive_System_Boolean and local_IsMPHost_System_Boolean to
    /// be true: this relay checks the first and Relay_In_481 the second. A networked client, or a
    /// game with networking off, goes no further.
    /// </summary>
    private void Relay_In_480()
    {
        bool grab_A = false;

        grab_A = local_IsMPActive_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.In(grab_A);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.True;
        if (test == true)

        {
            Relay_In_481();
        }
    }


    private void Relay_In_481()
    {
        bool grab_A = false;

        grab_A = local_IsMPHost_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.In(grab_A);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.True;
        if (test == true)

        {
            Relay_In_484();
        }
    }


    private void Relay_In_484()
    {
        UnityEngine.GameObject grab_A = null;

        // uScriptAct_ServerSpawn requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        grab_A = local_ObjToActivate_UnityEngine_GameObject;

        logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_484.In(grab_A);
    }


    /// <summary>
    /// Output1 of gate 485 goes to Relay_In_666, Output2 to Relay_In_764, and Output3 is left
    /// empty.
    /// </summary>
    private void Relay_Output1_485()
    {
        Relay_In_666();
    }

    private void Relay_Output2_485()
    {
        Relay_In_764();
    }


    private void Relay_Output3_485()
    {
    }


    private void Relay_In_485()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.In();
    }

    private void Relay_Interrupt_485()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_485.Interrupt();
    }

    /// <summary>
    /// Passes the object being activated to the client spawn handler through the instance form of
    /// the node, after the same subscription sync as Relay_In_476. Nothing follows this call.
    /// </summary>
    private void Relay_In_486()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.GameObject grab_B = null;

        // uScriptAct_ClientSpawnHandlerInstance requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((MPClientSpawnHandler_previous != MPClientSpawnHandler)) || (false == m_RegisteredForEvents))
        {
            if (null != MPClientSpawnHandler_previous)
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler_previous.GetComponent <uScript_NetworkClientSceneSpawn>();
                if (null != component)
                {
                    component.SpawnObjectEvent -= Instance_SpawnObjectEvent_477;
                    component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_477;
                } //if 
            } //if 
            MPClientSpawnHandler_previous = MPClientSpawnHandler;
            if (null != MPClientSpawnHandler)
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler.GetComponent <uScript_NetworkClientSceneSpawn>();
                if (null == component)
                {
                    component = MPClientSpawnHandler.AddComponent <uScript_NetworkClientSceneSpawn>();
                } //if 
                if (null != component)
                {
                    component.SpawnObjectEvent += Instance_SpawnObjectEvent_477;
                    component.UnspawnObjectEvent += Instance_UnspawnObjectEvent_477;
                } //if 
            } //if 
        } //if 


        grab_A = MPClientSpawnHandler;

        // uScriptAct_ClientSpawnHandlerInstance requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        grab_B = local_ObjToActivate_UnityEngine_GameObject;

        logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_486.In(grab_A, grab_B);
    }


    /// <summary>
    /// Unspawn path: with networking off, control goes straight to Relay_AddToEnd_29. With
    /// networking on, it reaches Relay_AddToEnd_29 only through the host branch, after a server
    /// unspawn; a networked client that is not host stops at Relay_In_492.
    /// </summary>
    private void Relay_In_491()
    {
        bool grab_A = false;

        grab_A = local_IsMPActive_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.In(grab_A);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.False;
        if (test == true)

        {
            Relay_In_492();
        }


        if (testFalse == true)

        {
            Relay_AddToEnd_29();
        }
    }


    private void Relay_In_492()
    {
        bool grab_A = false;

        grab_A = local_IsMPHost_System_Boolean;


        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.In(grab_A);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.True;
        if (test == true)

        {
            Relay_In_493();
        }
    }


    /// <summary>
    /// Unspawns local_ObjNotVisible_UnityEngine_GameObject on the server. On Out it continues to
    /// Relay_AddToEnd_29, the same step the offline branch of Relay_In_491 takes.
    /// </summary>
    private void Relay_In_493()
    {
        UnityEngine.GameObject grab_A = null;

        // uScriptAct_ServerUnspawn requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        grab_A = local_ObjNotVisible_UnityEngine_GameObject;

        logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_493.In(grab_A);

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_493.Out;
        if (test == true)

        {
            Relay_AddToEnd_29();
        }
    }


    /// <summary>
    /// Registration entry point. When MPClientSpawnHandler compares Same to a null B, control skips
    /// straight to Relay_In_565. Otherwise the prefab's asset id is read and registered first,
    /// through Relay_In_474 and then Relay_In_476, which also ends at Relay_In_565.
    /// </summary>
    private void Relay_In_494()
    {
        UnityEngine.GameObject grab_A = null;
        UnityEngine.GameObject grab_B = null;
        bool grab_C = false;
        bool grab_D = false;
        bool grab_E = false;

        // uScriptCon_CompareGameObjects requires Target Variables and locals to be passed by Value. //$NON-NLS-1$
        if (((MPClientSpawnHandler_previous != MPClientSpawnHandler)) || (false == m_RegisteredForEvents))
        {
            if (null != MPClientSpawnHandler_previous)
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler_previous.GetComponent <uScript_NetworkClientSceneSpawn>();
                if (null != component)
                {
                    component.SpawnObjectEvent -= Instance_SpawnObjectEvent_477;
                    component.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_477;
                } //if 
            } //if 
            MPClientSpawnHandler_previous = MPClientSpawnHandler;
            if (null != MPClientSpawnHandler)
            {
                uScript_NetworkClientSceneSpawn component = MPClientSpawnHandler.GetComponent <uScript_NetworkClientSceneSpawn>();
                if (null == component)
                {
                    component = MPClientSpawnHandler.AddComponent <uScript_NetworkClientSceneSpawn>();
                } //if 
                if (null != component)
                {
                    component.SpawnObjectEvent += Instance_SpawnObjectEvent_477;
                    component.UnspawnObjectEvent += Instance_UnspawnObjectEvent_477;
                } //if 
            } //if 
        } //if 


        grab_A = MPClientSpawnHandler;


        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.In(grab_A, grab_B, grab_C, grab_D, grab_E);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_494.Different;
        if (test == true)

        {
            Relay_In_565();
        }


        if (testDifferent == true)

        {
            Relay_In_474();
        }
    }


    /// <summary>
    /// Continues to Relay_In_629 only when the received message id equals the spawn message id; for
    /// example, 7 and 7 pass, while 7 and 8 stop.
    /// </summary>
    private void Relay_In_500()
    {
        int grab_A = (int) 0;
        int grab_B = (int) 0;

        grab_A = local_MessageId_System_Int32;

        grab_B = local_SpawnMessageId_System_Int32;


        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_500.In(grab_A, grab_B);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_500.EqualTo;
        if (test == true)

        {
            Relay_In_629();
        }
    }


    /// <summary>
    /// A key equal to local_MPHost_System_String leads to Relay_In_510; any other key stops here.
    /// </summary>
    private void Relay_In_507()
    {
        string grab_A = string.Empty;
        string grab_B = string.Empty;

        grab_A = local_BoolKey_System_String;

        grab_B = local_MPHost_System_String;


        logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(grab_A, grab_B);


        //relay the input to whatever nodes are connected
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same;
        if (test == true)

        {
            Relay_In_510();
        }
    }


    /// <summary>
    /// Sets local_IsMPActive_System_Boolean to true, then reads the node's SetFalse outlet, the
    /// same outlet Relay_False_508 reads, to decide whether Relay_In_723 runs.
    /// </summary>
    private void Relay_True_508()
    {
        bool grabBoolVar = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_508.True(out grabBoolVar);


        local_IsMPActive_System_Boolean = (System.Boolean) grabBoolVar;

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_508.SetFalse;
        if (test == true)

        {
            Relay_In_723();
        }
    }


    /// <summary>
    /// Sets local_IsMPActive_System_Boolean to false; Relay_In_723 follows only when the SetFalse
    /// outlet is set.
    /// </summary>
    private void Relay_False_508()
    {
        bool grabBoolVar = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_508.False(out grabBoolVar);


        local_IsMPActive_System_Boolean = (System.Boolean) grabBoolVar;

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_508.SetFalse;
        if (test == true)

        {
            Relay_In_723();
        }
    }


    /// <summary>
    /// Sets local_IsMPHost_System_Boolean to true. Like Relay_False_509, it continues to
    /// Relay_In_680 only when the node's SetTrue outlet is set.
    /// </summary>
    private void Relay_True_509()
    {
        bool grabBoolVar = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_509.True(out grabBoolVar);


        local_IsMPHost_System_Boolean = (System.Boolean) grabBoolVar;

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_509.SetTrue;
        if (test == true)

        {
            Relay_In_680();
        }
    }


    /// <summary>
    /// Sets local_IsMPHost_System_Boolean to false, then checks the same SetTrue outlet before
    /// going to Relay_In_680.
    /// </summary>
    private void Relay_False_509()
    {
        bool grabBoolVar = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_509.False(out grabBoolVar);


        local_IsMPHost_System_Boolean = (System.Boolean) grabBoolVar;

        //relay the input to whatever nodes are connected
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_509.SetTrue;
        if (test == true)

        {
            Relay_In_680();
        }
    }
}
