/*
 * Drives a score HUD as a uScript graph. Each Relay_ method runs one node, passes values through
 * shared local_ fields, and calls the next node's relay only when that node's output flag is set.
 * Event relays copy their event arguments into those fields before starting a chain, so later
 * nodes read fields rather than parameters. Clock nodes split a whole-second total into minutes
 * and seconds and write a joined string to labels, while other chains show or hide the kills
 * label, handle replay and session flags, and can move GameplayEventRoot to a new object, carrying
 * every custom-event subscription with it.
 */
using System;
using UnityEngine;

public partial class ScoreDisplay : uScriptLogic
{
    /// <summary>
    /// Reaches Relay_In_12 only when the flag that Relay_In_17 read from persistent data is true. A
    /// false flag ends the chain here without running anything else.
    /// </summary>
    private void Relay_In_13()
    {
        bool local_359_System_Boolean = (bool)local_ReplayOn_System_Boolean;
        // set CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(local_359_System_Boolean);
        // True
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True) { Relay_In_12(); }
    }

    /// <summary>
    /// Reads a persisted boolean keyed by local_ReplayEnabled_System_String, passing "Default",
    /// data type 0 and the literal true. It copies the result into local_ReplayOn_System_Boolean
    /// before testing Out, so the field is updated even when Relay_In_13 is not reached.
    /// </summary>
    private void Relay_In_17()
    {
        string local_114_System_String = (string)local_ReplayEnabled_System_String;
        // Casting 0 selects the PersistentData.DataType member whose underlying value is zero.
        // Changing the number changes which kind of storage is read.
        PersistentData.DataType local_116_UnityEngine_PersistentData_DataType = (PersistentData.DataType)0;
        bool local_118_System_Boolean = (bool)true;
        // The initial false never reaches local_ReplayOn_System_Boolean by itself, because C#
        // requires the node to assign this out argument before returning.
        bool local_321_System_Boolean = (bool)false;
        // Get local_ReplayEnabled_System_String
        // Into local_114_System_String
        // Get local_116_UnityEngine_PersistentData_DataType
        // Get local_118_System_Boolean
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(local_114_System_String, "Default", local_116_UnityEngine_PersistentData_DataType, local_118_System_Boolean, out local_321_System_Boolean);
        // Out
        local_ReplayOn_System_Boolean = local_321_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out) { Relay_In_13(); }
    }

    /// <summary>
    /// Relay_OnUpdate_44 calls this on each update event. Relay_In_406 runs only while
    /// local_SessionStarted_System_Boolean is true, and Relay_True_88, Relay_False_88 and
    /// Relay_False_37 set that field.
    /// </summary>
    private void Relay_In_20()
    {
        bool local_236_System_Boolean = (bool)local_SessionStarted_System_Boolean;
        // set CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(local_236_System_Boolean);
        // True
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True) { Relay_In_406(); }
    }


    /// <summary>
    /// Writes the current clock string to the label on Timer, then continues to Relay_In_220. It
    /// reads the same local_Clock_System_String as Relay_In_46, so both labels show whatever the
    /// last Concatenate node produced.
    /// </summary>
    private void Relay_In_22()
    {
        GameObject local_193_UnityEngine_GameObject = (GameObject)Timer;
        string local_200_System_String = (string)local_Clock_System_String;
        // The body only refreshes Timer_previous. While m_RegisteredForEvents is false the block
        // runs on every call even if Timer is unchanged. Unity's == treats a destroyed object as
        // null, so a destroyed previous reference also enters the block.
        if ((null == Timer_previous || Timer_previous != Timer) || m_RegisteredForEvents == false)
        {
            Timer_previous = Timer;
            {
            }
        }
        
        // In
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.In(local_193_UnityEngine_GameObject, local_200_System_String);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.Out) { Relay_In_220(); }
    }

    /// <summary>
    /// Turns local_RunTime_System_Single into whole seconds in local_TotalSecs_System_Int32, which
    /// Relay_In_50 and Relay_In_48 later split into minutes and seconds. How a fractional time is
    /// rounded is decided by the ConvertFloatToInt node.
    /// </summary>
    private void Relay_In_24()
    {
        float local_41_System_Single = (float)local_RunTime_System_Single;
        int local_113_System_Int32 = (int)0;
        // set ConvertFloatToInt
        // Target
        // Convert: Single
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_24.In(local_41_System_Single, out local_113_System_Int32);
        // Value
        local_TotalSecs_System_Int32 = local_113_System_Int32;
        if (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_24.Out) { Relay_In_361(); }
    }


    /// <summary>
    /// Stores the signal name and the event payload, cast to int, in fields before calling
    /// Relay_In_31, because that node reads them from local_Signal_System_String rather than from
    /// arguments.
    /// </summary>
    private void Relay_OnReceiveSignal_29()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_29;
        local_VidGift_System_Int32 = (int)event_UnityEngine_GameObject_EventData_29;
        Relay_In_31();
    }


    private void Relay_In_31()
    {
        string local_224_System_String = (string)local_Signal_System_String;
        string local_225_System_String = (string)local_VidWatched_System_String;
        // set CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(local_224_System_String, local_225_System_String);
    }

    /// <summary>
    /// Stops replay recording. Through Relay_In_36 it is reached only after
    /// local_SessionStarted_System_Boolean has already been cleared.
    /// </summary>
    private void Relay_In_33()
    {
        // set StopReplayRecording
        logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_33.In();
    }

    /// <summary>
    /// Reacts to a bool custom event only when its name equals local_RecallAll_System_String.
    /// Relay_OnCustomEventBool_39 writes that name into local_String_System_String just before
    /// calling this.
    /// </summary>
    private void Relay_In_34()
    {
        string local_110_System_String = (string)local_String_System_String;
        string local_111_System_String = (string)local_RecallAll_System_String;
        // set CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(local_110_System_String, local_111_System_String);
        // Same
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same) { Relay_In_36(); }
    }

    /// <summary>
    /// Ends a running session in a fixed order. Relay_False_37 clears
    /// local_SessionStarted_System_Boolean, and can reach Relay_Stop_6, before Relay_In_33 stops
    /// recording. When no session is running, a repeated recall event does nothing.
    /// </summary>
    private void Relay_In_36()
    {
        bool local_268_System_Boolean = (bool)local_SessionStarted_System_Boolean;
        // set CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(local_268_System_Boolean);
        // True
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True) { Relay_False_37(); Relay_In_33(); }
    }


    private void Relay_True_37()
    {
        bool local_270_System_Boolean = (bool)false;
        // set True
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out local_270_System_Boolean);
        // set Output
        local_SessionStarted_System_Boolean = local_270_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse) { Relay_Stop_6(); }
    }

    /// <summary>
    /// Called from Relay_In_36. The SetBool node's False input writes
    /// local_SessionStarted_System_Boolean, and its SetFalse output leads to Relay_Stop_6.
    /// </summary>
    private void Relay_False_37()
    {
        bool local_270_System_Boolean = (bool)false;
        // set False
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out local_270_System_Boolean);
        // set Output
        local_SessionStarted_System_Boolean = local_270_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse) { Relay_Stop_6(); }
    }

    /// <summary>
    /// Subscribed on GameplayEventRoot's uScript_CustomEventBool component by the rewiring blocks
    /// in Relay_In_106 and Relay_In_115. It only records the event name for Relay_In_34.
    /// </summary>
    private void Relay_OnCustomEventBool_39()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_39;
        Relay_In_34();
    }


    /// <summary>
    /// Forwards every update event to the session check, so Relay_In_406 repeats on each update
    /// while a session is started.
    /// </summary>
    private void Relay_OnUpdate_44()
    {
        Relay_In_20();
    }

    /// <summary>
    /// Shows local_Clock_System_String on the ClockDisplay label and then continues to
    /// Relay_In_517. Both clock formats end here: the one built by Relay_In_47 and the one built by
    /// Relay_In_64.
    /// </summary>
    private void Relay_In_46()
    {
        GameObject local_43_UnityEngine_GameObject = (GameObject)ClockDisplay;
        string local_244_System_String = (string)local_Clock_System_String;
        if ((null == ClockDisplay_previous || ClockDisplay_previous != ClockDisplay) || m_RegisteredForEvents == false)
        {
            ClockDisplay_previous = ClockDisplay;
            {
            }
        }
        
        // In
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.In(local_43_UnityEngine_GameObject, local_244_System_String);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.Out) { Relay_In_517(); }
    }

    /// <summary>
    /// Builds the clock when seconds are 10 or more, passing minutes and seconds as one-element
    /// arrays with ":" as the separator. For TotalSecs 130, Relay_In_50 gives 130 / 60 = 2 and
    /// Relay_In_48 gives 130 % 60 = 10, so the parts are 2 and 10.
    /// </summary>
    private void Relay_In_47()
    {
        // Instantiate the output variables for this node
        object[] local_73_Params = null;
        object[] local_394_Params = null;
        string local_75_System_String = (string)":";
        string local_217_System_String = (string)System.String.Empty;
        
        // Instantiate memory for the arrays
        int local_73_CalculatedSize = 0;
        // Each array needs exactly one slot. Array.Resize grows the null array to length 1, and
        // the single int is boxed into slot 0.
        local_73_CalculatedSize += 1;
        int local_73_Running = 0;
        if (null == local_73_Params || local_73_Params.Length < local_73_CalculatedSize) { Array.Resize(ref local_73_Params, local_73_CalculatedSize); }
        local_73_Params[local_73_Running++] = local_Mins_System_Int32;
        int local_394_CalculatedSize = 0;
        local_394_CalculatedSize += 1;
        int local_394_Running = 0;
        if (null == local_394_Params || local_394_Params.Length < local_394_CalculatedSize) { Array.Resize(ref local_394_Params, local_394_CalculatedSize); }
        local_394_Params[local_394_Running++] = local_Secs_System_Int32;

        // set Concatenate
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47.In(local_73_Params, local_394_Params, local_75_System_String, out local_217_System_String);
        // Result
        local_Clock_System_String = local_217_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_47.Out) { Relay_In_46(); }
    }

    /// <summary>
    /// Takes the remainder of TotalSecs divided by 60 as the seconds part, then branches on it in
    /// Relay_In_58. For example, 125 gives 5.
    /// </summary>
    private void Relay_In_48()
    {
        int local_86_System_Int32 = (int)local_TotalSecs_System_Int32;
        int local_88_System_Int32 = (int)60;
        int local_216_System_Int32 = (int)0;
        // set ModulusInt
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_48.In(local_86_System_Int32, local_88_System_Int32, out local_216_System_Int32);
        // Value
        local_Secs_System_Int32 = local_216_System_Int32;
        if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_48.Out) { Relay_In_58(); }
    }

    /// <summary>
    /// First step of the split. Integer division by 60 gives whole minutes, so 125 becomes 2 and 59
    /// becomes 0. It must call Relay_In_48 next, because the formatting nodes read both
    /// local_Mins_System_Int32 and local_Secs_System_Int32.
    /// </summary>
    private void Relay_In_50()
    {
        int local_52_System_Int32 = (int)local_TotalSecs_System_Int32;
        int local_54_System_Int32 = (int)60;
        int local_51_System_Int32 = (int)0;
        float local_56_System_Single = (float)0.0;
        // set DivideInt
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_50.In(local_52_System_Int32, local_54_System_Int32, out local_51_System_Int32, out local_56_System_Single);
        // Value
        local_Mins_System_Int32 = local_51_System_Int32;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_50.Out) { Relay_In_48(); }
    }

    /// <summary>
    /// Picks the clock format from the seconds value. Seconds of 10 or more go straight to
    /// Relay_In_47. Seconds below 10 go through Relay_In_60 and Relay_In_64, which put
    /// local_61_System_Int32 in front of the seconds. Seconds 5 takes the second path and seconds
    /// 10 the first.
    /// </summary>
    private void Relay_In_58()
    {
        int local_59_System_Int32 = (int)local_Secs_System_Int32;
        int local_60_System_Int32 = (int)10;
        // set CompareInt
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.In(local_59_System_Int32, local_60_System_Int32);
        // GreaterThanOrEqualTo
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.GreaterThanOrEqualTo) { Relay_In_47(); }
        // LessThan
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.LessThan) { Relay_In_60(); }
    }


    /// <summary>
    /// Joins local_61_System_Int32 and the seconds with an empty separator into
    /// local_63_System_String, so the two values sit side by side. Relay_In_64 then puts the
    /// minutes in front.
    /// </summary>
    private void Relay_In_60()
    {
        // Instantiate the output variables for this node
        object[] local_401_Params = null;
        object[] local_418_Params = null;
        string local_414_System_String = (string)"";
        string local_417_System_String = (string)System.String.Empty;
        
        // Instantiate memory for the arrays
        int local_401_CalculatedSize = 0;
        local_401_CalculatedSize += 1;
        int local_401_Running = 0;
        if (null == local_401_Params || local_401_Params.Length < local_401_CalculatedSize) { Array.Resize(ref local_401_Params, local_401_CalculatedSize); }
        local_401_Params[local_401_Running++] = local_61_System_Int32;
        int local_418_CalculatedSize = 0;
        local_418_CalculatedSize += 1;
        int local_418_Running = 0;
        if (null == local_418_Params || local_418_Params.Length < local_418_CalculatedSize) { Array.Resize(ref local_418_Params, local_418_CalculatedSize); }
        local_418_Params[local_418_Running++] = local_Secs_System_Int32;

        // set Concatenate
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.In(local_401_Params, local_418_Params, local_414_System_String, out local_417_System_String);
        // Result
        local_63_System_String = (string)local_417_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.Out) { Relay_In_64(); }
    }

    /// <summary>
    /// Completes the under-10-seconds format. Minutes and the string from Relay_In_60 are joined
    /// with ":" into local_Clock_System_String. For TotalSecs 125 the parts are 2 and the string
    /// built from local_61_System_Int32 and 5.
    /// </summary>
    private void Relay_In_64()
    {
        // Instantiate the output variables for this node
        object[] local_419_Params = null;
        object[] local_420_Params = null;
        string local_415_System_String = (string)":";
        string local_405_System_String = (string)System.String.Empty;
        
        // Instantiate memory for the arrays
        int local_419_CalculatedSize = 0;
        local_419_CalculatedSize += 1;
        int local_419_Running = 0;
        if (null == local_419_Params || local_419_Params.Length < local_419_CalculatedSize) { Array.Resize(ref local_419_Params, local_419_CalculatedSize); }
        local_419_Params[local_419_Running++] = local_Mins_System_Int32;
        int local_420_CalculatedSize = 0;
        local_420_CalculatedSize += 1;
        int local_420_Running = 0;
        if (null == local_420_Params || local_420_Params.Length < local_420_CalculatedSize) { Array.Resize(ref local_420_Params, local_420_CalculatedSize); }
        local_420_Params[local_420_Running++] = local_63_System_String;

        // set Concatenate
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_64.In(local_419_Params, local_420_Params, local_415_System_String, out local_405_System_String);
        // Result
        local_Clock_System_String = local_405_System_String;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_64.Out) { Relay_In_46(); }
    }

    /// <summary>
    /// Activates the object held in PtsLabelLocal. Relay_SetInActive_68 is the counterpart, and
    /// both continue to Relay_In_0 once node 68 reports Out.
    /// </summary>
    private void Relay_SetActive_68()
    {
        GameObject local_161_UnityEngine_GameObject = (GameObject)PtsLabelLocal;
        if ((null == PtsLabelLocal_previous || PtsLabelLocal_previous != PtsLabelLocal) || m_RegisteredForEvents == false)
        {
            PtsLabelLocal_previous = PtsLabelLocal;
            {
            }
        }
        

        // SetActive
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetActive(local_161_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.Out) { Relay_In_0(); }
    }

    private void Relay_SetInActive_68()
    {
        GameObject local_161_UnityEngine_GameObject = (GameObject)PtsLabelLocal;
        if ((null == PtsLabelLocal_previous || PtsLabelLocal_previous != PtsLabelLocal) || m_RegisteredForEvents == false)
        {
            PtsLabelLocal_previous = PtsLabelLocal;
            {
            }
        }
        

        // InActive
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetInActive(local_161_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.Out) { Relay_In_0(); }
    }

    /// <summary>
    /// Sends the signal named by local_MenuOpen_System_String to WrapUp. Relay_In_74 calls it only
    /// after finding GameplayHUD active.
    /// </summary>
    private void Relay_SendSignal_73()
    {
        GameObject local_226_UnityEngine_GameObject = (GameObject)WrapUp;
        string local_229_System_String = (string)local_MenuOpen_System_String;
        if ((null == WrapUp_previous || WrapUp_previous != WrapUp) || m_RegisteredForEvents == false)
        {
            WrapUp_previous = WrapUp;
            {
            }
        }
        

        // SendSignal
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal(local_226_UnityEngine_GameObject, local_229_System_String);
    }

    /// <summary>
    /// Guards the menu signal, so nothing is sent to WrapUp while GameplayHUD is inactive.
    /// </summary>
    private void Relay_In_74()
    {
        GameObject local_341_UnityEngine_GameObject = (GameObject)GameplayHUD;
        if ((null == GameplayHUD_previous || GameplayHUD_previous != GameplayHUD) || m_RegisteredForEvents == false)
        {
            GameplayHUD_previous = GameplayHUD;
            {
            }
        }
        
        // set IsActive
        logic_uScriptAct_IsActive_uScriptAct_IsActive_74.In(local_341_UnityEngine_GameObject);
        if (logic_uScriptAct_IsActive_uScriptAct_IsActive_74.Active) { Relay_SendSignal_73(); }
    }

    /// <summary>
    /// Bool custom events also arrive here, not only at Relay_OnCustomEventBool_39, because the
    /// rewiring blocks attach both handlers to the same uScript_CustomEventBool component. This
    /// path stores the name in local_Event_System_String instead of local_String_System_String.
    /// </summary>
    private void Relay_OnCustomEventBool_75()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_75;
        Relay_In_76();
    }

    /// <summary>
    /// Matches the same local_RecallAll_System_String as Relay_In_34. While both handlers are
    /// subscribed, one recall event can start both Relay_In_36 and Relay_In_131.
    /// </summary>
    private void Relay_In_76()
    {
        string local_233_System_String = (string)local_Event_System_String;
        string local_234_System_String = (string)local_RecallAll_System_String;
        // set CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(local_233_System_String, local_234_System_String);
        // Same
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same) { Relay_In_131(); }
    }

    /// <summary>
    /// Continues to Relay_In_416 when the name equals local_82_System_String.
    /// Relay_OnCustomEvent_86 and Relay_OnCustomEventBool_39 both write local_String_System_String,
    /// so the name read here is whichever event set it last.
    /// </summary>
    private void Relay_In_77()
    {
        string local_230_System_String = (string)local_String_System_String;
        string local_232_System_String = (string)local_82_System_String;
        // set CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(local_230_System_String, local_232_System_String);
        // Same
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same) { Relay_In_416(); }
    }

    /// <summary>
    /// Enabling the graph starts the chain at Relay_In_405. The disable and destroy relays below
    /// take no action.
    /// </summary>
    private void Relay_uScriptEnable_80()
    {
        Relay_In_405();
    }
    private void Relay_uScriptDisable_80()
    {
    }
    private void Relay_uScriptDestroy_80()
    {
    }

    private void Relay_OnCustomEvent_86()
    {
        local_String_System_String = event_UnityEngine_GameObject_EventName_86;
        Relay_In_77();
    }

    /// <summary>
    /// Node 88 writes local_SessionStarted_System_Boolean through its True or False input and then,
    /// on its SetTrue output, continues to Relay_SetActive_372. Relay_In_20 reads this field on
    /// every update.
    /// </summary>
    private void Relay_True_88()
    {
        bool local_218_System_Boolean = (bool)false;
        // set True
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out local_218_System_Boolean);
        // set Output
        local_SessionStarted_System_Boolean = local_218_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetTrue) { Relay_SetActive_372(); }
    }

    private void Relay_False_88()
    {
        bool local_218_System_Boolean = (bool)false;
        // set False
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out local_218_System_Boolean);
        // set Output
        local_SessionStarted_System_Boolean = local_218_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetTrue) { Relay_SetActive_372(); }
    }

    /// <summary>
    /// Passes control to Relay_In_395 only for the key equal to local_94_System_String. Changes to
    /// any other key stop here, although they have already overwritten local_Key_System_String and
    /// local_KeyValue_System_Int32.
    /// </summary>
    private void Relay_In_90()
    {
        string local_409_System_String = (string)local_Key_System_String;
        string local_411_System_String = (string)local_94_System_String;
        // set CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(local_409_System_String, local_411_System_String);
        // Same
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same) { Relay_In_395(); }
    }

    /// <summary>
    /// Stores the key and its current value, cast to int. Of the four key events, only this one
    /// continues, to Relay_In_90; the equal, less-than and greater-than target events below only
    /// store the values.
    /// </summary>
    private void Relay_ModificationEvent_93()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_93;
        local_KeyValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_93;
        Relay_In_90();
    }

    private void Relay_EqualToTargetEvent_93()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_93;
        local_KeyValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_93;
    }

    private void Relay_LessThanTargetEvent_93()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_93;
        local_KeyValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_93;
    }

    private void Relay_GreaterThanTargetEvent_93()
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_93;
        local_KeyValue_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_93;
    }

    /// <summary>
    /// Hides KillsLabelLocal when local_Kills_System_Int32 is 0 and shows it otherwise, so 0 hides
    /// it and 3 shows it. Either branch then reaches Relay_In_100 if node 98 reports Active.
    /// </summary>
    private void Relay_In_97()
    {
        int local_10_System_Int32 = (int)local_Kills_System_Int32;
        int local_11_System_Int32 = (int)0;
        // set CompareIntEquality
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(local_10_System_Int32, local_11_System_Int32);
        // EqualTo
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.EqualTo) { Relay_SetInActive_98(); }
        // NotEqualTo
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.NotEqualTo) { Relay_SetActive_98(); }
    }

    private void Relay_SetActive_98()
    {
        GameObject local_196_UnityEngine_GameObject = (GameObject)KillsLabelLocal;
        if ((null == KillsLabelLocal_previous || KillsLabelLocal_previous != KillsLabelLocal) || m_RegisteredForEvents == false)
        {
            KillsLabelLocal_previous = KillsLabelLocal;
            {
            }
        }
        

        // SetActive
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.SetActive(local_196_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.Active) { Relay_In_100(); }
    }

    private void Relay_SetInActive_98()
    {
        GameObject local_196_UnityEngine_GameObject = (GameObject)KillsLabelLocal;
        if ((null == KillsLabelLocal_previous || KillsLabelLocal_previous != KillsLabelLocal) || m_RegisteredForEvents == false)
        {
            KillsLabelLocal_previous = KillsLabelLocal;
            {
            }
        }
        

        // InActive
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.SetInActive(local_196_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.Active) { Relay_In_100(); }
    }

    /// <summary>
    /// Turns the kill count into text in local_99_System_String, which Relay_In_346 receives next.
    /// </summary>
    private void Relay_In_100()
    {
        int local_56_System_Int32 = (int)local_Kills_System_Int32;
        string local_104_System_String = (string)System.String.Empty;
        // set ConvertIntToString
        // In
        // Convert: Int32
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_100.In(local_56_System_Int32, out local_104_System_String);
        // Result
        local_99_System_String = (string)local_104_System_String;
        if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_100.Out) { Relay_In_346(); }
    }

    /// <summary>
    /// Writes local_MultiTxt_System_String into the KillsLabelLocal label, then continues to
    /// Relay_In_393.
    /// </summary>
    private void Relay_In_101()
    {
        GameObject local_105_UnityEngine_GameObject = (GameObject)KillsLabelLocal;
        string local_107_System_String = (string)local_MultiTxt_System_String;
        if ((null == KillsLabelLocal_previous || KillsLabelLocal_previous != KillsLabelLocal) || m_RegisteredForEvents == false)
        {
            KillsLabelLocal_previous = KillsLabelLocal;
            {
            }
        }
        
        // In
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_101.In(local_105_UnityEngine_GameObject, local_107_System_String);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_101.Out) { Relay_In_393(); }
    }

    /// <summary>
    /// Copies the sender, event name and GameObject payload into fields, then runs Relay_In_114
    /// before Relay_In_125. When the event name is local_CoreWillChange_System_String and the
    /// handover succeeds, Relay_In_125 therefore sees GameplayEventRoot already moved.
    /// </summary>
    private void Relay_OnCustomEventGameObject_103()
    {
        local_EventSender_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_Sender_103;
        if ((null == local_EventSender_UnityEngine_GameObject_previous || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            {
            }
        }
        
        local_Event_System_String = event_UnityEngine_GameObject_EventName_103;
        // The payload is cast to GameObject here. Relay_In_108 checks it against null before
        // Relay_In_115 makes it the new root.
        local_EventData_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_103;
        if ((null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            {
            }
        }
        
        Relay_In_114();
        Relay_In_125();
    }

    /// <summary>
    /// Lets only the current root hand over: Relay_In_115 runs only if the event sender is
    /// GameplayEventRoot. Before that comparison, it moves all subscriptions whenever
    /// GameplayEventRoot differs from GameplayEventRoot_previous or m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_In_106()
    {
        GameObject local_112_UnityEngine_GameObject = (GameObject)local_EventSender_UnityEngine_GameObject;
        GameObject local_128_UnityEngine_GameObject = (GameObject)GameplayEventRoot;
        if ((null == local_EventSender_UnityEngine_GameObject_previous || local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            {
            }
        }
        
        if ((null == GameplayEventRoot_previous || GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
        {
            // Unsubscribing from the old root first stops it from delivering events into this
            // graph after the move. A destroyed old root compares equal to null, so this step is
            // skipped for it.
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent uScript_CustomEvent_localReference = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != uScript_CustomEvent_localReference)
                {
                    uScript_CustomEvent_localReference.OnCustomEvent -= Instance_OnCustomEvent_5;
                }
                uScript_CustomEventBool uScript_CustomEventBool_localReference = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != uScript_CustomEventBool_localReference)
                {
                    uScript_CustomEventBool_localReference.OnCustomEventBool -= Instance_OnCustomEventBool_39;
                }
                uScript_CustomEvent uScript_CustomEvent_localReferenceg = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != uScript_CustomEvent_localReferenceg)
                {
                    uScript_CustomEvent_localReferenceg.OnCustomEvent -= Instance_OnCustomEvent_86;
                }
                uScript_CustomEventBool uScript_CustomEventBool_localReferenceg = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != uScript_CustomEventBool_localReferenceg)
                {
                    uScript_CustomEventBool_localReferenceg.OnCustomEventBool -= Instance_OnCustomEventBool_75;
                }
                uScript_CustomEventGameObject uScript_CustomEventObject_localReferenceg = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != uScript_CustomEventObject_localReferenceg)
                {
                    uScript_CustomEventObject_localReferenceg.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_103;
                }
            }
            // Recording the new reference before subscribing means later calls see no change and
            // skip the block, unless m_RegisteredForEvents is false.
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEvent uScript_CustomEvent_localReference = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == uScript_CustomEvent_localReference)
                {
                    // A missing component is added, so the new root can raise events to this graph
                    // even if it had no event component of this type before.
                    uScript_CustomEvent_localReference = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != uScript_CustomEvent_localReference)
                {
                    uScript_CustomEvent_localReference.OnCustomEvent += Instance_OnCustomEvent_5;
                }
                uScript_CustomEventBool uScript_CustomEventBool_localReference = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == uScript_CustomEventBool_localReference)
                {
                    uScript_CustomEventBool_localReference = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != uScript_CustomEventBool_localReference)
                {
                    uScript_CustomEventBool_localReference.OnCustomEventBool += Instance_OnCustomEventBool_39;
                }
                // This lookup finds the component that the first lookup found or added.
                // Instance_OnCustomEvent_5 and Instance_OnCustomEvent_86 therefore share one
                // uScript_CustomEvent, and each event it raises reaches both handlers.
                uScript_CustomEvent uScript_CustomEvent_localReferenceg = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == uScript_CustomEvent_localReferenceg)
                {
                    uScript_CustomEvent_localReferenceg = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != uScript_CustomEvent_localReferenceg)
                {
                    uScript_CustomEvent_localReferenceg.OnCustomEvent += Instance_OnCustomEvent_86;
                }
                // As above, Instance_OnCustomEventBool_39 and Instance_OnCustomEventBool_75 end up
                // on the same uScript_CustomEventBool component, so one bool event reaches both.
                uScript_CustomEventBool uScript_CustomEventBool_localReferenceg = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == uScript_CustomEventBool_localReferenceg)
                {
                    uScript_CustomEventBool_localReferenceg = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != uScript_CustomEventBool_localReferenceg)
                {
                    uScript_CustomEventBool_localReferenceg.OnCustomEventBool += Instance_OnCustomEventBool_75;
                }
                uScript_CustomEventGameObject uScript_CustomEventObject_localReferenceg = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == uScript_CustomEventObject_localReferenceg)
                {
                    uScript_CustomEventObject_localReferenceg = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != uScript_CustomEventObject_localReferenceg)
                {
                    uScript_CustomEventObject_localReferenceg.OnCustomEventGameObject += Instance_OnCustomEventGameObject_103;
                }
            }
        }
        
        // set CompareGameObjects
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In(local_112_UnityEngine_GameObject, local_128_UnityEngine_GameObject, false, false, false);
        // Same
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Same) { Relay_In_115(); }
    }

    /// <summary>
    /// Compares the payload with null, so a handover event without a target object leaves
    /// GameplayEventRoot unchanged.
    /// </summary>
    private void Relay_In_108()
    {
        GameObject local_103_UnityEngine_GameObject = (GameObject)local_EventData_UnityEngine_GameObject;
        GameObject local_104_UnityEngine_GameObject = (GameObject)null;
        if ((null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            {
            }
        }
        
        // set CompareGameObjects
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.In(local_103_UnityEngine_GameObject, local_104_UnityEngine_GameObject, false, false, false);
        // Different
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.Different) { Relay_In_106(); }
    }

    /// <summary>
    /// Starts the root handover only for events named local_CoreWillChange_System_String. Three
    /// steps follow in order: Relay_In_108 requires a non-null payload, Relay_In_106 requires the
    /// sender to be the current root, and Relay_In_115 installs the payload as the new root.
    /// </summary>
    private void Relay_In_114()
    {
        string local_144_System_String = (string)local_Event_System_String;
        string local_147_System_String = (string)local_CoreWillChange_System_String;
        // set CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(local_144_System_String, local_147_System_String);
        // Same
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same) { Relay_In_108(); }
    }

    /// <summary>
    /// Makes the event payload the new GameplayEventRoot and at once moves all five event
    /// subscriptions from the old root to it, in the same way as Relay_In_106. After this, custom
    /// events raised on the old root no longer reach this graph.
    /// </summary>
    private void Relay_In_115()
    {
        GameObject local_110_UnityEngine_GameObject = (GameObject)local_EventData_UnityEngine_GameObject;
        GameObject local_111_UnityEngine_GameObject = (GameObject)null;
        if ((null == local_EventData_UnityEngine_GameObject_previous || local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
            {
            }
        }
        

        // set SetGameObject
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.In(local_110_UnityEngine_GameObject, out local_111_UnityEngine_GameObject);
        // Value
        GameplayEventRoot = (GameObject)local_111_UnityEngine_GameObject;
        // After the assignment, the condition holds whenever the payload differs from the old
        // root. If the payload is the same object, the subscriptions stay as they were unless
        // m_RegisteredForEvents is false.
        if ((null == GameplayEventRoot_previous || GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
        {
            if(null != GameplayEventRoot_previous)
            {
                uScript_CustomEvent uScript_CustomEvent_localReference = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != uScript_CustomEvent_localReference)
                {
                    uScript_CustomEvent_localReference.OnCustomEvent -= Instance_OnCustomEvent_5;
                }
                uScript_CustomEventBool uScript_CustomEventBool_localReference = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != uScript_CustomEventBool_localReference)
                {
                    uScript_CustomEventBool_localReference.OnCustomEventBool -= Instance_OnCustomEventBool_39;
                }
                uScript_CustomEvent uScript_CustomEvent_localReferenceg = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != uScript_CustomEvent_localReferenceg)
                {
                    uScript_CustomEvent_localReferenceg.OnCustomEvent -= Instance_OnCustomEvent_86;
                }
                uScript_CustomEventBool uScript_CustomEventBool_localReferenceg = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != uScript_CustomEventBool_localReferenceg)
                {
                    uScript_CustomEventBool_localReferenceg.OnCustomEventBool -= Instance_OnCustomEventBool_75;
                }
                uScript_CustomEventGameObject uScript_CustomEventObject_localReferenceg = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != uScript_CustomEventObject_localReferenceg)
                {
                    uScript_CustomEventObject_localReferenceg.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_103;
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if(null != GameplayEventRoot)
            {
                uScript_CustomEvent uScript_CustomEvent_localReference = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == uScript_CustomEvent_localReference)
                {
                    uScript_CustomEvent_localReference = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != uScript_CustomEvent_localReference)
                {
                    uScript_CustomEvent_localReference.OnCustomEvent += Instance_OnCustomEvent_5;
                }
                uScript_CustomEventBool uScript_CustomEventBool_localReference = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == uScript_CustomEventBool_localReference)
                {
                    uScript_CustomEventBool_localReference = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != uScript_CustomEventBool_localReference)
                {
                    uScript_CustomEventBool_localReference.OnCustomEventBool += Instance_OnCustomEventBool_39;
                }
                uScript_CustomEvent uScript_CustomEvent_localReferenceg = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == uScript_CustomEvent_localReferenceg)
                {
                    uScript_CustomEvent_localReferenceg = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != uScript_CustomEvent_localReferenceg)
                {
                    uScript_CustomEvent_localReferenceg.OnCustomEvent += Instance_OnCustomEvent_86;
                }
                uScript_CustomEventBool uScript_CustomEventBool_localReferenceg = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                if (null == uScript_CustomEventBool_localReferenceg)
                {
                    uScript_CustomEventBool_localReferenceg = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != uScript_CustomEventBool_localReferenceg)
                {
                    uScript_CustomEventBool_localReferenceg.OnCustomEventBool += Instance_OnCustomEventBool_75;
                }
                uScript_CustomEventGameObject uScript_CustomEventObject_localReferenceg = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == uScript_CustomEventObject_localReferenceg)
                {
                    uScript_CustomEventObject_localReferenceg = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != uScript_CustomEventObject_localReferenceg)
                {
                    uScript_CustomEventObject_localReferenceg.OnCustomEventGameObject += Instance_OnCustomEventGameObject_103;
                }
            }
        }
    }

    /// <summary>
    /// Feeds Delay node 120 a duration of 0.0 and the literal true, and goes to
    /// Relay_SendSignal_124 when the node reports AfterDelay after this call. Relay_Stop_120 and
    /// Relay_Remaining_120 pass the same literals and follow the same AfterDelay branch.
    /// </summary>
    private void Relay_In_120()
    {
        float local_122_System_Single = (float)0.0;
        float local_126_System_Single = (float)0.0;
        bool local_136_System_Boolean = (bool)true;
        
        // set Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_120.In(local_122_System_Single, out local_126_System_Single, local_136_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay) { Relay_SendSignal_124(); }
    }

    private void Relay_Stop_120()
    {
        float local_122_System_Single = (float)0.0;
        float local_126_System_Single = (float)0.0;
        bool local_136_System_Boolean = (bool)true;
        
        // set Stop
        logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop(local_122_System_Single, out local_126_System_Single, local_136_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay) { Relay_SendSignal_124(); }
    }

    private void Relay_Remaining_120()
    {
        float local_122_System_Single = (float)0.0;
        float local_126_System_Single = (float)0.0;
        bool local_136_System_Boolean = (bool)true;
        
        // set Remaining
        logic_uScriptAct_Delay_uScriptAct_Delay_120.Remaining(local_122_System_Single, out local_126_System_Single, local_136_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay) { Relay_SendSignal_124(); }
    }
}
