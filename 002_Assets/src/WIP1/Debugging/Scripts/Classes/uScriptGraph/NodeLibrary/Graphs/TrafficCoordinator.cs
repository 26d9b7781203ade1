/*
 * Routes events from scene components and logic nodes into the TrafficCoordinator graph, and sets
 * up the loop components that four iterator objects need. Each Instance_* handler copies the
 * fields of its event arguments into matching event_* fields and then calls a parameterless
 * Relay_* method, which can only see that data through those fields. The handlers on logic nodes
 * carry no data, except the encode node's Done, which stores the message bytes first. OnDestroy
 * runs two nodes' own teardown and then detaches this graph's handlers from the node events.
 * Relay_In_2 binds loop handlers to the four iterator objects when they change or before
 * registration, moves all four with one node, and continues to Relay_In_534 only when that node's
 * Out is set.
 */
using System;
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Detaches only from events on the logic node fields; handlers attached to components on
    /// GameObjects, such as the loop handlers bound in Relay_In_2, are not touched in this method.
    /// </summary>
    public void OnDestroy()
    {		
		// The two nodes' own OnDestroy calls come before the unsubscribes, so if node 171 raises
		// an event during its teardown, Relay_uScriptDestroy_171 and the other 171 handlers are
		// still attached and will run.
		logic_uScript_GraphEvents_uScript_GraphEvents_171.OnDestroy();
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.OnDestroy();
        // Each removal builds a new delegate; C# delegate removal matches on target and method, so
        // this removes the one added earlier for the same method, and if none was added the event
        // is left unchanged.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_57);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_96);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_133);
        logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_171);
        logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_171);
        logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_171);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_259);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_259);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_259);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
        // The DoLoop node has both Iterate and Finally detached, where the ForLoopGameObject nodes
        // below have only Finally, matching which of their events this graph handles.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_283);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_283);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_397);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_470);
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.Done -= new TrafficObjectSpawnMessageEncode.uScriptEventHandler(TrafficObjectSpawnMessageEncode_Done_501);
    }

    private void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        // Relay_uScriptStart_0 is empty, so a start event currently ends here with no effect on
        // the graph.
        Relay_uScriptStart_0();
    }

    private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        // The relay takes no arguments, so the signal and its data reach it only through these
        // fields; each new signal overwrites them, and the last one received is what the graph
        // reads.
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
		event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }

    private void Instance_OnUpdate_10(object o, System.EventArgs e)
    {
        Relay_OnUpdate_10();
    }

    private void Instance_OnCustomEventBool_13(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        // Sender, name and bool data are stored together so that the relay sees values from a
        // single event, never a mix of two.
        event_UnityEngine_GameObject_Sender_13 = e.Sender;
		event_UnityEngine_GameObject_EventName_13 = e.EventName;
		event_UnityEngine_GameObject_EventData_13 = e.EventData;
        Relay_OnCustomEventBool_13();
    }

    private void Instance_OnCustomEvent_88(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // This custom event carries no data payload, so only sender and name are kept for node 88.
        event_UnityEngine_GameObject_Sender_88 = e.Sender;
		event_UnityEngine_GameObject_EventName_88 = e.EventName;
        Relay_OnCustomEvent_88();
    }

    private void Instance_Iterate_94(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Iterate and Finally for loop 94 write the same two fields, so once Finally has run they
        // hold the values from its arguments rather than those of the last iteration.
        event_UnityEngine_GameObject_Iteration_94 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_94 = e.CurrentObject;
        Relay_Iterate_94();
    }

    private void Instance_Finally_94(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Finally reuses the Iterate fields, so code reading them after the loop sees the values
        // passed with Finally.
        event_UnityEngine_GameObject_Iteration_94 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_94 = e.CurrentObject;
        Relay_Finally_94();
    }

    private void Instance_OnCustomEventGameObject_120(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_120 = e.Sender;
		event_UnityEngine_GameObject_EventName_120 = e.EventName;
		event_UnityEngine_GameObject_EventData_120 = e.EventData;
        Relay_OnCustomEventGameObject_120();
    }

    private void Instance_OnReceiveSignal_123(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_123 = e.Signal;
		event_UnityEngine_GameObject_EventData_123 = e.EventData;
        Relay_OnReceiveSignal_123();
    }

    private void Instance_Iterate_134(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Loop 134 follows the same pattern as loop 94, with its own pair of fields that the
        // Iterate and Finally handlers share.
        event_UnityEngine_GameObject_Iteration_134 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_134 = e.CurrentObject;
        Relay_Iterate_134();
    }

    private void Instance_Finally_134(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_134 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_134 = e.CurrentObject;
        Relay_Finally_134();
    }

    private void Instance_OnReceiveSignal_180(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_180 = e.Signal;
		event_UnityEngine_GameObject_EventData_180 = e.EventData;
        Relay_OnReceiveSignal_180();
    }

    private void Instance_OnReceiveSignal_196(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_196 = e.Signal;
		event_UnityEngine_GameObject_EventData_196 = e.EventData;
        Relay_OnReceiveSignal_196();
    }

    private void Instance_OnReceiveSignal_217(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_217 = e.Signal;
		event_UnityEngine_GameObject_EventData_217 = e.EventData;
        Relay_OnReceiveSignal_217();
    }

    private void Instance_OnCustomEvent_247(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_247 = e.Sender;
		event_UnityEngine_GameObject_EventName_247 = e.EventName;
        Relay_OnCustomEvent_247();
    }

    private void Instance_OnCustomEventBool_299(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_299 = e.Sender;
		event_UnityEngine_GameObject_EventName_299 = e.EventName;
		event_UnityEngine_GameObject_EventData_299 = e.EventData;
        Relay_OnCustomEventBool_299();
    }

    private void Instance_OnCustomEventBool_338(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_338 = e.Sender;
		event_UnityEngine_GameObject_EventName_338 = e.EventName;
		event_UnityEngine_GameObject_EventData_338 = e.EventData;
        Relay_OnCustomEventBool_338();
    }

    private void Instance_Iterate_395(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Loop 395 is bound to the ActivateIterator object in Relay_In_2, and its handlers fill
        // these fields before relaying.
        event_UnityEngine_GameObject_Iteration_395 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_395 = e.CurrentObject;
        Relay_Iterate_395();
    }

    private void Instance_Finally_395(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_395 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_395 = e.CurrentObject;
        Relay_Finally_395();
    }

    private void Instance_OnReceiveSignal_420(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_420 = e.Signal;
		event_UnityEngine_GameObject_EventData_420 = e.EventData;
        Relay_OnReceiveSignal_420();
    }

    private void Instance_OnReceiveSignal_433(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The plain signal has no data, so only the signal value is copied for node 433.
        event_UnityEngine_GameObject_Signal_433 = e.Signal;
        Relay_OnReceiveSignal_433();
    }

    private void Instance_OnLateUpdate_452(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_452();
    }

    private void Instance_Iterate_472(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Loop 472 is bound to the VisualCullIterator object in Relay_In_2, and both of its
        // handlers write these two fields.
        event_UnityEngine_GameObject_Iteration_472 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_472 = e.CurrentObject;
        Relay_Iterate_472();
    }

    private void Instance_Finally_472(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_472 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_472 = e.CurrentObject;
        Relay_Finally_472();
    }

    private void Instance_OnReceiveSignal_483(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_483 = e.Signal;
		event_UnityEngine_GameObject_EventData_483 = e.EventData;
        Relay_OnReceiveSignal_483();
    }

    private void Instance_ModificationEvent_502(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Each of the four handlers for node 502 casts the arguments to
        // PersistentDataEventArgs<bool>; if e is not that type the cast throws
        // InvalidCastException before any field is written or the relay runs.
        event_UnityEngine_GameObject_Key_502 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_502 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_502 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_502();
    }

    private void Instance_EqualToTargetEvent_502(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // The modification and the three target comparisons share the same Key, PreviousValue and
        // CurrentValue fields, so whichever of them fires last decides what the graph reads.
        event_UnityEngine_GameObject_Key_502 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_502 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_502 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_502();
    }

    private void Instance_LessThanTargetEvent_502(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_502 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_502 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_502 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_502();
    }

    private void Instance_GreaterThanTargetEvent_502(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_502 = ((PersistentDataEventArgs<bool>)e).Key;
		event_UnityEngine_GameObject_PreviousValue_502 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_502 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_502();
    }

    private void Instance_OnReceiveSignal_551(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_551 = e.Signal;
		event_UnityEngine_GameObject_EventData_551 = e.EventData;
        Relay_OnReceiveSignal_551();
    }

    private void Instance_OnReceiveSignal_573(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_573 = e.Signal;
		event_UnityEngine_GameObject_EventData_573 = e.EventData;
        Relay_OnReceiveSignal_573();
    }

    private void Instance_MessageEvent_578(object o, uScript_NetworkMessageHandler.TriggerEventArgs e)
    {
        // Both the message type and the message are captured before relaying, so the relay for 578
        // can act on the type with its matching message.
        event_UnityEngine_GameObject_Type_578 = e.Type;
		event_UnityEngine_GameObject_Message_578 = e.Message;
        Relay_MessageEvent_578();
    }

    private void uScriptCon_SequentialGate3Way_Output1_21(object o, System.EventArgs e)
    {
        // The three sequential gate outputs take no event data and only choose which relay
        // continues the flow.
        Relay_Output1_21();
    }

    private void uScriptCon_SequentialGate3Way_Output2_21(object o, System.EventArgs e)
    {
        Relay_Output2_21();
    }

    private void uScriptCon_SequentialGate3Way_Output3_21(object o, System.EventArgs e)
    {
        Relay_Output3_21();
    }

    private void uScriptAct_RepeatTimedEvent_Output_57(object o, System.EventArgs e)
    {
        // The repeat timed event passes no data, so each tick only calls its relay.
        Relay_Output_57();
    }

    private void uScriptCon_ForLoopGameObject_Finally_96(object o, System.EventArgs e)
    {
        // Only Finally is handled for this node, so the graph continues here when the loop ends,
        // not on each pass.
        Relay_Finally_96();
    }

    private void uScriptCon_ForLoopGameObject_Finally_133(object o, System.EventArgs e)
    {
        Relay_Finally_133();
    }

    private void uScript_GraphEvents_uScriptEnable_171(object o, System.EventArgs e)
    {
        // Enable, disable and destroy from graph events node 171 each go to their own relay.
        Relay_uScriptEnable_171();
    }

    private void uScript_GraphEvents_uScriptDisable_171(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_171();
    }

    private void uScript_GraphEvents_uScriptDestroy_171(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_171();
    }

    private void uScriptCon_SequentialGate3Way_Output1_259(object o, System.EventArgs e)
    {
        Relay_Output1_259();
    }

    private void uScriptCon_SequentialGate3Way_Output2_259(object o, System.EventArgs e)
    {
        Relay_Output2_259();
    }

    private void uScriptCon_SequentialGate3Way_Output3_259(object o, System.EventArgs e)
    {
        Relay_Output3_259();
    }

    private void uScriptCon_SequentialGate3Way_Output1_280(object o, System.EventArgs e)
    {
        Relay_Output1_280();
    }

    private void uScriptCon_SequentialGate3Way_Output2_280(object o, System.EventArgs e)
    {
        Relay_Output2_280();
    }

    private void uScriptCon_SequentialGate3Way_Output3_280(object o, System.EventArgs e)
    {
        Relay_Output3_280();
    }

    private void uScriptCon_DoLoop_Iterate_283(object o, System.EventArgs e)
    {
        // Each DoLoop pass calls Relay_Iterate_283, and Relay_Finally_283 runs once the loop
        // reports it is finished.
        Relay_Iterate_283();
    }

    private void uScriptCon_DoLoop_Finally_283(object o, System.EventArgs e)
    {
        Relay_Finally_283();
    }

    private void uScriptCon_ForLoopGameObject_Finally_397(object o, System.EventArgs e)
    {
        Relay_Finally_397();
    }

    private void uScriptCon_ForLoopGameObject_Finally_470(object o, System.EventArgs e)
    {
        Relay_Finally_470();
    }

    private void TrafficObjectSpawnMessageEncode_Done_501(object o, TrafficObjectSpawnMessageEncode.LogicEventArgs e)
    {
		// The encoded bytes are stored in local_MessageBytes_System_Object before the relay, so
		// the steps after Done read this message rather than an earlier one.
		local_MessageBytes_System_Object = e.Message_Data;
        Relay_Done_501();
    }

    /// <summary>
    /// Empty relays end the event here; they exist only as the target of the forwarding handler
    /// above.
    /// </summary>
    private void Relay_uScriptStart_0()
    {  //for event

    }

    private void Relay_uScriptLateStart_0()
    {  //for event

    }

    /// <summary>
    /// Rebinds loop handlers for four iterator objects, then passes all four to the position node.
    /// Each object has its own cached _previous field, which lets the method detach from an old
    /// object before attaching to a new one.
    /// </summary>
    private void Relay_In_2()
    {
        {
            // targets starts as the default null, so the array below is always newly made with
            // room for four.
            GameObject[] targets = default(GameObject[]);
            // The position node gets the same fixed inputs on every call: the zero vector with
            // asOffset false and asLocal true.
            Vector3 position = new Vector3(0f, 0f, 0f);
            bool asOffset = (bool)false;
            bool asLocal = (bool)true;
            // Rebinding happens when the object has changed since the last bind, or on every call
            // while m_RegisteredForEvents is false, even if the object is the same.
            if (local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // When the object is unchanged, previous and current are the same object, so the
                // handlers are removed here and added again below, leaving one subscription
                // instead of a duplicate.
                if (null != local_VisualCullIterator_UnityEngine_GameObject_previous)
                {
                    // Comparing a UnityEngine.Object with null uses Unity's overloaded operator,
                    // so a destroyed object or a missing component counts as null and is skipped.
                    uScript_ForLoopGameObject component = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                    }
                }
                // previous is updated before subscribing, so the next call finds the two equal and
                // skips this block once m_RegisteredForEvents is true.
                local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
                if (null != local_VisualCullIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // A missing loop component is added, so any non-null iterator object ends up
                    // with a component whose events reach this graph.
                    if (null == component)
                    {
                        component = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        // Iterate and Finally both go to the 472 handlers, which fill the shared
                        // loop fields before relaying.
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                    }
                }
            }
            // The same detach, cache and attach sequence for ActivateIterator, bound to the 395
            // handlers.
            if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                    }
                }
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
                if (null != local_ActivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                    }
                }
            }
            // The same sequence for DeactivateIterator, bound to the 94 handlers.
            if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if (null != local_DeactivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
                    }
                }
            }
            // The same sequence for CollisionIterator, bound to the 134 handlers.
            if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
                    }
                }
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                if (null != local_CollisionIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
                    }
                }
            }
            // index1 counts the slots needed, here 4; with targets null the first branch makes a
            // new array of length 4, and the Resize branch is not reached.
            int index1 = 0;
            index1 += 4;
            int index2 = 0;
            if (targets == null)
                targets = new GameObject[index1];
            else if (targets.Length < index1)
                Array.Resize<GameObject>(ref targets, index1);
            // index2 runs 0, 1, 2, 3, so the slots hold VisualCull, Activate, Deactivate and
            // Collision in that order; a null iterator object is still placed in its slot.
            targets[index2++] = local_VisualCullIterator_UnityEngine_GameObject;
            targets[index2++] = local_ActivateIterator_UnityEngine_GameObject;
            targets[index2++] = local_DeactivateIterator_UnityEngine_GameObject;
            targets[index2++] = local_CollisionIterator_UnityEngine_GameObject;
            // The four objects are handed to the node in one call together with the fixed position
            // and flags.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(targets, position, asOffset, asLocal);
            // Out is read right after In returns, and the flow moves on to Relay_In_534 only when
            // it is true; otherwise the method ends here.
            bool outFired = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
            if (outFired)
            {
                Relay_In_534();
            }
        }
    }
}
