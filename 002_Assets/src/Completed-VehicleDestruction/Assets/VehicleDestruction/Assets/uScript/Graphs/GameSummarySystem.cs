/*
 * Drives an end-of-game summary screen as a chain of relay methods. Each relay copies shared
 * fields into locals, calls one logic node, and calls the next relay only if that node reports a
 * true output flag. Received signals and custom events first write their payload (signal name,
 * event name, sender, data) into shared local_ fields, then hand off to string or object
 * comparisons that choose a branch. Where a watched GameObject such as GameplayHUD or
 * GameplayEventRoot may have changed, the relay moves its event handler from the old object's
 * component to the new one. Other steps read and write persistent or session values, look up
 * localized strings and pick UI objects.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Sends the menu-close signal to GameplayHUD and, when the send reports Out, clears the busy
    /// flag through Relay_In_134. Before sending, it re-registers Instance_OnCustomEventString_211
    /// if the HUD reference changed or events are not yet registered, so the handler follows the
    /// current HUD object.
    /// </summary>
    private void Relay_SendSignal_90()
    {
        UnityEngine.GameObject socketID_198 = null;
        string Signal_207 = string.Empty;
        // Runs when the reference differs from the cached previous one or m_RegisteredForEvents is
        // false. Detaching from the old object before attaching to the new one stops a replaced
        // HUD from still calling the handler.
        if ( GameplayHUD_previous != GameplayHUD  || !m_RegisteredForEvents )
        {
            if ( null != GameplayHUD_previous )
            {
                // A previous object without the component has nothing to detach, so this step is
                // skipped.
                uScript_CustomEventString component = GameplayHUD_previous.GetComponent<uScript_CustomEventString>();
                if ( null != component )
                {
                    component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_211 );
                }
            }
            // The cache is updated before attaching, so the next call sees no change and skips
            // this block.
            GameplayHUD_previous = GameplayHUD;
            if ( null != GameplayHUD )
            {
                uScript_CustomEventString component = GameplayHUD.GetComponent<uScript_CustomEventString>();
                if ( null == component )
                {
                    // Adds the event component when it is missing so the handler always has a
                    // source. A null GameplayHUD skips attaching altogether.
                    component = GameplayHUD.AddComponent<uScript_CustomEventString>();
                }
                if ( null != component )
                {
                    component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_211 );
                }
            }
        }
        socketID_198 = GameplayHUD;
        Signal_207 = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SendSignal( socketID_198, Signal_207 );
        // Out is read from the node after SendSignal returns. Only true continues the chain.
        bool Out_200 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.Out;
        if ( Out_200  == true )
        {
            Relay_In_134();
        }
    }
    
    /// <summary>
    /// Stores the received signal name and its integer data in shared fields before Relay_In_96
    /// compares the name, so the comparison sees this signal and not an earlier one.
    /// </summary>
    private void Relay_OnReceiveSignal_93()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_93;
        local_VidGift_System_Int32 = event_UnityEngine_GameObject_EventData_93;
        Relay_In_96();
    }
    
    /// <summary>
    /// Continues to Relay_In_63 only when the last received signal equals
    /// local_VidWatched_System_String. Any other signal ends the chain here.
    /// </summary>
    private void Relay_In_96()
    {
        string String_A_75 = string.Empty;
        string String_B_75 = string.Empty;
        String_A_75 = local_Signal_System_String;
        String_B_75 = local_VidWatched_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In(String_A_75, String_B_75);
        bool Same_80 = logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same;
        if ( Same_80  == true )
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// The three gate outputs each lead to their own chain: Output1 to Relay_In_448, Output2 to the
    /// menu-close send, and Output3 to Relay_In_10.
    /// </summary>
    private void Relay_Output1_99()
    {
        Relay_In_448();
    }
    
    private void Relay_Output2_99()
    {
        Relay_SendSignal_90();
    }
    
    private void Relay_Output3_99()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Only pulses the gate node. No output relay is called from here.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_99.In();
    }
    
    private void Relay_Interrupt_99()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_99.Interrupt();
    }
    
    /// <summary>
    /// Requests the shell-scene load through Relay_SendSignal_155 only when
    /// local_ExitSession_System_Boolean is true. Relay_True_105 sets that flag after an exit
    /// signal.
    /// </summary>
    private void Relay_In_100()
    {
        bool InBool_82 = false;
        InBool_82 = local_ExitSession_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(InBool_82);
        bool True_86 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        if ( True_86  == true )
        {
            Relay_SendSignal_155();
        }
    }
    
    /// <summary>
    /// Compares local_Sginal_System_String with local_Exit_System_String. A match only marks the
    /// session for exit through Relay_True_105.
    /// </summary>
    private void Relay_In_103()
    {
        string String_A_98 = string.Empty;
        string String_B_98 = string.Empty;
        String_A_98 = local_Sginal_System_String;
        String_B_98 = local_Exit_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(String_A_98, String_B_98);
        bool Same_101 = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
        if ( Same_101  == true )
        {
            Relay_True_105();
        }
    }
    
    /// <summary>
    /// True and False both write the node's out value back into local_ExitSession_System_Boolean,
    /// which Relay_In_100 reads later.
    /// </summary>
    private void Relay_True_105()
    {
        bool Out_104 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True( out Out_104 );
        local_ExitSession_System_Boolean = Out_104;
    }
    
    private void Relay_False_105()
    {
        bool Out_104 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False( out Out_104 );
        local_ExitSession_System_Boolean = Out_104;
    }
    
    /// <summary>
    /// Reads the int stored under the name in local_108_System_String, in the Default group of
    /// persistent data, into local_Sessions_System_Int32. It then continues to Relay_In_427 when
    /// Out is true.
    /// </summary>
    private void Relay_In_109()
    {
        string Name_109 = string.Empty;
        string Group_109 = "Default";
        PersistentData.DataType type_109 = PersistentData.DataType.Persistent;
        int IntValue_109 = (int)0;
        int IntValue_out_109 = (int)0;
        Name_109 = local_108_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_109.In(Name_109, Group_109, type_109, IntValue_109, out IntValue_out_109);
        // The value is stored before Out is checked, so local_Sessions_System_Int32 is updated
        // even if the chain stops.
        local_Sessions_System_Int32 = IntValue_out_109;
        bool Out_109 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_109.Out;
        if ( Out_109  == true )
        {
            Relay_In_427();
        }
    }
    
    /// <summary>
    /// Loads the persistent bool named by local_112_System_String into
    /// local_AppRateSaw__System_Boolean, then goes on to Relay_Initialize_79.
    /// </summary>
    private void Relay_In_113()
    {
        string Name_113 = string.Empty;
        string Group_113 = "Default";
        PersistentData.DataType type_113 = PersistentData.DataType.Persistent;
        bool BoolValue_113 = (bool)false;
        bool BoolValue_out_113 = (bool)false;
        Name_113 = local_112_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113.In(Name_113, Group_113, type_113, BoolValue_113, out BoolValue_out_113);
        local_AppRateSaw__System_Boolean = BoolValue_out_113;
        bool Out_117 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_113.Out;
        if ( Out_117  == true )
        {
            Relay_Initialize_79();
        }
    }
    
    /// <summary>
    /// Branches on local_AppRateSaw__System_Boolean: true goes to Relay_In_38 and false to the
    /// platform check in Relay_In_132. Both flags come from the same node call and are tested
    /// separately.
    /// </summary>
    private void Relay_In_114()
    {
        bool InBool_118 = false;
        InBool_118 = local_AppRateSaw__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(InBool_118);
        bool True_122 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
        bool False_122 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False;
        if ( True_122  == true )
        {
            Relay_In_38();
        }
        if ( False_122  == true )
        {
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// Writes true to the persistent bool named by local_117_System_String, then picks the short
    /// earn-coins object through Relay_In_197.
    /// </summary>
    private void Relay_In_116()
    {
        string Name_116 = string.Empty;
        string Group_116 = "Default";
        PersistentData.DataType type_116 = PersistentData.DataType.Persistent;
        bool BoolValue_116 = (bool)true;
        Name_116 = local_117_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_116.In(Name_116, Group_116, type_116, BoolValue_116);
        bool Out_123 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_116.Out;
        if ( Out_123  == true )
        {
            Relay_In_197();
        }
    }
    
    /// <summary>
    /// Makes ButtonPlay the selected NGUI input object for the controller scheme. The change check
    /// here only refreshes the cached reference and attaches no handler.
    /// </summary>
    private void Relay_In_118()
    {
        UnityEngine.GameObject socketID_124 = null;
        bool SetSelected_124 = (bool)true;
        UICamera.ControlScheme mControllerScheme_124 = UICamera.ControlScheme.Controller;
        if ( ButtonPlay_previous != ButtonPlay  || !m_RegisteredForEvents )
        {
            ButtonPlay_previous = ButtonPlay;
        }
        socketID_124 = ButtonPlay;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_118.In(socketID_124, SetSelected_124, mControllerScheme_124);
    }
    
    private void Relay_In_121()
    {
        string String_A_129 = string.Empty;
        string String_B_129 = string.Empty;
        String_A_129 = local_Sginal_System_String;
        String_B_129 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(String_A_129, String_B_129);
        bool Same_124 = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
        if ( Same_124  == true )
        {
            Relay_In_425();
        }
    }
    
    /// <summary>
    /// Active on either focus-navigation node selects ButtonPlay, while Inactive does nothing.
    /// </summary>
    private void Relay_Active_123()
    {
        Relay_In_118();
    }
    
    private void Relay_Inactive_123()
    {
    }
    
    /// <summary>
    /// Only queries the node and calls no relay itself.
    /// </summary>
    private void Relay_Get_Active_123()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_123.Get_Active();
    }
    
    private void Relay_Active_124()
    {
        Relay_In_125();
    }
    
    private void Relay_Inactive_124()
    {
    }
    
    private void Relay_Get_Active_124()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_124.Get_Active();
    }
    
    /// <summary>
    /// Same action as Relay_In_118, using its own node instance.
    /// </summary>
    private void Relay_In_125()
    {
        UnityEngine.GameObject socketID_133 = null;
        bool SetSelected_133 = (bool)true;
        UICamera.ControlScheme mControllerScheme_133 = UICamera.ControlScheme.Controller;
        if ( ButtonPlay_previous != ButtonPlay  || !m_RegisteredForEvents )
        {
            ButtonPlay_previous = ButtonPlay;
        }
        socketID_133 = ButtonPlay;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_125.In(socketID_133, SetSelected_133, mControllerScheme_133);
    }
    
    /// <summary>
    /// Reads the current runtime platform into local_Platform_UnityEngine_RuntimePlatform. The
    /// OSXEditor value is only the starting value, and the out parameter overwrites it.
    /// </summary>
    private void Relay_In_127()
    {
        UnityEngine.RuntimePlatform Platform_139 = UnityEngine.RuntimePlatform.OSXEditor;
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_127.In(out Platform_139);
        local_Platform_UnityEngine_RuntimePlatform = Platform_139;
        bool Out_136 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_127.Out;
        if ( Out_136  == true )
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Compares the stored platform with local_130_UnityEngine_RuntimePlatform. Equal sends
    /// Relay_SendSignal_391, and not equal goes to Relay_In_409.
    /// </summary>
    private void Relay_In_132()
    {
        UnityEngine.RuntimePlatform A_140 = UnityEngine.RuntimePlatform.OSXEditor;
        UnityEngine.RuntimePlatform B_140 = UnityEngine.RuntimePlatform.OSXEditor;
        A_140 = local_Platform_UnityEngine_RuntimePlatform;
        B_140 = local_130_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.In(A_140, B_140);
        bool EqualTo_140 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.EqualTo;
        bool NotEqualTo_140 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_132.NotEqualTo;
        if ( EqualTo_140  == true )
        {
            Relay_SendSignal_391();
        }
        if ( NotEqualTo_140  == true )
        {
            Relay_In_409();
        }
    }
    
    /// <summary>
    /// Writes false to the busy flag named by local_GameSummaryBusy_System_String, stored as
    /// Session and not Persistent, then calls Relay_False_72.
    /// </summary>
    private void Relay_In_134()
    {
        string Name_144 = string.Empty;
        string Group_144 = "Default";
        PersistentData.DataType type_144 = PersistentData.DataType.Session;
        bool BoolValue_144 = (bool)false;
        Name_144 = local_GameSummaryBusy_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134.In(Name_144, Group_144, type_144, BoolValue_144);
        bool Out_141 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_134.Out;
        if ( Out_141  == true )
        {
            Relay_False_72();
        }
    }
    
    /// <summary>
    /// Sends local_VidCoSignal_System_String to AdsManager with owner_Connection_136 attached as
    /// the GameObject payload. On Out it deactivates through Relay_SetInActive_302.
    /// </summary>
    private void Relay_SendSignal_135()
    {
        UnityEngine.GameObject socketID_145 = null;
        string Signal_145 = string.Empty;
        UnityEngine.GameObject SendGameObject_145 = null;
        if ( AdsManager_previous != AdsManager  || !m_RegisteredForEvents )
        {
            AdsManager_previous = AdsManager;
        }
        socketID_145 = AdsManager;
        Signal_145 = local_VidCoSignal_System_String;
        SendGameObject_145 = owner_Connection_136;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SendSignal(socketID_145, Signal_145, SendGameObject_145);
        bool Out_142 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.Out;
        if ( Out_142  == true )
        {
            Relay_SetInActive_302();
        }
    }
    
    /// <summary>
    /// Sets the session bool named by local_138_System_String to true and continues to
    /// Relay_In_610.
    /// </summary>
    private void Relay_In_137()
    {
        string Name_151 = string.Empty;
        string Group_151 = "Default";
        PersistentData.DataType type_151 = PersistentData.DataType.Session;
        bool BoolValue_151 = (bool)true;
        Name_151 = local_138_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.In(Name_151, Group_151, type_151, BoolValue_151);
        bool Out_148 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_137.Out;
        if ( Out_148  == true )
        {
            Relay_In_610();
        }
    }
    
    /// <summary>
    /// Calls Relay_True_75 or Relay_False_75 depending on the Amazon services availability check.
    /// </summary>
    private void Relay_In_139()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_139.In();
        bool True_154 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_139.True;
        bool False_154 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_139.False;
        if ( True_154  == true )
        {
            Relay_True_75();
        }
        if ( False_154  == true )
        {
            Relay_False_75();
        }
    }
    
    /// <summary>
    /// Sends local_140_System_String with socketID_155 left null. Out is not read, so nothing
    /// follows.
    /// </summary>
    private void Relay_SendSignal_141()
    {
        UnityEngine.GameObject socketID_155 = null;
        string Signal_155 = string.Empty;
        Signal_155 = local_140_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_141.SendSignal(socketID_155, Signal_155);
    }
    
    /// <summary>
    /// Triggers Relay_SendSignal_372 only when the last received signal equals
    /// local_145_System_String.
    /// </summary>
    private void Relay_In_142()
    {
        string String_A_159 = string.Empty;
        string String_B_159 = string.Empty;
        String_A_159 = local_Signal_System_String;
        String_B_159 = local_145_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(String_A_159, String_B_159);
        bool Same_156 = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same;
        if ( Same_156  == true )
        {
            Relay_SendSignal_372();
        }
    }
    
    /// <summary>
    /// Writes the shared local_Signal_System_String, which Relay_OnReceiveSignal_93 also writes, so
    /// the comparison always uses the most recent signal from either source.
    /// </summary>
    private void Relay_OnReceiveSignal_146()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_146;
        Relay_In_142();
    }
    
    /// <summary>
    /// Adds local_SCMatch_System_Int32 to the persistent int named by local_149_System_String, then
    /// continues to Relay_In_477.
    /// </summary>
    private void Relay_In_148()
    {
        string Name_161 = string.Empty;
        string Group_161 = "Default";
        PersistentData.DataType type_161 = PersistentData.DataType.Persistent;
        int addToValue_161 = (int)0;
        int Out_161 = (int)0;
        Name_161 = local_149_System_String;
        addToValue_161 = local_SCMatch_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_148.In(Name_161, Group_161, type_161, addToValue_161, Out_161);
        bool Out_160 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_148.Out;
        if ( Out_160  == true )
        {
            Relay_In_477();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on ScoreLabel with no delay, restarting from the beginning in the normal
    /// direction, then continues to Relay_In_500.
    /// </summary>
    private void Relay_In_151()
    {
        UnityEngine.GameObject[] GameObjects_166 = null;
        int DelayInSeconds_166 = (int)0;
        bool IndividualDelay_166 = (bool)true;
        bool RandomDirection_166 = (bool)false;
        bool ResetFromBeginning_166 = (bool)true;
        if ( ScoreLabel_previous != ScoreLabel  || !m_RegisteredForEvents )
        {
            ScoreLabel_previous = ScoreLabel;
        }
        // The array starts null and is resized to index_166, which is 1 after the increment. It
        // therefore holds just ScoreLabel at slot 0.
        int index_166 = 0;
        index_166++;
        int index2_166 = 0;
        if ( GameObjects_166  == null || ( GameObjects_166 .Length < index_166 ) )
        {
            Array.Resize( ref GameObjects_166, index_166 );
        }
        GameObjects_166[index2_166++] = ScoreLabel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151.In(GameObjects_166, DelayInSeconds_166, IndividualDelay_166, RandomDirection_166, ResetFromBeginning_166);
        bool Out_169 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_151.Out;
        if ( Out_169 == true )
        {
            Relay_In_500();
        }
    }
    
    /// <summary>
    /// Starts a delay of PrizeDelay seconds in scaled time, since Realtime is false.
    /// Relay_SetActive_623 runs from here only if AfterDelay is already true when the node returns.
    /// </summary>
    private void Relay_In_152()
    {
        float Seconds_171 = (float)0;
        float Seconds_Element_OUT_171 = (float)0;
        bool Realtime_171 = (bool)false;
        Seconds_171 = PrizeDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_152.In(Seconds_171, out Seconds_Element_OUT_171, Realtime_171);
        // Set to true on each start, stop or remaining query. Relay_DrivenDelay_152 overwrites it
        // with the node's DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        bool AfterDelay_171 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
        if ( AfterDelay_171  == true )
        {
            Relay_SetActive_623();
        }
    }
    
    /// <summary>
    /// Stop and Remaining pass the same PrizeDelay arguments and use the same AfterDelay check as
    /// Relay_In_152.
    /// </summary>
    private void Relay_Stop_152()
    {
        float Seconds_171 = (float)0;
        float Seconds_Element_OUT_171 = (float)0;
        bool Realtime_171 = (bool)false;
        Seconds_171 = PrizeDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_152.Stop(Seconds_171, out Seconds_Element_OUT_171, Realtime_171);
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        bool AfterDelay_171 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
        if ( AfterDelay_171  == true )
        {
            Relay_SetActive_623();
        }
    }
    
    private void Relay_Remaining_152()
    {
        float Seconds_171 = (float)0;
        float Seconds_Element_OUT_171 = (float)0;
        bool Realtime_171 = (bool)false;
        Seconds_171 = PrizeDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_152.Remaining(Seconds_171, out Seconds_Element_OUT_171, Realtime_171);
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        bool AfterDelay_171 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
        if ( AfterDelay_171  == true )
        {
            Relay_SetActive_623();
        }
    }
    
    /// <summary>
    /// Refreshes the flag from the node's DrivenDelay result and fires Relay_SetActive_623 only
    /// when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_152()
    {
        float Seconds_171 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_152 = logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay(out Seconds_171);
        if ( logic_uScriptAct_Delay_DrivenDelay_152 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true )
            {
                Relay_SetActive_623();
            }
        }
    }
    
    /// <summary>
    /// Sends the load-to-shell signal to ResetSceneListener with
    /// local_DestinationScene_System_String as its string payload. Out is not checked, so nothing
    /// is chained after it.
    /// </summary>
    private void Relay_SendSignal_155()
    {
        UnityEngine.GameObject socketID_172 = null;
        string Signal_172 = string.Empty;
        string SendString_172 = string.Empty;
        if ( ResetSceneListener_previous != ResetSceneListener  || !m_RegisteredForEvents )
        {
            ResetSceneListener_previous = ResetSceneListener;
        }
        socketID_172 = ResetSceneListener;
        Signal_172 = local_LoadToShellScene_System_String;
        SendString_172 = local_DestinationScene_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_155.SendSignal(socketID_172, Signal_172, SendString_172);
    }
    
    /// <summary>
    /// Copies the custom event's sender, name and data into shared fields, then runs both name
    /// checks in order: Relay_In_172 for the will-change event, then Relay_In_158 for the changed
    /// event. Each compares against its own string, so only one path matches a given name when the
    /// two strings differ.
    /// </summary>
    private void Relay_OnCustomEventGameObject_157()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_157;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_157;
        local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_157;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_172();
        Relay_In_158();
    }
    
    /// <summary>
    /// A changed-event name leads to Relay_Find_225.
    /// </summary>
    private void Relay_In_158()
    {
        string String_A_178 = string.Empty;
        string String_B_178 = string.Empty;
        String_A_178 = local_Event_System_String;
        String_B_178 = local_CoreChanged_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(String_A_178, String_B_178);
        bool Same_174 = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
        if ( Same_174  == true )
        {
            Relay_Find_225();
        }
    }
    
    /// <summary>
    /// Adopts the event data as the new root only when the event came from the current
    /// GameplayEventRoot. The handler is rebound first, so B_181 reads the live reference.
    /// </summary>
    private void Relay_In_163()
    {
        UnityEngine.GameObject A_181 = null;
        UnityEngine.GameObject B_181 = null;
        bool IntValues_181 = (bool)false;
        bool FloatValues_181 = (bool)false;
        bool VectorValues_181 = (bool)false;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        A_181 = local_EventSender_UnityEngine_GameObject;
        if ( GameplayEventRoot_previous != GameplayEventRoot  || !m_RegisteredForEvents )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_157 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_157 );
                }
            }
        }
        B_181 = GameplayEventRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.In(A_181, B_181, IntValues_181, FloatValues_181, VectorValues_181);
        bool Same_177 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.Same;
        if ( Same_177  == true )
        {
            Relay_In_173();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_163 only when the event data differs from B_184, which stays null. A
    /// will-change event carrying no data object is therefore dropped.
    /// </summary>
    private void Relay_In_166()
    {
        UnityEngine.GameObject A_184 = null;
        UnityEngine.GameObject B_184 = null;
        bool IntValues_184 = (bool)false;
        bool FloatValues_184 = (bool)false;
        bool VectorValues_184 = (bool)false;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        A_184 = local_EventData_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(A_184, B_184, IntValues_184, FloatValues_184, VectorValues_184);
        bool Different_180 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Different;
        if ( Different_180  == true )
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// A will-change event name leads to the data check in Relay_In_166.
    /// </summary>
    private void Relay_In_172()
    {
        string String_A_186 = string.Empty;
        string String_B_186 = string.Empty;
        String_A_186 = local_Event_System_String;
        String_B_186 = local_CoreWillChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_172.In(String_A_186, String_B_186);
        bool Same_182 = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Same;
        if ( Same_182  == true )
        {
            Relay_In_166();
        }
    }
    
    /// <summary>
    /// Replaces GameplayEventRoot with the event data object and moves the OnCustomEventGameObject
    /// handler to it, so later events come from the new root. Example: root A sends a will-change
    /// event carrying B. After this relay runs, the handler is removed from A's component and added
    /// to B's, creating that component on B if it is missing.
    /// </summary>
    private void Relay_In_173()
    {
        UnityEngine.GameObject Value_191 = null;
        UnityEngine.GameObject Value_out_191 = null;
        if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Value_191 = local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_173.In(Value_191, out Value_out_191);
        GameplayEventRoot = Value_out_191;
        if ( GameplayEventRoot_previous != GameplayEventRoot  || !m_RegisteredForEvents )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != component )
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_157 );
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == component )
                {
                    component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != component )
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_157 );
                }
            }
        }
    }
    
    /// <summary>
    /// A menu-open signal stored in local_Sginal_System_String continues to Relay_In_365.
    /// </summary>
    private void Relay_In_175()
    {
        string String_A_196 = string.Empty;
        string String_B_196 = string.Empty;
        String_A_196 = local_Sginal_System_String;
        String_B_196 = local_MenuOpen_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(String_A_196, String_B_196);
        bool Same_192 = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same;
        if ( Same_192  == true )
        {
            Relay_In_365();
        }
    }
    
    /// <summary>
    /// Writes local_Sginal_System_String, a separate field from local_Signal_System_String, so menu
    /// signals and other received signals are tracked apart.
    /// </summary>
    private void Relay_OnReceiveSignal_180()
    {
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_180;
        Relay_In_175();
    }
    
    /// <summary>
    /// Looks up the localized text for the single key in local_182_System_String and stores it in
    /// local_TimeTxt_System_String, then fetches the kills text in Relay_In_187.
    /// </summary>
    private void Relay_In_184()
    {
        string[] PosterKeys_200 = null;
        string PosterTexts_200 = string.Empty;
        string[] Attachments_200 = null;
        int index_200 = 0;
        index_200++;
        int index2_200 = 0;
        if ( PosterKeys_200  == null || ( PosterKeys_200 .Length < index_200 ) )
        {
            Array.Resize( ref PosterKeys_200, index_200 );
        }
        PosterKeys_200[index2_200++] = local_182_System_String;
        // index3_200 stays 0, so Attachments_200 is resized to an empty array before the call. The
        // node's out parameter then replaces it.
        int index3_200 = 0;
        if ( Attachments_200  == null || ( Attachments_200 .Length < index3_200 ) )
        {
            Array.Resize( ref Attachments_200, index3_200 );
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_184.In(PosterKeys_200, out PosterTexts_200, out Attachments_200);
        local_TimeTxt_System_String = PosterTexts_200;
        bool Out_193 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_184.Out;
        if ( Out_193  == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Same lookup for the key in local_185_System_String, stored in local_KillsTxt_System_String,
    /// then continues to Relay_In_231.
    /// </summary>
    private void Relay_In_187()
    {
        string[] PosterKeys_202 = null;
        string PosterTexts_202 = string.Empty;
        string[] Attachments_202 = null;
        int index_202 = 0;
        index_202++;
        int index2_202 = 0;
        if ( PosterKeys_202  == null || ( PosterKeys_202 .Length < index_202 ) )
        {
            Array.Resize( ref PosterKeys_202, index_202 );
        }
        PosterKeys_202[index2_202++] = local_185_System_String;
        int index3_202 = 0;
        if ( Attachments_202  == null || ( Attachments_202 .Length < index3_202 ) )
        {
            Array.Resize( ref Attachments_202, index3_202 );
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_187.In(PosterKeys_202, out PosterTexts_202, out Attachments_202);
        local_KillsTxt_System_String = PosterTexts_202;
        bool Out_196 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_187.Out;
        if ( Out_196  == true )
        {
            Relay_In_231();
        }
    }
    
    /// <summary>
    /// Enabling starts the localization chain. Disable and destroy do nothing.
    /// </summary>
    private void Relay_uScriptEnable_188()
    {
        Relay_In_184();
    }
    
    private void Relay_uScriptDisable_188()
    {
    }
    
    private void Relay_uScriptDestroy_188()
    {
    }
    
    /// <summary>
    /// Reads the session int named by local_616_System_String from the Gameplay group, not Default,
    /// into local_Kills_System_Int32, then continues to Relay_In_233.
    /// </summary>
    private void Relay_In_189()
    {
        string Name_204 = string.Empty;
        string Group_204 = "Gameplay";
        PersistentData.DataType type_204 = PersistentData.DataType.Session;
        int IntValue_204 = (int)0;
        int IntValue_out_204 = (int)0;
        Name_204 = local_616_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189.In(Name_204, Group_204, type_204, IntValue_204, out IntValue_out_204);
        local_Kills_System_Int32 = IntValue_out_204;
        bool Out_199 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189.Out;
        if ( Out_199  == true )
        {
            Relay_In_233();
        }
    }
    
    /// <summary>
    /// Passes local_TimeTxt_System_String and local_TimeKey_System_String to the concatenate node
    /// with a two-space separator, stores the result in local_TimeFinal_System_String, then
    /// continues to Relay_In_494.
    /// </summary>
    private void Relay_In_191()
    {
        object[] SourceRef_206 = null;
        object[] SourceDef_206 = null;
        string Seperator_206 = "  ";
        string Output_206 = string.Empty;
        int index_206 = 0;
        index_206++;
        int index2_206 = 0;
        if ( SourceRef_206  == null || ( SourceRef_206 .Length < index_206 ) )
        {
            Array.Resize( ref SourceRef_206, index_206 );
        }
        SourceRef_206[index2_206++] = local_TimeTxt_System_String;
        int index3_206 = 0;
        index3_206++;
        int index4_206 = 0;
        if ( SourceDef_206  == null || ( SourceDef_206 .Length < index3_206 ) )
        {
            Array.Resize( ref SourceDef_206, index3_206 );
        }
        SourceDef_206[index4_206++] = local_TimeKey_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_191.In(SourceRef_206, SourceDef_206, Seperator_206, out Output_206);
        local_TimeFinal_System_String = Output_206;
        bool Out_203 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_191.Out;
        if ( Out_203  == true )
        {
            Relay_In_494();
        }
    }
    
    /// <summary>
    /// Points local_EarnCoins_UnityEngine_GameObject at EarnCoinsLong. Relay_In_197 does the same
    /// with EarnCoinsShort, and both continue to Relay_SendSignal_688, so the relay that ran last
    /// decides the value held at that send.
    /// </summary>
    private void Relay_In_194()
    {
        UnityEngine.GameObject Value_211 = null;
        UnityEngine.GameObject Value_out_211 = null;
        if ( EarnCoinsLong_previous != EarnCoinsLong  || !m_RegisteredForEvents )
        {
            EarnCoinsLong_previous = EarnCoinsLong;
        }
        Value_211 = EarnCoinsLong;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(Value_211, out Value_out_211);
        local_EarnCoins_UnityEngine_GameObject = Value_out_211;
        if ( local_EarnCoins_UnityEngine_GameObject_previous != local_EarnCoins_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
        }
        bool Out_208 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out;
        if ( Out_208  == true )
        {
            Relay_SendSignal_688();
        }
    }
    
    private void Relay_In_197()
    {
        UnityEngine.GameObject Value_215 = null;
        UnityEngine.GameObject Value_out_215 = null;
        if ( EarnCoinsShort_previous != EarnCoinsShort  || !m_RegisteredForEvents )
        {
            EarnCoinsShort_previous = EarnCoinsShort;
        }
        Value_215 = EarnCoinsShort;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.In(Value_215, out Value_out_215);
        local_EarnCoins_UnityEngine_GameObject = Value_out_215;
        if ( local_EarnCoins_UnityEngine_GameObject_previous != local_EarnCoins_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_EarnCoins_UnityEngine_GameObject_previous = local_EarnCoins_UnityEngine_GameObject;
        }
        bool Out_212 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.Out;
        if ( Out_212  == true )
        {
            Relay_SendSignal_688();
        }
    }
    
    /// <summary>
    /// Picks the rate-us object by video availability: true selects RateUsShort and false selects
    /// RateUsLong. Both paths set local_RateUs_UnityEngine_GameObject and continue to Relay_In_681.
    /// </summary>
    private void Relay_In_199()
    {
        bool InBool_218 = false;
        InBool_218 = local_VidAvailable__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(InBool_218);
        bool True_217 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
        bool False_217 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
        if ( True_217  == true )
        {
            Relay_In_204();
        }
        if ( False_217  == true )
        {
            Relay_In_200();
        }
    }
    
    /// <summary>
    /// Fills the shared rate-us field with the long variant, then proceeds like Relay_In_204.
    /// </summary>
    private void Relay_In_200()
    {
        UnityEngine.GameObject Value_221 = null;
        UnityEngine.GameObject Value_out_221 = null;
        if ( RateUsLong_previous != RateUsLong  || !m_RegisteredForEvents )
        {
            RateUsLong_previous = RateUsLong;
        }
        Value_221 = RateUsLong;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.In(Value_221, out Value_out_221);
        local_RateUs_UnityEngine_GameObject = Value_out_221;
        if ( local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
        }
        bool Out_219 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.Out;
        if ( Out_219  == true )
        {
            Relay_In_681();
        }
    }
    
    private void Relay_In_204()
    {
        UnityEngine.GameObject Value_225 = null;
        UnityEngine.GameObject Value_out_225 = null;
        if ( RateUsShort_previous != RateUsShort  || !m_RegisteredForEvents )
        {
            RateUsShort_previous = RateUsShort;
        }
        Value_225 = RateUsShort;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204.In(Value_225, out Value_out_225);
        local_RateUs_UnityEngine_GameObject = Value_out_225;
        if ( local_RateUs_UnityEngine_GameObject_previous != local_RateUs_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_RateUs_UnityEngine_GameObject_previous = local_RateUs_UnityEngine_GameObject;
        }
        bool Out_223 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204.Out;
        if ( Out_223  == true )
        {
            Relay_In_681();
        }
    }
    
    /// <summary>
    /// Marks the summary as open by storing a session-scoped true under
    /// local_GameSummaryOpen_System_String, then reads the session count through Relay_In_109.
    /// </summary>
    private void Relay_In_206()
    {
        string Name_229 = string.Empty;
        string Group_229 = "Default";
        PersistentData.DataType type_229 = PersistentData.DataType.Session;
        bool BoolValue_229 = (bool)true;
        Name_229 = local_GameSummaryOpen_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_206.In(Name_229, Group_229, type_229, BoolValue_229);
        bool Out_224 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_206.Out;
        if ( Out_224  == true )
        {
            Relay_In_109();
        }
    }
}
