/*
 * Runs a challenge and VIP flow as chained relay methods. Each relay copies fields of this partial
 * class into the uScript node held in its logic_ field, stores the node's outputs back into
 * fields, and calls the next relay only when the node reports Out, True, False, Same or a
 * comparison result. Steps pass data only through these shared fields, such as
 * local_ExVIPSecs_System_Int32 or local_BuyVIPPopUp_System_Boolean, so a relay must run after the
 * relay that fills the fields it reads. The chains cover persisted Season flags that can hide
 * ForceAdvanceButton, the buy-VIP popup flag, a day count since VIP expiry, session and progress
 * checks, the choice of platform product id, and log output.
 */
using System;
using UnityEngine;


public partial class ChallengeSystemVIP : uScriptLogic
{

//METHODS

    void Relay_SetInActive_1102()
    {
        // Hides ForceAdvanceButton through node 1102. The button reference is always taken from
        // the ForceAdvanceButton field, even when it has just changed.
        UnityEngine.GameObject local_ForceAdvanceButton_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The refresh only keeps ForceAdvanceButton_previous in step when the reference changed or
        // events are not yet registered. The button passed on the next line is read from
        // ForceAdvanceButton itself, and this method never reads the previous-value field back.
        if ((this.ForceAdvanceButton_previous != this.ForceAdvanceButton) || (this.m_RegisteredForEvents == false))
        {
            this.ForceAdvanceButton_previous = this.ForceAdvanceButton;
        }
        local_ForceAdvanceButton_UnityEngine_GameObject = ForceAdvanceButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1102.SetInActive(local_ForceAdvanceButton_UnityEngine_GameObject);
    }

    /// <summary>
    /// Sends the custom event named by local_1104_System_String with the string array in
    /// local_1106_System_StringArray. It goes to the All recipient group with a default null target
    /// GameObject. Both outputs of SetBool node 1129 lead here, so the event goes out whether the
    /// popup flag was set true or false.
    /// </summary>
    void Relay_SendCustomEvent_1105()
    {
        System.String local_Event_System_String = string.Empty;
        System.String[] local_parameters_System_StringArray = null;
        uScriptCustomEvent.SendGroup local_groupRecipient = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_toGameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
        local_Event_System_String = (string)local_1104_System_String;
        local_parameters_System_StringArray = (string[])local_1106_System_StringArray;
        {
            // With loopUpTo at zero, the resize only fires when the array is null, which turns it
            // into an empty array. A non-null array of any length passes through unchanged, so the
            // event never gets a null parameter list.
            int loopUpTo = 0;
            if ((local_parameters_System_StringArray == null) || (local_parameters_System_StringArray.Length < loopUpTo))
            {
                Array.Resize<System.String>(ref local_parameters_System_StringArray, loopUpTo);
            }
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1105.SendCustomEvent(local_Event_System_String, local_parameters_System_StringArray, local_groupRecipient, local_toGameObject_UnityEngine_GameObject);
    }

    /// <summary>
    /// Compares the last received signal, local_Sginal_System_String, with
    /// local_Positive_System_String. The flow continues to Relay_In_1130 only when the node reports
    /// Same. A mismatch ends the chain here with no other effect.
    /// </summary>
    void Relay_In_1108()
    {
        System.String local_String__System_String_A = string.Empty;
        System.String local_String__System_String_B = string.Empty;
        local_String__System_String_A = (string)local_Sginal_System_String;
        local_String__System_String_B = (string)local_Positive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1108.In(local_String__System_String_A, local_String__System_String_B);
        bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_1108.Same;
        if (local_Same_System_Boolean)
        {
            {
                Relay_In_1130();
            }
        }
    }

    /// <summary>
    /// Entry point for the signal event. The signal text is stored first because Relay_In_1108
    /// reads it from the field, not from the event, so the two lines must keep this order.
    /// </summary>
    void Relay_OnReceiveSignal_1111()
    {
        System.String local_String__System_String = (string)event_UnityEngine_GameObject_Signal_1111;
        this.local_Sginal_System_String = local_String__System_String;
        this.Relay_In_1108();
    }

    /// <summary>
    /// Of the four outputs of event node 1115, only the modification output moves the flow on. It
    /// records the key and the bool current value and then checks the key in Relay_In_1116.
    /// </summary>
    void Relay_ModificationEvent_1115()
    {
        System.String local_String__System_String = (string)event_UnityEngine_GameObject_Key_1115;
        this.local_Key_System_String = local_String__System_String;
        this.local_Bool_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_1115;
        this.Relay_In_1116();
    }

    /// <summary>
    /// The equal, less-than and greater-than target outputs only refresh the stored key and value
    /// and start no further relay. The Season flag check therefore runs only after a modification
    /// event.
    /// </summary>
    void Relay_EqualToTargetEvent_1115()
    {
        System.String local_String__System_String = (string)event_UnityEngine_GameObject_Key_1115;
        this.local_Key_System_String = local_String__System_String;
        this.local_Bool_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_1115;
    }

    void Relay_LessThanTargetEvent_1115()
    {
        System.String local_String__System_String = (string)event_UnityEngine_GameObject_Key_1115;
        this.local_Key_System_String = local_String__System_String;
        this.local_Bool_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_1115;
    }

    void Relay_GreaterThanTargetEvent_1115()
    {
        System.String local_String__System_String = (string)event_UnityEngine_GameObject_Key_1115;
        this.local_Key_System_String = local_String__System_String;
        this.local_Bool_System_Boolean = (bool)event_UnityEngine_GameObject_CurrentValue_1115;
    }

    /// <summary>
    /// Goes on to the Season flag read in Relay_In_1120 only when the stored key equals
    /// local_1118_System_String. Modifications to any other key are ignored.
    /// </summary>
    void Relay_In_1116()
    {
        System.String local_String__System_String_A = string.Empty;
        System.String local_String__System_String_B = string.Empty;
        local_String__System_String_A = (string)local_Key_System_String;
        local_String__System_String_B = (string)local_1118_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1116.In(local_String__System_String_A, local_String__System_String_B);
        bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_1116.Same;
        if (local_Same_System_Boolean)
        {
            {
                Relay_In_1120();
            }
        }
    }

    /// <summary>
    /// Reads the permanent bool under key local_1122_System_String in the Season namespace into
    /// local_1121_System_Boolean. It then tests that value in Relay_In_1123 once the read reports
    /// Out.
    /// </summary>
    void Relay_In_1120()
    {
        System.String local_Key_System_String = string.Empty;
        System.String local_NameSpace_System_String = "Season";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Permanent;
        System.Boolean local_DefaultValue_System_Boolean = (bool)false;
        System.Boolean local_Value_System_Boolean = new System.Boolean();
        local_Key_System_String = (string)local_1122_System_String;
        // With false as the default, a key that was never written reads as false. Relay_In_1123
        // then treats it exactly like a stored false.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1120.In(local_Key_System_String, local_NameSpace_System_String, local_DataType_PersistentData_DataType, (bool)local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        this.local_1121_System_Boolean = local_Value_System_Boolean;
        bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1120.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1123();
            }
        }
    }

    /// <summary>
    /// Hides ForceAdvanceButton through node 1125 when the flag read by Relay_In_1120 is false. A
    /// true flag leaves the button as it is. Example: a missing key yields the default false and so
    /// hides the button.
    /// </summary>
    void Relay_In_1123()
    {
        System.Boolean local_Boolean_System_Boolean = new System.Boolean();
        local_Boolean_System_Boolean = (bool)local_1121_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1123.In(local_Boolean_System_Boolean);
        bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1123.False;
        if (local_False_System_Boolean)
        {
            {
                Relay_SetInActive_1125();
            }
        }
    }

    /// <summary>
    /// Shows ForceAdvanceButton through node 1125, which it shares with Relay_SetInActive_1125. It
    /// refreshes the previous-value field the same way as Relay_SetInActive_1102.
    /// </summary>
    void Relay_SetActive_1125()
    {
        UnityEngine.GameObject local_ForceAdvanceButton_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((this.ForceAdvanceButton_previous != this.ForceAdvanceButton) || (this.m_RegisteredForEvents == false))
        {
            this.ForceAdvanceButton_previous = this.ForceAdvanceButton;
        }
        local_ForceAdvanceButton_UnityEngine_GameObject = ForceAdvanceButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1125.SetActive(local_ForceAdvanceButton_UnityEngine_GameObject);
    }

    void Relay_SetInActive_1125()
    {
        UnityEngine.GameObject local_ForceAdvanceButton_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if ((this.ForceAdvanceButton_previous != this.ForceAdvanceButton) || (this.m_RegisteredForEvents == false))
        {
            this.ForceAdvanceButton_previous = this.ForceAdvanceButton;
        }
        local_ForceAdvanceButton_UnityEngine_GameObject = ForceAdvanceButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1125.SetInActive(local_ForceAdvanceButton_UnityEngine_GameObject);
    }

    /// <summary>
    /// Sets local_BuyVIPPopUp_System_Boolean to true and sends custom event 929 once node 1126
    /// reports Out. Relay_False_1126 does the same with false, so the two paths send the same event
    /// and differ only in the stored flag.
    /// </summary>
    void Relay_True_1126()
    {
        System.Boolean local_Value_System_Boolean = new System.Boolean();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1126.True(out local_Value_System_Boolean);
        this.local_BuyVIPPopUp_System_Boolean = local_Value_System_Boolean;
        bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_1126.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_SendCustomEvent_929();
            }
        }
    }

    void Relay_False_1126()
    {
        System.Boolean local_Value_System_Boolean = new System.Boolean();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1126.False(out local_Value_System_Boolean);
        // The flag is written before Out is checked, so it changes even if the event that follows
        // is not sent.
        this.local_BuyVIPPopUp_System_Boolean = local_Value_System_Boolean;
        bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_1126.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_SendCustomEvent_929();
            }
        }
    }

    /// <summary>
    /// Node 1129 mirrors node 1126 but follows up with Relay_SendCustomEvent_1105 instead of event
    /// 929. The popup flag is stored before that event is sent.
    /// </summary>
    void Relay_True_1129()
    {
        System.Boolean local_Value_System_Boolean = new System.Boolean();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1129.True(out local_Value_System_Boolean);
        this.local_BuyVIPPopUp_System_Boolean = local_Value_System_Boolean;
        bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_1129.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_SendCustomEvent_1105();
            }
        }
    }

    void Relay_False_1129()
    {
        System.Boolean local_Value_System_Boolean = new System.Boolean();
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1129.False(out local_Value_System_Boolean);
        this.local_BuyVIPPopUp_System_Boolean = local_Value_System_Boolean;
        bool local_Out_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_1129.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_SendCustomEvent_1105();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_True_1085 only while the buy-VIP popup flag is false. Example: after
    /// Relay_True_1126 or Relay_True_1129 has set the flag to true, a positive signal arriving
    /// through Relay_In_1108 stops here.
    /// </summary>
    void Relay_In_1130()
    {
        System.Boolean local_Boolean_System_Boolean = new System.Boolean();
        local_Boolean_System_Boolean = (bool)local_BuyVIPPopUp_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1130.In(local_Boolean_System_Boolean);
        bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1130.False;
        if (local_False_System_Boolean)
        {
            {
                Relay_True_1085();
            }
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_1130 that sends signal 924 only when the popup flag is true. The two
    /// checks act on opposite states of the same field.
    /// </summary>
    void Relay_In_1132()
    {
        System.Boolean local_Boolean_System_Boolean = new System.Boolean();
        local_Boolean_System_Boolean = (bool)local_BuyVIPPopUp_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1132.In(local_Boolean_System_Boolean);
        bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1132.True;
        if (local_True_System_Boolean)
        {
            {
                Relay_SendSignal_924();
            }
        }
    }

    /// <summary>
    /// Passes false to the setter for key local_1134_System_String in the permanent Season
    /// namespace. It continues to Relay_In_1064 once the write reports Out. This is reached from
    /// the true branch of the VIP check in Relay_In_1139.
    /// </summary>
    void Relay_In_1135()
    {
        System.String local_Key_System_String = string.Empty;
        System.String local_NameSpace_System_String = "Season";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Permanent;
        System.Boolean local_DefaultValue_System_Boolean = (bool)false;
        local_Key_System_String = (string)local_1134_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1135.In(local_Key_System_String, local_NameSpace_System_String, local_DataType_PersistentData_DataType, (bool)local_DefaultValue_System_Boolean);
        bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1135.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1064();
            }
        }
    }

    /// <summary>
    /// Reads the permanent Season bool under key local_1137_System_String into
    /// local_VIPCheck_System_Boolean, using false when the key is absent. The value then picks a
    /// branch in Relay_In_1139.
    /// </summary>
    void Relay_In_1136()
    {
        System.String local_Key_System_String = string.Empty;
        System.String local_NameSpace_System_String = "Season";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Permanent;
        System.Boolean local_DefaultValue_System_Boolean = (bool)false;
        System.Boolean local_Value_System_Boolean = new System.Boolean();
        local_Key_System_String = (string)local_1137_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1136.In(local_Key_System_String, local_NameSpace_System_String, local_DataType_PersistentData_DataType, (bool)local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        this.local_VIPCheck_System_Boolean = local_Value_System_Boolean;
        bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1136.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1139();
            }
        }
    }

    /// <summary>
    /// The True output goes to Relay_In_1135, which writes false under the key in
    /// local_1134_System_String. The False output goes through passthrough node 1140 into the log
    /// chain that starts at Relay_In_1188.
    /// </summary>
    void Relay_In_1139()
    {
        System.Boolean local_Boolean_System_Boolean = new System.Boolean();
        local_Boolean_System_Boolean = (bool)local_VIPCheck_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1139.In(local_Boolean_System_Boolean);
        bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1139.True;
        bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1139.False;
        if (local_True_System_Boolean)
        {
            {
                Relay_In_1135();
            }
        }

        // Each output is tested in its own if, so the routing depends only on which flags node
        // 1139 sets.
        if (local_False_System_Boolean)
        {
            {
                Relay_In_1140();
            }
        }
    }

    /// <summary>
    /// The passthrough node takes no inputs. It only gates the step to Relay_In_1188 on its Out
    /// flag.
    /// </summary>
    void Relay_In_1140()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1140.In();
        bool local_Out_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1140.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1188();
            }
        }
    }

    /// <summary>
    /// Pass output of reward block check node 1142, which continues at Relay_In_376. The Block
    /// output continues at Relay_In_70.
    /// </summary>
    void Relay_Pass_1142()
    {
        Relay_In_376();
    }

    void Relay_Block_1142()
    {
        Relay_In_70();
    }

    /// <summary>
    /// Only starts the check on node 1142. The outcome is routed through Relay_Pass_1142 or
    /// Relay_Block_1142, not through this method.
    /// </summary>
    void Relay_Initiate_1142()
    {
        logic_SeasonRewardBlockCheck_SeasonRewardBlockCheck_1142.Initiate();
    }

    /// <summary>
    /// Node 1143 is wired the same way as node 1142, with Pass going to Relay_In_55 and Block going
    /// to Relay_In_96.
    /// </summary>
    void Relay_Pass_1143()
    {
        Relay_In_55();
    }

    void Relay_Block_1143()
    {
        Relay_In_96();
    }

    void Relay_Initiate_1143()
    {
        logic_SeasonRewardBlockCheck_SeasonRewardBlockCheck_1143.Initiate();
    }

    /// <summary>
    /// Passes false to the setter for key local_1144_System_String in the Season namespace. It then
    /// logs the change in Relay_In_1146.
    /// </summary>
    void Relay_In_1145()
    {
        System.String local_Key_System_String = string.Empty;
        System.String local_NameSpace_System_String = "Season";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Permanent;
        System.Boolean local_DefaultValue_System_Boolean = (bool)false;
        local_Key_System_String = (string)local_1144_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1145.In(local_Key_System_String, local_NameSpace_System_String, local_DataType_PersistentData_DataType, (bool)local_DefaultValue_System_Boolean);
        bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1145.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1146();
            }
        }
    }

    void Relay_In_1146()
    {
        // Logs a fixed message with no source values. The array is already empty and non-null, so
        // the zero-length resize check does nothing. Continues to Relay_In_986 on Out.
        System.Object local_CustomMessage_System_Object = "CHALLENGE SYSTEM VIP LOCAL SET FALSE";
        System.Object[] local_Source_System_ObjectArray = new System.Object[] {};
        System.Object local_Target_System_Object = string.Empty;
        {
            int loopUpTo = 0;
            if ((local_Source_System_ObjectArray == null) || (local_Source_System_ObjectArray.Length < loopUpTo))
            {
                Array.Resize<System.Object>(ref local_Source_System_ObjectArray, loopUpTo);
            }
        }
        logic_uScriptAct_Log_uScriptAct_Log_1146.In(local_CustomMessage_System_Object, local_Source_System_ObjectArray, local_Target_System_Object);
        bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_1146.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_986();
            }
        }
    }

    /// <summary>
    /// Logs local_DStackAdd_System_Int32 after a fixed prefix. This chain ends here because no
    /// further relay is called.
    /// </summary>
    void Relay_In_1147()
    {
        System.Object local_CustomMessage_System_Object = "VIPExStackAdd: ";
        System.Object[] local_Source_System_ObjectArray = new System.Object[] {};
        System.Object local_Target_System_Object = string.Empty;
        // The source array starts empty and StackSize is raised to 1. The resize then grows the
        // array to one slot, and the boxed int lands at index 0. Each further value would need
        // another increment before the resize to get its own slot.
        int StackSize_local_Source_System_ObjectArray = 0;
        StackSize_local_Source_System_ObjectArray++;
        {
            System.Int32 __FlowInput = (System.Int32)local_DStackAdd_System_Int32;
            int index = 0;
            if ((local_Source_System_ObjectArray == null) || (local_Source_System_ObjectArray.Length < StackSize_local_Source_System_ObjectArray))
            {
                Array.Resize<System.Object>(ref local_Source_System_ObjectArray, StackSize_local_Source_System_ObjectArray);
            }
            local_Source_System_ObjectArray[index++] = __FlowInput;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1147.In(local_CustomMessage_System_Object, local_Source_System_ObjectArray, local_Target_System_Object);
    }

    /// <summary>
    /// Branches on local_IsEditor_System_Boolean. True goes to Relay_In_1027 and false goes to
    /// Relay_In_1145. On this path, the Season flag under local_1144_System_String is written false
    /// only when IsEditor is false.
    /// </summary>
    void Relay_In_1151()
    {
        System.Boolean local_Boolean_System_Boolean = new System.Boolean();
        local_Boolean_System_Boolean = (bool)local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1151.In(local_Boolean_System_Boolean);
        bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1151.True;
        bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1151.False;
        if (local_True_System_Boolean)
        {
            {
                Relay_In_1027();
            }
        }

        if (local_False_System_Boolean)
        {
            {
                Relay_In_1145();
            }
        }
    }

    /// <summary>
    /// Reads the stored time under key local_1153_System_String in the Season namespace into
    /// local_VIPEndPlus1_System_String, with an empty default. The "R" format is the .NET RFC1123
    /// pattern. The year, month, day and time zone outputs are dropped. This begins the chain 1155,
    /// 1167, 1160, 1161, 1171 that turns the time since VIP end into a day count.
    /// </summary>
    void Relay_In_1152()
    {
        System.String local_Key_System_String = string.Empty;
        System.String local_NameSpace_System_String = "Season";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Permanent;
        System.String local_DefaultValue_System_String = string.Empty;
        System.String local_Value_System_String = string.Empty;
        System.String local_Format_System_String = "R";
        System.String local_TimeZone_System_String = string.Empty;
        System.Int32 local_Year_System_Int32 = (int)0;
        System.Int32 local_Month_System_Int32 = (int)0;
        System.Int32 local_Day_System_Int32 = (int)0;
        local_Key_System_String = (string)local_1153_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1152.In(local_Key_System_String, local_NameSpace_System_String, local_DataType_PersistentData_DataType, (System.String)local_DefaultValue_System_String, out local_Value_System_String, local_Format_System_String, out local_TimeZone_System_String, out local_Year_System_Int32, out local_Month_System_Int32, out local_Day_System_Int32);
        this.local_VIPEndPlus1_System_String = local_Value_System_String;
        bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_1152.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1155();
            }
        }
    }

    /// <summary>
    /// Subtracts local_LastPlayed_System_String from local_VIPEndPlus1_System_String; Date1Minus2
    /// is true, so the result is Date1 minus Date2. Only the time-delta string is kept, in
    /// local_LastToExpired_System_String, and the year, month, day and hour outputs are dropped.
    /// </summary>
    void Relay_In_1155()
    {
        System.String local_Date1_System_String = string.Empty;
        System.String local_Date2_System_String = string.Empty;
        System.String local_TimeDelta_System_String = string.Empty;
        System.Boolean local_Date1Minus2_System_Boolean = (bool)true;
        System.Int32 local_Year_System_Int32 = (int)0;
        System.Int32 local_Month_System_Int32 = (int)0;
        System.Int32 local_Day_System_Int32 = (int)0;
        System.Int32 local_Hour_System_Int32 = (int)0;
        local_Date1_System_String = (string)local_VIPEndPlus1_System_String;
        local_Date2_System_String = (string)local_LastPlayed_System_String;
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_1155.In(local_Date1_System_String, local_Date2_System_String, out local_TimeDelta_System_String, (bool)local_Date1Minus2_System_Boolean, out local_Year_System_Int32, out local_Month_System_Int32, out local_Day_System_Int32, out local_Hour_System_Int32);
        this.local_LastToExpired_System_String = local_TimeDelta_System_String;
        bool local_Out_System_Boolean = logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_1155.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1167();
            }
        }
    }

    /// <summary>
    /// Converts DailyMins to seconds by multiplying by 60, which gives the divisor Relay_In_1161
    /// uses. Example: DailyMins 1440 gives 86400 in local_DMinSecs_System_Int32.
    /// </summary>
    void Relay_In_1160()
    {
        System.Int32 local_IntA_System_Int32 = (int)0;
        System.Int32 local_IntB_System_Int32 = (int)60;
        System.Int32 local_IntAIntB_System_Int32 = new System.Int32();
        local_IntA_System_Int32 = (int)DailyMins;
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_1160.In(local_IntA_System_Int32, (int)local_IntB_System_Int32, out local_IntAIntB_System_Int32);
        this.local_DMinSecs_System_Int32 = local_IntAIntB_System_Int32;
        bool local_Out_System_Boolean = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_1160.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1161();
            }
        }
    }

    /// <summary>
    /// Divides the seconds since expiry by the seconds in one daily period and stores the integer
    /// quotient in local_Days2_System_Int32. The float result is dropped. Example: 172800 / 86400
    /// gives 2.
    /// </summary>
    void Relay_In_1161()
    {
        System.Int32 local_Dividend_System_Int32 = (int)0;
        System.Int32 local_Divisor_System_Int32 = (int)0;
        System.Int32 local_Quotient_System_Int32 = new System.Int32();
        float local_RndResult_System_Single = new float();
        local_Dividend_System_Int32 = (int)local_ExVIPSecs_System_Int32;
        local_Divisor_System_Int32 = (int)local_DMinSecs_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_1161.In((int)local_Dividend_System_Int32, (int)local_Divisor_System_Int32, out local_Quotient_System_Int32, out local_RndResult_System_Single);
        this.local_Days2_System_Int32 = local_Quotient_System_Int32;
        bool local_Out_System_Boolean = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_1161.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1171();
            }
        }
    }

    /// <summary>
    /// Turns the time-delta string from Relay_In_1155 into whole seconds in
    /// local_ExVIPSecs_System_Int32 and then computes the divisor in Relay_In_1160. Relay_In_1161
    /// reads both fields, so this order must hold.
    /// </summary>
    void Relay_In_1167()
    {
        System.String local_TimeSpan_System_String = string.Empty;
        System.Int32 local_Seconds_System_Int32 = new System.Int32();
        local_TimeSpan_System_String = (string)local_LastToExpired_System_String;
        logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_1167.In(local_TimeSpan_System_String, out local_Seconds_System_Int32);
        this.local_ExVIPSecs_System_Int32 = local_Seconds_System_Int32;
        bool local_Out_System_Boolean = logic_uScriptAct_TimeSpanToSeconds_uScriptAct_TimeSpanToSeconds_1167.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1160();
            }
        }
    }

    /// <summary>
    /// Keeps the larger of local_Days1_System_Int32 and local_Days2_System_Int32 in
    /// local_ExVIPDays_System_Int32. GreaterThan copies Days1 through Relay_In_1174,
    /// LessThanOrEqualTo copies Days2 through Relay_In_1176, and both go on to Relay_In_996.
    /// Example: Days1 1 and Days2 2 give 2; on a tie Days2 is copied, which is the same number.
    /// </summary>
    void Relay_In_1171()
    {
        System.Int32 local_Int1_System_Int32 = (int)0;
        System.Int32 local_Int2_System_Int32 = (int)0;
        local_Int1_System_Int32 = (int)local_Days1_System_Int32;
        local_Int2_System_Int32 = (int)local_Days2_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1171.In(local_Int1_System_Int32, local_Int2_System_Int32);
        bool local_GreaterThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1171.GreaterThan;
        bool local_LessThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1171.LessThanOrEqualTo;
        if (local_GreaterThan_System_Boolean)
        {
            {
                Relay_In_1174();
            }
        }

        if (local_LessThanOrEqualTo_System_Boolean)
        {
            {
                Relay_In_1176();
            }
        }
    }

    /// <summary>
    /// Copies Days1 through the SetInt node into ExVIPDays. Relay_In_1176 does the same with Days2,
    /// and both end at Relay_In_996.
    /// </summary>
    void Relay_In_1174()
    {
        System.Int32 local_Int_System_Int32 = (int)0;
        System.Int32 local_Int_System_Int32_1 = new System.Int32();
        local_Int_System_Int32 = (int)local_Days1_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1174.In((int)local_Int_System_Int32, out local_Int_System_Int32_1);
        this.local_ExVIPDays_System_Int32 = local_Int_System_Int32_1;
        bool local_Out_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_1174.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_996();
            }
        }
    }

    void Relay_In_1176()
    {
        System.Int32 local_Int_System_Int32 = (int)0;
        System.Int32 local_Int_System_Int32_1 = new System.Int32();
        local_Int_System_Int32 = (int)local_Days2_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1176.In((int)local_Int_System_Int32, out local_Int_System_Int32_1);
        this.local_ExVIPDays_System_Int32 = local_Int_System_Int32_1;
        bool local_Out_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_1176.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_996();
            }
        }
    }

    /// <summary>
    /// Logs local_440_System_Boolean after a fixed prefix, using the same one-slot source array as
    /// the other single-value logs. Then moves on to Relay_In_434.
    /// </summary>
    void Relay_In_1179()
    {
        System.Object local_CustomMessage_System_Object = "NEW SEASON BLOCK DAILY: ";
        System.Object[] local_Source_System_ObjectArray = new System.Object[] {};
        System.Object local_Target_System_Object = string.Empty;
        int StackSize_local_Source_System_ObjectArray = 0;
        StackSize_local_Source_System_ObjectArray++;
        {
            System.Boolean __FlowInput = (System.Boolean)local_440_System_Boolean;
            int index = 0;
            if ((local_Source_System_ObjectArray == null) || (local_Source_System_ObjectArray.Length < StackSize_local_Source_System_ObjectArray))
            {
                Array.Resize<System.Object>(ref local_Source_System_ObjectArray, StackSize_local_Source_System_ObjectArray);
            }
            local_Source_System_ObjectArray[index++] = __FlowInput;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1179.In(local_CustomMessage_System_Object, local_Source_System_ObjectArray, local_Target_System_Object);
        bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_1179.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_434();
            }
        }
    }

    /// <summary>
    /// Same one-value log pattern for local_599_System_Boolean, which continues to Relay_In_601 on
    /// Out.
    /// </summary>
    void Relay_In_1180()
    {
        System.Object local_CustomMessage_System_Object = "NEW SEAON BLOCK VIP DAILY: ";
        System.Object[] local_Source_System_ObjectArray = new System.Object[] {};
        System.Object local_Target_System_Object = string.Empty;
        int StackSize_local_Source_System_ObjectArray = 0;
        StackSize_local_Source_System_ObjectArray++;
        {
            System.Boolean __FlowInput = (System.Boolean)local_599_System_Boolean;
            int index = 0;
            if ((local_Source_System_ObjectArray == null) || (local_Source_System_ObjectArray.Length < StackSize_local_Source_System_ObjectArray))
            {
                Array.Resize<System.Object>(ref local_Source_System_ObjectArray, StackSize_local_Source_System_ObjectArray);
            }
            local_Source_System_ObjectArray[index++] = __FlowInput;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1180.In(local_CustomMessage_System_Object, local_Source_System_ObjectArray, local_Target_System_Object);
        bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_1180.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_601();
            }
        }
    }

    /// <summary>
    /// Logs local_DStackAdd_System_Int32 like Relay_In_1147 but, unlike that method, continues to
    /// Relay_In_940 on Out.
    /// </summary>
    void Relay_In_1181()
    {
        System.Object local_CustomMessage_System_Object = "Challenge System DStackAdd: ";
        System.Object[] local_Source_System_ObjectArray = new System.Object[] {};
        System.Object local_Target_System_Object = string.Empty;
        int StackSize_local_Source_System_ObjectArray = 0;
        StackSize_local_Source_System_ObjectArray++;
        {
            System.Int32 __FlowInput = (System.Int32)local_DStackAdd_System_Int32;
            int index = 0;
            if ((local_Source_System_ObjectArray == null) || (local_Source_System_ObjectArray.Length < StackSize_local_Source_System_ObjectArray))
            {
                Array.Resize<System.Object>(ref local_Source_System_ObjectArray, StackSize_local_Source_System_ObjectArray);
            }
            local_Source_System_ObjectArray[index++] = __FlowInput;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1181.In(local_CustomMessage_System_Object, local_Source_System_ObjectArray, local_Target_System_Object);
        bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_1181.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_940();
            }
        }
    }

    /// <summary>
    /// Middle step of the log chain 1188, 1183, 1184. It logs local_DHours_System_Int32 and then
    /// runs the minutes log.
    /// </summary>
    void Relay_In_1183()
    {
        System.Object local_CustomMessage_System_Object = "Challenge DAILY HRS: ";
        System.Object[] local_Source_System_ObjectArray = new System.Object[] {};
        System.Object local_Target_System_Object = string.Empty;
        int StackSize_local_Source_System_ObjectArray = 0;
        StackSize_local_Source_System_ObjectArray++;
        {
            System.Int32 __FlowInput = (System.Int32)local_DHours_System_Int32;
            int index = 0;
            if ((local_Source_System_ObjectArray == null) || (local_Source_System_ObjectArray.Length < StackSize_local_Source_System_ObjectArray))
            {
                Array.Resize<System.Object>(ref local_Source_System_ObjectArray, StackSize_local_Source_System_ObjectArray);
            }
            local_Source_System_ObjectArray[index++] = __FlowInput;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1183.In(local_CustomMessage_System_Object, local_Source_System_ObjectArray, local_Target_System_Object);
        bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_1183.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1184();
            }
        }
    }

    /// <summary>
    /// Logs local_DMins_System_Int32 and then leaves the log chain for Relay_In_747.
    /// </summary>
    void Relay_In_1184()
    {
        System.Object local_CustomMessage_System_Object = "Challenge DAILY MINS: ";
        System.Object[] local_Source_System_ObjectArray = new System.Object[] {};
        System.Object local_Target_System_Object = string.Empty;
        int StackSize_local_Source_System_ObjectArray = 0;
        StackSize_local_Source_System_ObjectArray++;
        {
            System.Int32 __FlowInput = (System.Int32)local_DMins_System_Int32;
            int index = 0;
            if ((local_Source_System_ObjectArray == null) || (local_Source_System_ObjectArray.Length < StackSize_local_Source_System_ObjectArray))
            {
                Array.Resize<System.Object>(ref local_Source_System_ObjectArray, StackSize_local_Source_System_ObjectArray);
            }
            local_Source_System_ObjectArray[index++] = __FlowInput;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1184.In(local_CustomMessage_System_Object, local_Source_System_ObjectArray, local_Target_System_Object);
        bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_1184.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_747();
            }
        }
    }

    /// <summary>
    /// First step of the log chain reached from the false VIP check. It logs the string in
    /// local_DTimeDelta_System_String and then the hours and minutes.
    /// </summary>
    void Relay_In_1188()
    {
        System.Object local_CustomMessage_System_Object = "Challenge TIME DELTA: ";
        System.Object[] local_Source_System_ObjectArray = new System.Object[] {};
        System.Object local_Target_System_Object = string.Empty;
        int StackSize_local_Source_System_ObjectArray = 0;
        StackSize_local_Source_System_ObjectArray++;
        {
            System.String __FlowInput = (string)local_DTimeDelta_System_String;
            int index = 0;
            if ((local_Source_System_ObjectArray == null) || (local_Source_System_ObjectArray.Length < StackSize_local_Source_System_ObjectArray))
            {
                Array.Resize<System.Object>(ref local_Source_System_ObjectArray, StackSize_local_Source_System_ObjectArray);
            }
            local_Source_System_ObjectArray[index++] = __FlowInput;
        }
        logic_uScriptAct_Log_uScriptAct_Log_1188.In(local_CustomMessage_System_Object, local_Source_System_ObjectArray, local_Target_System_Object);
        bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_1188.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1183();
            }
        }
    }

    /// <summary>
    /// Copies ProductId into local_ReceiptId_System_String through the SetString node. The three
    /// cache flags go in as false, the value of a new Boolean.
    /// </summary>
    void Relay_In_1189()
    {
        System.String local_Default_System_String = string.Empty;
        System.Boolean local_CacheOnBeginXUpdate_System_Boolean = new System.Boolean();
        System.Boolean local_CacheOnEndXUpdate_System_Boolean = new System.Boolean();
        System.Boolean local_CacheOnXLateUpdate_System_Boolean = new System.Boolean();
        System.String local_String_System_String = string.Empty;
        local_Default_System_String = (string)ProductId;
        logic_uScriptAct_SetString_uScriptAct_SetString_1189.In((System.String)local_Default_System_String, local_CacheOnBeginXUpdate_System_Boolean, local_CacheOnEndXUpdate_System_Boolean, local_CacheOnXLateUpdate_System_Boolean, out local_String_System_String);
        this.local_ReceiptId_System_String = local_String_System_String;
        bool local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_1189.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_260();
            }
        }
    }

    /// <summary>
    /// Same as Relay_In_1189 but takes ProductIdAmazon. Both write the same receipt field and
    /// continue to Relay_In_260.
    /// </summary>
    void Relay_In_1190()
    {
        System.String local_Default_System_String = string.Empty;
        System.Boolean local_CacheOnBeginXUpdate_System_Boolean = new System.Boolean();
        System.Boolean local_CacheOnEndXUpdate_System_Boolean = new System.Boolean();
        System.Boolean local_CacheOnXLateUpdate_System_Boolean = new System.Boolean();
        System.String local_String_System_String = string.Empty;
        local_Default_System_String = (string)ProductIdAmazon;
        logic_uScriptAct_SetString_uScriptAct_SetString_1190.In((System.String)local_Default_System_String, local_CacheOnBeginXUpdate_System_Boolean, local_CacheOnEndXUpdate_System_Boolean, local_CacheOnXLateUpdate_System_Boolean, out local_String_System_String);
        this.local_ReceiptId_System_String = local_String_System_String;
        bool local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_1190.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_260();
            }
        }
    }

    /// <summary>
    /// Chooses the product id for local_ReceiptId_System_String: ProductIdAmazon when the node
    /// reports Amazon services available, ProductId when it reports False. Both branches converge
    /// on Relay_In_260, which runs only after the id is stored.
    /// </summary>
    void Relay_In_1191()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_1191.In();
        bool local_True_System_Boolean = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_1191.True;
        bool local_False_System_Boolean = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_1191.False;
        if (local_True_System_Boolean)
        {
            {
                Relay_In_1190();
            }
        }

        if (local_False_System_Boolean)
        {
            {
                Relay_In_1189();
            }
        }
    }

    /// <summary>
    /// Reads the permanent int under key local_1200_System_String in the Default namespace into
    /// local_Sessions_System_Int32, using 0 when the key is absent. Then passes it to
    /// Relay_In_1201.
    /// </summary>
    void Relay_In_1198()
    {
        System.String local_Key_System_String = string.Empty;
        System.String local_NameSpace_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Permanent;
        System.Int32 local_DefaultValue_System_Int32 = (int)0;
        System.Int32 local_Value_System_Int32 = new System.Int32();
        local_Key_System_String = (string)local_1200_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1198.In(local_Key_System_String, local_NameSpace_System_String, local_DataType_PersistentData_DataType, (int)local_DefaultValue_System_Int32, out local_Value_System_Int32);
        this.local_Sessions_System_Int32 = local_Value_System_Int32;
        bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1198.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1201();
            }
        }
    }

    /// <summary>
    /// Compares the session count with 0, since local_Int2 is never reassigned. A positive count
    /// shows object 882, and zero or less hides it. Example: a missing key reads as 0 and leads to
    /// Relay_SetInActive_882.
    /// </summary>
    void Relay_In_1201()
    {
        System.Int32 local_Int1_System_Int32 = (int)0;
        System.Int32 local_Int2_System_Int32 = (int)0;
        local_Int1_System_Int32 = (int)local_Sessions_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1201.In(local_Int1_System_Int32, local_Int2_System_Int32);
        bool local_GreaterThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1201.GreaterThan;
        bool local_LessThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1201.LessThanOrEqualTo;
        if (local_GreaterThan_System_Boolean)
        {
            {
                Relay_SetActive_882();
            }
        }

        if (local_LessThanOrEqualTo_System_Boolean)
        {
            {
                Relay_SetInActive_882();
            }
        }
    }

    /// <summary>
    /// Sets local_StartNum_System_Int32 to local_EndNum_System_Int32 minus
    /// local_Progress_System_Int32 and then branches on progress in Relay_In_1208. Example: EndNum
    /// 10 and Progress 3 give StartNum 7 and take the GreaterThan path.
    /// </summary>
    void Relay_In_1203()
    {
        System.Int32 local_IntA_System_Int32 = (int)0;
        System.Int32 local_IntB_System_Int32 = (int)0;
        System.Int32 local_IntAIntB_System_Int32 = new System.Int32();
        float local_RndResult_System_Single = new float();
        local_IntA_System_Int32 = (int)local_EndNum_System_Int32;
        local_IntB_System_Int32 = (int)local_Progress_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1203.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_IntAIntB_System_Int32, out local_RndResult_System_Single);
        this.local_StartNum_System_Int32 = local_IntAIntB_System_Int32;
        bool local_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1203.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1208();
            }
        }
    }

    /// <summary>
    /// Progress above 0 goes to Relay_In_263, and progress of 0 or less goes to Relay_In_171.
    /// StartNum has already been written on both paths.
    /// </summary>
    void Relay_In_1208()
    {
        System.Int32 local_Int1_System_Int32 = (int)0;
        System.Int32 local_Int2_System_Int32 = (int)0;
        local_Int1_System_Int32 = (int)local_Progress_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1208.In(local_Int1_System_Int32, local_Int2_System_Int32);
        bool local_GreaterThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1208.GreaterThan;
        bool local_LessThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1208.LessThanOrEqualTo;
        if (local_GreaterThan_System_Boolean)
        {
            {
                Relay_In_263();
            }
        }

        if (local_LessThanOrEqualTo_System_Boolean)
        {
            {
                Relay_In_171();
            }
        }
    }

    /// <summary>
    /// Does the same subtraction as Relay_In_1203 and writes the same StartNum field. Its progress
    /// check in Relay_In_1216 leads to Relay_In_524 or Relay_In_506 instead.
    /// </summary>
    void Relay_In_1212()
    {
        System.Int32 local_IntA_System_Int32 = (int)0;
        System.Int32 local_IntB_System_Int32 = (int)0;
        System.Int32 local_IntAIntB_System_Int32 = new System.Int32();
        float local_RndResult_System_Single = new float();
        local_IntA_System_Int32 = (int)local_EndNum_System_Int32;
        local_IntB_System_Int32 = (int)local_Progress_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1212.In(local_IntA_System_Int32, local_IntB_System_Int32, out local_IntAIntB_System_Int32, out local_RndResult_System_Single);
        this.local_StartNum_System_Int32 = local_IntAIntB_System_Int32;
        bool local_Out_System_Boolean = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_1212.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_1216();
            }
        }
    }

    void Relay_In_1216()
    {
        System.Int32 local_Int1_System_Int32 = (int)0;
        System.Int32 local_Int2_System_Int32 = (int)0;
        local_Int1_System_Int32 = (int)local_Progress_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1216.In(local_Int1_System_Int32, local_Int2_System_Int32);
        bool local_GreaterThan_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1216.GreaterThan;
        bool local_LessThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1216.LessThanOrEqualTo;
        if (local_GreaterThan_System_Boolean)
        {
            {
                Relay_In_524();
            }
        }

        if (local_LessThanOrEqualTo_System_Boolean)
        {
            {
                Relay_In_506();
            }
        }
    }

    /// <summary>
    /// First of two chained resets. It passes false to the setter for key
    /// local_ChalReset_System_String in the namespace held in local_2556_System_String.
    /// Relay_In_2555 then does the same for the VIP key, and only after that does Relay_In_593 run.
    /// </summary>
    void Relay_In_2552()
    {
        System.String local_Key_System_String = string.Empty;
        System.String local_NameSpace_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Permanent;
        System.Boolean local_DefaultValue_System_Boolean = (bool)false;
        local_Key_System_String = (string)local_ChalReset_System_String;
        local_NameSpace_System_String = (string)local_2556_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2552.In(local_Key_System_String, local_NameSpace_System_String, local_DataType_PersistentData_DataType, (bool)local_DefaultValue_System_Boolean);
        bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2552.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_2555();
            }
        }
    }

    /// <summary>
    /// Takes its namespace from local_2557_System_String rather than a literal. Relay_In_593 runs
    /// only once this second write reports Out, so both keys are written before it.
    /// </summary>
    void Relay_In_2555()
    {
        System.String local_Key_System_String = string.Empty;
        System.String local_NameSpace_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Permanent;
        System.Boolean local_DefaultValue_System_Boolean = (bool)false;
        local_Key_System_String = (string)local_ChalResetVIP_System_String;
        local_NameSpace_System_String = (string)local_2557_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2555.In(local_Key_System_String, local_NameSpace_System_String, local_DataType_PersistentData_DataType, (bool)local_DefaultValue_System_Boolean);
        bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2555.Out;
        if (local_Out_System_Boolean)
        {
            {
                Relay_In_593();
            }
        }
    }
}
