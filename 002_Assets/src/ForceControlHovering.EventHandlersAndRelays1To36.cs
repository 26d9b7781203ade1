/*
 * Receives events from the graph's input, signal, custom-event, data-listener, update-tick,
 * recording and playback, switch, gate and axis-lookup components and moves control into relay
 * methods of this hovering force logic. Each handler whose event carries arguments first copies
 * them into fields and only then calls its relay, so the relay chain reads the values of the event
 * that just fired. Relays either do nothing, forward to further relays, or hand values from fields
 * to a logic action, write its outputs back into fields, and continue only when the action reports
 * its output flag. The shared fields carry the input orientation, which enable resets and a
 * matching quaternion signal overwrites, the accumulated input forces, and the position and axes
 * read from the force object.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Copies all six values of the trigger arguments into the fields for source 14 before
    /// relaying. Click, double-click and tooltip all write the same fields, so whichever event
    /// fired last decides what they hold. Relay_ClickEvent_14 has an empty body, so the only
    /// lasting effect is the field update.
    /// </summary>
    private void Instance_ClickEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_14 = e.State;
        event_UnityEngine_GameObject_Code_14 = e.Code;
        event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
        event_UnityEngine_GameObject_Delta_14 = e.Delta;
        event_UnityEngine_GameObject_InputString_14 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;

        Relay_ClickEvent_14();
    }

    /// <summary>
    /// Writes the same six fields as the click handler; Relay_DoubleClickEvent_14 is empty, so the
    /// event only refreshes the stored values.
    /// </summary>
    private void Instance_DoubleClickEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_14 = e.State;
        event_UnityEngine_GameObject_Code_14 = e.Code;
        event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
        event_UnityEngine_GameObject_Delta_14 = e.Delta;
        event_UnityEngine_GameObject_InputString_14 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;

        Relay_DoubleClickEvent_14();
    }

    /// <summary>
    /// Writes the same six fields as the click handler; Relay_TooltipEvent_14 is empty, so the
    /// event only refreshes the stored values.
    /// </summary>
    private void Instance_TooltipEvent_14(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_14 = e.State;
        event_UnityEngine_GameObject_Code_14 = e.Code;
        event_UnityEngine_GameObject_Scroll_14 = e.Scroll;
        event_UnityEngine_GameObject_Delta_14 = e.Delta;
        event_UnityEngine_GameObject_InputString_14 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_14 = e.TargetObject;

        Relay_TooltipEvent_14();
    }

    /// <summary>
    /// Ignores its arguments, because Relay_KeyEvent_15 reads key codes from fields rather than
    /// from the event.
    /// </summary>
    private void Instance_KeyEvent_15(object o, System.EventArgs e)
    {
        Relay_KeyEvent_15();
    }

    /// <summary>
    /// Relays each fixed-update tick from this source on to Relay_In_139.
    /// </summary>
    private void Instance_OnFixedUpdate_18(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_18();
    }

    /// <summary>
    /// The fourteen handlers for source 20 share one set of six fields, so each event overwrites
    /// what the previous one stored. Among their relays only Relay_DragEvent_20 has a body, so the
    /// other events only update the fields.
    /// </summary>
    private void Instance_SelectEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_SelectEvent_20();
    }

    private void Instance_HoverEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_HoverEvent_20();
    }

    private void Instance_InputEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_InputEvent_20();
    }

    private void Instance_ScrollEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_ScrollEvent_20();
    }

    private void Instance_KeyEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_KeyEvent_20();
    }

    private void Instance_PressEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_PressEvent_20();
    }

    /// <summary>
    /// Drag on source 20 is the one event from this source that moves control onward, into
    /// Relay_In_376, the same relay a held key reaches through Relay_In_5.
    /// </summary>
    private void Instance_DragEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_DragEvent_20();
    }

    private void Instance_DragStartEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_DragStartEvent_20();
    }

    private void Instance_DragEndEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_DragEndEvent_20();
    }

    private void Instance_DragOverEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_DragOverEvent_20();
    }

    private void Instance_DragOutEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_DragOutEvent_20();
    }

    private void Instance_DropEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_DropEvent_20();
    }

    private void Instance_ClickEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_ClickEvent_20();
    }

    private void Instance_DoubleClickEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_DoubleClickEvent_20();
    }

    private void Instance_TooltipEvent_20(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_20 = e.State;
        event_UnityEngine_GameObject_Code_20 = e.Code;
        event_UnityEngine_GameObject_Scroll_20 = e.Scroll;
        event_UnityEngine_GameObject_Delta_20 = e.Delta;
        event_UnityEngine_GameObject_InputString_20 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_20 = e.TargetObject;

        Relay_TooltipEvent_20();
    }

    /// <summary>
    /// Stores the signal name and its quaternion payload first, because Relay_OnReceiveSignal_25
    /// moves them into the fields that the name comparison and the orientation update read.
    /// </summary>
    private void Instance_OnReceiveSignal_25(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_25 = e.Signal;
        event_UnityEngine_GameObject_EventData_25 = e.EventData;

        Relay_OnReceiveSignal_25();
    }

    /// <summary>
    /// Stores the signal name and its Vector3 payload before relaying, so the relay sees this
    /// signal's values.
    /// </summary>
    private void Instance_OnReceiveSignal_59(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_59 = e.Signal;
        event_UnityEngine_GameObject_EventData_59 = e.EventData;

        Relay_OnReceiveSignal_59();
    }

    /// <summary>
    /// Stores the signal name and its float payload before relaying, so the relay sees this
    /// signal's values.
    /// </summary>
    private void Instance_OnReceiveSignal_82(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_82 = e.Signal;
        event_UnityEngine_GameObject_EventData_82 = e.EventData;

        Relay_OnReceiveSignal_82();
    }

    /// <summary>
    /// Keeps only the sender and the event name; this handler copies no data payload.
    /// </summary>
    private void Instance_OnCustomEvent_129(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_129 = e.Sender;
        event_UnityEngine_GameObject_EventName_129 = e.EventName;

        Relay_OnCustomEvent_129();
    }

    private void Instance_OnUpdate_142(object o, System.EventArgs e)
    {
        Relay_OnUpdate_142();
    }

    /// <summary>
    /// Unlike the plain custom event, this one also stores the bool payload from EventData.
    /// </summary>
    private void Instance_OnCustomEventBool_188(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_188 = e.Sender;
        event_UnityEngine_GameObject_EventName_188 = e.EventName;
        event_UnityEngine_GameObject_EventData_188 = e.EventData;

        Relay_OnCustomEventBool_188();
    }

    private void Instance_OnReceiveSignal_282(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_282 = e.Signal;
        event_UnityEngine_GameObject_EventData_282 = e.EventData;

        Relay_OnReceiveSignal_282();
    }

    private void Instance_OnLateUpdate_299(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_299();
    }

    private void Instance_OnFixedUpdate_353(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_353();
    }

    /// <summary>
    /// The four handlers for listener 384 all write the same key, previous-value and current-value
    /// fields, and each then calls its own relay. The relay that runs therefore sees the values of
    /// the change that triggered it.
    /// </summary>
    private void Instance_ModificationEvent_384(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = e.CurrentValue;

        Relay_ModificationEvent_384();
    }

    /// <summary>
    /// Same three fields as the modification handler, refreshed before
    /// Relay_EqualToTargetEvent_384.
    /// </summary>
    private void Instance_EqualToTargetEvent_384(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = e.CurrentValue;

        Relay_EqualToTargetEvent_384();
    }

    /// <summary>
    /// Same three fields as the modification handler, refreshed before
    /// Relay_LessThanTargetEvent_384.
    /// </summary>
    private void Instance_LessThanTargetEvent_384(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = e.CurrentValue;

        Relay_LessThanTargetEvent_384();
    }

    /// <summary>
    /// Same three fields as the modification handler, refreshed before
    /// Relay_GreaterThanTargetEvent_384.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_384(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = e.CurrentValue;

        Relay_GreaterThanTargetEvent_384();
    }

    /// <summary>
    /// Keeps only the sender and the event name; this handler copies no data payload.
    /// </summary>
    private void Instance_OnCustomEvent_484(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_484 = e.Sender;
        event_UnityEngine_GameObject_EventName_484 = e.EventName;

        Relay_OnCustomEvent_484();
    }

    /// <summary>
    /// A plain signal carries only its name, so this is the one field stored before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_496(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_496 = e.Signal;

        Relay_OnReceiveSignal_496();
    }

    /// <summary>
    /// Stores only the signal name, as a plain signal carries no payload.
    /// </summary>
    private void Instance_OnReceiveSignal_504(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_504 = e.Signal;

        Relay_OnReceiveSignal_504();
    }

    /// <summary>
    /// Stores only the signal name, as a plain signal carries no payload.
    /// </summary>
    private void Instance_OnReceiveSignal_513(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_513 = e.Signal;

        Relay_OnReceiveSignal_513();
    }

    /// <summary>
    /// Stores only the signal name, as a plain signal carries no payload.
    /// </summary>
    private void Instance_OnReceiveSignal_522(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_522 = e.Signal;

        Relay_OnReceiveSignal_522();
    }

    /// <summary>
    /// Stores the sender, the event name and the GameObject payload before relaying.
    /// </summary>
    private void Instance_OnCustomEventGameObject_535(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_535 = e.Sender;
        event_UnityEngine_GameObject_EventName_535 = e.EventName;
        event_UnityEngine_GameObject_EventData_535 = e.EventData;

        Relay_OnCustomEventGameObject_535();
    }

    /// <summary>
    /// Stores the signal name and its GameObject payload before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_544(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_544 = e.Signal;
        event_UnityEngine_GameObject_EventData_544 = e.EventData;

        Relay_OnReceiveSignal_544();
    }

    /// <summary>
    /// Start and late start from source 574 each go straight to their own relay and pass no data.
    /// </summary>
    private void Instance_uScriptStart_574(object o, System.EventArgs e)
    {
        Relay_uScriptStart_574();
    }
    
    private void Instance_uScriptLateStart_574(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_574();
    }

    private void Instance_KeyEvent_591(object o, System.EventArgs e)
    {
        Relay_KeyEvent_591();
    }

    /// <summary>
    /// Enabling the graph runs Relay_In_3, which resets the input orientation to identity each time
    /// the graph is enabled.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_9();
    }

    /// <summary>
    /// Disabling the graph goes on to Relay_In_43.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_9();
    }

    /// <summary>
    /// Relay_uScriptDestroy_9 is empty, so a destroy event on this source has no effect.
    /// </summary>
    private void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_9();
    }

    /// <summary>
    /// Both recording events write e.Recording into the same local_RecordStream field, so the
    /// record-done and write-done relays read one shared stream reference.
    /// </summary>
    private void GameplayInputRecording_Record_Done_158(object o, GameplayInputRecording.LogicEventArgs e)
    {
        local_RecordStream_System_Object = e.Recording;

        Relay_Record_Done_158();
    }

    private void GameplayInputRecording_Write_Done_158(object o, GameplayInputRecording.LogicEventArgs e)
    {
        local_RecordStream_System_Object = e.Recording;

        Relay_Write_Done_158();
    }

    /// <summary>
    /// The three playback events each store the key code and pressed flag before relaying, so every
    /// playback relay sees the current step's key state.
    /// </summary>
    private void GameplayInputPlayback_Done_203(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;

        Relay_Done_203();
    }

    /// <summary>
    /// Stores the key code and pressed flag of the input being replayed before
    /// Relay_Process_Input_203 runs.
    /// </summary>
    private void GameplayInputPlayback_Process_Input_203(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;

        Relay_Process_Input_203();
    }

    /// <summary>
    /// Stores the key code and pressed flag before Relay_End_Of_Recording_203 runs.
    /// </summary>
    private void GameplayInputPlayback_End_Of_Recording_203(object o, GameplayInputPlayback.LogicEventArgs e)
    {
        local_RecordCode_System_Int32 = e.Key_Code;
        local_RecordPress_System_Boolean = e.Pressed;

        Relay_End_Of_Recording_203();
    }

    /// <summary>
    /// Each of the six switch outputs goes to its own relay; which one fires is decided by the
    /// switch, not here.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_220(object o, System.EventArgs e)
    {
        Relay_Output1_220();
    }
    
    private void uScriptCon_ManualSwitch_Output2_220(object o, System.EventArgs e)
    {
        Relay_Output2_220();
    }
    
    private void uScriptCon_ManualSwitch_Output3_220(object o, System.EventArgs e)
    {
        Relay_Output3_220();
    }
    
    private void uScriptCon_ManualSwitch_Output4_220(object o, System.EventArgs e)
    {
        Relay_Output4_220();
    }
    
    private void uScriptCon_ManualSwitch_Output5_220(object o, System.EventArgs e)
    {
        Relay_Output5_220();
    }
    
    private void uScriptCon_ManualSwitch_Output6_220(object o, System.EventArgs e)
    {
        Relay_Output6_220();
    }

    /// <summary>
    /// Each of the three outputs of gate 268 goes to its own relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_268(object o, System.EventArgs e)
    {
        Relay_Output1_268();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_268(object o, System.EventArgs e)
    {
        Relay_Output2_268();
    }

    private void uScriptCon_SequentialGate3Way_Output3_268(object o, System.EventArgs e)
    {
        Relay_Output3_268();
    }
    
    /// <summary>
    /// The looked-up axis name is stored in local_Steering before relaying. Lookups 398, 400 and
    /// 593 store theirs in separate fields, so the four results never overwrite one another.
    /// </summary>
    private void GetPlatformInputAxis_Out_395(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_Steering_System_String = e.Platform_Axis;

        Relay_Out_395();
    }

    /// <summary>
    /// Enable, disable and destroy from graph source 397 each call their own relay and pass no
    /// data.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_397(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_397();
    }

    private void uScript_GraphEvents_uScriptDisable_397(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_397();
    }

    private void uScript_GraphEvents_uScriptDestroy_397(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_397();
    }

    /// <summary>
    /// Stores the looked-up axis name in local_SteerLeft before relaying.
    /// </summary>
    private void GetPlatformInputAxis_Out_398(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_SteerLeft_System_String = e.Platform_Axis;

        Relay_Out_398();
    }

    /// <summary>
    /// Stores the looked-up axis name in local_SteerRight before relaying.
    /// </summary>
    private void GetPlatformInputAxis_Out_400(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_SteerRight_System_String = e.Platform_Axis;

        Relay_Out_400();
    }

    /// <summary>
    /// Each of the three outputs of gate 430 goes to its own relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_430(object o, System.EventArgs e)
    {
        Relay_Output1_430();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_430(object o, System.EventArgs e)
    {
        Relay_Output2_430();
    }

    private void uScriptCon_SequentialGate3Way_Output3_430(object o, System.EventArgs e)
    {
        Relay_Output3_430();
    }
    
    /// <summary>
    /// Each of the three outputs of gate 517 goes to its own relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_517(object o, System.EventArgs e)
    {
        Relay_Output1_517();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_517(object o, System.EventArgs e)
    {
        Relay_Output2_517();
    }

    private void uScriptCon_SequentialGate3Way_Output3_517(object o, System.EventArgs e)
    {
        Relay_Output3_517();
    }
    
    /// <summary>
    /// Stores the looked-up axis name in local_Fire1 before relaying.
    /// </summary>
    private void GetPlatformInputAxis_Out_593(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        local_Fire1_System_String = e.Platform_Axis;

        Relay_Out_593();
    }

    /// <summary>
    /// Among the relays for source 1, only Relay_DragEvent_1 has a body; the other thirteen events
    /// from this source do nothing.
    /// </summary>
    private void Relay_SelectEvent_1()
    {
    }

    private void Relay_HoverEvent_1()
    {
    }

    private void Relay_InputEvent_1()
    {
    }

    private void Relay_ScrollEvent_1()
    {
    }

    private void Relay_KeyEvent_1()
    {
    }

    private void Relay_PressEvent_1()
    {
    }

    /// <summary>
    /// A drag on source 1 continues into Relay_In_380.
    /// </summary>
    private void Relay_DragEvent_1()
    {
        Relay_In_380();

    }

    private void Relay_DragStartEvent_1()
    {
    }

    private void Relay_DragEndEvent_1()
    {
    }

    private void Relay_DragOverEvent_1()
    {
    }

    private void Relay_DragOutEvent_1()
    {
    }

    private void Relay_DropEvent_1()
    {
    }

    private void Relay_ClickEvent_1()
    {
    }

    private void Relay_DoubleClickEvent_1()
    {
    }

    private void Relay_TooltipEvent_1()
    {
    }

    /// <summary>
    /// Builds the quaternion (0, 0, 0, 1), the identity rotation, and passes it through the set
    /// action into InputOrientation. Called from Relay_uScriptEnable_9, so every enable starts with
    /// no rotation. A later matching quaternion signal replaces this value through Relay_In_32.
    /// </summary>
    private void Relay_In_3()
    {
        UnityEngine.Quaternion local_In_Q = new Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Quaternion local_Out_Q;
        local_Out_Q = new Quaternion();
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.In(local_In_Q, out local_Out_Q);
        local_InputOrientation_UnityEngine_Quaternion = local_Out_Q;
    }

    private void Relay_In_4()
    {
        // The KeyCode of 0 is only an initial value; the next line replaces it with the code held
        // in local_10.
        UnityEngine.KeyCode local_Key_UnityEngine_KeyCode = (UnityEngine.KeyCode)0;
        local_Key_UnityEngine_KeyCode = local_10_UnityEngine_KeyCode;
        // The filter action is handed the key code, and its KeyHeld property is read straight
        // after the call. Only a held key lets control reach Relay_In_378; a key that is not held
        // ends the chain here.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.In(local_Key_UnityEngine_KeyCode);
        bool local_Held_System_Boolean = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.KeyHeld;

        if (local_Held_System_Boolean == true)
        {
            Relay_In_378();
        }
    }

    /// <summary>
    /// Same key filter as Relay_In_4, but it tests the key code in local_12 and, when that key is
    /// held, continues into Relay_In_376.
    /// </summary>
    private void Relay_In_5()
    {
        UnityEngine.KeyCode local_Key_UnityEngine_KeyCode = (UnityEngine.KeyCode)0;
        local_Key_UnityEngine_KeyCode = local_12_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.In(local_Key_UnityEngine_KeyCode);
        bool local_Held_System_Boolean = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.KeyHeld;

        if (local_Held_System_Boolean == true)
        {
            Relay_In_376();
        }
    }

    /// <summary>
    /// Sole step on enable: reset the input orientation through Relay_In_3.
    /// </summary>
    private void Relay_uScriptEnable_9()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Sole step on disable: continue into Relay_In_43.
    /// </summary>
    private void Relay_uScriptDisable_9()
    {
        Relay_In_43();
    }

    private void Relay_uScriptDestroy_9()
    {
    }

    /// <summary>
    /// Among the relays for source 14, only Relay_DragEvent_14 has a body; the others leave control
    /// here.
    /// </summary>
    private void Relay_SelectEvent_14()
    {
    }

    private void Relay_HoverEvent_14()
    {
    }

    private void Relay_InputEvent_14()
    {
    }

    private void Relay_ScrollEvent_14()
    {
    }

    private void Relay_KeyEvent_14()
    {
    }

    private void Relay_PressEvent_14()
    {
    }

    /// <summary>
    /// A drag on source 14 continues into Relay_In_383.
    /// </summary>
    private void Relay_DragEvent_14()
    {
        Relay_In_383();
    }

    private void Relay_DragStartEvent_14()
    {
    }

    private void Relay_DragEndEvent_14()
    {
    }

    private void Relay_DragOverEvent_14()
    {
    }

    private void Relay_DragOutEvent_14()
    {
    }

    private void Relay_DropEvent_14()
    {
    }

    private void Relay_ClickEvent_14()
    {
    }

    private void Relay_DoubleClickEvent_14()
    {
    }

    private void Relay_TooltipEvent_14()
    {
    }

    /// <summary>
    /// Runs both key checks in order, first Relay_In_4 and then Relay_In_670. The second runs
    /// whether or not the first found its key held.
    /// </summary>
    private void Relay_KeyEvent_15()
    {
        Relay_In_4();
        Relay_In_670();
    }

    /// <summary>
    /// Each fixed-update tick from source 18 runs Relay_In_139.
    /// </summary>
    private void Relay_OnFixedUpdate_18()
    {
        Relay_In_139();
    }

    /// <summary>
    /// Among the relays for source 20, only Relay_DragEvent_20 has a body; the others leave control
    /// here.
    /// </summary>
    private void Relay_SelectEvent_20()
    {
    }

    private void Relay_HoverEvent_20()
    {
    }

    private void Relay_InputEvent_20()
    {
    }

    private void Relay_ScrollEvent_20()
    {
    }

    private void Relay_KeyEvent_20()
    {
    }

    private void Relay_PressEvent_20()
    {
    }

    /// <summary>
    /// A drag on source 20 enters Relay_In_376 directly, with no key check in between.
    /// </summary>
    private void Relay_DragEvent_20()
    {
        Relay_In_376();
    }

    private void Relay_DragStartEvent_20()
    {
    }

    private void Relay_DragEndEvent_20()
    {
    }

    private void Relay_DragOverEvent_20()
    {
    }

    private void Relay_DragOutEvent_20()
    {
    }

    private void Relay_DropEvent_20()
    {
    }

    private void Relay_ClickEvent_20()
    {
    }

    private void Relay_DoubleClickEvent_20()
    {
    }

    private void Relay_TooltipEvent_20()
    {
    }

    /// <summary>
    /// Adds ForceLeft to the running lateral force and writes the sum back into InputForceLateral,
    /// so repeated calls accumulate. For example, with ForceLeft (-5, 0, 0) and lateral (0, 0, 0),
    /// one call gives (-5, 0, 0) and a second gives (-10, 0, 0). When the action reports Out,
    /// Relay_True_106 runs before Relay_In_428.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Out1_UnityEngine_Vector3 = new Vector3();
        local_A_UnityEngine_Vector3 = local_ForceLeft_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = local_InputForceLateral_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out1_UnityEngine_Vector3);
        local_InputForceLateral_UnityEngine_Vector3 = local_Out1_UnityEngine_Vector3;
        bool local_True_System_Boolean = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22.Out;

        if (local_True_System_Boolean == true)
        {
            Relay_True_106();
            Relay_In_428();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_22 using ForceRight: the sum is written back into InputForceLateral. On
    /// Out it runs Relay_True_114 and then the same Relay_In_428, so left and right inputs meet in
    /// one shared step.
    /// </summary>
    private void Relay_In_23()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Out1_UnityEngine_Vector3 = new Vector3();
        local_A_UnityEngine_Vector3 = local_ForceRight_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = local_InputForceLateral_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_23.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out1_UnityEngine_Vector3);
        local_InputForceLateral_UnityEngine_Vector3 = local_Out1_UnityEngine_Vector3;
        bool local_True_System_Boolean = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_23.Out;

        if (local_True_System_Boolean == true)
        {
            Relay_True_114();
            Relay_In_428();
        }
    }

    /// <summary>
    /// Adds the ForceDown field to InputForce and writes the result into both InputForce and
    /// InputForceLateral. Any lateral total built by Relay_In_22 or Relay_In_23 is therefore
    /// replaced, not added to. For example, ForceDown (0, -2, 0) and InputForce (0, 1, 0) leave
    /// both fields at (0, -1, 0). On Out it continues into Relay_True_121.
    /// </summary>
    private void Relay_In_24()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Out1_UnityEngine_Vector3 = new Vector3();
        local_A_UnityEngine_Vector3 = ForceDown;
        local_B_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Out1_UnityEngine_Vector3);
        local_InputForce_UnityEngine_Vector3 = local_Out1_UnityEngine_Vector3;
        local_InputForceLateral_UnityEngine_Vector3 = local_Out1_UnityEngine_Vector3;
        bool local_True_System_Boolean = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.Out;

        if (local_True_System_Boolean == true)
        {
            Relay_True_121();
        }
    }

    /// <summary>
    /// Moves the stored signal name and quaternion into the fields that Relay_In_29 compares and
    /// Relay_In_32 reads, then starts that check.
    /// </summary>
    private void Relay_OnReceiveSignal_25()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_25;
        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_25;

        Relay_In_29();
    }

    /// <summary>
    /// Compares the received signal name with the string in local_31. Only when they are the same
    /// does Relay_In_32 copy the quaternion into the orientation; on a mismatch InputOrientation
    /// keeps its previous value.
    /// </summary>
    private void Relay_In_29()
    {
        System.String local_V1_System_String = System.String.Empty;
        System.String local_V2_System_String = System.String.Empty;
        local_V1_System_String = local_Signal_System_String;
        local_V2_System_String = local_31_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(local_V1_System_String, local_V2_System_String);
        bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;

        if (local_Same_System_Boolean == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Copies the received quaternion through the set action into InputOrientation. Relay_In_3
    /// writes the same field, so whichever runs last decides the orientation.
    /// </summary>
    private void Relay_In_32()
    {
        UnityEngine.Quaternion local_In_Q = new Quaternion();
        UnityEngine.Quaternion local_Out_Q = new Quaternion();
        local_In_Q = local_SignalQuaternion_UnityEngine_Quaternion;
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_32.In(local_In_Q, out local_Out_Q);
        local_InputOrientation_UnityEngine_Quaternion = local_Out_Q;
    }

    /// <summary>
    /// Reads the world pose of the force object and keeps four results: position, rotation, world
    /// forward and world up. Local position and local Euler angles are produced but discarded.
    /// ReverseTransform stays false for the call.
    /// </summary>
    private void Relay_In_36()
    {
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
        System.Boolean local_ReverseTransform_System_Boolean = (bool)false;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_WorldForward_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_WorldUp_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_LocalEulerAngles_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        // The casts to UnityEngine.Object make Unity's overloaded equality apply, so a destroyed
        // object compares as null. In this method the branch only records the current object as
        // the previous one; nothing else happens here when the object changes.
        if (((UnityEngine.Object)local_ForceObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ForceObj_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        local_GameObject_UnityEngine_GameObject = local_ForceObj_UnityEngine_GameObject;
        // Every output of the action is an out parameter, so the default values set above are
        // overwritten by the call.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_36.In(local_GameObject_UnityEngine_GameObject, local_ReverseTransform_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_LocalPosition_UnityEngine_Vector3, out local_WorldForward_UnityEngine_Vector3, out local_WorldUp_UnityEngine_Vector3, out local_LocalEulerAngles_UnityEngine_Vector3);
        local_ForcePosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        local_ForceObjRot_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
        local_ObjForward_UnityEngine_Vector3 = local_WorldForward_UnityEngine_Vector3;
        local_ObjUp_UnityEngine_Vector3 = local_WorldUp_UnityEngine_Vector3;
        bool local_Out_System_Boolean = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_36.Out;

        // Control continues into Relay_In_101 only when the action reports Out; otherwise the pose
        // fields are updated and the chain stops here.
        if (local_Out_System_Boolean == true)
        {
            Relay_In_101();
        }
    }
}
