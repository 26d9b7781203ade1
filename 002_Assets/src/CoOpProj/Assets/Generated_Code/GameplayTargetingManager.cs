/*
 * Maintains two GameObject arrays, TargetingList1 and TargetableList, and drives a timed targeting
 * cycle over them. Each incoming event or signal handler first copies its arguments into fields.
 * It then calls a Relay method, which moves those fields into shared locals and invokes one logic
 * node object, and sometimes the next Relay. The list relays add or remove either the event sender
 * (TargetingList1) or the event payload object (TargetableList), then write the array and its
 * count back. Awake subscribes node outputs to forwarder methods and OnDestroy removes the same
 * set, so the two must be edited together.
 */
using System;
using UnityEngine;

#pragma warning disable 108 // new keyword hiding

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Editor-visible interval handed to the repeating timer node by both Relay_In_1 and
    /// Relay_Stop_1, so changing it at runtime only affects the next call to either relay.
    /// </summary>
    public float TargetingCycleInterval = 0.5f;
    /// <summary>
    /// Holds the Vector2 payload of the last signal delivered to Instance_OnReceiveSignal_217; it
    /// keeps that value until the next delivery overwrites it, because no relay resets it.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_217 = default(Vector2);
    /// <summary>
    /// Event-name fields are written by the custom event handlers and copied into
    /// local_Event_System_String by their relays; only the most recent delivery is kept.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_0 = "";
    string event_UnityEngine_GameObject_EventName_13 = "";
    string event_UnityEngine_GameObject_EventName_730 = "";
    /// <summary>
    /// Each signal field stores the name of the latest signal received by the matching handler,
    /// written immediately before its relay runs so the relay always sees the current delivery.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_217 = "";
    string event_UnityEngine_GameObject_Signal_4 = "";
    string event_UnityEngine_GameObject_Signal_486 = "";
    string event_UnityEngine_GameObject_Signal_489 = "";
    string event_UnityEngine_GameObject_Signal_506 = "";
    string event_UnityEngine_GameObject_Signal_508 = "";
    string event_UnityEngine_GameObject_Signal_803 = "";
    /// <summary>
    /// Reference string that Relay_In_10 compares against the incoming signal name; only a signal
    /// whose name matches this value makes Relay_In_87 run, so renaming the sending signal requires
    /// changing this value too.
    /// </summary>
    string local_Radial_System_String = "RadialCheck";
    /// <summary>
    /// Node 20 only ever writes TargetingList1, while node 25 only writes TargetableList; separate
    /// instances keep each node's own output state apart.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_20 = new uScriptAct_AddToListGameObject( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_25 = new uScriptAct_AddToListGameObject( );
    /// <summary>
    /// Used by Relay_In_36 with a fixed addend of 1 to advance TargetingIndex1 by one step.
    /// </summary>
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_36 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// Used by Relay_In_35 to wrap TargetingIndex1 back into the range of TargetingCount1.
    /// </summary>
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_35 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// Node 17 removes from TargetingList1 and node 29 removes from TargetableList, mirroring the
    /// split between the two add nodes.
    /// </summary>
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_17 = new uScriptAct_RemoveFromListGameObject( );
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_29 = new uScriptAct_RemoveFromListGameObject( );
    /// <summary>
    /// Repeating timer whose Output event is wired in Awake to
    /// uScriptAct_RepeatTimedEvent_Output_1, which starts each targeting cycle step.
    /// </summary>
    uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1 = new uScriptAct_RepeatTimedEvent( );
    /// <summary>
    /// Used by Relay_In_33 to produce the zero value that resets both targeting indices.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_33 = new uScriptAct_SetInt( );
    /// <summary>
    /// Two separate comparers let Relay_In_6 and Relay_In_10 test the same incoming signal name
    /// against different reference strings without sharing result state.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    /// <summary>
    /// DoLoop nodes raise both Iterate and Finally, and both events are subscribed in Awake for
    /// each of them.
    /// </summary>
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_514 = new uScriptCon_DoLoop( );
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_528 = new uScriptCon_DoLoop( );
    /// <summary>
    /// For these ForLoopGameObject nodes only the Finally event is subscribed in Awake, so their
    /// completion is what feeds further logic.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_253 = new uScriptCon_ForLoopGameObject( );
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_550 = new uScriptCon_ForLoopGameObject( );
    /// <summary>
    /// Three-output gate; each output event is routed through its own forwarder to
    /// Relay_Output1_721, Relay_Output2_721 or Relay_Output3_721.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// Subscribes thirteen node events to private forwarders, and OnDestroy removes exactly these
    /// thirteen; unsubscribing with a new delegate works because delegates compare equal by target
    /// and method, so any subscription added here must also be removed there.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_1);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_59.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_59);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_79);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_247);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_253.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_253);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_514.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_514);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_514.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_514);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_528.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_528);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_528.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_528);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_550.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_550);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_721);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_721);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_721);
    }

    /// <summary>
    /// Calls SyncUnityHooks before setting m_RegisteredForEvents, so the relays see the flag as
    /// true only after hooks are synchronised.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Re-registers hooks whenever the component is enabled again, pairing with
    /// UnregisterEventListeners in OnDisable so listeners follow the enabled state.
    /// </summary>
    public void OnEnable()
    {

RegisterForUnityHooks();
m_RegisteredForEvents = true;

    }

    public void OnDisable()
    {
        // OnDisable is called when Behaviour.enabled is set to false
        // or when the GameObject is set inactive.

        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_755.OnDisable();
        // Both gizmo nodes get their own OnDisable call before listeners are removed.
        logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_769.OnDisable();


        // Listeners are removed before the flag is cleared; while m_RegisteredForEvents is false
        // every previous-value guard in the relays takes its assignment branch.
        UnregisterEventListeners();

        // Marks the component as unregistered until OnEnable or Start sets the flag again.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Removes the same thirteen subscriptions that Awake added, so the node objects stop calling
    /// into this component after it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_1);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_59.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_59);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_79);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_247);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_253.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_253);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_514.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_514);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_514.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_514);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_528.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_528);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_528.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_528);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_550.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_550);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_721);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_721);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_721.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_721);
    }

    /// <summary>
    /// Handlers named Instance_* store the event arguments in fields first and only then call their
    /// relay, because the relay reads those fields instead of receiving the arguments.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;

        event_UnityEngine_GameObject_EventName_0 = e.EventName;

        Relay_OnCustomEvent_0();
    }



    /// <summary>
    /// A float-valued signal: the name goes to Signal_4 and the number to EventData_4, and
    /// Relay_OnReceiveSignal_4 consumes both.
    /// </summary>
    private void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = e.Signal;



        event_UnityEngine_GameObject_EventData_4 = e.EventData;

        Relay_OnReceiveSignal_4();
    }


    /// <summary>
    /// Unlike the plain custom event, this one also carries a GameObject payload, stored in
    /// EventData_13 for Relay_OnCustomEventGameObject_13 to pass on as the event object.
    /// </summary>
    private void Instance_OnCustomEventGameObject_13(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_13 = e.Sender;

        event_UnityEngine_GameObject_EventName_13 = e.EventName;
        event_UnityEngine_GameObject_EventData_13 = e.EventData;

        Relay_OnCustomEventGameObject_13();
    }

    /// <summary>
    /// Start and late start callbacks carry no data, so these handlers only forward to their
    /// relays.
    /// </summary>
    private void Instance_uScriptStart_50(object o, System.EventArgs e)
    {
        Relay_uScriptStart_50();
    }

    private void Instance_uScriptLateStart_50(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_50();
    }

    /// <summary>
    /// Iterate and Finally both refresh the iteration number and current object, so the Finally
    /// relay sees the last values the loop reported rather than stale ones.
    /// </summary>
    private void Instance_Iterate_60(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_60 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_60 = e.CurrentObject;
        Relay_Iterate_60();
    }

    private void Instance_Finally_60(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_60 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_60 = e.CurrentObject;
        Relay_Finally_60();
    }

    /// <summary>
    /// Same pattern as the other signal handlers, carrying an integer payload.
    /// </summary>
    private void Instance_OnReceiveSignal_61(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_61 = e.Signal;



        event_UnityEngine_GameObject_EventData_61 = e.EventData;

        Relay_OnReceiveSignal_61();
    }

    private void Instance_Iterate_84(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_84 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_84 = e.CurrentObject;
        Relay_Iterate_84();
    }

    private void Instance_Finally_84(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_84 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_84 = e.CurrentObject;
        Relay_Finally_84();
    }

    /// <summary>
    /// This signal type carries no payload, so only the signal name is stored before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_99(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_99 = e.Signal;

        Relay_OnReceiveSignal_99();
    }

    /// <summary>
    /// GameObject-valued signal; the payload object goes into EventData_130 for the relay.
    /// </summary>
    private void Instance_OnReceiveSignal_130(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_130 = e.Signal;



        event_UnityEngine_GameObject_EventData_130 = e.EventData;

        Relay_OnReceiveSignal_130();
    }

    private void Instance_OnReceiveSignal_141(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_141 = e.Signal;



        event_UnityEngine_GameObject_EventData_141 = e.EventData;

        Relay_OnReceiveSignal_141();
    }

    /// <summary>
    /// Stores the Vector2 payload in the field declared at the top of the class before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_217(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_217 = e.Signal;



        event_UnityEngine_GameObject_EventData_217 = e.EventData;

        Relay_OnReceiveSignal_217();
    }

    /// <summary>
    /// Loop 260 follows the same store-then-relay sequence for both Iterate and Finally.
    /// </summary>
    private void Instance_Iterate_260(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_260 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_260 = e.CurrentObject;
        Relay_Iterate_260();
    }

    private void Instance_Finally_260(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_260 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_260 = e.CurrentObject;
        Relay_Finally_260();
    }

    /// <summary>
    /// Loop 263 handlers behave like those of loop 260, each with their own iteration fields.
    /// </summary>
    private void Instance_Iterate_263(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_263 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_263 = e.CurrentObject;
        Relay_Iterate_263();
    }

    private void Instance_Finally_263(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_263 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_263 = e.CurrentObject;
        Relay_Finally_263();
    }

    /// <summary>
    /// Boolean-valued signal; the flag lands in EventData_364.
    /// </summary>
    private void Instance_OnReceiveSignal_364(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_364 = e.Signal;



        event_UnityEngine_GameObject_EventData_364 = e.EventData;

        Relay_OnReceiveSignal_364();
    }


    /// <summary>
    /// GameObject custom event with the same sender, name and payload handling as event 13, but
    /// writing its own set of fields.
    /// </summary>
    private void Instance_OnCustomEventGameObject_375(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_375 = e.Sender;

        event_UnityEngine_GameObject_EventName_375 = e.EventName;
        event_UnityEngine_GameObject_EventData_375 = e.EventData;

        Relay_OnCustomEventGameObject_375();
    }

    /// <summary>
    /// Custom event without a payload object; only sender and name are stored.
    /// </summary>
    private void Instance_OnCustomEvent_389(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_389 = e.Sender;

        event_UnityEngine_GameObject_EventName_389 = e.EventName;

        Relay_OnCustomEvent_389();
    }

    /// <summary>
    /// Second boolean signal, kept apart from 364 in its own fields.
    /// </summary>
    private void Instance_OnReceiveSignal_426(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_426 = e.Signal;



        event_UnityEngine_GameObject_EventData_426 = e.EventData;

        Relay_OnReceiveSignal_426();
    }

    /// <summary>
    /// Handlers 486, 489, 506 and 508 each store a GameObject-valued signal in their own fields, so
    /// the four signals never overwrite each other's data.
    /// </summary>
    private void Instance_OnReceiveSignal_486(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_486 = e.Signal;



        event_UnityEngine_GameObject_EventData_486 = e.EventData;

        Relay_OnReceiveSignal_486();
    }

    private void Instance_OnReceiveSignal_489(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_489 = e.Signal;



        event_UnityEngine_GameObject_EventData_489 = e.EventData;

        Relay_OnReceiveSignal_489();
    }

    private void Instance_OnReceiveSignal_506(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_506 = e.Signal;



        event_UnityEngine_GameObject_EventData_506 = e.EventData;

        Relay_OnReceiveSignal_506();
    }

    private void Instance_OnReceiveSignal_508(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_508 = e.Signal;



        event_UnityEngine_GameObject_EventData_508 = e.EventData;

        Relay_OnReceiveSignal_508();
    }

    /// <summary>
    /// Loop 558 handlers store the iteration number and current object before relaying, like the
    /// other loop handlers.
    /// </summary>
    private void Instance_Iterate_558(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_558 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_558 = e.CurrentObject;
        Relay_Iterate_558();
    }

    private void Instance_Finally_558(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_558 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_558 = e.CurrentObject;
        Relay_Finally_558();
    }

    /// <summary>
    /// GameObject-valued signal handled like 486 through 508.
    /// </summary>
    private void Instance_OnReceiveSignal_650(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_650 = e.Signal;



        event_UnityEngine_GameObject_EventData_650 = e.EventData;

        Relay_OnReceiveSignal_650();
    }

    /// <summary>
    /// Custom event with GameObject payload; the event name is written to EventName_730, declared
    /// at the top of the class.
    /// </summary>
    private void Instance_OnCustomEventGameObject_730(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_730 = e.Sender;

        event_UnityEngine_GameObject_EventName_730 = e.EventName;
        event_UnityEngine_GameObject_EventData_730 = e.EventData;

        Relay_OnCustomEventGameObject_730();
    }

    /// <summary>
    /// Payload-less signal; only the name is kept before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_803(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_803 = e.Signal;

        Relay_OnReceiveSignal_803();
    }


    /// <summary>
    /// Forwarders named after node types turn a node's event into a call to the matching Relay
    /// method, with no data copied because these events carry plain EventArgs.
    /// </summary>
    private void uScriptAct_RepeatTimedEvent_Output_1(object o, System.EventArgs e)
    {
        Relay_Output_1();
    }

    private void uScriptCon_ForLoopGameObject_Finally_59(object o, System.EventArgs e)
    {
        Relay_Finally_59();
    }

    private void uScriptCon_ForLoopGameObject_Finally_79(object o, System.EventArgs e)
    {
        Relay_Finally_79();
    }

    private void uScriptCon_ForLoopGameObject_Finally_247(object o, System.EventArgs e)
    {
        Relay_Finally_247();
    }

    private void uScriptCon_ForLoopGameObject_Finally_253(object o, System.EventArgs e)
    {
        Relay_Finally_253();
    }

    /// <summary>
    /// DoLoop 514 raises Iterate for each pass and Finally at the end; each has its own relay.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_514(object o, System.EventArgs e)
    {
        Relay_Iterate_514();
    }

    private void uScriptCon_DoLoop_Finally_514(object o, System.EventArgs e)
    {
        Relay_Finally_514();
    }

    /// <summary>
    /// DoLoop 528 is wired the same way as 514.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_528(object o, System.EventArgs e)
    {
        Relay_Iterate_528();
    }

    private void uScriptCon_DoLoop_Finally_528(object o, System.EventArgs e)
    {
        Relay_Finally_528();
    }

    private void uScriptCon_ForLoopGameObject_Finally_550(object o, System.EventArgs e)
    {
        Relay_Finally_550();
    }

    /// <summary>
    /// Each gate output maps to its own relay, so the order in which the gate fires its outputs
    /// decides which branch runs.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_721(object o, System.EventArgs e)
    {
        Relay_Output1_721();
    }

    private void uScriptCon_SequentialGate3Way_Output2_721(object o, System.EventArgs e)
    {
        Relay_Output2_721();
    }

    private void uScriptCon_SequentialGate3Way_Output3_721(object o, System.EventArgs e)
    {
        Relay_Output3_721();
    }


    /// <summary>
    /// Copies the sender and event name into shared locals, then runs Relay_In_400 before
    /// Relay_In_402; both read the same locals, so they see the same event.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;

        // After this guard the previous value always equals the current sender: if they differ it
        // is assigned, and if equal it already matches; while unregistered the assignment runs
        // unconditionally.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        // Event Name
        local_Event_System_String = event_UnityEngine_GameObject_EventName_0;

        Relay_In_400(); 
        Relay_In_402(); 
    }

    /// <summary>
    /// Each timer tick goes straight to Relay_In_149.
    /// </summary>
    private void Relay_Output_1()
    {
        Relay_In_149(); 
    }

    /// <summary>
    /// Starts the repeating timer with TargetingCycleStartDelay and TargetingCycleInterval read at
    /// call time, passing OneShot as true.
    /// </summary>
    private void Relay_In_1()
    {
        float local_StartDelay_System_Single_ = 0f;
        float local_Interval_System_Single_ = 0f;
        bool local_OneShot_System_Boolean_ = true;

        local_StartDelay_System_Single_ = TargetingCycleStartDelay;
        local_Interval_System_Single_ = TargetingCycleInterval;

        // The three values are passed positionally, so their order must stay start delay,
        // interval, one-shot.
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.In(local_StartDelay_System_Single_, local_Interval_System_Single_, local_OneShot_System_Boolean_);
    }

    /// <summary>
    /// Passes the same three values to the timer's Stop input, read fresh from the fields as in
    /// Relay_In_1.
    /// </summary>
    private void Relay_Stop_1()
    {
        float local_StartDelay_System_Single_ = 0f;
        float local_Interval_System_Single_ = 0f;
        bool local_OneShot_System_Boolean_ = true;

        local_StartDelay_System_Single_ = TargetingCycleStartDelay;
        local_Interval_System_Single_ = TargetingCycleInterval;

        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Stop(local_StartDelay_System_Single_, local_Interval_System_Single_, local_OneShot_System_Boolean_);
    }


    /// <summary>
    /// Stores the signal name and its float value in shared locals that later comparisons such as
    /// Relay_In_6 and Relay_In_10 read, then continues at Relay_In_664.
    /// </summary>
    private void Relay_OnReceiveSignal_4()
    {
        // Signal
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
        // Value
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_4;
        
        
            
        Relay_In_664(); 
    }

    /// <summary>
    /// Compares the last stored signal name with local_LineOfSight_System_String and proceeds to
    /// Relay_In_123 only when the comparer reports Same.
    /// </summary>
    private void Relay_In_6()
    {
        string local_Value_System_String_ = string.Empty;
        string local_Value2_System_String_ = string.Empty;

        local_Value_System_String_ = local_Signal_System_String;
        local_Value2_System_String_ = local_LineOfSight_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(local_Value_System_String_, local_Value2_System_String_);

        // If the strings differ nothing further runs on this path.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
        {
            Relay_In_123(); 
        }

    }


    /// <summary>
    /// Same check as Relay_In_6 but against "RadialCheck"; for example a signal named RadialCheck
    /// reaches Relay_In_87, while any other name stops here.
    /// </summary>
    private void Relay_In_10()
    {
        string local_Value_System_String_ = string.Empty;
        string local_Value2_System_String_ = string.Empty;

        local_Value_System_String_ = local_Signal_System_String;
        local_Value2_System_String_ = local_Radial_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_Value_System_String_, local_Value2_System_String_);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same)
        {
            Relay_In_87(); 
        }

    }


    /// <summary>
    /// Fills the shared sender, event name and event object locals, then runs Relay_In_383 before
    /// Relay_In_387, both reading the values just set.
    /// </summary>
    private void Relay_OnCustomEventGameObject_13()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_13;

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        // Event Name
        local_Event_System_String = event_UnityEngine_GameObject_EventName_13;

        // Object
        local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_13;
        // As with the sender, the previous object always matches the current object after this
        // guard.
        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }

        Relay_In_383(); 
        Relay_In_387(); 
    }


    /// <summary>
    /// Removes the current event sender from TargetingList1 using node 17, then stores the
    /// resulting array and its remaining count back into the component state.
    /// </summary>
    private void Relay_RemoveFromList_17()
    {
        UnityEngine.GameObject local_RemoveFromList_UnityEngine_GameObject = null;
        int local_RemoveFromListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObjectArray = null;
        int local_ItemsRemaining_System_Int32_ = 0;

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_RemoveFromList_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;

        local_GameObject_UnityEngine_GameObjectArray = TargetingList1;
        // A null list becomes an empty array, so the node always receives a non-null array by
        // reference.
        if (null == local_GameObject_UnityEngine_GameObjectArray) { local_GameObject_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObject_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObjectArray, i);
            }
        }
        // The array is passed by ref and may be replaced by the node, which is why the local is
        // written back to TargetingList1 afterwards instead of relying on in-place changes.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_17.RemoveFromList(local_RemoveFromList_UnityEngine_GameObject, local_RemoveFromListIndex_System_Int32_, ref local_GameObject_UnityEngine_GameObjectArray, out local_ItemsRemaining_System_Int32_);
        TargetingList1 = local_GameObject_UnityEngine_GameObjectArray;
        // TargetingCount1 is taken from the node's remaining-items output rather than recomputed
        // here, so it reflects whatever count the node reports.
        local_TargetingCount1_System_Int32 = local_ItemsRemaining_System_Int32_;
    }


    /// <summary>
    /// Same inputs and write-back as Relay_RemoveFromList_17, but calls the node's RemoveFromEnd
    /// input.
    /// </summary>
    private void Relay_RemoveFromEnd_17()
    {
        UnityEngine.GameObject local_RemoveFromEnd_UnityEngine_GameObject = null;
        int local_RemoveFromEndIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObjectArray = null;
        int local_ItemsRemaining_System_Int32_ = 0;

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_RemoveFromEnd_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;

        local_GameObject_UnityEngine_GameObjectArray = TargetingList1;
        if (null == local_GameObject_UnityEngine_GameObjectArray) { local_GameObject_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObject_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_17.RemoveFromEnd(local_RemoveFromEnd_UnityEngine_GameObject, local_RemoveFromEndIndex_System_Int32_, ref local_GameObject_UnityEngine_GameObjectArray, out local_ItemsRemaining_System_Int32_);
        TargetingList1 = local_GameObject_UnityEngine_GameObjectArray;
        local_TargetingCount1_System_Int32 = local_ItemsRemaining_System_Int32_;
    }


    /// <summary>
    /// Calls RemoveAtIndex with the index fixed at 0; the sender is still passed as the object
    /// argument.
    /// </summary>
    private void Relay_RemoveAtIndex_17()
    {
        UnityEngine.GameObject local_RemoveAtIndexObj_UnityEngine_GameObject = null;
        int local_RemoveAtListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObjectArray = null;
        int local_ItemsRemaining_System_Int32_ = 0;

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_RemoveAtIndexObj_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;

        local_GameObject_UnityEngine_GameObjectArray = TargetingList1;
        if (null == local_GameObject_UnityEngine_GameObjectArray) { local_GameObject_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObject_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_17.RemoveAtIndex(local_RemoveAtIndexObj_UnityEngine_GameObject, local_RemoveAtListIndex_System_Int32_, ref local_GameObject_UnityEngine_GameObjectArray, out local_ItemsRemaining_System_Int32_);
        TargetingList1 = local_GameObject_UnityEngine_GameObjectArray;
        local_TargetingCount1_System_Int32 = local_ItemsRemaining_System_Int32_;
    }


    /// <summary>
    /// Appends the current event sender to TargetingList1 through node 20 and stores the node's
    /// total as TargetingCount1.
    /// </summary>
    private void Relay_AddToEnd_20()
    {
        UnityEngine.GameObject local_Add_UnityEngine_GameObject = null;
        int local_SpawnedObjectListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObjectArray = null;
        // Starts at zero and is passed by ref, so the count written back is whatever the node sets
        // it to.
        int local_TotalForSpawnTracking_System_Int32_ = 0;

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Add_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;

        local_GameObject_UnityEngine_GameObjectArray = TargetingList1;
        if (null == local_GameObject_UnityEngine_GameObjectArray) { local_GameObject_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObject_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_20.AddToEnd(local_Add_UnityEngine_GameObject, local_SpawnedObjectListIndex_System_Int32_, ref local_GameObject_UnityEngine_GameObjectArray, ref local_TotalForSpawnTracking_System_Int32_);
        TargetingList1 = local_GameObject_UnityEngine_GameObjectArray;
        local_TargetingCount1_System_Int32 = local_TotalForSpawnTracking_System_Int32_;
    }


    /// <summary>
    /// Same as Relay_AddToEnd_20 but calls AddAtIndex with the index fixed at 0.
    /// </summary>
    private void Relay_AddAtIndex_20()
    {
        UnityEngine.GameObject local_AddAt_UnityEngine_GameObject = null;
        int local_SpawnedObjectListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObjectArray = null;
        int local_TotalForSpawnTracking_System_Int32_ = 0;

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_AddAt_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;

        local_GameObject_UnityEngine_GameObjectArray = TargetingList1;
        if (null == local_GameObject_UnityEngine_GameObjectArray) { local_GameObject_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObject_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_20.AddAtIndex(local_AddAt_UnityEngine_GameObject, local_SpawnedObjectListIndex_System_Int32_, ref local_GameObject_UnityEngine_GameObjectArray, ref local_TotalForSpawnTracking_System_Int32_);
        TargetingList1 = local_GameObject_UnityEngine_GameObjectArray;
        local_TargetingCount1_System_Int32 = local_TotalForSpawnTracking_System_Int32_;
    }


    /// <summary>
    /// Works on TargetableList instead, and adds the event payload object rather than the sender;
    /// the resulting total becomes TargetableCount.
    /// </summary>
    private void Relay_AddToEnd_25()
    {
        UnityEngine.GameObject local_Add_UnityEngine_GameObject = null;
        int local_SpawnedObjectListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObjectArray = null;
        int local_TotalForSpawnTracking_System_Int32_ = 0;

        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        // The object added is local_EventObj, set by the GameObject custom event relays, so it
        // holds whichever object arrived last.
        local_Add_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;

        local_GameObject_UnityEngine_GameObjectArray = TargetableList;
        if (null == local_GameObject_UnityEngine_GameObjectArray) { local_GameObject_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObject_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_25.AddToEnd(local_Add_UnityEngine_GameObject, local_SpawnedObjectListIndex_System_Int32_, ref local_GameObject_UnityEngine_GameObjectArray, ref local_TotalForSpawnTracking_System_Int32_);
        TargetableList = local_GameObject_UnityEngine_GameObjectArray;
        local_TargetableCount_System_Int32 = local_TotalForSpawnTracking_System_Int32_;
    }


    /// <summary>
    /// AddAtIndex variant for TargetableList with the index fixed at 0.
    /// </summary>
    private void Relay_AddAtIndex_25()
    {
        UnityEngine.GameObject local_AddAt_UnityEngine_GameObject = null;
        int local_SpawnedObjectListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObject_UnityEngine_GameObjectArray = null;
        int local_TotalForSpawnTracking_System_Int32_ = 0;

        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        local_AddAt_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;

        local_GameObject_UnityEngine_GameObjectArray = TargetableList;
        if (null == local_GameObject_UnityEngine_GameObjectArray) { local_GameObject_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObject_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObject_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_25.AddAtIndex(local_AddAt_UnityEngine_GameObject, local_SpawnedObjectListIndex_System_Int32_, ref local_GameObject_UnityEngine_GameObjectArray, ref local_TotalForSpawnTracking_System_Int32_);
        TargetableList = local_GameObject_UnityEngine_GameObjectArray;
        local_TargetableCount_System_Int32 = local_TotalForSpawnTracking_System_Int32_;
    }


    /// <summary>
    /// Removes the current event object from TargetableList through node 29 and records the
    /// remaining count as TargetableCount.
    /// </summary>
    private void Relay_RemoveFromList_29()
    {
        UnityEngine.GameObject local_ObjToRemove_UnityEngine_GameObject = null;
        int local_ListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObjectArray_UnityEngine_GameObjectArray = null;
        int local_ItemsRemainingInList_System_Int32_ = 0;

        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        local_ObjToRemove_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;

        local_GameObjectArray_UnityEngine_GameObjectArray = TargetableList;
        // Null is again replaced with an empty array before the node runs.
        if (null == local_GameObjectArray_UnityEngine_GameObjectArray) { local_GameObjectArray_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObjectArray_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObjectArray_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_29.RemoveFromList(local_ObjToRemove_UnityEngine_GameObject, local_ListIndex_System_Int32_, ref local_GameObjectArray_UnityEngine_GameObjectArray, out local_ItemsRemainingInList_System_Int32_);
        TargetableList = local_GameObjectArray_UnityEngine_GameObjectArray;
        local_TargetableCount_System_Int32 = local_ItemsRemainingInList_System_Int32_;
    }


    /// <summary>
    /// RemoveFromEnd variant for TargetableList, with the same write-back as
    /// Relay_RemoveFromList_29.
    /// </summary>
    private void Relay_RemoveFromEnd_29()
    {
        UnityEngine.GameObject local_ObjToRemove_UnityEngine_GameObject = null;
        int local_ListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObjectArray_UnityEngine_GameObjectArray = null;
        int local_ItemsRemainingInList_System_Int32_ = 0;

        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        local_ObjToRemove_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;

        local_GameObjectArray_UnityEngine_GameObjectArray = TargetableList;
        if (null == local_GameObjectArray_UnityEngine_GameObjectArray) { local_GameObjectArray_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObjectArray_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObjectArray_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_29.RemoveFromEnd(local_ObjToRemove_UnityEngine_GameObject, local_ListIndex_System_Int32_, ref local_GameObjectArray_UnityEngine_GameObjectArray, out local_ItemsRemainingInList_System_Int32_);
        TargetableList = local_GameObjectArray_UnityEngine_GameObjectArray;
        local_TargetableCount_System_Int32 = local_ItemsRemainingInList_System_Int32_;
    }


    /// <summary>
    /// RemoveAtIndex variant for TargetableList with the index fixed at 0.
    /// </summary>
    private void Relay_RemoveAtIndex_29()
    {
        UnityEngine.GameObject local_ObjToRemove_UnityEngine_GameObject = null;
        int local_ListIndex_System_Int32_ = 0;
        UnityEngine.GameObject[] local_GameObjectArray_UnityEngine_GameObjectArray = null;
        int local_ItemsRemainingInList_System_Int32_ = 0;

        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        local_ObjToRemove_UnityEngine_GameObject = local_EventObj_UnityEngine_GameObject;

        local_GameObjectArray_UnityEngine_GameObjectArray = TargetableList;
        if (null == local_GameObjectArray_UnityEngine_GameObjectArray) { local_GameObjectArray_UnityEngine_GameObjectArray = new UnityEngine.GameObject[ 0 ]; }
        {
            int i = 0;
            if (local_GameObjectArray_UnityEngine_GameObjectArray.Length < i)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_GameObjectArray_UnityEngine_GameObjectArray, i);
            }
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_29.RemoveAtIndex(local_ObjToRemove_UnityEngine_GameObject, local_ListIndex_System_Int32_, ref local_GameObjectArray_UnityEngine_GameObjectArray, out local_ItemsRemainingInList_System_Int32_);
        TargetableList = local_GameObjectArray_UnityEngine_GameObjectArray;
        local_TargetableCount_System_Int32 = local_ItemsRemainingInList_System_Int32_;
    }


    /// <summary>
    /// Resets both targeting indices to the same value produced by the SetInt node (0 here), and
    /// only then starts the timer, so the first tick sees the indices already reset.
    /// </summary>
    private void Relay_In_33()
    {
        int local_Value_System_Int32_ = 0;
        int local_Store_System_Int32_ = 0;

        local_Value_System_Int32_ = 0;

        logic_uScriptAct_SetInt_uScriptAct_SetInt_33.In(local_Value_System_Int32_, ref local_Store_System_Int32_);
        // Both indices take the single stored result, so they always start a cycle equal.
        local_TargetingIndex1_System_Int32 = local_Store_System_Int32_;
        local_TargetingIndex2_System_Int32 = local_Store_System_Int32_;

        // The timer starts only if the node reports Out.
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_33.Out)
        {
            Relay_In_1(); 
        }

    }


    /// <summary>
    /// Replaces TargetingIndex1 with its remainder modulo TargetingCount1 so it stays inside the
    /// list size; for example index 3 with count 3 gives 0, and index 4 with count 3 gives 1.
    /// </summary>
    private void Relay_In_35()
    {
        int local_Value_System_Int32_ = 0;
        int local_Modulus_System_Int32_ = 0;
        int local_Remainder_System_Int32_ = 0;

        local_Value_System_Int32_ = local_TargetingIndex1_System_Int32;
        local_Modulus_System_Int32_ = local_TargetingCount1_System_Int32;

        // The remainder comes back through the ref argument and overwrites TargetingIndex1 before
        // the Out check.
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_35.In(local_Value_System_Int32_, local_Modulus_System_Int32_, ref local_Remainder_System_Int32_);
        local_TargetingIndex1_System_Int32 = local_Remainder_System_Int32_;
        // Only when the node reports Out does the wrapped index move on to Relay_AtIndex_38.
        if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_35.Out)
        {
            Relay_AtIndex_38(); 
        }

    }


    /// <summary>
    /// Advances TargetingIndex1 by the fixed addend 1; for example 2 becomes 3, which Relay_In_35
    /// would wrap to 0 when TargetingCount1 is 3.
    /// </summary>
    private void Relay_In_36()
    {
        int local_Add_System_Int32_ = 0;
        int local_AddTo_System_Int32_ = 1;
        int local_Sum_System_Int32_ = 0;

        local_Add_System_Int32_ = local_TargetingIndex1_System_Int32;

        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_36.In(local_Add_System_Int32_, local_AddTo_System_Int32_, ref local_Sum_System_Int32_);
        // The sum is stored before the Out check, so the index advances even when Relay_In_339 is
        // not reached.
        local_TargetingIndex1_System_Int32 = local_Sum_System_Int32_;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_36.Out)
        {
            Relay_In_339(); 
        }

    }
}
