/*
 * Runs an end-of-game summary as a set of relay methods. Each relay hands fixed and field-held
 * values to a stored action object, reads that object's Out, Same, Active or AfterDelay flag, and
 * calls the next relay only when the flag is true. The main path activates XPGroup, resets its
 * tweeners, writes persistent data and runs a number ticker on XPLabel; that ticker's Finished
 * relay leads through a StatDelay wait to activating SCGroup and a second ticker on SCLabel, whose
 * Finished relay waits again before writing the "XP" bool and sending a signal. Other relays treat
 * HighScoreNumLabel and GameOverLabel the same way, convert the XP and SC numbers to strings, and
 * route a received signal through a string comparison. State is shared only through class fields:
 * the action instances, the *_previous caches, the string keys and the DrivenDelay flags. Each
 * action instance belongs to one numbered relay family, so its flags reflect the last call made
 * through that family.
 */
using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Resets the NGUI tweeners on HighScoreNumLabel alone and, when the reset action reports Out,
    /// moves on to Relay_In_524.
    /// </summary>
    private void Relay_In_532()
    {
        // Starts empty; the block below resizes it to exactly one slot, so this method always
        // hands the action a one-element array.
        UnityEngine.GameObject[] local_525_System_Object_Array = new UnityEngine.GameObject[] {};
        // The integer 0 and the flags true, false, true are passed unchanged to ResetUITweeners;
        // Relay_In_547, Relay_In_554 and Relay_In_618 pass the same four values.
        int local_523_System_Int32 = (int)0;
        bool local_575_System_Boolean = (bool)true;
        bool local_527_System_Boolean = (bool)false;
        bool local_528_System_Boolean = (bool)true;
        // Keeps HighScoreNumLabel_previous in step with the field: it is copied whenever the two
        // differ or while m_RegisteredForEvents is false, and nothing else happens in this branch.
        if (HighScoreNumLabel_previous != HighScoreNumLabel || m_RegisteredForEvents == false)
        {
            HighScoreNumLabel_previous = HighScoreNumLabel;
        }
        {
            // Worked case: index 0 gives size 1; the empty array has Length 0, which is not 1, so
            // Array.Resize grows it to one null slot, and index++ then stores HighScoreNumLabel in
            // slot 0 and leaves index at 1.
            int index = 0;
            int size = index + 1;
            // The null test also covers a null array, which Array.Resize replaces with a new array
            // of the requested size.
            if (local_525_System_Object_Array == null || local_525_System_Object_Array.Length != size)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_525_System_Object_Array, size);
            }
            local_525_System_Object_Array[index++] = (UnityEngine.GameObject)HighScoreNumLabel;
        }
        // The action is an instance field, so the Out flag read on the next line is whatever this
        // call left on it.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_532.In(local_525_System_Object_Array, local_523_System_Int32, local_575_System_Boolean, local_527_System_Boolean, local_528_System_Boolean);
        bool local_532_uScriptAct_NGUI_ResetUITweeners_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_532.Out;
        if (local_532_uScriptAct_NGUI_ResetUITweeners_Out == true)
        {
            Relay_In_524();
        }
    }
    
    /// <summary>
    /// Sends the string held in field local_534_System_String through the SendSignal action with a
    /// null GameObject; it is reached from the three delay relays of instance 568 once AfterDelay
    /// is true.
    /// </summary>
    private void Relay_SendSignal_535()
    {
        UnityEngine.GameObject local_536_System_Object = (UnityEngine.GameObject)null;
        // The empty start value is overwritten on the next line, so the signal sent is always the
        // field's current text.
        string local_535_System_String = (string)"";
        local_535_System_String = (string)local_534_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_535.SendSignal(local_536_System_Object, local_535_System_String);
    }
    
    /// <summary>
    /// Same shape as Relay_SendSignal_535 but for action instance 537: the payload comes from field
    /// local_536_System_String, while local_536_UnityEngine_GameObject is a separate local that
    /// stays null.
    /// </summary>
    private void Relay_SendSignal_537()
    {
        UnityEngine.GameObject local_536_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_537_System_String = (string)"";
        local_537_System_String = (string)local_536_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_537.SendSignal(local_536_UnityEngine_GameObject, local_537_System_String);
    }
    
    /// <summary>
    /// Compares the last received signal, which Relay_OnReceiveSignal_543 copies into
    /// local_Signal_System_String, with field local_539_System_String, and continues to
    /// Relay_In_728 only when the action reports Same.
    /// </summary>
    private void Relay_In_538()
    {
        string local_538_Signal_System_String = (string)"";
        string local_538_Value_System_String = (string)"";
        // Both strings are copied into locals first, so the comparison sees the field values as
        // they stand at this call.
        local_538_Signal_System_String = (string)local_Signal_System_String;
        local_538_Value_System_String = (string)local_539_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_538.In(local_538_Signal_System_String, local_538_Value_System_String);
        bool local_538_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_538.Same;
        if (local_538_uScriptCon_CompareString_Same == true)
        {
            Relay_In_728();
        }
    }
    
    //event relay method
    private void Relay_OnReceiveSignal_543()
    {
        // The event payload must be stored in the shared field before Relay_In_538 runs, because
        // that relay reads the field and not the event value.
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_543;
        Relay_In_538();
    }
    
    /// <summary>
    /// Activates XPGroup through the SetGameObjectActive action, then follows two independent
    /// outputs: Out leads to Relay_In_547 and Active leads to Relay_In_675.
    /// </summary>
    private void Relay_SetActive_545()
    {
        // Refreshes the XPGroup_previous cache under the same rule used for every object field in
        // this class.
        if (XPGroup_previous != XPGroup || m_RegisteredForEvents == false)
        {
            XPGroup_previous = XPGroup;
        }
        UnityEngine.GameObject local_545_UnityEngine_GameObject = (UnityEngine.GameObject)XPGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_545.SetActive(local_545_UnityEngine_GameObject);
        bool local_545_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_545.Out;
        bool local_545_uScriptAct_SetGameObjectActive_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_545.Active;
        if (local_545_uScriptAct_SetGameObjectActive_Out == true)
        {
            Relay_In_547();
        }
        // Checked separately rather than as an else, so when both flags are true Relay_In_675 runs
        // after the whole Relay_In_547 chain has returned.
        if (local_545_uScriptAct_SetGameObjectActive_Active == true)
        {
            Relay_In_675();
        }
    }
    
    /// <summary>
    /// Calls SetInActive on the same action instance but routes its flags exactly as
    /// Relay_SetActive_545 does, so Out and Active lead to the same relays whichever direction was
    /// requested.
    /// </summary>
    private void Relay_SetInActive_545()
    {
        if (XPGroup_previous != XPGroup || m_RegisteredForEvents == false)
        {
            XPGroup_previous = XPGroup;
        }
        UnityEngine.GameObject local_545_UnityEngine_GameObject = (UnityEngine.GameObject)XPGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_545.SetInActive(local_545_UnityEngine_GameObject);
        bool local_545_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_545.Out;
        bool local_545_uScriptAct_SetGameObjectActive_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_545.Active;
        if (local_545_uScriptAct_SetGameObjectActive_Out == true)
        {
            Relay_In_547();
        }
        if (local_545_uScriptAct_SetGameObjectActive_Active == true)
        {
            Relay_In_675();
        }
    }
    
    /// <summary>
    /// Calls the AddToPersistentDataInt action with the key from field local_586_System_String, the
    /// string "Default", data type Int and the integers 1 and 0, then goes to Relay_In_602 on Out;
    /// it sits between the XPGroup tweener reset and the XP ticker.
    /// </summary>
    private void Relay_In_546()
    {
        string local_545_System_String = (string)"";
        string local_591_System_String = (string)"Default";
        PersistentData.DataType local_585_Sprites_PersistentData_DataType = PersistentData.DataType.Int;
        // local_586_System_Int32 is a local holding 1 and has no tie to the field
        // local_586_System_String used as the key.
        int local_586_System_Int32 = (int)1;
        int local_587_System_Int32 = (int)0;
        // The key is read from the field at call time, so whatever that field holds when this
        // relay runs decides which entry the action receives.
        local_545_System_String = (string)local_586_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_546.In(local_545_System_String, local_591_System_String, local_585_Sprites_PersistentData_DataType, local_586_System_Int32, local_587_System_Int32);
        bool local_546_uScriptAct_AddToPersistentDataInt_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_546.Out;
        if (local_546_uScriptAct_AddToPersistentDataInt_Out == true)
        {
            Relay_In_602();
        }
    }
    
    /// <summary>
    /// Builds a one-element array holding XPGroup, resets its tweeners with the same 0, true,
    /// false, true arguments as Relay_In_532, and continues to Relay_In_546 on Out.
    /// </summary>
    private void Relay_In_547()
    {
        UnityEngine.GameObject[] local_540_System_Object_Array = new UnityEngine.GameObject[] {};
        int local_542_System_Int32 = (int)0;
        bool local_574_System_Boolean = (bool)true;
        bool local_544_System_Boolean = (bool)false;
        bool local_546_System_Boolean = (bool)true;
        if (XPGroup_previous != XPGroup || m_RegisteredForEvents == false)
        {
            XPGroup_previous = XPGroup;
        }
        {
            int index = 0;
            int size = index + 1;
            if (local_540_System_Object_Array == null || local_540_System_Object_Array.Length != size)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_540_System_Object_Array, size);
            }
            // XPGroup is read after the cache update above, so the array and XPGroup_previous hold
            // the same object when the action runs.
            local_540_System_Object_Array[index++] = (UnityEngine.GameObject)XPGroup;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_547.In(local_540_System_Object_Array, local_542_System_Int32, local_574_System_Boolean, local_544_System_Boolean, local_546_System_Boolean);
        bool local_547_uScriptAct_NGUI_ResetUITweeners_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_547.Out;
        if (local_547_uScriptAct_NGUI_ResetUITweeners_Out == true)
        {
            Relay_In_546();
        }
    }
    
    /// <summary>
    /// Passes StatDelay to delay instance 550 and activates SCGroup through Relay_SetActive_559
    /// only when the action already reports AfterDelay on return.
    /// </summary>
    private void Relay_In_550()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        // StatDelay is read fresh on each call, so changing the field between calls changes the
        // duration handed to the action.
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_550.In(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        // Set true right after In; Relay_DrivenDelay_550 later replaces it with the action's own
        // DrivenDelay return value.
        logic_uScriptAct_Delay_DrivenDelay_550 = true;
        bool local_550_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_550.AfterDelay;
        if (local_550_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_SetActive_559();
        }
    }
    
    /// <summary>
    /// Passes the same StatDelay arguments to Stop instead of In; it also sets the DrivenDelay flag
    /// and still runs Relay_SetActive_559 if AfterDelay is true after the call.
    /// </summary>
    private void Relay_Stop_550()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_550.Stop(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_550 = true;
        bool local_550_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_550.AfterDelay;
        if (local_550_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_SetActive_559();
        }
    }
    
    /// <summary>
    /// Passes the StatDelay arguments to Remaining and then applies the same flag update and
    /// AfterDelay check as Relay_In_550.
    /// </summary>
    private void Relay_Remaining_550()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_550.Remaining(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_550 = true;
        bool local_550_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_550.AfterDelay;
        if (local_550_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_SetActive_559();
        }
    }
    
    /// <summary>
    /// Advances delay instance 550 through DrivenDelay and moves on only when the action signals
    /// completion.
    /// </summary>
    private void Relay_DrivenDelay_550()
    {
        float local_548_System_Single = (float)0;
        // The ref float starts at 0 on each call, and the method's bool result overwrites the
        // shared flag.
        logic_uScriptAct_Delay_DrivenDelay_550 = logic_uScriptAct_Delay_uScriptAct_Delay_550.DrivenDelay(ref local_548_System_Single);
        // Both conditions must hold: for example a true return with AfterDelay still false stores
        // true in the flag but does not activate SCGroup.
        if (logic_uScriptAct_Delay_DrivenDelay_550 == true && logic_uScriptAct_Delay_uScriptAct_Delay_550.AfterDelay == true)
        {
            Relay_SetActive_559();
        }
    }
    
    /// <summary>
    /// No relay is attached to this output of ticker 551, so the body is empty; the same holds for
    /// Relay_Stopped_551 and Relay_Interping_551.
    /// </summary>
    private void Relay_Started_551()
    {
    }
    
    private void Relay_Stopped_551()
    {
    }
    
    private void Relay_Interping_551()
    {
    }
    
    /// <summary>
    /// When ticker 551 reports Finished, Relay_In_604 clears the persistent bool keyed by
    /// local_605_System_String and then starts the StatDelay wait of instance 550.
    /// </summary>
    private void Relay_Finished_551()
    {
        Relay_In_604();
    }
    
    /// <summary>
    /// Starts ticker 551 on XPLabel with the integer pair 0 and local_XPTotal_System_Int32,
    /// TickTime as a float input and the constant flags false, true and true; the two ref floats
    /// start at 0 on each call.
    /// </summary>
    private void Relay_Initiate_551()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_591_System_Int32 = (int)0;
        int local_553_System_Int32 = (int)0;
        float local_555_System_Single = (float)0;
        float local_556_System_Single = (float)0;
        float local_558_System_Single = (float)0;
        float local_563_System_Single = (float)0;
        UnityEngine.GameObject local_565_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_564_System_Boolean = (bool)true;
        // The int is passed by value, so the ticker receives the field's value as it stands at
        // this call.
        local_553_System_Int32 = (int)local_XPTotal_System_Int32;
        local_558_System_Single = (float)TickTime;
        if (XPLabel_previous != XPLabel || m_RegisteredForEvents == false)
        {
            XPLabel_previous = XPLabel;
        }
        // XPLabel is assigned only after its cache is refreshed, matching the order used in every
        // relay that reads an object field.
        local_565_UnityEngine_GameObject = (UnityEngine.GameObject)XPLabel;
        logic_NumberTicker_NumberTicker_551.Initiate(local_598_System_Boolean, local_600_System_Boolean, local_591_System_Int32, local_553_System_Int32, ref local_555_System_Single, ref local_556_System_Single, local_558_System_Single, local_563_System_Single, local_565_UnityEngine_GameObject, local_564_System_Boolean);
    }
    
    /// <summary>
    /// Rebuilds exactly the argument list of Relay_Initiate_551 and passes it to Stop, so a stop
    /// call also carries the current XPTotal, TickTime and XPLabel.
    /// </summary>
    private void Relay_Stop_551()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_591_System_Int32 = (int)0;
        int local_553_System_Int32 = (int)0;
        float local_555_System_Single = (float)0;
        float local_556_System_Single = (float)0;
        float local_558_System_Single = (float)0;
        float local_563_System_Single = (float)0;
        UnityEngine.GameObject local_565_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_564_System_Boolean = (bool)true;
        local_553_System_Int32 = (int)local_XPTotal_System_Int32;
        local_558_System_Single = (float)TickTime;
        if (XPLabel_previous != XPLabel || m_RegisteredForEvents == false)
        {
            XPLabel_previous = XPLabel;
        }
        local_565_UnityEngine_GameObject = (UnityEngine.GameObject)XPLabel;
        logic_NumberTicker_NumberTicker_551.Stop(local_598_System_Boolean, local_600_System_Boolean, local_591_System_Int32, local_553_System_Int32, ref local_555_System_Single, ref local_556_System_Single, local_558_System_Single, local_563_System_Single, local_565_UnityEngine_GameObject, local_564_System_Boolean);
    }
    
    /// <summary>
    /// Rebuilds the Relay_Initiate_551 arguments once more and passes them to Resume, so a resume
    /// picks up any change made to XPTotal or TickTime since the ticker started.
    /// </summary>
    private void Relay_Resume_551()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_591_System_Int32 = (int)0;
        int local_553_System_Int32 = (int)0;
        float local_555_System_Single = (float)0;
        float local_556_System_Single = (float)0;
        float local_558_System_Single = (float)0;
        float local_563_System_Single = (float)0;
        UnityEngine.GameObject local_565_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_564_System_Boolean = (bool)true;
        local_553_System_Int32 = (int)local_XPTotal_System_Int32;
        local_558_System_Single = (float)TickTime;
        if (XPLabel_previous != XPLabel || m_RegisteredForEvents == false)
        {
            XPLabel_previous = XPLabel;
        }
        local_565_UnityEngine_GameObject = (UnityEngine.GameObject)XPLabel;
        logic_NumberTicker_NumberTicker_551.Resume(local_598_System_Boolean, local_600_System_Boolean, local_591_System_Int32, local_553_System_Int32, ref local_555_System_Single, ref local_556_System_Single, local_558_System_Single, local_563_System_Single, local_565_UnityEngine_GameObject, local_564_System_Boolean);
    }
    
    /// <summary>
    /// Resets tweeners on SCGroup with a one-slot array and the same four fixed values as
    /// Relay_In_547, then moves to Relay_In_555 on Out; it is reached from the Out branch of both
    /// SCGroup activation relays.
    /// </summary>
    private void Relay_In_554()
    {
        UnityEngine.GameObject[] local_540_System_Object_Array = new UnityEngine.GameObject[] {};
        int local_542_System_Int32 = (int)0;
        bool local_574_System_Boolean = (bool)true;
        bool local_544_System_Boolean = (bool)false;
        bool local_546_System_Boolean = (bool)true;
        if (SCGroup_previous != SCGroup || m_RegisteredForEvents == false)
        {
            SCGroup_previous = SCGroup;
        }
        {
            int index = 0;
            int size = index + 1;
            if (local_540_System_Object_Array == null || local_540_System_Object_Array.Length != size)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_540_System_Object_Array, size);
            }
            // The local array name matches the one in Relay_In_547, but it is a separate local and
            // holds SCGroup here.
            local_540_System_Object_Array[index++] = (UnityEngine.GameObject)SCGroup;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_554.In(local_540_System_Object_Array, local_542_System_Int32, local_574_System_Boolean, local_544_System_Boolean, local_546_System_Boolean);
        bool local_554_uScriptAct_NGUI_ResetUITweeners_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_554.Out;
        if (local_554_uScriptAct_NGUI_ResetUITweeners_Out == true)
        {
            Relay_In_555();
        }
    }
    
    /// <summary>
    /// Hands AddToPersistentDataInt the key from field local_587_System_String with "Default", Int,
    /// 1 and 0, then continues to Relay_In_606, which sets a bool and starts the SC ticker.
    /// </summary>
    private void Relay_In_555()
    {
        string local_553_System_String = (string)"";
        string local_590_System_String = (string)"Default";
        PersistentData.DataType local_588_Sprites_PersistentData_DataType = PersistentData.DataType.Int;
        int local_589_System_Int32 = (int)1;
        int local_592_System_Int32 = (int)0;
        // Reads the field local_587_System_String; Relay_In_614 and Relay_In_620 redeclare that
        // name as a local, so those relays do not touch this field.
        local_553_System_String = (string)local_587_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_555.In(local_553_System_String, local_590_System_String, local_588_Sprites_PersistentData_DataType, local_589_System_Int32, local_592_System_Int32);
        bool local_555_uScriptAct_AddToPersistentDataInt_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_555.Out;
        if (local_555_uScriptAct_AddToPersistentDataInt_Out == true)
        {
            Relay_In_606();
        }
    }
    
    /// <summary>
    /// Activates SCGroup; Out runs the SCGroup tweener chain from Relay_In_554 onward and Active
    /// runs Relay_In_677, in that order when both are true.
    /// </summary>
    private void Relay_SetActive_559()
    {
        if (SCGroup_previous != SCGroup || m_RegisteredForEvents == false)
        {
            SCGroup_previous = SCGroup;
        }
        // The local is named after 546 but holds SCGroup.
        UnityEngine.GameObject local_546_UnityEngine_GameObject = (UnityEngine.GameObject)SCGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.SetActive(local_546_UnityEngine_GameObject);
        bool local_559_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.Out;
        bool local_559_uScriptAct_SetGameObjectActive_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.Active;
        if (local_559_uScriptAct_SetGameObjectActive_Out == true)
        {
            Relay_In_554();
        }
        if (local_559_uScriptAct_SetGameObjectActive_Active == true)
        {
            Relay_In_677();
        }
    }
    
    /// <summary>
    /// Uses SetInActive on instance 559 while keeping the same two outgoing branches as
    /// Relay_SetActive_559.
    /// </summary>
    private void Relay_SetInActive_559()
    {
        if (SCGroup_previous != SCGroup || m_RegisteredForEvents == false)
        {
            SCGroup_previous = SCGroup;
        }
        UnityEngine.GameObject local_546_UnityEngine_GameObject = (UnityEngine.GameObject)SCGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.SetInActive(local_546_UnityEngine_GameObject);
        bool local_559_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.Out;
        bool local_559_uScriptAct_SetGameObjectActive_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_559.Active;
        if (local_559_uScriptAct_SetGameObjectActive_Out == true)
        {
            Relay_In_554();
        }
        if (local_559_uScriptAct_SetGameObjectActive_Active == true)
        {
            Relay_In_677();
        }
    }
    
    /// <summary>
    /// No relay is attached to the Started, Stopped or Interping outputs of ticker 561, so these
    /// bodies are empty.
    /// </summary>
    private void Relay_Started_561()
    {
    }
    
    private void Relay_Stopped_561()
    {
    }
    
    private void Relay_Interping_561()
    {
    }
    
    /// <summary>
    /// Finished from ticker 561 continues to Relay_In_608, which clears the bool keyed by
    /// local_609_System_String and then waits StatDelay through delay instance 562.
    /// </summary>
    private void Relay_Finished_561()
    {
        Relay_In_608();
    }
    
    /// <summary>
    /// Starts ticker 561 on SCLabel with the integer pair 0 and local_SCMatch_System_Int32; the
    /// other arguments match Relay_Initiate_551, so both tickers run with the same TickTime.
    /// </summary>
    private void Relay_Initiate_561()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_591_System_Int32 = (int)0;
        int local_553_System_Int32 = (int)0;
        float local_555_System_Single = (float)0;
        float local_556_System_Single = (float)0;
        float local_558_System_Single = (float)0;
        float local_563_System_Single = (float)0;
        UnityEngine.GameObject local_565_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_564_System_Boolean = (bool)true;
        // Read from the field at call time and passed by value, so a later change to
        // local_SCMatch_System_Int32 does not alter this call's argument.
        local_553_System_Int32 = (int)local_SCMatch_System_Int32;
        local_558_System_Single = (float)TickTime;
        if (SCLabel_previous != SCLabel || m_RegisteredForEvents == false)
        {
            SCLabel_previous = SCLabel;
        }
        local_565_UnityEngine_GameObject = (UnityEngine.GameObject)SCLabel;
        logic_NumberTicker_NumberTicker_561.Initiate(local_598_System_Boolean, local_600_System_Boolean, local_591_System_Int32, local_553_System_Int32, ref local_555_System_Single, ref local_556_System_Single, local_558_System_Single, local_563_System_Single, local_565_UnityEngine_GameObject, local_564_System_Boolean);
    }
    
    /// <summary>
    /// Sends the same SCLabel argument list to Stop on instance 561.
    /// </summary>
    private void Relay_Stop_561()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_591_System_Int32 = (int)0;
        int local_553_System_Int32 = (int)0;
        float local_555_System_Single = (float)0;
        float local_556_System_Single = (float)0;
        float local_558_System_Single = (float)0;
        float local_563_System_Single = (float)0;
        UnityEngine.GameObject local_565_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_564_System_Boolean = (bool)true;
        local_553_System_Int32 = (int)local_SCMatch_System_Int32;
        local_558_System_Single = (float)TickTime;
        if (SCLabel_previous != SCLabel || m_RegisteredForEvents == false)
        {
            SCLabel_previous = SCLabel;
        }
        local_565_UnityEngine_GameObject = (UnityEngine.GameObject)SCLabel;
        logic_NumberTicker_NumberTicker_561.Stop(local_598_System_Boolean, local_600_System_Boolean, local_591_System_Int32, local_553_System_Int32, ref local_555_System_Single, ref local_556_System_Single, local_558_System_Single, local_563_System_Single, local_565_UnityEngine_GameObject, local_564_System_Boolean);
    }
    
    /// <summary>
    /// Sends the same SCLabel argument list to Resume on instance 561, rereading SCMatch and
    /// TickTime first.
    /// </summary>
    private void Relay_Resume_561()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_591_System_Int32 = (int)0;
        int local_553_System_Int32 = (int)0;
        float local_555_System_Single = (float)0;
        float local_556_System_Single = (float)0;
        float local_558_System_Single = (float)0;
        float local_563_System_Single = (float)0;
        UnityEngine.GameObject local_565_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_564_System_Boolean = (bool)true;
        local_553_System_Int32 = (int)local_SCMatch_System_Int32;
        local_558_System_Single = (float)TickTime;
        if (SCLabel_previous != SCLabel || m_RegisteredForEvents == false)
        {
            SCLabel_previous = SCLabel;
        }
        local_565_UnityEngine_GameObject = (UnityEngine.GameObject)SCLabel;
        logic_NumberTicker_NumberTicker_561.Resume(local_598_System_Boolean, local_600_System_Boolean, local_591_System_Int32, local_553_System_Int32, ref local_555_System_Single, ref local_556_System_Single, local_558_System_Single, local_563_System_Single, local_565_UnityEngine_GameObject, local_564_System_Boolean);
    }
    
    /// <summary>
    /// Second StatDelay wait, on its own action instance 562, so it shares no state with delay 550
    /// or 568; AfterDelay leads to Relay_In_567.
    /// </summary>
    private void Relay_In_562()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_562.In(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_562 = true;
        bool local_562_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_562.AfterDelay;
        if (local_562_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_In_567();
        }
    }
    
    /// <summary>
    /// Stop variant for instance 562 with the same flag update and AfterDelay check as
    /// Relay_In_562.
    /// </summary>
    private void Relay_Stop_562()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_562.Stop(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_562 = true;
        bool local_562_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_562.AfterDelay;
        if (local_562_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_In_567();
        }
    }
    
    /// <summary>
    /// Remaining variant for instance 562; it too continues to Relay_In_567 when AfterDelay is true
    /// after the call.
    /// </summary>
    private void Relay_Remaining_562()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_562.Remaining(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_562 = true;
        bool local_562_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_562.AfterDelay;
        if (local_562_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_In_567();
        }
    }
    
    /// <summary>
    /// Stores the DrivenDelay result of instance 562 in its shared flag and continues only when
    /// that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_562()
    {
        float local_548_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_562 = logic_uScriptAct_Delay_uScriptAct_Delay_562.DrivenDelay(ref local_548_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_562 == true && logic_uScriptAct_Delay_uScriptAct_Delay_562.AfterDelay == true)
        {
            Relay_In_567();
        }
    }
    
    /// <summary>
    /// Writes the constant false through SetPersistentDataBool with the key from field
    /// local_566_System_String and the string "XP" in place of the "Default" used elsewhere, then
    /// sends signal 678 on Out.
    /// </summary>
    private void Relay_In_567()
    {
        // This local has the same name as the field that Relay_In_570 writes; inside this method
        // the name refers only to the local, which is then overwritten from
        // local_566_System_String.
        string local_571_System_String = (string)"";
        string local_572_System_String = (string)"XP";
        PersistentData.DataType local_576_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_573_System_Boolean = (bool)false;
        local_571_System_String = (string)local_566_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_567.In(local_571_System_String, local_572_System_String, local_576_Sprites_PersistentData_DataType, local_573_System_Boolean);
        bool local_567_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_567.Out;
        if (local_567_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_SendSignal_678();
        }
    }
    
    /// <summary>
    /// Third StatDelay wait, reached from Relay_In_601; when AfterDelay is true it sends the string
    /// in local_534_System_String through Relay_SendSignal_535.
    /// </summary>
    private void Relay_In_568()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_568.In(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_568 = true;
        bool local_568_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_568.AfterDelay;
        if (local_568_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_SendSignal_535();
        }
    }
    
    /// <summary>
    /// Stop variant for instance 568; it still sends the signal if AfterDelay is true once Stop
    /// returns.
    /// </summary>
    private void Relay_Stop_568()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_568.Stop(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_568 = true;
        bool local_568_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_568.AfterDelay;
        if (local_568_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_SendSignal_535();
        }
    }
    
    /// <summary>
    /// Remaining variant for instance 568 with the same follow-up as Relay_In_568.
    /// </summary>
    private void Relay_Remaining_568()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        local_548_System_Single = (float)StatDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_568.Remaining(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_568 = true;
        bool local_568_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_568.AfterDelay;
        if (local_568_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_SendSignal_535();
        }
    }
    
    /// <summary>
    /// Moves on to Relay_SendSignal_535 only when the DrivenDelay return value and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_568()
    {
        float local_548_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_568 = logic_uScriptAct_Delay_uScriptAct_Delay_568.DrivenDelay(ref local_548_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_568 == true && logic_uScriptAct_Delay_uScriptAct_Delay_568.AfterDelay == true)
        {
            Relay_SendSignal_535();
        }
    }
    
    /// <summary>
    /// Converts local_XPNew_System_Int32 to a string with FormatType.None and two empty strings as
    /// the extra inputs, stores the result in field local_571_System_String and continues to
    /// Relay_In_265 on Out.
    /// </summary>
    private void Relay_In_570()
    {
        int local_581_System_Int32 = (int)0;
        uScriptAct_IntToString.FormatType local_582_uScriptAct_IntToString_FormatType = uScriptAct_IntToString.FormatType.None;
        string local_583_System_String = (string)"";
        string local_584_System_String = (string)"";
        string local_570_System_String = (string)"";
        local_581_System_Int32 = (int)local_XPNew_System_Int32;
        // The result comes back through the ref string, which starts empty; if the action leaves
        // it unchanged, the field is set to an empty string.
        logic_uScriptAct_IntToString_uScriptAct_IntToString_570.In(local_581_System_Int32, local_582_uScriptAct_IntToString_FormatType, local_583_System_String, local_584_System_String, ref local_570_System_String);
        // Copied into the field before the Out check, so the field changes even when Out is false
        // and Relay_In_265 is skipped.
        local_571_System_String = (string)local_570_System_String;
        bool local_570_uScriptAct_IntToString_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_570.Out;
        if (local_570_uScriptAct_IntToString_Out == true)
        {
            Relay_In_265();
        }
    }
    
    /// <summary>
    /// Does for local_SCNew_System_Int32 what Relay_In_570 does for XPNew: the text goes into field
    /// local_574_System_String and Out leads to Relay_In_260.
    /// </summary>
    private void Relay_In_575()
    {
        int local_581_System_Int32 = (int)0;
        uScriptAct_IntToString.FormatType local_582_uScriptAct_IntToString_FormatType = uScriptAct_IntToString.FormatType.None;
        string local_583_System_String = (string)"";
        string local_584_System_String = (string)"";
        string local_575_System_String = (string)"";
        local_581_System_Int32 = (int)local_SCNew_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_575.In(local_581_System_Int32, local_582_uScriptAct_IntToString_FormatType, local_583_System_String, local_584_System_String, ref local_575_System_String);
        // Stored before the Out check, in the same order as Relay_In_570.
        local_574_System_String = (string)local_575_System_String;
        bool local_575_uScriptAct_IntToString_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_575.Out;
        if (local_575_uScriptAct_IntToString_Out == true)
        {
            Relay_In_260();
        }
    }
    
    /// <summary>
    /// All four outputs of ticker 578, Finished included, have empty bodies, so this ticker's
    /// completion starts no further relay.
    /// </summary>
    private void Relay_Started_578()
    {
    }
    
    private void Relay_Stopped_578()
    {
    }
    
    private void Relay_Interping_578()
    {
    }
    
    private void Relay_Finished_578()
    {
    }
    
    /// <summary>
    /// Unlike tickers 551 and 561, the integer pair here is local_SCMatch_System_Int32 then
    /// local_SCNew_System_Int32, both read from fields at call time; for SCMatch 3 and SCNew 5 the
    /// ticker receives 3 and 5. It drives SCLabel, the same object ticker 561 uses.
    /// </summary>
    private void Relay_Initiate_578()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_585_System_Int32 = (int)0;
        int local_595_System_Int32 = (int)0;
        float local_596_System_Single = (float)0;
        float local_597_System_Single = (float)0;
        float local_599_System_Single = (float)0;
        float local_602_System_Single = (float)0;
        UnityEngine.GameObject local_604_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_601_System_Boolean = (bool)true;
        local_585_System_Int32 = (int)local_SCMatch_System_Int32;
        local_595_System_Int32 = (int)local_SCNew_System_Int32;
        local_599_System_Single = (float)TickTime;
        if (SCLabel_previous != SCLabel || m_RegisteredForEvents == false)
        {
            SCLabel_previous = SCLabel;
        }
        local_604_UnityEngine_GameObject = (UnityEngine.GameObject)SCLabel;
        logic_NumberTicker_NumberTicker_578.Initiate(local_598_System_Boolean, local_600_System_Boolean, local_585_System_Int32, local_595_System_Int32, ref local_596_System_Single, ref local_597_System_Single, local_599_System_Single, local_602_System_Single, local_604_UnityEngine_GameObject, local_601_System_Boolean);
    }
    
    /// <summary>
    /// Sends the SCMatch, SCNew and SCLabel argument list to Stop on instance 578.
    /// </summary>
    private void Relay_Stop_578()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_585_System_Int32 = (int)0;
        int local_595_System_Int32 = (int)0;
        float local_596_System_Single = (float)0;
        float local_597_System_Single = (float)0;
        float local_599_System_Single = (float)0;
        float local_602_System_Single = (float)0;
        UnityEngine.GameObject local_604_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_601_System_Boolean = (bool)true;
        local_585_System_Int32 = (int)local_SCMatch_System_Int32;
        local_595_System_Int32 = (int)local_SCNew_System_Int32;
        local_599_System_Single = (float)TickTime;
        if (SCLabel_previous != SCLabel || m_RegisteredForEvents == false)
        {
            SCLabel_previous = SCLabel;
        }
        local_604_UnityEngine_GameObject = (UnityEngine.GameObject)SCLabel;
        logic_NumberTicker_NumberTicker_578.Stop(local_598_System_Boolean, local_600_System_Boolean, local_585_System_Int32, local_595_System_Int32, ref local_596_System_Single, ref local_597_System_Single, local_599_System_Single, local_602_System_Single, local_604_UnityEngine_GameObject, local_601_System_Boolean);
    }
    
    /// <summary>
    /// Sends the same list to Resume on instance 578, rereading both integer fields and TickTime
    /// first.
    /// </summary>
    private void Relay_Resume_578()
    {
        bool local_598_System_Boolean = (bool)false;
        bool local_600_System_Boolean = (bool)true;
        int local_585_System_Int32 = (int)0;
        int local_595_System_Int32 = (int)0;
        float local_596_System_Single = (float)0;
        float local_597_System_Single = (float)0;
        float local_599_System_Single = (float)0;
        float local_602_System_Single = (float)0;
        UnityEngine.GameObject local_604_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_601_System_Boolean = (bool)true;
        local_585_System_Int32 = (int)local_SCMatch_System_Int32;
        local_595_System_Int32 = (int)local_SCNew_System_Int32;
        local_599_System_Single = (float)TickTime;
        if (SCLabel_previous != SCLabel || m_RegisteredForEvents == false)
        {
            SCLabel_previous = SCLabel;
        }
        local_604_UnityEngine_GameObject = (UnityEngine.GameObject)SCLabel;
        logic_NumberTicker_NumberTicker_578.Resume(local_598_System_Boolean, local_600_System_Boolean, local_585_System_Int32, local_595_System_Int32, ref local_596_System_Single, ref local_597_System_Single, local_599_System_Single, local_602_System_Single, local_604_UnityEngine_GameObject, local_601_System_Boolean);
    }
    
    /// <summary>
    /// Activates XLabel and on Out starts Relay_Initiate_504; unlike the XPGroup and SCGroup relays
    /// it reads no Active flag. Relay_In_594 leads here.
    /// </summary>
    private void Relay_SetActive_582()
    {
        if (XLabel_previous != XLabel || m_RegisteredForEvents == false)
        {
            XLabel_previous = XLabel;
        }
        UnityEngine.GameObject local_582_UnityEngine_GameObject = (UnityEngine.GameObject)XLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_582.SetActive(local_582_UnityEngine_GameObject);
        bool local_582_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_582.Out;
        if (local_582_uScriptAct_SetGameObjectActive_Out == true)
        {
            Relay_Initiate_504();
        }
    }
    
    /// <summary>
    /// SetInActive variant for instance 582 that still continues to Relay_Initiate_504 on Out.
    /// </summary>
    private void Relay_SetInActive_582()
    {
        if (XLabel_previous != XLabel || m_RegisteredForEvents == false)
        {
            XLabel_previous = XLabel;
        }
        UnityEngine.GameObject local_582_UnityEngine_GameObject = (UnityEngine.GameObject)XLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_582.SetInActive(local_582_UnityEngine_GameObject);
        bool local_582_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_582.Out;
        if (local_582_uScriptAct_SetGameObjectActive_Out == true)
        {
            Relay_Initiate_504();
        }
    }
    
    /// <summary>
    /// Second activation relay for XLabel with its own action instance 585; its Out leads to
    /// Relay_In_463 instead of Relay_Initiate_504.
    /// </summary>
    private void Relay_SetActive_585()
    {
        if (XLabel_previous != XLabel || m_RegisteredForEvents == false)
        {
            XLabel_previous = XLabel;
        }
        UnityEngine.GameObject local_585_UnityEngine_GameObject = (UnityEngine.GameObject)XLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585.SetActive(local_585_UnityEngine_GameObject);
        bool local_585_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585.Out;
        if (local_585_uScriptAct_SetGameObjectActive_Out == true)
        {
            Relay_In_463();
        }
    }
    
    /// <summary>
    /// SetInActive variant for instance 585 with the same Out branch to Relay_In_463.
    /// </summary>
    private void Relay_SetInActive_585()
    {
        if (XLabel_previous != XLabel || m_RegisteredForEvents == false)
        {
            XLabel_previous = XLabel;
        }
        UnityEngine.GameObject local_585_UnityEngine_GameObject = (UnityEngine.GameObject)XLabel;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585.SetInActive(local_585_UnityEngine_GameObject);
        bool local_585_uScriptAct_SetGameObjectActive_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_585.Out;
        if (local_585_uScriptAct_SetGameObjectActive_Out == true)
        {
            Relay_In_463();
        }
    }
    
    /// <summary>
    /// Writes true under the key from field local_590_System_String, with the second string
    /// "Default" and type Bool, then runs Relay_Initiate_493 on Out.
    /// </summary>
    private void Relay_In_591()
    {
        // The locals 579 to 582 carry the same names in every SetPersistentDataBool relay below;
        // only the key field, the bool constant and the next relay differ.
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)true;
        local_579_System_String = (string)local_590_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_591.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_591_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_591.Out;
        if (local_591_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_Initiate_493();
        }
    }
    
    /// <summary>
    /// Writes false under the key from local_593_System_String and continues to Relay_In_498 on
    /// Out.
    /// </summary>
    private void Relay_In_592()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)false;
        local_579_System_String = (string)local_593_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_592.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_592_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_592.Out;
        if (local_592_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_In_498();
        }
    }
    
    /// <summary>
    /// Writes true under the key from local_595_System_String and then activates XLabel through
    /// Relay_SetActive_582.
    /// </summary>
    private void Relay_In_594()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)true;
        local_579_System_String = (string)local_595_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_594.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_594_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_594.Out;
        if (local_594_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_SetActive_582();
        }
    }
    
    /// <summary>
    /// Writes false under the key from local_597_System_String and continues to Relay_In_511 on
    /// Out.
    /// </summary>
    private void Relay_In_596()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)false;
        local_579_System_String = (string)local_597_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_596.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_596_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_596.Out;
        if (local_596_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_In_511();
        }
    }
    
    /// <summary>
    /// Writes true under the key from local_598_System_String and then runs Relay_Initiate_515.
    /// </summary>
    private void Relay_In_599()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)true;
        local_579_System_String = (string)local_598_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_599.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_599_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_599.Out;
        if (local_599_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_Initiate_515();
        }
    }
    
    /// <summary>
    /// Writes false under the key from local_600_System_String, then starts delay 568, whose
    /// completion sends the local_534_System_String signal.
    /// </summary>
    private void Relay_In_601()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)false;
        local_579_System_String = (string)local_600_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_601.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_601_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_601.Out;
        if (local_601_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_In_568();
        }
    }
    
    /// <summary>
    /// Writes true under the key from local_603_System_String and starts ticker 551 on XPLabel; it
    /// is reached from Relay_In_546 after the XPGroup tweener reset.
    /// </summary>
    private void Relay_In_602()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)true;
        local_579_System_String = (string)local_603_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_602.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_602_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_602.Out;
        if (local_602_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_Initiate_551();
        }
    }
    
    /// <summary>
    /// Writes false under the key from local_605_System_String once ticker 551 finishes, then
    /// starts delay 550, which leads to SCGroup activation.
    /// </summary>
    private void Relay_In_604()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)false;
        local_579_System_String = (string)local_605_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_604.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_604_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_604.Out;
        if (local_604_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_In_550();
        }
    }
    
    /// <summary>
    /// Writes true under the key from local_607_System_String and starts ticker 561 on SCLabel; it
    /// is reached from Relay_In_555.
    /// </summary>
    private void Relay_In_606()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)true;
        local_579_System_String = (string)local_607_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_606.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_606_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_606.Out;
        if (local_606_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_Initiate_561();
        }
    }
    
    /// <summary>
    /// Writes false under the key from local_609_System_String after ticker 561 finishes, then
    /// starts delay 562, which ends with the "XP" write.
    /// </summary>
    private void Relay_In_608()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)false;
        local_579_System_String = (string)local_609_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_608.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_608_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_608.Out;
        if (local_608_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_In_562();
        }
    }
    
    /// <summary>
    /// Writes false under the key from local_611_System_String and then runs Relay_SendSignal_135.
    /// </summary>
    private void Relay_In_610()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)false;
        local_579_System_String = (string)local_611_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_610.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_610_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_610.Out;
        if (local_610_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_SendSignal_135();
        }
    }
    
    /// <summary>
    /// Writes false under the key from local_613_System_String and then runs Relay_In_100.
    /// </summary>
    private void Relay_In_612()
    {
        string local_579_System_String = (string)"";
        string local_580_System_String = (string)"Default";
        PersistentData.DataType local_581_Sprites_PersistentData_DataType = PersistentData.DataType.Bool;
        bool local_582_System_Boolean = (bool)false;
        local_579_System_String = (string)local_613_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_612.In(local_579_System_String, local_580_System_String, local_581_Sprites_PersistentData_DataType, local_582_System_Boolean);
        bool local_612_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_612.Out;
        if (local_612_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Calls AddToPersistentDataInt with the key from field local_615_System_String, "Default",
    /// Int, 1 and 0, then continues to Relay_In_522 on Out.
    /// </summary>
    private void Relay_In_614()
    {
        // Declared as a local, so the field of the same name read by Relay_In_555 is neither read
        // nor changed here.
        string local_587_System_String = (string)"";
        string local_588_System_String = (string)"Default";
        PersistentData.DataType local_589_Sprites_PersistentData_DataType = PersistentData.DataType.Int;
        int local_590_System_Int32 = (int)1;
        int local_591_System_Int32 = (int)0;
        local_587_System_String = (string)local_615_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_614.In(local_587_System_String, local_588_System_String, local_589_Sprites_PersistentData_DataType, local_590_System_Int32, local_591_System_Int32);
        bool local_614_uScriptAct_AddToPersistentDataInt_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_614.Out;
        if (local_614_uScriptAct_AddToPersistentDataInt_Out == true)
        {
            Relay_In_522();
        }
    }
    
    /// <summary>
    /// Resets tweeners on GameOverLabel alone, with the same 0, true, false, true values as
    /// Relay_In_532, and on Out moves to Relay_In_620.
    /// </summary>
    private void Relay_In_618()
    {
        UnityEngine.GameObject[] local_525_System_Object_Array = new UnityEngine.GameObject[] {};
        int local_523_System_Int32 = (int)0;
        bool local_575_System_Boolean = (bool)true;
        bool local_527_System_Boolean = (bool)false;
        bool local_528_System_Boolean = (bool)true;
        if (GameOverLabel_previous != GameOverLabel || m_RegisteredForEvents == false)
        {
            GameOverLabel_previous = GameOverLabel;
        }
        {
            int index = 0;
            int size = index + 1;
            if (local_525_System_Object_Array == null || local_525_System_Object_Array.Length != size)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_525_System_Object_Array, size);
            }
            // Same one-slot build as in Relay_In_532: the empty array grows to length 1 and slot 0
            // receives GameOverLabel.
            local_525_System_Object_Array[index++] = (UnityEngine.GameObject)GameOverLabel;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_618.In(local_525_System_Object_Array, local_523_System_Int32, local_575_System_Boolean, local_527_System_Boolean, local_528_System_Boolean);
        bool local_618_uScriptAct_NGUI_ResetUITweeners_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_618.Out;
        if (local_618_uScriptAct_NGUI_ResetUITweeners_Out == true)
        {
            Relay_In_620();
        }
    }
    
    /// <summary>
    /// Calls AddToPersistentDataInt with the key from field local_619_System_String and the usual
    /// "Default", Int, 1 and 0, then starts the PrizeDelay wait in Relay_In_621.
    /// </summary>
    private void Relay_In_620()
    {
        string local_587_System_String = (string)"";
        string local_588_System_String = (string)"Default";
        PersistentData.DataType local_589_Sprites_PersistentData_DataType = PersistentData.DataType.Int;
        int local_590_System_Int32 = (int)1;
        int local_591_System_Int32 = (int)0;
        local_587_System_String = (string)local_619_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_620.In(local_587_System_String, local_588_System_String, local_589_Sprites_PersistentData_DataType, local_590_System_Int32, local_591_System_Int32);
        bool local_620_uScriptAct_AddToPersistentDataInt_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_620.Out;
        if (local_620_uScriptAct_AddToPersistentDataInt_Out == true)
        {
            Relay_In_621();
        }
    }
    
    /// <summary>
    /// Uses PrizeDelay instead of StatDelay on action instance 621; after In it sets that
    /// instance's DrivenDelay flag true and, if AfterDelay is already true, runs Relay_In_151.
    /// </summary>
    private void Relay_In_621()
    {
        float local_548_System_Single = (float)0;
        float local_557_System_Single = (float)0;
        bool local_580_System_Boolean = (bool)false;
        // PrizeDelay is read at call time, so each start of this wait uses the field's current
        // value.
        local_548_System_Single = (float)PrizeDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_621.In(local_548_System_Single, ref local_557_System_Single, local_580_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_621 = true;
        bool local_621_uScriptAct_Delay_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_621.AfterDelay;
        if (local_621_uScriptAct_Delay_AfterDelay == true)
        {
            Relay_In_151();
        }
    }
}
