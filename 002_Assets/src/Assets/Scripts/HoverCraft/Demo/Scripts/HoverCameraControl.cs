/*
 * Runs a hovercraft camera's logic as a chain of small logic nodes. Event handlers copy each
 * incoming signal, custom event or persistent-data change into event_* fields, then call a Relay
 * method that moves those values into local_* fields and runs the next node. Relay methods call
 * one another only when a node reports Out or a matching comparison result, so one event can run a
 * whole calculation, such as from the target's movement to a forward speed, or from an offset and
 * height to a camera position. Every step reads values that earlier steps left in shared instance
 * fields, so the order of calls in a chain matters.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using System;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
    /// <summary>
    /// Forwards destruction to the two nodes that have their own OnDestroy, then removes every
    /// handler this class attached to the gate, resize and graph-event nodes.
    /// </summary>
    public void OnDestroy()
    {

        // These calls come before the unsubscriptions, so any event these nodes raise inside their
        // own OnDestroy would still reach the Relay methods.
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_633.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_652.OnDestroy();
        //unregister events
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_353 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_353 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_353 );
        // The resize node has one event, and its handler leads to Relay_ScreenResizedEvent_633.
        logic_uScript_NGUI_UICameraScreenResize_uScript_NGUI_UICameraScreenResize_633.ScreenResizedEvent -= new uScript_NGUI_UICameraScreenResize.uScriptEventHandler( uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_633 );
        // Enable, disable and destroy from graph-events node 652 each have their own handler, so
        // all three have to be removed one by one.
        logic_uScript_GraphEvents_uScript_GraphEvents_652.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_652 );
        logic_uScript_GraphEvents_uScript_GraphEvents_652.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_652 );
        logic_uScript_GraphEvents_uScript_GraphEvents_652.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_652 );
    }


    /// <summary>
    /// Runs once per physics step and only reads the Driven flag. Relay_Driven_270 replaces the
    /// flag with the node's latest answer, so these calls stop on their own on the first step that
    /// answer is false.
    /// </summary>
    public void FixedUpdate()
    {
        if ( logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_270 )
        {
            Relay_Driven_270();
        }
    }

    /// <summary>
    /// Every Instance_* handler uses the same two steps: copy the event arguments into per-node
    /// event_* fields, then call the matching Relay method. The Relay side reads only those fields
    /// and never the arguments, so the copy has to come first.
    /// </summary>
    private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        // The signal name and the rotation are kept side by side so that Relay_In_2 can test the
        // name before the rotation is used.
        event_UnityEngine_GameObject_Signal_6 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_6 = (UnityEngine.Quaternion)e.EventData;
        Relay_OnReceiveSignal_6();
    }

    /// <summary>
    /// Boolean signal. Relay_In_10 later uses its name to decide whether the value sets
    /// local_OverSurface.
    /// </summary>
    private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_9 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_9 = (System.Boolean)e.EventData;
        Relay_OnReceiveSignal_9();
    }

    /// <summary>
    /// Only Sender and EventName are read for custom events 117, 157 and 308. No payload is stored
    /// for them.
    /// </summary>
    private void Instance_OnCustomEvent_117(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_117 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_117 = (System.String)e.EventName;
        Relay_OnCustomEvent_117();
    }

    /// <summary>
    /// Unlike 117, this handler also keeps the boolean EventData.
    /// </summary>
    private void Instance_OnCustomEventBool_125(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_125 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_125 = (System.String)e.EventName;
        event_UnityEngine_GameObject_EventData_125 = (System.Boolean)e.EventData;
        Relay_OnCustomEventBool_125();
    }

    private void Instance_OnCustomEvent_157(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_157 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_157 = (System.String)e.EventName;
        Relay_OnCustomEvent_157();
    }

    /// <summary>
    /// LateUpdate carries no data, so the handler only forwards the call.
    /// </summary>
    private void Instance_OnLateUpdate_169(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_169();
    }

    /// <summary>
    /// Float custom event: sender, name and a single-precision payload are stored before relaying.
    /// </summary>
    private void Instance_OnCustomEventFloat_175(object o, uScript_CustomEventFloat.CustomEventFloatArgs e)
    {
        event_UnityEngine_GameObject_Sender_175 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_175 = (System.String)e.EventName;
        event_UnityEngine_GameObject_EventData_175 = (System.Single)e.EventData;
        Relay_OnCustomEventFloat_175();
    }

    /// <summary>
    /// Float signal. The name and value go into the fields for node 220 only.
    /// </summary>
    private void Instance_OnReceiveSignal_220(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_220 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_220 = (System.Single)e.EventData;
        Relay_OnReceiveSignal_220();
    }

    /// <summary>
    /// Signals 251, 265 and 342 carry no payload. Only the name is recorded, and the relays for 251
    /// and 265 then copy it into the shared local_Signal field.
    /// </summary>
    private void Instance_OnReceiveSignal_251(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_251 = (System.String)e.Signal;
        Relay_OnReceiveSignal_251();
    }

    private void Instance_OnReceiveSignal_265(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_265 = (System.String)e.Signal;
        Relay_OnReceiveSignal_265();
    }

    /// <summary>
    /// The four callbacks for node 272 copy the same three fields and differ only in which Relay
    /// they call. They all write the same event fields, so when several fire, each overwrites the
    /// values left by the one before.
    /// </summary>
    private void Instance_ModificationEvent_272(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        // The cast to PersistentDataEventArgs<Single> reaches the typed Key and values. An
        // argument object of any other runtime type would make this cast throw
        // InvalidCastException.
        event_UnityEngine_GameObject_Key_272 = (System.String)((PersistentDataEventArgs<Single>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_272 = (System.Single)((PersistentDataEventArgs<Single>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_272 = (System.Single)((PersistentDataEventArgs<Single>)e).CurrentValue;
        Relay_ModificationEvent_272();
    }

    private void Instance_EqualToTargetEvent_272(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_272 = (System.String)((PersistentDataEventArgs<Single>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_272 = (System.Single)((PersistentDataEventArgs<Single>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_272 = (System.Single)((PersistentDataEventArgs<Single>)e).CurrentValue;
        Relay_EqualToTargetEvent_272();
    }

    private void Instance_LessThanTargetEvent_272(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_272 = (System.String)((PersistentDataEventArgs<Single>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_272 = (System.Single)((PersistentDataEventArgs<Single>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_272 = (System.Single)((PersistentDataEventArgs<Single>)e).CurrentValue;
        Relay_LessThanTargetEvent_272();
    }

    private void Instance_GreaterThanTargetEvent_272(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_272 = (System.String)((PersistentDataEventArgs<Single>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_272 = (System.Single)((PersistentDataEventArgs<Single>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_272 = (System.Single)((PersistentDataEventArgs<Single>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_272();
    }

    /// <summary>
    /// String signal. Both the name and the string payload are kept.
    /// </summary>
    private void Instance_OnReceiveSignal_285(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_285 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_285 = (System.String)e.EventData;
        Relay_OnReceiveSignal_285();
    }

    /// <summary>
    /// GameObject signal. Relay_OnReceiveSignal_292 also updates a previous-object field from this
    /// payload.
    /// </summary>
    private void Instance_OnReceiveSignal_292(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_292 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_292 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_292();
    }

    private void Instance_OnCustomEvent_308(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_308 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_308 = (System.String)e.EventName;
        Relay_OnCustomEvent_308();
    }

    /// <summary>
    /// Same four-callback pattern as 272, but for a boolean key. Here the cast targets
    /// PersistentDataEventArgs&lt;Boolean&gt;.
    /// </summary>
    private void Instance_ModificationEvent_326(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_326 = (System.String)((PersistentDataEventArgs<Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_326 = (System.Boolean)((PersistentDataEventArgs<Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_326 = (System.Boolean)((PersistentDataEventArgs<Boolean>)e).CurrentValue;
        Relay_ModificationEvent_326();
    }

    private void Instance_EqualToTargetEvent_326(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_326 = (System.String)((PersistentDataEventArgs<Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_326 = (System.Boolean)((PersistentDataEventArgs<Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_326 = (System.Boolean)((PersistentDataEventArgs<Boolean>)e).CurrentValue;
        Relay_EqualToTargetEvent_326();
    }

    private void Instance_LessThanTargetEvent_326(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_326 = (System.String)((PersistentDataEventArgs<Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_326 = (System.Boolean)((PersistentDataEventArgs<Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_326 = (System.Boolean)((PersistentDataEventArgs<Boolean>)e).CurrentValue;
        Relay_LessThanTargetEvent_326();
    }

    private void Instance_GreaterThanTargetEvent_326(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_326 = (System.String)((PersistentDataEventArgs<Boolean>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_326 = (System.Boolean)((PersistentDataEventArgs<Boolean>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_326 = (System.Boolean)((PersistentDataEventArgs<Boolean>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_326();
    }

    /// <summary>
    /// Payload-free signal for node 342. Only its name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_342(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_342 = (System.String)e.Signal;
        Relay_OnReceiveSignal_342();
    }

    /// <summary>
    /// Start and late start from node 613 arrive through two separate handlers and relay
    /// separately.
    /// </summary>
    private void Instance_uScriptStart_613(object o, System.EventArgs e)
    {
        Relay_uScriptStart_613();
    }

    private void Instance_uScriptLateStart_613(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_613();
    }

    /// <summary>
    /// GameObject custom event: sender, name and the GameObject payload are all stored.
    /// </summary>
    private void Instance_OnCustomEventGameObject_632(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_632 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_632 = (System.String)e.EventName;
        event_UnityEngine_GameObject_EventData_632 = (UnityEngine.GameObject)e.EventData;
        Relay_OnCustomEventGameObject_632();
    }

    /// <summary>
    /// Fixed-update notification from node 659. It has no data to copy.
    /// </summary>
    private void Instance_OnFixedUpdate_659(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_659();
    }

    /// <summary>
    /// Each of the three outputs of gate node 353 has its own handler and Relay, so the work after
    /// each output can differ.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_353(object o, System.EventArgs e)
    {
        Relay_Output1_353();
    }

    private void uScriptCon_SequentialGate3Way_Output2_353(object o, System.EventArgs e)
    {
        Relay_Output2_353();
    }

    private void uScriptCon_SequentialGate3Way_Output3_353(object o, System.EventArgs e)
    {
        Relay_Output3_353();
    }

    /// <summary>
    /// Screen-resize notification from node 633, forwarded without data.
    /// </summary>
    private void uScript_NGUI_UICameraScreenResize_ScreenResizedEvent_633(object o, System.EventArgs e)
    {
        Relay_ScreenResizedEvent_633();
    }

    /// <summary>
    /// The enable, disable and destroy notifications of node 652 each lead to their own Relay.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_652(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_652();
    }

    private void uScript_GraphEvents_uScriptDisable_652(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_652();
    }

    private void uScript_GraphEvents_uScriptDestroy_652(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_652();
    }

    /// <summary>
    /// Filters quaternion signals by name. The rotation is used only when the received name equals
    /// local_TrackRotSignal. Otherwise the chain stops, and the rotation just stays in
    /// local_SignalData.
    /// </summary>
    private void Relay_In_2()
    {
        // Parameters start at default and are then filled from the fields, so the node gets the
        // values as they are at this moment.
        System.String local_Signal_System_String_p0 = default(System.String);
        System.String local_TrackRotSignal_System_String_p1 = default(System.String);

        {
            local_Signal_System_String_p0 = this.local_Signal_System_String;
        }

        {
            local_TrackRotSignal_System_String_p1 = this.local_TrackRotSignal_System_String;
        }

        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(local_Signal_System_String_p0, local_TrackRotSignal_System_String_p1);
        // Only the Same result is wired up, so a name that does not match ends the chain without
        // any other effect.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Stores the name and the rotation before calling Relay_In_2, because that method and
    /// Relay_In_12 read both from the fields and not from arguments.
    /// </summary>
    private void Relay_OnReceiveSignal_6()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        }

        {
            local_SignalData_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_6;
        }

        Relay_In_2();
    }

    /// <summary>
    /// Same pattern for the boolean signal: name and value go into the shared fields before
    /// Relay_In_10 tests the name.
    /// </summary>
    private void Relay_OnReceiveSignal_9()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
        }

        {
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_9;
        }

        Relay_In_10();
    }

    /// <summary>
    /// Accepts the boolean signal only when its name equals local_Surface. The name was written to
    /// local_Signal just before this call by Relay_OnReceiveSignal_9.
    /// </summary>
    private void Relay_In_10()
    {
        System.String local_Signal_System_String_p0 = default(System.String);
        System.String local_Surface_System_String_p1 = default(System.String);

        {
            local_Signal_System_String_p0 = this.local_Signal_System_String;
        }

        {
            local_Surface_System_String_p1 = this.local_Surface_System_String;
        }

        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(local_Signal_System_String_p0, local_Surface_System_String_p1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Sets local_OverSurface to true through the SetBool node's out parameter. Relay_False_11 does
    /// the same for false. The value passes through a local and is then copied back to the field,
    /// the same way every Relay stores a node result.
    /// </summary>
    private void Relay_True_11()
    {
        System.Boolean local_OverSurface_System_Boolean_p0 = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out local_OverSurface_System_Boolean_p0);
        local_OverSurface_System_Boolean = (System.Boolean)local_OverSurface_System_Boolean_p0;
    }

    private void Relay_False_11()
    {
        System.Boolean local_OverSurface_System_Boolean_p0 = default(System.Boolean);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out local_OverSurface_System_Boolean_p0);
        local_OverSurface_System_Boolean = (System.Boolean)local_OverSurface_System_Boolean_p0;
    }

    /// <summary>
    /// Copies the received rotation into local_SurfaceRotationTarget. Starting the out variable
    /// with the current target has no effect, because C# requires the called method to assign an
    /// out parameter before it returns.
    /// </summary>
    private void Relay_In_12()
    {
        UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion_p0 = default(UnityEngine.Quaternion);
        UnityEngine.Quaternion local_SurfaceRotationTarget_UnityEngine_Quaternion_p1 = local_SurfaceRotationTarget_UnityEngine_Quaternion;
        {
            local_SignalData_UnityEngine_Quaternion_p0 = this.local_SignalData_UnityEngine_Quaternion;
        }

        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.In(local_SignalData_UnityEngine_Quaternion_p0, out local_SurfaceRotationTarget_UnityEngine_Quaternion_p1);
        local_SurfaceRotationTarget_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_SurfaceRotationTarget_UnityEngine_Quaternion_p1;

        // On success the chain goes on to evaluate local_OverSurface in Relay_In_256.
        if (logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.Out == true)
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Branches on the received boolean. Both results go into test_0 and test_1 before either
    /// branch runs, so the two branches act on this one comparison.
    /// </summary>
    private void Relay_In_13()
    {
        System.Boolean local_SignalBool_System_Boolean_p0 = default(System.Boolean);

        {
            local_SignalBool_System_Boolean_p0 = this.local_SignalBool_System_Boolean;
        }

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(local_SignalBool_System_Boolean_p0);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        if (test_0 == true)
        {
            Relay_True_11();
        }

        if (test_1 == true)
        {
            Relay_False_11();
        }
    }

    /// <summary>
    /// Scales the follow distance: CurrentOffset = SpeedScale × DistanceMax, and Relay_In_55 then
    /// adds OffsetDistanceMin. For example, SpeedScale 0.5 and DistanceMax 10 give 5, and with
    /// OffsetDistanceMin 4 the result is 9. A SpeedScale of 0 leaves just the minimum.
    /// </summary>
    private void Relay_In_18()
    {
        System.Single local_SpeedScale_System_Single_p0 = default(System.Single);
        System.Single local_DistanceMax_System_Single_p1 = default(System.Single);
        System.Single local_CurrentOffset_System_Single_p2 = default(System.Single);

        {
            local_SpeedScale_System_Single_p0 = this.local_SpeedScale_System_Single;
        }

        {
            local_DistanceMax_System_Single_p1 = this.local_DistanceMax_System_Single;
        }

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.In(local_SpeedScale_System_Single_p0, local_DistanceMax_System_Single_p1, out local_CurrentOffset_System_Single_p2);
        local_CurrentOffset_System_Single = (System.Single)local_CurrentOffset_System_Single_p2;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.Out == true)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Measures how far the target moved since the last sample: TargetDelta = TargetPos −
    /// TargetPosPrev, for example (3,0,5) − (3,0,4) = (0,0,1). Relay_In_34 then overwrites
    /// TargetPosPrev. If it ran first, every delta would be zero.
    /// </summary>
    private void Relay_In_19()
    {
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_TargetPosPrev_UnityEngine_Vector3_p1 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_TargetDelta_UnityEngine_Vector3_p2 = default(UnityEngine.Vector3);

        {
            local_TargetPos_UnityEngine_Vector3_p0 = this.local_TargetPos_UnityEngine_Vector3;
        }

        {
            local_TargetPosPrev_UnityEngine_Vector3_p1 = this.local_TargetPosPrev_UnityEngine_Vector3;
        }

        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.In(local_TargetPos_UnityEngine_Vector3_p0, local_TargetPosPrev_UnityEngine_Vector3_p1, out local_TargetDelta_UnityEngine_Vector3_p2);
        local_TargetDelta_UnityEngine_Vector3 = (UnityEngine.Vector3)local_TargetDelta_UnityEngine_Vector3_p2;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.Out == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Measures the sideways part of the movement as dot(DesiredRight, TargetDelta). With
    /// DesiredRight (1,0,0) and delta (0.3,0,1) this gives 0.3. The result is a true distance only
    /// if DesiredRight has unit length.
    /// </summary>
    private void Relay_In_23()
    {
        UnityEngine.Vector3 local_DesiredRight_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_TargetDelta_UnityEngine_Vector3_p1 = default(UnityEngine.Vector3);
        System.Single local_RightDotDelta_System_Single_p2 = default(System.Single);

        {
            local_DesiredRight_UnityEngine_Vector3_p0 = this.local_DesiredRight_UnityEngine_Vector3;
        }

        {
            local_TargetDelta_UnityEngine_Vector3_p1 = this.local_TargetDelta_UnityEngine_Vector3;
        }

        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.In(local_DesiredRight_UnityEngine_Vector3_p0, local_TargetDelta_UnityEngine_Vector3_p1, out local_RightDotDelta_System_Single_p2);
        local_RightDotDelta_System_Single = (System.Single)local_RightDotDelta_System_Single_p2;
        if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.Out == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Turns that number back into a vector along DesiredRight: 0.3 × (1,0,0) = (0.3,0,0), the
    /// sideways part that Relay_In_27 subtracts.
    /// </summary>
    private void Relay_In_24()
    {
        UnityEngine.Vector3 local_DesiredRight_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        System.Single local_RightDotDelta_System_Single_p1 = default(System.Single);
        UnityEngine.Vector3 local_ProjRight_UnityEngine_Vector3_p2 = default(UnityEngine.Vector3);

        {
            local_DesiredRight_UnityEngine_Vector3_p0 = this.local_DesiredRight_UnityEngine_Vector3;
        }

        {
            local_RightDotDelta_System_Single_p1 = this.local_RightDotDelta_System_Single;
        }

        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.In(local_DesiredRight_UnityEngine_Vector3_p0, local_RightDotDelta_System_Single_p1, out local_ProjRight_UnityEngine_Vector3_p2);
        local_ProjRight_UnityEngine_Vector3 = (UnityEngine.Vector3)local_ProjRight_UnityEngine_Vector3_p2;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.Out == true)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Removes the sideways part: ProjDelta = ProjDelta − ProjRight, with the same field as input
    /// and output. For example, (0.3,0,1) − (0.3,0,0) = (0,0,1). A second run on the same sample
    /// would subtract it twice.
    /// </summary>
    private void Relay_In_27()
    {
        UnityEngine.Vector3 local_ProjDelta_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_ProjRight_UnityEngine_Vector3_p1 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_ProjDelta_UnityEngine_Vector3_p2 = default(UnityEngine.Vector3);

        {
            local_ProjDelta_UnityEngine_Vector3_p0 = this.local_ProjDelta_UnityEngine_Vector3;
        }

        {
            local_ProjRight_UnityEngine_Vector3_p1 = this.local_ProjRight_UnityEngine_Vector3;
        }

        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.In(local_ProjDelta_UnityEngine_Vector3_p0, local_ProjRight_UnityEngine_Vector3_p1, out local_ProjDelta_UnityEngine_Vector3_p2);
        local_ProjDelta_UnityEngine_Vector3 = (UnityEngine.Vector3)local_ProjDelta_UnityEngine_Vector3_p2;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.Out == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Saves the current target position as the reference for the next sample, then continues to
    /// Relay_In_354.
    /// </summary>
    private void Relay_In_34()
    {
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_TargetPosPrev_UnityEngine_Vector3_p1 = local_TargetPosPrev_UnityEngine_Vector3;
        {
            local_TargetPos_UnityEngine_Vector3_p0 = this.local_TargetPos_UnityEngine_Vector3;
        }

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.In(local_TargetPos_UnityEngine_Vector3_p0, out local_TargetPosPrev_UnityEngine_Vector3_p1);
        local_TargetPosPrev_UnityEngine_Vector3 = (UnityEngine.Vector3)local_TargetPosPrev_UnityEngine_Vector3_p1;

        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.Out == true)
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// The length of the remaining movement goes into local_OrientedSpeed. At this point it is
    /// still a distance per sample; Relay_In_63 turns it into a rate.
    /// </summary>
    private void Relay_In_37()
    {
        UnityEngine.Vector3 local_ProjDelta_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        System.Single local_OrientedSpeed_System_Single_p1 = default(System.Single);

        {
            local_ProjDelta_UnityEngine_Vector3_p0 = this.local_ProjDelta_UnityEngine_Vector3;
        }

        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.In(local_ProjDelta_UnityEngine_Vector3_p0, out local_OrientedSpeed_System_Single_p1);
        local_OrientedSpeed_System_Single = (System.Single)local_OrientedSpeed_System_Single_p1;
        if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.Out == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Horizontal part of the camera offset: WorldForward × CurrentOffset. For example, (0,0,-1) ×
    /// 9 = (0,0,-9).
    /// </summary>
    private void Relay_In_41()
    {
        UnityEngine.Vector3 local_WorldForward_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        System.Single local_CurrentOffset_System_Single_p1 = default(System.Single);
        UnityEngine.Vector3 local_Distance_UnityEngine_Vector3_p2 = default(UnityEngine.Vector3);

        {
            local_WorldForward_UnityEngine_Vector3_p0 = this.local_WorldForward_UnityEngine_Vector3;
        }

        {
            local_CurrentOffset_System_Single_p1 = this.local_CurrentOffset_System_Single;
        }

        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_41.In(local_WorldForward_UnityEngine_Vector3_p0, local_CurrentOffset_System_Single_p1, out local_Distance_UnityEngine_Vector3_p2);
        local_Distance_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Distance_UnityEngine_Vector3_p2;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_41.Out == true)
        {
            Relay_In_524();
        }
    }

    /// <summary>
    /// Vertical part of the offset: WorldUp × CurrentHeight. For example, (0,1,0) × 3 = (0,3,0).
    /// </summary>
    private void Relay_In_45()
    {
        UnityEngine.Vector3 local_WorldUp_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        System.Single local_CurrentHeight_System_Single_p1 = default(System.Single);
        UnityEngine.Vector3 local_Height_UnityEngine_Vector3_p2 = default(UnityEngine.Vector3);

        {
            local_WorldUp_UnityEngine_Vector3_p0 = this.local_WorldUp_UnityEngine_Vector3;
        }

        {
            local_CurrentHeight_System_Single_p1 = this.local_CurrentHeight_System_Single;
        }

        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_45.In(local_WorldUp_UnityEngine_Vector3_p0, local_CurrentHeight_System_Single_p1, out local_Height_UnityEngine_Vector3_p2);
        local_Height_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Height_UnityEngine_Vector3_p2;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_45.Out == true)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Offset = Distance + Height, for example (0,0,-9) + (0,3,0) = (0,3,-9). local_Distance holds
    /// whatever Relay_In_41 last wrote, so a stale distance is used if 41 has not run since the
    /// offset changed.
    /// </summary>
    private void Relay_In_52()
    {
        UnityEngine.Vector3 local_Distance_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_Height_UnityEngine_Vector3_p1 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_Offset_UnityEngine_Vector3_p2 = default(UnityEngine.Vector3);

        {
            local_Distance_UnityEngine_Vector3_p0 = this.local_Distance_UnityEngine_Vector3;
        }

        {
            local_Height_UnityEngine_Vector3_p1 = this.local_Height_UnityEngine_Vector3;
        }

        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_52.In(local_Distance_UnityEngine_Vector3_p0, local_Height_UnityEngine_Vector3_p1, out local_Offset_UnityEngine_Vector3_p2);
        local_Offset_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Offset_UnityEngine_Vector3_p2;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_52.Out == true)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Places the camera relative to the target: CameraPos = Offset + TargetPos. For example,
    /// (0,3,-9) + (10,0,5) = (10,3,-4). This method moves no object; it only stores
    /// local_CameraPos.
    /// </summary>
    private void Relay_In_53()
    {
        UnityEngine.Vector3 local_Offset_UnityEngine_Vector3_p0 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3_p1 = default(UnityEngine.Vector3);
        UnityEngine.Vector3 local_CameraPos_UnityEngine_Vector3_p2 = default(UnityEngine.Vector3);

        {
            local_Offset_UnityEngine_Vector3_p0 = this.local_Offset_UnityEngine_Vector3;
        }

        {
            local_TargetPos_UnityEngine_Vector3_p1 = this.local_TargetPos_UnityEngine_Vector3;
        }

        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_53.In(local_Offset_UnityEngine_Vector3_p0, local_TargetPos_UnityEngine_Vector3_p1, out local_CameraPos_UnityEngine_Vector3_p2);
        local_CameraPos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_CameraPos_UnityEngine_Vector3_p2;
    }

    /// <summary>
    /// Adds OffsetDistanceMin to the scaled distance. As long as SpeedScale × DistanceMax is not
    /// negative, the offset never falls below that minimum. The field is read on every call.
    /// </summary>
    private void Relay_In_55()
    {
        System.Single local_CurrentOffset_System_Single_p0 = default(System.Single);
        System.Single local_57_OffsetDistanceMin_System_Single_p1 = OffsetDistanceMin;
        System.Single local_CurrentOffset_System_Single_p2 = default(System.Single);
        {
            local_CurrentOffset_System_Single_p0 = this.local_CurrentOffset_System_Single;
        }

        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_55.In(local_CurrentOffset_System_Single_p0, local_57_OffsetDistanceMin_System_Single_p1, out local_CurrentOffset_System_Single_p2);
        local_CurrentOffset_System_Single = (System.Single)local_CurrentOffset_System_Single_p2;
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_55.Out == true)
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Computes 1 / DeltaTime into local_62, so Relay_In_63 can multiply instead of divide. For
    /// example, DeltaTime 0.02 gives 50. It is entered from Relay_In_59's not-equal branch.
    /// </summary>
    private void Relay_In_58()
    {
        System.Single local_58_Float = (System.Single)1.0f;
        System.Single local_DeltaTime_System_Single_p0 = default(System.Single);
        System.Single local_62_System_Single_p1 = default(System.Single);
        System.Int32 local_58_Int32 = (System.Int32)0;
        {
            local_DeltaTime_System_Single_p0 = this.local_DeltaTime_System_Single;
        }

        // The Int32 output of DivideFloat is not read afterwards.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.In(local_58_Float, local_DeltaTime_System_Single_p0, out local_62_System_Single_p1, out local_58_Int32);
        local_62_System_Single = (System.Single)local_62_System_Single_p1;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.Out == true)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Guards that division: when DeltaTime compares equal to 0, the chain goes to Relay_In_65
    /// instead of Relay_In_58, so 1 / 0 is not computed on this path.
    /// </summary>
    private void Relay_In_59()
    {
        System.Single local_DeltaTime_System_Single_p0 = default(System.Single);
        System.Single local_59_Float = (System.Single)0.0f;
        {
            local_DeltaTime_System_Single_p0 = this.local_DeltaTime_System_Single;
        }

        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.In(local_DeltaTime_System_Single_p0, local_59_Float);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_59.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_65();
        }

        if (test_1 == true)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Converts the distance per sample into speed: OrientedSpeed = (1 / DeltaTime) ×
    /// OrientedSpeed. For example, a movement of 0.2 at DeltaTime 0.02 becomes 50 × 0.2 = 10 units
    /// per second. The field is both input and output, so a second call would scale it again.
    /// </summary>
    private void Relay_In_63()
    {
        System.Single local_62_System_Single_p0 = default(System.Single);
        System.Single local_OrientedSpeed_System_Single_p1 = default(System.Single);
        System.Single local_OrientedSpeed_System_Single_p2 = local_OrientedSpeed_System_Single;
        {
            local_62_System_Single_p0 = this.local_62_System_Single;
        }

        {
            local_OrientedSpeed_System_Single_p1 = this.local_OrientedSpeed_System_Single;
        }

        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.In(local_62_System_Single_p0, local_OrientedSpeed_System_Single_p1, out local_OrientedSpeed_System_Single_p2);
        local_OrientedSpeed_System_Single = (System.Single)local_OrientedSpeed_System_Single_p2;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.Out == true)
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Clamps SpeedScale to the range 0 to 1 in place, so 1.3 becomes 1 and −0.2 becomes 0. This
    /// branch ends here, leaving OrientedSpeed unconverted.
    /// </summary>
    private void Relay_In_65()
    {
        System.Single local_SpeedScale_System_Single_p0 = default(System.Single);
        System.Single local_65_Float = (System.Single)0.0f;
        System.Single local_65_Float_1 = (System.Single)1.0f;
        System.Single local_SpeedScale_System_Single_p3 = default(System.Single);
        System.Int32 local_65_Int32 = (System.Int32)0;
        {
            local_SpeedScale_System_Single_p0 = this.local_SpeedScale_System_Single;
        }

        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_65.In(local_SpeedScale_System_Single_p0, local_65_Float, local_65_Float_1, out local_SpeedScale_System_Single_p3, out local_65_Int32);
        local_SpeedScale_System_Single = (System.Single)local_SpeedScale_System_Single_p3;
    }

    /// <summary>
    /// Checks whether the target moved forward at all. A length equal to 0 (as CompareFloatEquality
    /// judges it) goes to Relay_In_357; any other length goes on to the DeltaTime check.
    /// </summary>
    private void Relay_In_67()
    {
        System.Single local_OrientedSpeed_System_Single_p0 = default(System.Single);
        System.Single local_67_Float = (System.Single)0.0f;
        {
            local_OrientedSpeed_System_Single_p0 = this.local_OrientedSpeed_System_Single;
        }

        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_67.In(local_OrientedSpeed_System_Single_p0, local_67_Float);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_67.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_67.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_357();
        }

        if (test_1 == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Continues to Relay_In_353 only when HoverCraftCenterMass compares Different from null. The
    /// previous-object field is updated when the object changed or events are not yet registered,
    /// and nothing in this method reads it.
    /// </summary>
    private void Relay_In_70()
    {
        UnityEngine.GameObject local_HoverCraftCenterMass_UnityEngine_GameObject_p0 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_70_UnityEngine_GameObject = null;
        bool trueValue = (System.Boolean)(System.Boolean)false;
        bool falseValue = (System.Boolean)(System.Boolean)false;
        bool epValue = (System.Boolean)(System.Boolean)false;
        if ((UnityEngine.Object)HoverCraftCenterMass_previous != (UnityEngine.Object)HoverCraftCenterMass || !m_RegisteredForEvents)
        {
            HoverCraftCenterMass_previous = HoverCraftCenterMass;
        }

        {
            local_HoverCraftCenterMass_UnityEngine_GameObject_p0 = this.HoverCraftCenterMass;
        }

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.In(local_HoverCraftCenterMass_UnityEngine_GameObject_p0, local_70_UnityEngine_GameObject, trueValue, falseValue, epValue);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Different == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// First of two guards: Camera must compare Different from null, and then Relay_In_70 checks
    /// HoverCraftCenterMass. So both must be set before Relay_In_353 runs.
    /// </summary>
    private void Relay_In_72()
    {
        UnityEngine.GameObject local_Camera_UnityEngine_GameObject_p0 = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_72_UnityEngine_GameObject = null;
        bool trueValue = (System.Boolean)(System.Boolean)false;
        bool falseValue = (System.Boolean)(System.Boolean)false;
        bool epValue = (System.Boolean)(System.Boolean)false;
        if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || !m_RegisteredForEvents)
        {
            Camera_previous = Camera;
        }

        {
            local_Camera_UnityEngine_GameObject_p0 = this.Camera;
        }

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.In(local_Camera_UnityEngine_GameObject_p0, local_72_UnityEngine_GameObject, trueValue, falseValue, epValue);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Different == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Runs when the offset did not change. It records CurrentOffset as PreviousOffset, so the next
    /// delta is measured from here, then rebuilds local_Distance in Relay_In_41.
    /// </summary>
    private void Relay_In_73()
    {
        System.Single local_CurrentOffset_System_Single_p0 = default(System.Single);
        System.Single local_PreviousOffset_System_Single_p1 = default(System.Single);

        {
            local_CurrentOffset_System_Single_p0 = this.local_CurrentOffset_System_Single;
        }

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In(local_CurrentOffset_System_Single_p0, out local_PreviousOffset_System_Single_p1);
        local_PreviousOffset_System_Single = (System.Single)local_PreviousOffset_System_Single_p1;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// OffsetDelta = CurrentOffset − PreviousOffset, for example 9 − 6 = 3. PreviousOffset is
    /// written in Relay_In_73, which is on the path taken when the change is zero.
    /// </summary>
    private void Relay_In_77()
    {
        System.Single local_CurrentOffset_System_Single_p0 = default(System.Single);
        System.Single local_PreviousOffset_System_Single_p1 = default(System.Single);
        System.Single local_OffsetDelta_System_Single_p2 = default(System.Single);
        System.Int32 local_77_Int32 = (System.Int32)0;
        {
            local_CurrentOffset_System_Single_p0 = this.local_CurrentOffset_System_Single;
        }

        {
            local_PreviousOffset_System_Single_p1 = this.local_PreviousOffset_System_Single;
        }

        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_77.In(local_CurrentOffset_System_Single_p0, local_PreviousOffset_System_Single_p1, out local_OffsetDelta_System_Single_p2, out local_77_Int32);
        local_OffsetDelta_System_Single = (System.Single)local_OffsetDelta_System_Single_p2;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_77.Out == true)
        {
            Relay_Abs_78();
        }
    }

    /// <summary>
    /// Takes the size of the change, so a shrinking offset (6 to 4, delta −2) and a growing one (4
    /// to 6) both give 2.
    /// </summary>
    private void Relay_Abs_78()
    {
        System.Single local_OffsetDelta_System_Single_p0 = default(System.Single);
        System.Single local_OffsetDeltaAbs_System_Single_p1 = default(System.Single);
        {
            local_OffsetDelta_System_Single_p0 = this.local_OffsetDelta_System_Single;
        }

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Abs(local_OffsetDelta_System_Single_p0, out local_OffsetDeltaAbs_System_Single_p1);
        local_OffsetDeltaAbs_System_Single = (System.Single)local_OffsetDeltaAbs_System_Single_p1;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Out == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// The FloatFunctions node also offers Ceiling, Floor, Round, Sign and Sqrt on the same input
    /// and output fields. Each writes into local_OffsetDeltaAbs and continues to Relay_In_94 just
    /// as Abs does. Ceiling keeps the sign, so −2.5 gives −2, not a magnitude.
    /// </summary>
    private void Relay_Ceiling_78()
    {
        System.Single local_OffsetDelta_System_Single_p0 = default(System.Single);
        System.Single local_OffsetDeltaAbs_System_Single_p1 = default(System.Single);
        {
            local_OffsetDelta_System_Single_p0 = this.local_OffsetDelta_System_Single;
        }

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Ceiling(local_OffsetDelta_System_Single_p0, out local_OffsetDeltaAbs_System_Single_p1);
        local_OffsetDeltaAbs_System_Single = (System.Single)local_OffsetDeltaAbs_System_Single_p1;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Out == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Floor also keeps the sign: −2.5 gives −3.
    /// </summary>
    private void Relay_Floor_78()
    {
        System.Single local_OffsetDelta_System_Single_p0 = default(System.Single);
        System.Single local_OffsetDeltaAbs_System_Single_p1 = default(System.Single);
        {
            local_OffsetDelta_System_Single_p0 = this.local_OffsetDelta_System_Single;
        }

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Floor(local_OffsetDelta_System_Single_p0, out local_OffsetDeltaAbs_System_Single_p1);
        local_OffsetDeltaAbs_System_Single = (System.Single)local_OffsetDeltaAbs_System_Single_p1;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Out == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Round works on the signed delta, so the output can be negative despite the field's name.
    /// </summary>
    private void Relay_Round_78()
    {
        System.Single local_OffsetDelta_System_Single_p0 = default(System.Single);
        System.Single local_OffsetDeltaAbs_System_Single_p1 = default(System.Single);
        {
            local_OffsetDelta_System_Single_p0 = this.local_OffsetDelta_System_Single;
        }

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Round(local_OffsetDelta_System_Single_p0, out local_OffsetDeltaAbs_System_Single_p1);
        local_OffsetDeltaAbs_System_Single = (System.Single)local_OffsetDeltaAbs_System_Single_p1;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Out == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Sign reduces the delta to its direction, for example −2.5 gives −1, which is not a size of
    /// change.
    /// </summary>
    private void Relay_Sign_78()
    {
        System.Single local_OffsetDelta_System_Single_p0 = default(System.Single);
        System.Single local_OffsetDeltaAbs_System_Single_p1 = default(System.Single);
        {
            local_OffsetDelta_System_Single_p0 = this.local_OffsetDelta_System_Single;
        }

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Sign(local_OffsetDelta_System_Single_p0, out local_OffsetDeltaAbs_System_Single_p1);
        local_OffsetDeltaAbs_System_Single = (System.Single)local_OffsetDeltaAbs_System_Single_p1;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Out == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Sqrt gets the signed delta, not its absolute value, so a shrinking offset feeds it a
    /// negative number.
    /// </summary>
    private void Relay_Sqrt_78()
    {
        System.Single local_OffsetDelta_System_Single_p0 = default(System.Single);
        System.Single local_OffsetDeltaAbs_System_Single_p1 = default(System.Single);
        {
            local_OffsetDelta_System_Single_p0 = this.local_OffsetDelta_System_Single;
        }

        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Sqrt(local_OffsetDelta_System_Single_p0, out local_OffsetDeltaAbs_System_Single_p1);
        local_OffsetDeltaAbs_System_Single = (System.Single)local_OffsetDeltaAbs_System_Single_p1;
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_78.Out == true)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Chooses how to react to an offset change: a change equal to 0 records the offset and
    /// rebuilds the distance straight away through Relay_In_73, while any other change goes to
    /// Relay_In_82 to work out a transition time.
    /// </summary>
    private void Relay_In_81()
    {
        System.Single local_OffsetDeltaAbs_System_Single_p0 = default(System.Single);
        System.Single local_81_Float = (System.Single)0.0f;
        {
            local_OffsetDeltaAbs_System_Single_p0 = this.local_OffsetDeltaAbs_System_Single;
        }

        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_81.In(local_OffsetDeltaAbs_System_Single_p0, local_81_Float);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_81.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_81.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_73();
        }

        if (test_1 == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// OffsetTime = OffsetChange / OffsetDeltaAbs. For example, OffsetChange 1.5 and a change of 3
    /// give 0.5, so for the same OffsetChange a bigger jump gives a smaller time. Relay_In_81 sends
    /// a zero change elsewhere, so the divisor is nonzero when reached from there.
    /// </summary>
    private void Relay_In_82()
    {
        System.Single local_OffsetChange_System_Single_p0 = default(System.Single);
        System.Single local_OffsetDeltaAbs_System_Single_p1 = default(System.Single);
        System.Single local_OffsetTime_System_Single_p2 = default(System.Single);
        System.Int32 local_82_Int32 = (System.Int32)0;
        {
            local_OffsetChange_System_Single_p0 = this.local_OffsetChange_System_Single;
        }

        {
            local_OffsetDeltaAbs_System_Single_p1 = this.local_OffsetDeltaAbs_System_Single;
        }

        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_82.In(local_OffsetChange_System_Single_p0, local_OffsetDeltaAbs_System_Single_p1, out local_OffsetTime_System_Single_p2, out local_82_Int32);
        local_OffsetTime_System_Single = (System.Single)local_OffsetTime_System_Single_p2;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_82.Out == true)
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Asks the interpolation node for its next value. The bool it returns replaces the flag
    /// FixedUpdate tests, so a false return stops further calls. local_TransitionTime takes the out
    /// value only when the result is true, so after a false it keeps the last value it received.
    /// </summary>
    private void Relay_Driven_270()
    {
        System.Single local_TransitionTime_System_Single_p0 = default(System.Single);
        logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_270 = logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_270.Driven(out local_TransitionTime_System_Single_p0);
        if (logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_270)
        {
            local_TransitionTime_System_Single = (System.Single)local_TransitionTime_System_Single_p0;
        }
    }

    /// <summary>
    /// Only records the name in local_Signal. No check follows, so the next name comparison
    /// elsewhere sees this name until another signal overwrites it.
    /// </summary>
    private void Relay_OnReceiveSignal_251()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_251;
    }

    private void Relay_OnReceiveSignal_265()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_265;
    }

    /// <summary>
    /// All four relays for 272 make the same two assignments. The previous value the handlers
    /// stored is not copied on from here.
    /// </summary>
    private void Relay_ModificationEvent_272()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_272;
        local_KeyValue_System_Single = event_UnityEngine_GameObject_CurrentValue_272;
    }

    private void Relay_EqualToTargetEvent_272()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_272;
        local_KeyValue_System_Single = event_UnityEngine_GameObject_CurrentValue_272;
    }

    private void Relay_LessThanTargetEvent_272()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_272;
        local_KeyValue_System_Single = event_UnityEngine_GameObject_CurrentValue_272;
    }

    private void Relay_GreaterThanTargetEvent_272()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_272;
        local_KeyValue_System_Single = event_UnityEngine_GameObject_CurrentValue_272;
    }

    /// <summary>
    /// Keeps both the name and the string payload. No comparison follows in this method.
    /// </summary>
    private void Relay_OnReceiveSignal_285()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_285;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_285;
    }

    /// <summary>
    /// Stores the GameObject payload, updates its previous-object field when the object changed or
    /// events are not registered, then checks the name in Relay_In_291.
    /// </summary>
    private void Relay_OnReceiveSignal_292()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_292;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_292;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_291();
    }

    /// <summary>
    /// Continues to Relay_In_319 only when the signal name equals local_SetHovercraft. For any
    /// other name, local_SignalObj stays stored but nothing here acts on it.
    /// </summary>
    private void Relay_In_291()
    {
        System.String local_Signal_System_String_p0 = default(System.String);
        System.String local_SetHovercraft_System_String_p1 = default(System.String);
        {
            local_Signal_System_String_p0 = this.local_Signal_System_String;
        }
        {
            local_SetHovercraft_System_String_p1 = this.local_SetHovercraft_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_291.In(local_Signal_System_String_p0, local_SetHovercraft_System_String_p1);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_291.Same == true)
        {
            Relay_In_319();
        }
    }

    /// <summary>
    /// Passes the current local_OverSurface value to CompareBool node 256. Nothing in this method
    /// reads the node's results.
    /// </summary>
    private void Relay_In_256()
    {
        System.Boolean local_OverSurface_System_Boolean_p0 = default(System.Boolean);
        {
            local_OverSurface_System_Boolean_p0 = this.local_OverSurface_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(local_OverSurface_System_Boolean_p0);
    }
}
