/*
 * Turns incoming events into chains of logic steps for the game summary screen. The sources are
 * signals, custom events, ad video availability, sequential gates, focus navigation, login and
 * score posting, and number tickers. The handlers at the top store any data their event carries in
 * fields and then call the matching Relay_ method. Each Relay_ method copies shared fields into
 * fresh locals, runs one logic object, copies its outputs back into fields, and calls the next
 * Relay_ synchronously when an output flag is set. Chains share state through fields such as
 * local_Signal_System_String, local_VidCo_System_String, local_RateVKey_System_String and
 * local_ShownCount_System_Int32, so a step must run after the step that fills the field it reads.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Stores the received signal name in its own event field before relaying, so
    /// Relay_OnReceiveSignal_31 can read it synchronously in the same call.
    /// </summary>
    private void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_31 = (System.String) e.Signal;
        Relay_OnReceiveSignal_31();
    }
    
    private void Instance_OnReceiveSignal_47(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_47 = (System.String) e.Signal;
        Relay_OnReceiveSignal_47();
    }
    
    private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_53 = (System.String) e.Signal;
        Relay_OnReceiveSignal_53();
    }
    
    /// <summary>
    /// This receiver carries an integer payload as well as the signal name, and both are stored
    /// before relaying so the relay sees a matching pair.
    /// </summary>
    private void Instance_OnReceiveSignal_93(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_93 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_93 = (System.Int32) e.EventData;
        Relay_OnReceiveSignal_93();
    }
    
    private void Instance_OnReceiveSignal_146(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_146 = (System.String) e.Signal;
        Relay_OnReceiveSignal_146();
    }
    
    /// <summary>
    /// Stores the sender, event name and GameObject payload of the custom event. All three are
    /// written before Relay_OnCustomEventGameObject_157 runs, so that method never reads a mix of
    /// old and new values.
    /// </summary>
    private void Instance_OnCustomEventGameObject_157(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
        event_UnityEngine_GameObject_Sender_157 = e.Sender;
        event_UnityEngine_GameObject_EventName_157 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_157 = (UnityEngine.GameObject) e.EventData;
        Relay_OnCustomEventGameObject_157();
    }
    
    private void Instance_OnReceiveSignal_180(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_180 = (System.String) e.Signal;
        Relay_OnReceiveSignal_180();
    }
    
    /// <summary>
    /// Same pattern as the GameObject custom event above, except that the payload is cast to
    /// string.
    /// </summary>
    private void Instance_OnCustomEventString_211(object o, uScript_CustomEventString.CustomEventStringArgs e) {
        event_UnityEngine_GameObject_Sender_211 = e.Sender;
        event_UnityEngine_GameObject_EventName_211 = (System.String) e.EventName;
        event_UnityEngine_GameObject_EventData_211 = (System.String) e.EventData;
        Relay_OnCustomEventString_211();
    }
    
    private void Instance_OnReceiveSignal_253(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_253 = (System.String) e.Signal;
        event_UnityEngine_GameObject_EventData_253 = (System.Int32) e.EventData;
        Relay_OnReceiveSignal_253();
    }
    
    /// <summary>
    /// The enable, disable and destroy notifications for node 341 carry no data, so these three
    /// handlers only forward control to their relays.
    /// </summary>
    private void Instance_EnableEvent_341(object o, System.EventArgs e) {
        Relay_EnableEvent_341();
    }
    
    private void Instance_DisableEvent_341(object o, System.EventArgs e) {
        Relay_DisableEvent_341();
    }
    
    private void Instance_DestroyEvent_341(object o, System.EventArgs e) {
        Relay_DestroyEvent_341();
    }
    
    private void Instance_OnReceiveSignal_377(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_377 = (System.String) e.Signal;
        Relay_OnReceiveSignal_377();
    }
    
    private void Instance_OnReceiveSignal_388(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_388 = (System.String) e.Signal;
        Relay_OnReceiveSignal_388();
    }
    
    private void Instance_OnReceiveSignal_543(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_543 = (System.String) e.Signal;
        Relay_OnReceiveSignal_543();
    }
    
    private void Instance_OnReceiveSignal_692(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_692 = (System.String) e.Signal;
        Relay_OnReceiveSignal_692();
    }
    
    /// <summary>
    /// Both the available and the none callbacks overwrite local_VidCo_System_String before
    /// relaying. Later steps such as Relay_In_57 and Relay_SendSignal_82 therefore read whichever
    /// value the most recent availability callback delivered.
    /// </summary>
    private void AdsPrioritySystemVideo_Available_79(object o, AdsPrioritySystemVideo.LogicEventArgs e) {
        local_VidCo_System_String = (System.String) e.VidCo;
        Relay_Available_79();
    }
    
    /// <summary>
    /// Runs even when no video is available, and local_VidCo_System_String is still replaced with
    /// the value in e.VidCo.
    /// </summary>
    private void AdsPrioritySystemVideo_None_79(object o, AdsPrioritySystemVideo.LogicEventArgs e) {
        local_VidCo_System_String = (System.String) e.VidCo;
        Relay_None_79();
    }
    
    /// <summary>
    /// Each of the three gate outputs maps one-to-one to its own relay method, with no data passed
    /// along.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_99(object o, System.EventArgs e) {
        Relay_Output1_99();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_99(object o, System.EventArgs e) {
        Relay_Output2_99();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_99(object o, System.EventArgs e) {
        Relay_Output3_99();
    }
    
    /// <summary>
    /// Focus navigation state for node 123 is forwarded as two separate relays, active and
    /// inactive, rather than as a boolean value.
    /// </summary>
    private void GetFocusNavigationActive_Active_123(object o, System.EventArgs e) {
        Relay_Active_123();
    }
    
    private void GetFocusNavigationActive_Inactive_123(object o, System.EventArgs e) {
        Relay_Inactive_123();
    }
    
    private void GetFocusNavigationActive_Active_124(object o, System.EventArgs e) {
        Relay_Active_124();
    }
    
    private void GetFocusNavigationActive_Inactive_124(object o, System.EventArgs e) {
        Relay_Inactive_124();
    }
    
    /// <summary>
    /// Graph lifecycle events for node 188, covering enable, disable and destroy, are forwarded
    /// unchanged.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_188(object o, System.EventArgs e) {
        Relay_uScriptEnable_188();
    }
    
    private void uScript_GraphEvents_uScriptDisable_188(object o, System.EventArgs e) {
        Relay_uScriptDisable_188();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_188(object o, System.EventArgs e) {
        Relay_uScriptDestroy_188();
    }
    
    /// <summary>
    /// Stores the search result and refreshes the _previous copy whenever the object changed or the
    /// graph is not yet registered for events. This keeps the cached reference in step with the
    /// current one before Relay_Found_225 runs.
    /// </summary>
    private void CoreSceneObjectSearch_Found_225(object o, CoreSceneObjectSearch.LogicEventArgs e) {
        local_XPSystem_UnityEngine_GameObject = (UnityEngine.GameObject) e.Object_Result;
        if ((local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        Relay_Found_225();
    }
    
    /// <summary>
    /// The not-found path still assigns e.Object_Result to the field and updates the _previous copy
    /// the same way, so the field always reflects the latest search.
    /// </summary>
    private void CoreSceneObjectSearch_Not_Found_225(object o, CoreSceneObjectSearch.LogicEventArgs e) {
        local_XPSystem_UnityEngine_GameObject = (UnityEngine.GameObject) e.Object_Result;
        if ((local_XPSystem_UnityEngine_GameObject_previous != local_XPSystem_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_XPSystem_UnityEngine_GameObject_previous = local_XPSystem_UnityEngine_GameObject;
        }
        Relay_Not_Found_225();
    }
    
    /// <summary>
    /// The eight outputs of gate 227 each map to their own relay, Output1 through Output8, in the
    /// same order.
    /// </summary>
    private void uScriptCon_SequentialGate8Way_Output1_227(object o, System.EventArgs e) {
        Relay_Output1_227();
    }
    
    private void uScriptCon_SequentialGate8Way_Output2_227(object o, System.EventArgs e) {
        Relay_Output2_227();
    }
    
    private void uScriptCon_SequentialGate8Way_Output3_227(object o, System.EventArgs e) {
        Relay_Output3_227();
    }
    
    private void uScriptCon_SequentialGate8Way_Output4_227(object o, System.EventArgs e) {
        Relay_Output4_227();
    }
    
    private void uScriptCon_SequentialGate8Way_Output5_227(object o, System.EventArgs e) {
        Relay_Output5_227();
    }
    
    private void uScriptCon_SequentialGate8Way_Output6_227(object o, System.EventArgs e) {
        Relay_Output6_227();
    }
    
    private void uScriptCon_SequentialGate8Way_Output7_227(object o, System.EventArgs e) {
        Relay_Output7_227();
    }
    
    private void uScriptCon_SequentialGate8Way_Output8_227(object o, System.EventArgs e) {
        Relay_Output8_227();
    }
    
    /// <summary>
    /// The login outcome is split into a succeed relay and a fail relay; the event carries no
    /// result data.
    /// </summary>
    private void uScriptAct_GC_Login_LoginSucceed_352(object o, System.EventArgs e) {
        Relay_LoginSucceed_352();
    }
    
    private void uScriptAct_GC_Login_LoginFailed_352(object o, System.EventArgs e) {
        Relay_LoginFailed_352();
    }
    
    /// <summary>
    /// The outcome of score posting node 368 is forwarded as separate succeed and fail relays.
    /// </summary>
    private void uScriptAct_GP_PostUserScore_PostSucceed_368(object o, System.EventArgs e) {
        Relay_PostSucceed_368();
    }
    
    private void uScriptAct_GP_PostUserScore_PostFailed_368(object o, System.EventArgs e) {
        Relay_PostFailed_368();
    }
    
    /// <summary>
    /// The score post for node 370 reports only completion, with no success or failure distinction.
    /// </summary>
    private void uScriptAct_GC_PostUserScore_Finished_370(object o, System.EventArgs e) {
        Relay_Finished_370();
    }
    
    /// <summary>
    /// Every ticker below follows this pattern: started, stopped, interping and finished each
    /// forward to the relay with the same suffix. The event arguments are ignored.
    /// </summary>
    private void NumberTicker_Started_438(object o, NumberTicker.LogicEventArgs e) {
        Relay_Started_438();
    }
    
    private void NumberTicker_Stopped_438(object o, NumberTicker.LogicEventArgs e) {
        Relay_Stopped_438();
    }
    
    private void NumberTicker_Interping_438(object o, NumberTicker.LogicEventArgs e) {
        Relay_Interping_438();
    }
    
    private void NumberTicker_Finished_438(object o, NumberTicker.LogicEventArgs e) {
        Relay_Finished_438();
    }
    
    private void NumberTicker_Started_493(object o, NumberTicker.LogicEventArgs e) {
        Relay_Started_493();
    }
    
    private void NumberTicker_Stopped_493(object o, NumberTicker.LogicEventArgs e) {
        Relay_Stopped_493();
    }
    
    private void NumberTicker_Interping_493(object o, NumberTicker.LogicEventArgs e) {
        Relay_Interping_493();
    }
    
    private void NumberTicker_Finished_493(object o, NumberTicker.LogicEventArgs e) {
        Relay_Finished_493();
    }
    
    private void NumberTicker_Started_504(object o, NumberTicker.LogicEventArgs e) {
        Relay_Started_504();
    }
    
    private void NumberTicker_Stopped_504(object o, NumberTicker.LogicEventArgs e) {
        Relay_Stopped_504();
    }
    
    private void NumberTicker_Interping_504(object o, NumberTicker.LogicEventArgs e) {
        Relay_Interping_504();
    }
    
    private void NumberTicker_Finished_504(object o, NumberTicker.LogicEventArgs e) {
        Relay_Finished_504();
    }
    
    private void NumberTicker_Started_515(object o, NumberTicker.LogicEventArgs e) {
        Relay_Started_515();
    }
    
    private void NumberTicker_Stopped_515(object o, NumberTicker.LogicEventArgs e) {
        Relay_Stopped_515();
    }
    
    private void NumberTicker_Interping_515(object o, NumberTicker.LogicEventArgs e) {
        Relay_Interping_515();
    }
    
    private void NumberTicker_Finished_515(object o, NumberTicker.LogicEventArgs e) {
        Relay_Finished_515();
    }
    
    private void NumberTicker_Started_551(object o, NumberTicker.LogicEventArgs e) {
        Relay_Started_551();
    }
    
    private void NumberTicker_Stopped_551(object o, NumberTicker.LogicEventArgs e) {
        Relay_Stopped_551();
    }
    
    private void NumberTicker_Interping_551(object o, NumberTicker.LogicEventArgs e) {
        Relay_Interping_551();
    }
    
    private void NumberTicker_Finished_551(object o, NumberTicker.LogicEventArgs e) {
        Relay_Finished_551();
    }
    
    private void NumberTicker_Started_561(object o, NumberTicker.LogicEventArgs e) {
        Relay_Started_561();
    }
    
    private void NumberTicker_Stopped_561(object o, NumberTicker.LogicEventArgs e) {
        Relay_Stopped_561();
    }
    
    private void NumberTicker_Interping_561(object o, NumberTicker.LogicEventArgs e) {
        Relay_Interping_561();
    }
    
    private void NumberTicker_Finished_561(object o, NumberTicker.LogicEventArgs e) {
        Relay_Finished_561();
    }
    
    private void NumberTicker_Started_578(object o, NumberTicker.LogicEventArgs e) {
        Relay_Started_578();
    }
    
    private void NumberTicker_Stopped_578(object o, NumberTicker.LogicEventArgs e) {
        Relay_Stopped_578();
    }
    
    private void NumberTicker_Interping_578(object o, NumberTicker.LogicEventArgs e) {
        Relay_Interping_578();
    }
    
    private void NumberTicker_Finished_578(object o, NumberTicker.LogicEventArgs e) {
        Relay_Finished_578();
    }
    
    /// <summary>
    /// Focus navigation node 696 follows the same active and inactive split as nodes 123 and 124.
    /// </summary>
    private void GetFocusNavigationActive_Active_696(object o, System.EventArgs e) {
        Relay_Active_696();
    }
    
    private void GetFocusNavigationActive_Inactive_696(object o, System.EventArgs e) {
        Relay_Inactive_696();
    }
    
    /// <summary>
    /// Score post node 702 reports completion only, while node 704 below reports success and
    /// failure separately.
    /// </summary>
    private void uScriptAct_GC_PostUserScore_Finished_702(object o, System.EventArgs e) {
        Relay_Finished_702();
    }
    
    private void uScriptAct_GP_PostUserScore_PostSucceed_704(object o, System.EventArgs e) {
        Relay_PostSucceed_704();
    }
    
    private void uScriptAct_GP_PostUserScore_PostFailed_704(object o, System.EventArgs e) {
        Relay_PostFailed_704();
    }
    
    /// <summary>
    /// Ticker 740 is the last ticker wired here and uses the same four-relay pattern as the others.
    /// </summary>
    private void NumberTicker_Started_740(object o, NumberTicker.LogicEventArgs e) {
        Relay_Started_740();
    }
    
    private void NumberTicker_Stopped_740(object o, NumberTicker.LogicEventArgs e) {
        Relay_Stopped_740();
    }
    
    private void NumberTicker_Interping_740(object o, NumberTicker.LogicEventArgs e) {
        Relay_Interping_740();
    }
    
    private void NumberTicker_Finished_740(object o, NumberTicker.LogicEventArgs e) {
        Relay_Finished_740();
    }
    
    /// <summary>
    /// Reads the stored rated-flag for the current key. local_RateVKey_System_String is passed as
    /// the format string and "Default" as the key, with data type 0 and default false. Relay_In_14
    /// fills local_RateVKey_System_String just before calling this method, so calling it on its own
    /// would read with a stale or empty key.
    /// </summary>
    private void Relay_In_0() {
        System.String local_FormatString_System_String_target_0 = string.Empty; // local
        System.String local_Key_System_String_target_0 = "Default"; // literal
        PersistentData.DataType local_DataType_uScript_Act_GetPersistentDataBool_DataType_target_0 = (PersistentData.DataType) 0; // literal
        System.Boolean local_DefaultValue_System_Boolean_target_0 = (System.Boolean) false; // literal
        System.Boolean local_Value_System_Boolean_target_0 = (System.Boolean) false;
        local_FormatString_System_String_target_0 = (System.String) local_RateVKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.In(local_FormatString_System_String_target_0, local_Key_System_String_target_0, local_DataType_uScript_Act_GetPersistentDataBool_DataType_target_0, local_DefaultValue_System_Boolean_target_0, ref local_Value_System_Boolean_target_0);
        // The flag is copied into local_AppRated__System_Boolean before Out is checked. The value
        // is stored even when the chain does not continue, and Relay_In_2 later branches on this
        // field.
        local_AppRated__System_Boolean = (System.Boolean) local_Value_System_Boolean_target_0;
        System.Boolean test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_0.Out;
        // RELAY
        if (test_0 == true) {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Branches on the stored rated-flag. When it is true, Relay_SendSignal_382 runs; when it is
    /// false, Relay_In_114 runs. Only the field is read here, so its value comes from the last
    /// Relay_In_0 call.
    /// </summary>
    private void Relay_In_2() {
        System.Boolean local_Boolean_System_Boolean_target_2 = (System.Boolean) false;
        local_Boolean_System_Boolean_target_2 = (System.Boolean) local_AppRated__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(local_Boolean_System_Boolean_target_2);
        System.Boolean test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
        System.Boolean test_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
        // RELAY
        if (test_2 == true) {
            Relay_SendSignal_382();
        }
        // RELAY
        if (test_3 == true) {
            Relay_In_114();
        }
    }
    
    /// <summary>
    /// Continues only when the shared signal equals local_5_System_String; a different signal
    /// simply ends this chain. There is no mismatch branch.
    /// </summary>
    private void Relay_In_7() {
        System.String local_String__A_System_String_target_7 = string.Empty; // local
        System.String local_String__B_System_String_target_7 = string.Empty; // local
        local_String__A_System_String_target_7 = (System.String) local_Signal_System_String;
        local_String__B_System_String_target_7 = (System.String) local_5_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(local_String__A_System_String_target_7, local_String__B_System_String_target_7);
        System.Boolean test_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        // RELAY
        if (test_4 == true) {
            Relay_In_399();
        }
    }
    
    /// <summary>
    /// Writes the shared local_Signal_System_String, which Relay_In_7, Relay_In_22, Relay_In_46 and
    /// Relay_In_54 also read. The comparison must therefore follow immediately, before another
    /// receiver overwrites the field.
    /// </summary>
    private void Relay_OnReceiveSignal_8() {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_8;
        Relay_In_7();
    }
    
    /// <summary>
    /// Fetches the bundle version into local_Version_System_String. Only when Out is set does
    /// Relay_In_14 go on to build the per-version key from it.
    /// </summary>
    private void Relay_In_10() {
        System.String local_Version_System_String_target_10 = string.Empty;
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_10.In(out local_Version_System_String_target_10);
        local_Version_System_String = (System.String) local_Version_System_String_target_10;
        System.Boolean test_5 = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_10.Out;
        // RELAY
        if (test_5 == true) {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Random switch over 3 sockets. Socket 1 goes to Relay_In_132, while sockets 2 and 3 both go
    /// to Relay_SendSignal_383, so two of the three outcomes take the same path. The chosen socket
    /// number returned by ref is discarded.
    /// </summary>
    private void Relay_In_12() {
        System.Int32 local_Sockets_System_Int32_target_12 = (System.Int32) 3; // literal
        System.Int32 local_Output_System_Int32_target_12 = (System.Int32) 0;
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_12.In(local_Sockets_System_Int32_target_12, ref local_Output_System_Int32_target_12);
        System.Boolean test_6 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_12.Output1;
        System.Boolean test_7 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_12.Output2;
        System.Boolean test_8 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_12.Output3;
        // RELAY
        if (test_6 == true) {
            Relay_In_132();
        }
        // RELAY
        if (test_7 == true) {
            Relay_SendSignal_383();
        }
        // RELAY
        if (test_8 == true) {
            Relay_SendSignal_383();
        }
    }
    
    /// <summary>
    /// Builds the persistent key for the rated-flag from two one-element arrays. The first holds
    /// local_AppRated_System_String, a string field distinct from the boolean
    /// local_AppRated__System_Boolean, and the second holds the bundle version. Because the version
    /// is part of the key, a new bundle version looks up a different stored flag.
    /// </summary>
    private void Relay_In_14() {
        System.Object[] local_Inputs_System_Object_Array_target_14 = null;
        System.Object[] local_Inputs_2_System_Object_Array_target_14 = null;
        System.String local_StringA_System_String_target_14 = string.Empty;
        System.String local_StringB_System_String_target_14 = string.Empty;
        int len_0 = 0;
        len_0+=1;
        int ipos_0 = 0;
        // Populate Array;
        if (null == local_Inputs_System_Object_Array_target_14 || local_Inputs_System_Object_Array_target_14.Length < len_0) System.Array.Resize <System.Object>(ref local_Inputs_System_Object_Array_target_14, len_0);
        local_Inputs_System_Object_Array_target_14[ipos_0++] = local_AppRated_System_String;
        
        int len_1 = 0;
        len_1+=1;
        int ipos_1 = 0;
        // Populate Array;
        if (null == local_Inputs_2_System_Object_Array_target_14 || local_Inputs_2_System_Object_Array_target_14.Length < len_1) System.Array.Resize <System.Object>(ref local_Inputs_2_System_Object_Array_target_14, len_1);
        local_Inputs_2_System_Object_Array_target_14[ipos_1++] = local_Version_System_String;
        // The third argument is passed as an empty string, and the combined result comes back
        // through the ref argument.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_14.In(local_Inputs_System_Object_Array_target_14, local_Inputs_2_System_Object_Array_target_14, local_StringA_System_String_target_14, ref local_StringB_System_String_target_14);
        // Stored before the Out check because Relay_In_0, called next, reads it as its format
        // string.
        local_RateVKey_System_String = (System.String) local_StringB_System_String_target_14;
        System.Boolean test_9 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_14.Out;
        // RELAY
        if (test_9 == true) {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Sets local_VidAvailable__System_Boolean to true and then sends signal 141. Relay_False_17
    /// sends the same signal, so listeners are notified on both transitions, not only when a video
    /// becomes available.
    /// </summary>
    private void Relay_True_17() {
        System.Boolean local_Value_System_Boolean_target_17 = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(ref local_Value_System_Boolean_target_17);
        local_VidAvailable__System_Boolean = (System.Boolean) local_Value_System_Boolean_target_17;
        System.Boolean test_10 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
        // RELAY
        if (test_10 == true) {
            Relay_SendSignal_141();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_19 when the stored time is in the future and from Relay_SendSignal_82
    /// after coins are granted. In both cases the video is marked unavailable and signal 141 is
    /// sent.
    /// </summary>
    private void Relay_False_17() {
        System.Boolean local_Value_System_Boolean_target_17 = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(ref local_Value_System_Boolean_target_17);
        local_VidAvailable__System_Boolean = (System.Boolean) local_Value_System_Boolean_target_17;
        System.Boolean test_11 = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
        // RELAY
        if (test_11 == true) {
            Relay_SendSignal_141();
        }
    }
    
    /// <summary>
    /// Reads a stored time under the format string local_20_System_String, with key "Default" and
    /// the "hh:mm" pattern. A time already in the past routes to Relay_True_17, which marks the
    /// video available. A time in the future routes to Relay_False_17. The hour, minute, second and
    /// value outputs are discarded.
    /// </summary>
    private void Relay_In_19() {
        System.String local_FormatString_System_String_target_19 = string.Empty; // local
        System.String local_Key_System_String_target_19 = "Default"; // literal
        PersistentData.DataType local_DataType_uScript_Act_GetPersistentDataTime_DataType_target_19 = (PersistentData.DataType) 0; // literal
        System.String local_TimeString_System_String_target_19 = string.Empty; // local
        System.String local_DefaultValue_System_String_target_19 = string.Empty; // local
        System.String local_Format_System_String_target_19 = "hh:mm"; // literal
        System.String local_Value_System_String_target_19 = string.Empty;
        System.Int32 local_Hour_System_Int32_target_19 = (System.Int32) 0;
        System.Int32 local_Minute_System_Int32_target_19 = (System.Int32) 0;
        System.Int32 local_Second_System_Int32_target_19 = (System.Int32) 0;
        local_FormatString_System_String_target_19 = (System.String) local_20_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_19.In(local_FormatString_System_String_target_19, local_Key_System_String_target_19, local_DataType_uScript_Act_GetPersistentDataTime_DataType_target_19, local_TimeString_System_String_target_19, out local_DefaultValue_System_String_target_19, local_Format_System_String_target_19, out local_Value_System_String_target_19, out local_Hour_System_Int32_target_19, out local_Minute_System_Int32_target_19, out local_Second_System_Int32_target_19);
        System.Boolean test_12 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_19.InPast;
        System.Boolean test_13 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_19.InFuture;
        // RELAY
        if (test_12 == true) {
            Relay_True_17();
        }
        // RELAY
        if (test_13 == true) {
            Relay_False_17();
        }
    }
    
    /// <summary>
    /// Compares the shared signal with local_26_System_String and continues to Relay_In_339 only on
    /// a match.
    /// </summary>
    private void Relay_In_22() {
        System.String local_String__A_System_String_target_22 = string.Empty; // local
        System.String local_String__B_System_String_target_22 = string.Empty; // local
        local_String__A_System_String_target_22 = (System.String) local_Signal_System_String;
        local_String__B_System_String_target_22 = (System.String) local_26_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(local_String__A_System_String_target_22, local_String__B_System_String_target_22);
        System.Boolean test_14 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
        // RELAY
        if (test_14 == true) {
            Relay_In_339();
        }
    }
    
    /// <summary>
    /// Overwrites the same shared local_Signal_System_String as the other receivers before running
    /// its own comparison.
    /// </summary>
    private void Relay_OnReceiveSignal_24() {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_24;
        Relay_In_22();
    }
    
    /// <summary>
    /// Reads local_Sginal_System_String, a separate field from local_Signal_System_String that only
    /// receiver 31 sets. This comparison therefore cannot be disturbed by the other receivers.
    /// </summary>
    private void Relay_In_29() {
        System.String local_String__A_System_String_target_29 = string.Empty; // local
        System.String local_String__B_System_String_target_29 = string.Empty; // local
        local_String__A_System_String_target_29 = (System.String) local_Sginal_System_String;
        local_String__B_System_String_target_29 = (System.String) local_MenuClosed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(local_String__A_System_String_target_29, local_String__B_System_String_target_29);
        System.Boolean test_15 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
        // RELAY
        if (test_15 == true) {
            Relay_In_209();
        }
    }
    
    /// <summary>
    /// Runs three independent comparisons, in order 29, 103 and 121, against the same stored
    /// signal. Each one tests separately, so one incoming signal can start more than one chain if
    /// several of them match.
    /// </summary>
    private void Relay_OnReceiveSignal_31() {
        local_Sginal_System_String = (System.String) event_UnityEngine_GameObject_Signal_31;
        Relay_In_29();
        Relay_In_103();
        Relay_In_121();
    }
    
    /// <summary>
    /// Adds 1 to the integer stored under local_ShownVKey_System_String, the same key that
    /// Relay_In_38 reads, and then continues to Relay_In_116 when Out is set.
    /// </summary>
    private void Relay_In_36() {
        System.String local_FormatString_System_String_target_36 = string.Empty; // local
        System.String local_Key_System_String_target_36 = "Default"; // literal
        PersistentData.DataType local_DataType_uScript_Act_AddToPersistentDataInt_DataType_target_36 = (PersistentData.DataType) 0; // literal
        System.Int32 local_Value_System_Int32_target_36 = (System.Int32) 1; // literal
        System.Int32 local_MaxInt_System_Int32_target_36 = (System.Int32) 0; // literal
        local_FormatString_System_String_target_36 = (System.String) local_ShownVKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_36.In(local_FormatString_System_String_target_36, local_Key_System_String_target_36, local_DataType_uScript_Act_AddToPersistentDataInt_DataType_target_36, local_Value_System_Int32_target_36, local_MaxInt_System_Int32_target_36);
        System.Boolean test_16 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_36.Out;
        // RELAY
        if (test_16 == true) {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Loads the shown count for local_ShownVKey_System_String, using 0 as the default when nothing
    /// is stored. The value goes into local_ShownCount_System_Int32, which Relay_In_41 then tests.
    /// </summary>
    private void Relay_In_38() {
        System.String local_FormatString_System_String_target_38 = string.Empty; // local
        System.String local_Key_System_String_target_38 = "Default"; // literal
        PersistentData.DataType local_DataType_uScript_Act_GetPersistentDataInt_DataType_target_38 = (PersistentData.DataType) 0; // literal
        System.Int32 local_DefaultValue_System_Int32_target_38 = (System.Int32) 0; // literal
        System.Int32 local_Value_System_Int32_target_38 = (System.Int32) 0;
        local_FormatString_System_String_target_38 = (System.String) local_ShownVKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.In(local_FormatString_System_String_target_38, local_Key_System_String_target_38, local_DataType_uScript_Act_GetPersistentDataInt_DataType_target_38, local_DefaultValue_System_Int32_target_38, out local_Value_System_Int32_target_38);
        local_ShownCount_System_Int32 = (System.Int32) local_Value_System_Int32_target_38;
        System.Boolean test_17 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.Out;
        // RELAY
        if (test_17 == true) {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Compares the shown count against 2. For example, a count of 0 or 1 takes LessThan to the
    /// random switch in Relay_In_12. A count of 2 or more takes GreaterThanOrEqualTo straight to
    /// Relay_SendSignal_383, skipping the random choice.
    /// </summary>
    private void Relay_In_41() {
        System.Int32 local_A_System_Int32_target_41 = (System.Int32) 0;
        System.Int32 local_B_System_Int32_target_41 = (System.Int32) 2; // literal
        local_A_System_Int32_target_41 = (System.Int32) local_ShownCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(local_A_System_Int32_target_41, local_B_System_Int32_target_41);
        System.Boolean test_18 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThanOrEqualTo;
        System.Boolean test_19 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThan;
        // RELAY
        if (test_18 == true) {
            Relay_SendSignal_383();
        }
        // RELAY
        if (test_19 == true) {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// A match with local_Replay_System_String starts the replay chain: cleanup signal, then delay,
    /// then playing the last recording.
    /// </summary>
    private void Relay_In_46() {
        System.String local_String__A_System_String_target_46 = string.Empty; // local
        System.String local_String__B_System_String_target_46 = string.Empty; // local
        local_String__A_System_String_target_46 = (System.String) local_Signal_System_String;
        local_String__B_System_String_target_46 = (System.String) local_Replay_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(local_String__A_System_String_target_46, local_String__B_System_String_target_46);
        System.Boolean test_20 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
        // RELAY
        if (test_20 == true) {
            Relay_SendSignal_69();
        }
    }
    
    private void Relay_OnReceiveSignal_47() {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_47;
        Relay_In_46();
    }
    
    /// <summary>
    /// End of the replay chain; it produces no outputs and triggers no further relays.
    /// </summary>
    private void Relay_In_49() {
        logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_49.In();
    }
    
    /// <summary>
    /// Writes the shared signal field and then tests it against local_52_System_String in
    /// Relay_In_54.
    /// </summary>
    private void Relay_OnReceiveSignal_53() {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_53;
        Relay_In_54();
    }
    
    private void Relay_In_54() {
        System.String local_String__A_System_String_target_54 = string.Empty; // local
        System.String local_String__B_System_String_target_54 = string.Empty; // local
        local_String__A_System_String_target_54 = (System.String) local_Signal_System_String;
        local_String__B_System_String_target_54 = (System.String) local_52_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(local_String__A_System_String_target_54, local_String__B_System_String_target_54);
        System.Boolean test_21 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
        // RELAY
        if (test_21 == true) {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Combines local_58_System_String with local_VidCo_System_String into
    /// local_VidCoSignal_System_String, then continues to Relay_In_137. local_VidCo_System_String
    /// holds whatever the last ad availability callback stored.
    /// </summary>
    private void Relay_In_57() {
        System.Object[] local_Inputs_System_Object_Array_target_57 = null;
        System.Object[] local_Inputs_2_System_Object_Array_target_57 = null;
        System.String local_StringA_System_String_target_57 = string.Empty;
        System.String local_StringB_System_String_target_57 = string.Empty;
        int len_0 = 0;
        len_0+=1;
        int ipos_0 = 0;
        // Populate Array;
        if (null == local_Inputs_System_Object_Array_target_57 || local_Inputs_System_Object_Array_target_57.Length < len_0) System.Array.Resize <System.Object>(ref local_Inputs_System_Object_Array_target_57, len_0);
        local_Inputs_System_Object_Array_target_57[ipos_0++] = local_58_System_String;
        
        int len_1 = 0;
        len_1+=1;
        int ipos_1 = 0;
        // Populate Array;
        if (null == local_Inputs_2_System_Object_Array_target_57 || local_Inputs_2_System_Object_Array_target_57.Length < len_1) System.Array.Resize <System.Object>(ref local_Inputs_2_System_Object_Array_target_57, len_1);
        local_Inputs_2_System_Object_Array_target_57[ipos_1++] = local_VidCo_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.In(local_Inputs_System_Object_Array_target_57, local_Inputs_2_System_Object_Array_target_57, local_StringA_System_String_target_57, ref local_StringB_System_String_target_57);
        local_VidCoSignal_System_String = (System.String) local_StringB_System_String_target_57;
        System.Boolean test_22 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.Out;
        // RELAY
        if (test_22 == true) {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Increments the integer stored under local_64_System_String by 1 and then runs
    /// Relay_SetInActive_302 when Out is set.
    /// </summary>
    private void Relay_In_63() {
        System.String local_FormatString_System_String_target_63 = string.Empty; // local
        System.String local_Key_System_String_target_63 = "Default"; // literal
        PersistentData.DataType local_DataType_uScript_Act_AddToPersistentDataInt_DataType_target_63 = (PersistentData.DataType) 0; // literal
        System.Int32 local_Value_System_Int32_target_63 = (System.Int32) 1; // literal
        System.Int32 local_MaxInt_System_Int32_target_63 = (System.Int32) 0; // literal
        local_FormatString_System_String_target_63 = (System.String) local_64_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_63.In(local_FormatString_System_String_target_63, local_Key_System_String_target_63, local_DataType_uScript_Act_AddToPersistentDataInt_DataType_target_63, local_Value_System_Int32_target_63, local_MaxInt_System_Int32_target_63);
        System.Boolean test_23 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_63.Out;
        // RELAY
        if (test_23 == true) {
            Relay_SetInActive_302();
        }
    }
    
    /// <summary>
    /// Opens the leaderboard named by local_66_System_String. This is a terminal step, and no
    /// output is checked.
    /// </summary>
    private void Relay_In_65() {
        System.String local_Leaderboard_System_String_target_65 = string.Empty; // local
        local_Leaderboard_System_String_target_65 = (System.String) local_66_System_String;
        logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_65.In(local_Leaderboard_System_String_target_65);
    }
    
    /// <summary>
    /// Writes false to the boolean stored under local_67_System_String. Unlike the other persistent
    /// calls in this file, it passes data type 1. It then continues to Relay_In_127.
    /// </summary>
    private void Relay_In_68() {
        System.String local_FormatString_System_String_target_68 = string.Empty; // local
        System.String local_Key_System_String_target_68 = "Default"; // literal
        PersistentData.DataType local_DataType_uScript_Act_SetPersistentDataBool_DataType_target_68 = (PersistentData.DataType) 1; // literal
        System.Boolean local_Condition_System_Boolean_target_68 = (System.Boolean) false; // literal
        local_FormatString_System_String_target_68 = (System.String) local_67_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68.In(local_FormatString_System_String_target_68, local_Key_System_String_target_68, local_DataType_uScript_Act_SetPersistentDataBool_DataType_target_68, local_Condition_System_Boolean_target_68);
        System.Boolean test_24 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_68.Out;
        // RELAY
        if (test_24 == true) {
            Relay_In_127();
        }
    }
    
    /// <summary>
    /// Sends the cleanup signal held in local_CleanUpShots_System_String with a null target, then
    /// moves on to the delay step in Relay_In_70.
    /// </summary>
    private void Relay_SendSignal_69() {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_target_69 = (UnityEngine.GameObject) null; // literal
        System.String local_Signal_System_String_target_69 = string.Empty; // local
        local_Signal_System_String_target_69 = (System.String) local_CleanUpShots_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SendSignal(local_Target_UnityEngine_GameObject_target_69, local_Signal_System_String_target_69);
        System.Boolean test_25 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.Out;
        // RELAY
        if (test_25 == true) {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Starts a 0-second delay on unscaled time and sets the driven flag so that
    /// Relay_DrivenDelay_70 keeps polling it. If AfterDelay is already set on this call, the replay
    /// plays immediately through Relay_In_49.
    /// </summary>
    private void Relay_In_70() {
        System.Single local_Delay_System_Single_target_70 = (System.Single) 0f; // literal
        System.Single local_Remaining_System_Single_target_70 = (System.Single) 0f;
        System.Boolean local_UnscaledTime_System_Boolean_target_70 = (System.Boolean) true; // literal
        logic_uScriptAct_Delay_uScriptAct_Delay_70.In(local_Delay_System_Single_target_70, ref local_Remaining_System_Single_target_70, local_UnscaledTime_System_Boolean_target_70);
        logic_uScriptAct_Delay_DrivenDelay_70 = true;
        System.Boolean test_26 = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
        // RELAY
        if (test_26 == true) {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Stop uses the same fixed inputs and also routes to Relay_In_49 if AfterDelay reports true.
    /// </summary>
    private void Relay_Stop_70() {
        System.Single local_Delay_System_Single_target_70 = (System.Single) 0f; // literal
        System.Single local_Remaining_System_Single_target_70 = (System.Single) 0f;
        System.Boolean local_UnscaledTime_System_Boolean_target_70 = (System.Boolean) true; // literal
        logic_uScriptAct_Delay_uScriptAct_Delay_70.Stop(local_Delay_System_Single_target_70, ref local_Remaining_System_Single_target_70, local_UnscaledTime_System_Boolean_target_70);
        logic_uScriptAct_Delay_DrivenDelay_70 = true;
        System.Boolean test_27 = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
        // RELAY
        if (test_27 == true) {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Queries the remaining time; the result is written to a local that is then discarded.
    /// </summary>
    private void Relay_Remaining_70() {
        System.Single local_Delay_System_Single_target_70 = (System.Single) 0f; // literal
        System.Single local_Remaining_System_Single_target_70 = (System.Single) 0f;
        System.Boolean local_UnscaledTime_System_Boolean_target_70 = (System.Boolean) true; // literal
        logic_uScriptAct_Delay_uScriptAct_Delay_70.Remaining(local_Delay_System_Single_target_70, ref local_Remaining_System_Single_target_70, local_UnscaledTime_System_Boolean_target_70);
        logic_uScriptAct_Delay_DrivenDelay_70 = true;
        System.Boolean test_28 = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
        // RELAY
        if (test_28 == true) {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Each call replaces the driven flag with what DrivenDelay returns. The replay starts only
    /// when that return value and AfterDelay are both true, so a finished delay with a false return
    /// does not play it.
    /// </summary>
    private void Relay_DrivenDelay_70() {
        System.Single local_Remaining_System_Single_target_70 = (System.Single) 0f;
        logic_uScriptAct_Delay_DrivenDelay_70 = (System.Boolean) logic_uScriptAct_Delay_uScriptAct_Delay_70.DrivenDelay(ref local_Remaining_System_Single_target_70);
        if ((bool) logic_uScriptAct_Delay_DrivenDelay_70 && logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay) {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Both Relay_True_72 and Relay_False_72 continue to Relay_In_68, so the persistent write there
    /// runs whichever value local_ExitSession_System_Boolean takes.
    /// </summary>
    private void Relay_True_72() {
        System.Boolean local_Value_System_Boolean_target_72 = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True(ref local_Value_System_Boolean_target_72);
        local_ExitSession_System_Boolean = (System.Boolean) local_Value_System_Boolean_target_72;
        System.Boolean test_29 = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;
        // RELAY
        if (test_29 == true) {
            Relay_In_68();
        }
    }
    
    private void Relay_False_72() {
        System.Boolean local_Value_System_Boolean_target_72 = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(ref local_Value_System_Boolean_target_72);
        local_ExitSession_System_Boolean = (System.Boolean) local_Value_System_Boolean_target_72;
        System.Boolean test_30 = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;
        // RELAY
        if (test_30 == true) {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// The OSXEditor values are placeholders that are overwritten immediately by
    /// local_Platform_UnityEngine_RuntimePlatform and local_129_UnityEngine_RuntimePlatform. A
    /// match goes to Relay_In_139; any other platform clears local_Amazon_System_Boolean through
    /// Relay_False_75.
    /// </summary>
    private void Relay_In_73() {
        UnityEngine.RuntimePlatform local_Platform_A_UnityEngine_RuntimePlatform_target_73 = UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform local_Platform_B_UnityEngine_RuntimePlatform_target_73 = UnityEngine.RuntimePlatform.OSXEditor;
        local_Platform_A_UnityEngine_RuntimePlatform_target_73 = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
        local_Platform_B_UnityEngine_RuntimePlatform_target_73 = (UnityEngine.RuntimePlatform) local_129_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_73.In(local_Platform_A_UnityEngine_RuntimePlatform_target_73, local_Platform_B_UnityEngine_RuntimePlatform_target_73);
        System.Boolean test_31 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_73.EqualTo;
        System.Boolean test_32 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_73.NotEqualTo;
        // RELAY
        if (test_31 == true) {
            Relay_In_139();
        }
        // RELAY
        if (test_32 == true) {
            Relay_False_75();
        }
    }
    
    /// <summary>
    /// Sets local_Amazon_System_Boolean to true. No relay follows, so this flag is read later by
    /// other steps rather than driving a chain itself.
    /// </summary>
    private void Relay_True_75() {
        System.Boolean local_Value_System_Boolean_target_75 = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(ref local_Value_System_Boolean_target_75);
        local_Amazon_System_Boolean = (System.Boolean) local_Value_System_Boolean_target_75;
    }
    
    private void Relay_False_75() {
        System.Boolean local_Value_System_Boolean_target_75 = (System.Boolean) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(ref local_Value_System_Boolean_target_75);
        local_Amazon_System_Boolean = (System.Boolean) local_Value_System_Boolean_target_75;
    }
    
    /// <summary>
    /// Shows a leaderboard with the time scope cast from the integer 2 and the index from
    /// local_78_System_String. This step has no outputs.
    /// </summary>
    private void Relay_In_77() {
        uScriptAct_GC_ShowLeaderboardDisplay.TimeScope local_TimeScope_uScriptAct_GC_ShowLeaderboardDisplay_TimeScope_target_77 = (uScriptAct_GC_ShowLeaderboardDisplay.TimeScope) 2; // literal
        System.String local_LeaderboardIndex_System_String_target_77 = string.Empty; // local
        local_LeaderboardIndex_System_String_target_77 = (System.String) local_78_System_String;
        logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_77.In(local_TimeScope_uScriptAct_GC_ShowLeaderboardDisplay_TimeScope_target_77, local_LeaderboardIndex_System_String_target_77);
    }
    
    /// <summary>
    /// By the time this runs, the availability handler has already stored
    /// local_VidCo_System_String, so Relay_In_304 can use it.
    /// </summary>
    private void Relay_Available_79() {
        Relay_In_304();
    }
    
    private void Relay_None_79() {
        Relay_In_303();
    }
    
    /// <summary>
    /// Passes a one-element demand array containing local_80_System_String to the ad system.
    /// Results arrive later through the Available and None handlers, not through a return value.
    /// </summary>
    private void Relay_Initialize_79() {
        System.Object[] local_Demand_System_Object_Array_target_79 = null;
        int len_0 = 0;
        len_0+=1;
        int ipos_0 = 0;
        // Populate Array;
        if (null == local_Demand_System_Object_Array_target_79 || local_Demand_System_Object_Array_target_79.Length < len_0) System.Array.Resize <System.Object>(ref local_Demand_System_Object_Array_target_79, len_0);
        local_Demand_System_Object_Array_target_79[ipos_0++] = local_80_System_String;
        
        logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_79.Initialize(local_Demand_System_Object_Array_target_79);
    }
    
    private void Relay_SendSignal_82() {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_target_82 = (UnityEngine.GameObject) null;
        System.String local_Signal_System_String_target_82 = string.Empty; // local
        System.String local_String_System_String_target_82 = string.Empty; // local
        // Refreshes AdsManager_previous whenever the reference changed or the graph is not yet
        // registered for events, matching the pattern used for the XP system search.
        if ((AdsManager_previous != AdsManager) || (m_RegisteredForEvents == false)) {
            AdsManager_previous = AdsManager;
        }
        local_Target_UnityEngine_GameObject_target_82 = (UnityEngine.GameObject) AdsManager;
        local_Signal_System_String_target_82 = (System.String) local_EarnCoinsDone_System_String;
        local_String_System_String_target_82 = (System.String) local_VidCo_System_String;
        // Sends the coins-done signal to AdsManager with the current video value as its string
        // payload. On success it calls Relay_False_17, which marks the video unavailable again and
        // sends signal 141.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_82.SendSignal(local_Target_UnityEngine_GameObject_target_82, local_Signal_System_String_target_82, local_String_System_String_target_82);
        System.Boolean test_33 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_82.Out;
        // RELAY
        if (test_33 == true) {
            Relay_False_17();
        }
    }
    
    /// <summary>
    /// Shows or hides element 300 according to local_VidAvailable__System_Boolean. True goes to
    /// Relay_SetActive_300 and false goes to Relay_SetInActive_300, using whichever value
    /// Relay_True_17 or Relay_False_17 last stored.
    /// </summary>
    private void Relay_In_87() {
        System.Boolean local_Boolean_System_Boolean_target_87 = (System.Boolean) false;
        local_Boolean_System_Boolean_target_87 = (System.Boolean) local_VidAvailable__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(local_Boolean_System_Boolean_target_87);
        System.Boolean test_34 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
        System.Boolean test_35 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
        // RELAY
        if (test_34 == true) {
            Relay_SetActive_300();
        }
        // RELAY
        if (test_35 == true) {
            Relay_SetInActive_300();
        }
    }
}
