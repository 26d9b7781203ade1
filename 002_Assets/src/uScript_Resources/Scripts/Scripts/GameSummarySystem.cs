/*
 * Runs an end-of-game summary screen as a chain of relay methods. Each relay calls one node and,
 * when that node raises its output flag, calls the next relay. Stored integers are read into
 * local_Score_System_Int32 and local_HighScore_System_Int32 and compared, which sets
 * local_NewHighScore_System_Boolean and may write the score back. Other relays copy strings and
 * colours onto label GameObjects, run number tickers on score, kills and high score, and pause for
 * StatDelay before resetting tweeners and adding to stored counters. Steps share state only
 * through the local_* fields, so a relay that reads a field must run after the relay that fills
 * it.
 */
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Wraps local_440_System_String in a one-element array, passes it to Get_LocalizedString node
    /// 442 and stores the returned string in local_HSTxt_System_String, which Relay_In_463 shows on
    /// HighScoreLabel. On Out it goes straight to Relay_In_445, so one call fills both high-score
    /// strings.
    /// </summary>
    private void Relay_In_442()
    {
        string[] FinalMessages = null;
        string LocalizedString = string.Empty;
        string[] ChosenDialog = null;
        // The length counter starts at 0 and is bumped once for each element to be added; with one
        // element the array gets exactly one slot, index 0.
        int FinalMessages_length = 0;
        FinalMessages_length++;
        int FinalMessages_first = 0;
        if (FinalMessages == null || FinalMessages.Length < FinalMessages_length)
        {
            // FinalMessages is always null at this point, so Array.Resize allocates a new one-slot
            // array rather than growing an existing one.
            System.Array.Resize<string>(ref FinalMessages, FinalMessages_length);
        }
        // FinalMessages_first moves from 0 to 1 here; only this one element is written.
        FinalMessages[FinalMessages_first++] = (string)local_440_System_String;
        int ChosenDialog_length = 0;
        // ChosenDialog is given zero elements; the node's out parameter replaces it, and nothing
        // reads it after the call.
        if (ChosenDialog == null || ChosenDialog.Length < ChosenDialog_length)
        {
            System.Array.Resize<string>(ref ChosenDialog, ChosenDialog_length);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_442.In(FinalMessages, out LocalizedString, out ChosenDialog);

        // The field is assigned before the Out check, so it is updated even when the chain stops
        // here.
        local_HSTxt_System_String = (string)LocalizedString;

        if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_442.Out )
        {
            Relay_In_445();
        }
    }
    /// <summary>
    /// Follows the same pattern as Relay_In_442, but for local_443_System_String, and stores the
    /// result in local_NewHSTxt_System_String, which Relay_In_522 later shows on HighScoreLabel.
    /// This is the end of the chain; no further relay is called.
    /// </summary>
    private void Relay_In_445()
    {
        string[] NewDialogID = null;
        string LocalizedString = string.Empty;
        string[] ChosenDialog = null;
        int NewDialogID_length = 0;
        NewDialogID_length++;
        int NewDialogID_first = 0;
        if (NewDialogID == null || NewDialogID.Length < NewDialogID_length)
        {
            System.Array.Resize<string>(ref NewDialogID, NewDialogID_length);
        }
        // Only slot 0 is used, and it holds local_443_System_String.
        NewDialogID[NewDialogID_first++] = (string)local_443_System_String;
        int ChosenDialog_length = 0;
        if (ChosenDialog == null || ChosenDialog.Length < ChosenDialog_length)
        {
            System.Array.Resize<string>(ref ChosenDialog, ChosenDialog_length);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_445.In(NewDialogID, out LocalizedString, out ChosenDialog);

        local_NewHSTxt_System_String = (string)LocalizedString;
    }
    /// <summary>
    /// Reads a stored integer under the key in local_446_System_String, with identifier Default and
    /// a data type cast from 1. It stores the value in local_Score_System_Int32, then goes on to
    /// Relay_In_451 to load the high score.
    /// </summary>
    private void Relay_In_448()
    {
        string Type = string.Empty;
        string Identifier = "Default";
        PersistentData.DataType DataType = (PersistentData.DataType)1;
        int DefaultValue = (int)0;
        int Data = (int)0;
        Type = (string)local_446_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.In(Type, Identifier, DataType, DefaultValue, out Data);// property assignment code follows


            // The score is stored before Out is checked. Relay_In_452, Relay_In_455 and the
            // tickers all read this field, so this relay must run before any of them.
            local_Score_System_Int32 = (int)Data;
                
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.Out )
        {
            Relay_In_451();
        }
    }
    /// <summary>
    /// Loads local_HighScore_System_Int32 the same way, but with key local_449_System_String and a
    /// data type cast from 0. Relay_In_448 and this relay must both finish before Relay_In_452
    /// compares the two values.
    /// </summary>
    private void Relay_In_451()
    {
        string Type = string.Empty;
        string Identifier = "Default";
        PersistentData.DataType DataType = (PersistentData.DataType)0;
        int DefaultValue = (int)0;
        int Data = (int)0;
        Type = (string)local_449_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_451.In(Type, Identifier, DataType, DefaultValue, out Data);// property assignment code follows


            local_HighScore_System_Int32 = (int)Data;
                
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_451.Out )
        {
            Relay_In_452();
        }
    }
    /// <summary>
    /// Compares the score just loaded with the stored high score and picks an input of SetBool node
    /// 459. Example: a score of 1200 against a high score of 1000 gives GreaterThan, so
    /// Relay_True_459 runs; 1000 against 1000 gives LessThanOrEqualTo, so Relay_False_459 runs.
    /// </summary>
    private void Relay_In_452()
    {
        int Value1 = (int)0;
        int Value2 = (int)0;

        Value1 = (int)local_Score_System_Int32;
        Value2 = (int)local_HighScore_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_452.In(Value1, Value2);
        
        // The two ifs are tested separately rather than as if/else, so which branch runs depends
        // only on the flags node 452 sets.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_452.GreaterThan )
        {
            Relay_True_459 ();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_452.LessThanOrEqualTo )
        {
            Relay_False_459 ();
        }
    }
    /// <summary>
    /// Writes the score back under key local_456_System_String, with identifier Default and a data
    /// type cast from 0, then continues to Relay_In_430. It is reached only from the node 459
    /// relays, through their SetTrue flag.
    /// </summary>
    private void Relay_In_455()
    {
        string Type = string.Empty;
        string Identifier = "Default";
        PersistentData.DataType DataType = (PersistentData.DataType)0;
        int Data = (int)0;
        Type = (string)local_456_System_String;
        // Data is read from local_Score_System_Int32 at call time, so the value loaded by
        // Relay_In_448 is the one that gets saved.
        Data = (int)local_Score_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_455.In(Type, Identifier, DataType, Data);
        if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_455.Out )
        {
            Relay_In_430();
        }
    }
    /// <summary>
    /// Sets local_NewHighScore_System_Boolean through the True input of node 459. Relay_In_509
    /// later reads that field to choose between the new-high-score display and signal 537.
    /// </summary>
    private void Relay_True_459()
    {
        bool Output = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_459.True(out Output);
        local_NewHighScore_System_Boolean = (bool)Output;
        // Whichever of SetTrue or SetFalse the node reports after the call decides the route: save
        // the score via Relay_In_455, or go straight to Relay_In_430.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetTrue )
        {
            Relay_In_455 ();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetFalse )
        {
            Relay_In_430 ();
        }
    }
    /// <summary>
    /// Mirrors Relay_True_459 through the False input. It shares node 459, so the same SetTrue and
    /// SetFalse flags decide whether Relay_In_455 saves the score or Relay_In_430 runs directly.
    /// </summary>
    private void Relay_False_459()
    {
        bool Output = false;

        logic_uScriptAct_SetBool_uScriptAct_SetBool_459.False(out Output);
        local_NewHighScore_System_Boolean = (bool)Output;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetTrue )
        {
            Relay_In_455 ();
        }
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetFalse )
        {
            Relay_In_430 ();
        }
    }
    /// <summary>
    /// Writes local_HSTxt_System_String, filled by Relay_In_442, into HighScoreLabel. It then
    /// chains the label colour, the number text, the number colour and finally
    /// Relay_SetInActive_714.
    /// </summary>
    private void Relay_In_463()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)HighScoreLabel;
        string Value = string.Empty;

        // After this block HighScoreLabel_previous always equals HighScoreLabel: either they
        // already matched or the assignment makes them match. Every label relay below keeps the
        // same rule for its own field.
        if (HighScoreLabel_previous != HighScoreLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreLabel_previous = HighScoreLabel;
        }

        Value = (string)local_HSTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_463.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_463.Out )
        {
            Relay_In_465();
        }
    }
    /// <summary>
    /// Colours HighScoreLabel with local_467_UnityEngine_Color, then goes to Relay_In_473 to turn
    /// the high score into text.
    /// </summary>
    private void Relay_In_465()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)HighScoreLabel;
        // Color.black is overwritten from local_467_UnityEngine_Color before the node call, so it
        // never reaches the node.
        UnityEngine.Color Value = UnityEngine.Color.black;

        if (HighScoreLabel_previous != HighScoreLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreLabel_previous = HighScoreLabel;
        }

        Target = (UnityEngine.GameObject)HighScoreLabel;
        Value = (UnityEngine.Color)local_467_UnityEngine_Color;

        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_465.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_465.Out )
        {
            Relay_In_473();
        }
    }
    /// <summary>
    /// Writes local_HSVal_System_String into HighScoreNumLabel. When entered from Relay_In_463, the
    /// order 465 → 473 → 468 makes sure the high score has already been converted to text.
    /// </summary>
    private void Relay_In_468()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)HighScoreNumLabel;
        string Value = string.Empty;

        if (HighScoreNumLabel_previous != HighScoreNumLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreNumLabel_previous = HighScoreNumLabel;
        }

        Value = (string)local_HSVal_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_468.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_468.Out )
        {
            Relay_In_469();
        }
    }
    /// <summary>
    /// Colours HighScoreNumLabel with local_470_UnityEngine_Color and ends the high-score display
    /// chain by calling Relay_SetInActive_714.
    /// </summary>
    private void Relay_In_469()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)HighScoreNumLabel;
        UnityEngine.Color Value = UnityEngine.Color.black;

        if (HighScoreNumLabel_previous != HighScoreNumLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreNumLabel_previous = HighScoreNumLabel;
        }

        Target = (UnityEngine.GameObject)HighScoreNumLabel;
        Value = (UnityEngine.Color)local_470_UnityEngine_Color;

        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_469.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_469.Out )
        {
            Relay_SetInActive_714 ();
        }
    }
    /// <summary>
    /// Converts local_HighScore_System_Int32 to text in local_HSVal_System_String, then hands over
    /// to Relay_In_468 to display it.
    /// </summary>
    private void Relay_In_473()
    {
        int Results = (int)0;
        string Value = string.Empty;
        Results = (int)local_HighScore_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_473.In(Results, out Value);
        local_HSVal_System_String = (string)Value;
                
        if ( logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_473.Out )
        {
            Relay_In_468();
        }
    }
    /// <summary>
    /// Converts local_SCMatch_System_Int32 into local_SCMatchTxt_System_String. No relay follows,
    /// so code that reads that text sees the new value only after this has run.
    /// </summary>
    private void Relay_In_477()
    {
        int Results = (int)0;
        string Value = string.Empty;
        Results = (int)local_SCMatch_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_477.In(Results, out Value);
        local_SCMatchTxt_System_String = (string)Value;
                
    }
    /// <summary>
    /// Converts local_XPTotal_System_Int32 into local_XPTotalTxt_System_String; like Relay_In_477,
    /// it ends without calling another relay.
    /// </summary>
    private void Relay_In_480()
    {
        int Results = (int)0;
        string Value = string.Empty;
        Results = (int)local_XPTotal_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_480.In(Results, out Value);
        local_XPTotalTxt_System_String = (string)Value;
                
    }
    /// <summary>
    /// Value is never assigned after string.Empty, so ScoreLabel receives an empty string.
    /// Relay_In_485 then empties MultiLabel the same way, and Relay_SetInActive_585 follows.
    /// </summary>
    private void Relay_In_483()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)ScoreLabel;
        string Value = string.Empty;

        if (ScoreLabel_previous != ScoreLabel ||
            !m_RegisteredForEvents)
        {
            ScoreLabel_previous = ScoreLabel;
        }

        Target = (UnityEngine.GameObject)ScoreLabel;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_483.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_483.Out )
        {
            Relay_In_485();
        }
    }
    private void Relay_In_485()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)MultiLabel;
        string Value = string.Empty;

        if (MultiLabel_previous != MultiLabel ||
            !m_RegisteredForEvents)
        {
            MultiLabel_previous = MultiLabel;
        }

        Target = (UnityEngine.GameObject)MultiLabel;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_485.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_485.Out )
        {
            Relay_SetInActive_585 ();
        }
    }
    /// <summary>
    /// Activates XPGroup. This relay and Relay_SetInActive_487 share node 487 and both continue to
    /// Relay_SetInActive_490, so SCGroup ends up hidden whichever way XPGroup was set.
    /// </summary>
    private void Relay_SetActive_487()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)XPGroup;

        if (XPGroup_previous != XPGroup ||
            !m_RegisteredForEvents)
        {
            XPGroup_previous = XPGroup;
        }

        Target = (UnityEngine.GameObject)XPGroup;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.SetActive(Target);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.Out )
        {
            Relay_SetInActive_490 ();
        }
    }
    /// <summary>
    /// Deactivates XPGroup through the SetInActive input of node 487, then continues to
    /// Relay_SetInActive_490 exactly as the SetActive path does.
    /// </summary>
    private void Relay_SetInActive_487()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)XPGroup;

        if (XPGroup_previous != XPGroup ||
            !m_RegisteredForEvents)
        {
            XPGroup_previous = XPGroup;
        }

        Target = (UnityEngine.GameObject)XPGroup;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.SetInActive(Target);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.Out )
        {
            Relay_SetInActive_490 ();
        }
    }
    /// <summary>
    /// Activates SCGroup and continues to Relay_In_191. The SetInActive variant reaches the same
    /// relay, so the two entry points differ only in the group's final state.
    /// </summary>
    private void Relay_SetActive_490()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)SCGroup;

        if (SCGroup_previous != SCGroup ||
            !m_RegisteredForEvents)
        {
            SCGroup_previous = SCGroup;
        }

        Target = (UnityEngine.GameObject)SCGroup;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490.SetActive(Target);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490.Out )
        {
            Relay_In_191 ();
        }
    }
    /// <summary>
    /// Deactivates SCGroup and, on Out, continues to Relay_In_191, just as Relay_SetActive_490
    /// does.
    /// </summary>
    private void Relay_SetInActive_490()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)SCGroup;

        if (SCGroup_previous != SCGroup ||
            !m_RegisteredForEvents)
        {
            SCGroup_previous = SCGroup;
        }

        Target = (UnityEngine.GameObject)SCGroup;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490.SetInActive(Target);
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_490.Out )
        {
            Relay_In_191 ();
        }
    }
    /// <summary>
    /// Started, Stopped and Interping of ticker 493 do nothing; only Finished moves the chain on.
    /// </summary>
    private void Relay_Started_493()
    {
    }
    private void Relay_Stopped_493()
    {
    }
    private void Relay_Interping_493()
    {
    }
    /// <summary>
    /// When the score ticker on ScoreLabel finishes, control moves to Relay_In_592.
    /// </summary>
    private void Relay_Finished_493()
    {

        Relay_In_592();
    }
    /// <summary>
    /// Starts ticker 493 on ScoreLabel with ToValue local_Score_System_Int32 and Duration TickTime,
    /// plus Seconds false, Reverse true and NGUI_Font true. Example: a score of 1200 with TickTime
    /// 2 asks the ticker to run between 0 and 1200 over a duration of 2.
    /// </summary>
    private void Relay_Initiate_493()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        // The elapsed-time values are passed by ref, but they are fresh locals set to 0 on every
        // call, so nothing the ticker writes back to them is kept here.
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        


        // FromValue keeps its declared 0, so this ticker always starts from zero; only ToValue and
        // Duration come from fields.
        ToValue = (int)local_Score_System_Int32;
        Duration = (float)TickTime;
        if (ScoreLabel_previous != ScoreLabel ||
            !m_RegisteredForEvents)
        {
            ScoreLabel_previous = ScoreLabel;
        }
        Target = (UnityEngine.GameObject)ScoreLabel;
        logic_NumberTicker_NumberTicker_493.Initiate(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Stop rebuilds the same argument set as Initiate from the current score and TickTime, so
    /// every input of ticker 493 sees matching values.
    /// </summary>
    private void Relay_Stop_493()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        


        ToValue = (int)local_Score_System_Int32;
        Duration = (float)TickTime;
        if (ScoreLabel_previous != ScoreLabel ||
            !m_RegisteredForEvents)
        {
            ScoreLabel_previous = ScoreLabel;
        }
        Target = (UnityEngine.GameObject)ScoreLabel;
        logic_NumberTicker_NumberTicker_493.Stop(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Resume rebuilds the arguments once more; if the score or TickTime changed since Initiate,
    /// the ticker gets the new values.
    /// </summary>
    private void Relay_Resume_493()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        


        ToValue = (int)local_Score_System_Int32;
        Duration = (float)TickTime;
        if (ScoreLabel_previous != ScoreLabel ||
            !m_RegisteredForEvents)
        {
            ScoreLabel_previous = ScoreLabel;
        }
        Target = (UnityEngine.GameObject)ScoreLabel;
        logic_NumberTicker_NumberTicker_493.Resume(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Shows local_TimeFinal_System_String on TimeLabel, then continues to Relay_In_746.
    /// </summary>
    private void Relay_In_494()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)TimeLabel;
        string Value = string.Empty;

        if (TimeLabel_previous != TimeLabel ||
            !m_RegisteredForEvents)
        {
            TimeLabel_previous = TimeLabel;
        }

        Target = (UnityEngine.GameObject)TimeLabel;
        Value = (string)local_TimeFinal_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_494.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_494.Out )
        {
            Relay_In_746();
        }
    }
    /// <summary>
    /// Starts delay node 498 for StatDelay, with Realtime false. If the node already reports
    /// AfterDelay on this call, Relay_In_506 runs at once; otherwise the chain waits for
    /// Relay_DrivenDelay_498.
    /// </summary>
    private void Relay_In_498()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_498.In(Duration, out ElapsedTime, Realtime);
        // Setting the driven flag to true lets Relay_DrivenDelay_498 poll the node; that poll
        // later overwrites the flag with the node's own result.
        logic_uScriptAct_Delay_DrivenDelay_498 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_498.AfterDelay )
        {
            Relay_In_506();
        }
    }
    /// <summary>
    /// Stop sends the same Duration and sets the same flag as In, and still moves on to
    /// Relay_In_506 if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_498()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_498.Stop(Duration, out ElapsedTime, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_498 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_498.AfterDelay )
        {
            Relay_In_506();
        }
    }
    /// <summary>
    /// Remaining follows the same rules as Stop: same Duration, flag set to true, and Relay_In_506
    /// only if AfterDelay is reported.
    /// </summary>
    private void Relay_Remaining_498()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_498.Remaining(Duration, out ElapsedTime, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_498 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_498.AfterDelay )
        {
            Relay_In_506();
        }
    }
    /// <summary>
    /// Polls the delay node and stores whether it is still driving. Relay_In_506 runs only when
    /// that result and AfterDelay are both true, so a false poll result blocks the step even if
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_498()
    {
        float ElapsedTime = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_498 = logic_uScriptAct_Delay_uScriptAct_Delay_498.DrivenDelay(out ElapsedTime);
        if ( logic_uScriptAct_Delay_DrivenDelay_498 &&
        logic_uScriptAct_Delay_uScriptAct_Delay_498.AfterDelay )
        {
            Relay_In_506();
        }
    }
    /// <summary>
    /// Adds 1 to the stored integer under key local_501_System_String, with identifier Default and
    /// a data type cast from 0, then goes to Relay_In_591.
    /// </summary>
    private void Relay_In_500()
    {
        string Type = string.Empty;
        string Identifier = "Default";
        PersistentData.DataType DataType = (PersistentData.DataType)0;
        int Add = (int)1;
        // Result is passed by value and not read after the call, so the updated total is not
        // brought back into any field here.
        int Result = (int)0;
        Type = (string)local_501_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.In(Type, Identifier, DataType, Add, Result);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.Out )
        {
            Relay_In_591();
        }
    }
    private void Relay_Started_504()
    {
    }
    private void Relay_Stopped_504()
    {
    }
    private void Relay_Interping_504()
    {
    }
    /// <summary>
    /// Finished on ticker 504 continues to Relay_In_596; its other outputs do nothing.
    /// </summary>
    private void Relay_Finished_504()
    {

        Relay_In_596();
    }
    /// <summary>
    /// Starts ticker 504 on MultiLabel from 0 to local_Kills_System_Int32 over TickTime, with the
    /// same flag values as the score ticker 493.
    /// </summary>
    private void Relay_Initiate_504()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        


        ToValue = (int)local_Kills_System_Int32;
        Duration = (float)TickTime;
        if (MultiLabel_previous != MultiLabel ||
            !m_RegisteredForEvents)
        {
            MultiLabel_previous = MultiLabel;
        }
        Target = (UnityEngine.GameObject)MultiLabel;
        logic_NumberTicker_NumberTicker_504.Initiate(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Stop on ticker 504 rebuilds the kills and TickTime arguments from the current fields, just
    /// as Initiate does.
    /// </summary>
    private void Relay_Stop_504()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        


        ToValue = (int)local_Kills_System_Int32;
        Duration = (float)TickTime;
        if (MultiLabel_previous != MultiLabel ||
            !m_RegisteredForEvents)
        {
            MultiLabel_previous = MultiLabel;
        }
        Target = (UnityEngine.GameObject)MultiLabel;
        logic_NumberTicker_NumberTicker_504.Stop(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Resume on ticker 504 passes the current kills and TickTime again, so changes made since
    /// Initiate reach the ticker.
    /// </summary>
    private void Relay_Resume_504()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        


        ToValue = (int)local_Kills_System_Int32;
        Duration = (float)TickTime;
        if (MultiLabel_previous != MultiLabel ||
            !m_RegisteredForEvents)
        {
            MultiLabel_previous = MultiLabel;
        }
        Target = (UnityEngine.GameObject)MultiLabel;
        logic_NumberTicker_NumberTicker_504.Resume(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Adds 1 under key local_503_System_String and continues to Relay_In_594. It is reached from
    /// Relay_In_506 after the StatDelay pause.
    /// </summary>
    private void Relay_In_505()
    {
        string Type = string.Empty;
        string Identifier = "Default";
        PersistentData.DataType DataType = (PersistentData.DataType)0;
        int Add = (int)1;
        int Result = (int)0;
        Type = (string)local_503_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_505.In(Type, Identifier, DataType, Add, Result);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_505.Out )
        {
            Relay_In_594();
        }
    }
    /// <summary>
    /// Resets the UI tweeners on MultiLabel and its children, with State 0 and Playtweens false,
    /// then adds to a stored counter through Relay_In_505.
    /// </summary>
    private void Relay_In_506()
    {
        UnityEngine.GameObject[] GameObjectList = null;
        int State = (int)0;
        bool Uitweeners = (bool)true;
        bool Playtweens = (bool)false;
        bool RecursiveInChildren = (bool)true;

        if (MultiLabel_previous != MultiLabel ||
            !m_RegisteredForEvents)
        {
            MultiLabel_previous = MultiLabel;
        }

        int local_GameObjectList_length = 0;
        local_GameObjectList_length++;
        int local_GameObjectList_first = 0;
        if (GameObjectList == null || GameObjectList.Length < local_GameObjectList_length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref GameObjectList, local_GameObjectList_length);
        }
        // The list holds exactly one entry, MultiLabel, in slot 0.
        GameObjectList[local_GameObjectList_first++] = (UnityEngine.GameObject)MultiLabel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_506.In(GameObjectList, State, Uitweeners, Playtweens, RecursiveInChildren);
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_506.Out )
        {
            Relay_In_505 ();
        }
    }
    /// <summary>
    /// Branches on local_NewHighScore_System_Boolean, which node 459 set earlier. True resets
    /// HighScoreLabel's tweeners through Relay_In_514; false sends signal 537.
    /// </summary>
    private void Relay_In_509()
    {
        bool Value1 = false;
        Value1 = (bool)local_NewHighScore_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(Value1);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.True )
        {
            Relay_In_514 ();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.False )
        {
            Relay_SendSignal_537 ();
        }
    }
    /// <summary>
    /// Waits StatDelay on node 511 before the high-score check in Relay_In_509. The Stop, Remaining
    /// and DrivenDelay relays below follow the same rules as node 498.
    /// </summary>
    private void Relay_In_511()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_511.In(Duration, out ElapsedTime, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_511 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_511.AfterDelay )
        {
            Relay_In_509();
        }
    }
    private void Relay_Stop_511()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_511.Stop(Duration, out ElapsedTime, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_511 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_511.AfterDelay )
        {
            Relay_In_509();
        }
    }
    private void Relay_Remaining_511()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_511.Remaining(Duration, out ElapsedTime, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_511 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_511.AfterDelay )
        {
            Relay_In_509();
        }
    }
    /// <summary>
    /// Relay_In_509 runs only when the polled DrivenDelay result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_511()
    {
        float ElapsedTime = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_511 = logic_uScriptAct_Delay_uScriptAct_Delay_511.DrivenDelay(out ElapsedTime);
        if ( logic_uScriptAct_Delay_DrivenDelay_511 &&
        logic_uScriptAct_Delay_uScriptAct_Delay_511.AfterDelay )
        {
            Relay_In_509();
        }
    }
    /// <summary>
    /// Resets tweeners on HighScoreLabel and its children, then Relay_In_516 adds 1 to the stored
    /// value under local_513_System_String.
    /// </summary>
    private void Relay_In_514()
    {
        UnityEngine.GameObject[] GameObjectList = null;
        int State = (int)0;
        bool Uitweeners = (bool)true;
        bool Playtweens = (bool)false;
        bool RecursiveInChildren = (bool)true;

        if (HighScoreLabel_previous != HighScoreLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreLabel_previous = HighScoreLabel;
        }

        int local_GameObjectList_length = 0;
        local_GameObjectList_length++;
        int local_GameObjectList_first = 0;
        if (GameObjectList == null || GameObjectList.Length < local_GameObjectList_length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref GameObjectList, local_GameObjectList_length);
        }
        GameObjectList[local_GameObjectList_first++] = (UnityEngine.GameObject)HighScoreLabel;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_514.In(GameObjectList, State, Uitweeners, Playtweens, RecursiveInChildren);
        if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_514.Out )
        {
            Relay_In_516 ();
        }
    }
    private void Relay_Started_515()
    {
    }
    private void Relay_Stopped_515()
    {
    }
    private void Relay_Interping_515()
    {
    }
    /// <summary>
    /// When the high-score ticker finishes, Relay_In_601 runs; the other outputs of ticker 515 do
    /// nothing.
    /// </summary>
    private void Relay_Finished_515()
    {

        Relay_In_601();
    }
    /// <summary>
    /// Starts ticker 515 on HighScoreNumLabel from the old high score to the new score. Example: a
    /// high score of 1000 and a score of 1200 give FromValue 1000 and ToValue 1200 over TickTime.
    /// Relay_In_448 and Relay_In_451 must have loaded both fields first, or the ticker uses
    /// whatever values they last held.
    /// </summary>
    private void Relay_Initiate_515()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        

        FromValue = (int)local_HighScore_System_Int32;
        ToValue = (int)local_Score_System_Int32;
        Duration = (float)TickTime;
        if (HighScoreNumLabel_previous != HighScoreNumLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreNumLabel_previous = HighScoreNumLabel;
        }
        Target = (UnityEngine.GameObject)HighScoreNumLabel;
        logic_NumberTicker_NumberTicker_515.Initiate(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Stop on ticker 515 reads both the high score and the score afresh, so it matches what
    /// Initiate was given unless either field has changed.
    /// </summary>
    private void Relay_Stop_515()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        

        FromValue = (int)local_HighScore_System_Int32;
        ToValue = (int)local_Score_System_Int32;
        Duration = (float)TickTime;
        if (HighScoreNumLabel_previous != HighScoreNumLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreNumLabel_previous = HighScoreNumLabel;
        }
        Target = (UnityEngine.GameObject)HighScoreNumLabel;
        logic_NumberTicker_NumberTicker_515.Stop(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Resume on ticker 515 again passes the high score as FromValue and the score as ToValue, read
    /// from the fields at call time.
    /// </summary>
    private void Relay_Resume_515()
    {
        bool Seconds = false;
        bool Reverse = true;
        int FromValue = (int)0;
        int ToValue = (int)0;
        float ElapsedTimeBeforeDelta = (float)0;
        float ElapsedTime = (float)0;
        float Duration = (float)0;
        float DeltaTime = (float)0;
        UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
        bool NGUI_Font = true;

        

        FromValue = (int)local_HighScore_System_Int32;
        ToValue = (int)local_Score_System_Int32;
        Duration = (float)TickTime;
        if (HighScoreNumLabel_previous != HighScoreNumLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreNumLabel_previous = HighScoreNumLabel;
        }
        Target = (UnityEngine.GameObject)HighScoreNumLabel;
        logic_NumberTicker_NumberTicker_515.Resume(Seconds, Reverse, FromValue, ToValue, ref ElapsedTimeBeforeDelta, ref ElapsedTime, Duration, DeltaTime, Target, NGUI_Font);
    }
    /// <summary>
    /// Adds 1 under key local_513_System_String and continues to Relay_In_614.
    /// </summary>
    private void Relay_In_516()
    {
        string Type = string.Empty;
        string Identifier = "Default";
        PersistentData.DataType DataType = (PersistentData.DataType)0;
        int Add = (int)1;
        int Result = (int)0;
        Type = (string)local_513_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_516.In(Type, Identifier, DataType, Add, Result);
        if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_516.Out )
        {
            Relay_In_614();
        }
    }
    /// <summary>
    /// Writes local_NewHSTxt_System_String, filled by Relay_In_445, into HighScoreLabel, then
    /// colours it via Relay_In_528 and waits in Relay_In_530.
    /// </summary>
    private void Relay_In_522()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)HighScoreLabel;
        string Value = string.Empty;

        if (HighScoreLabel_previous != HighScoreLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreLabel_previous = HighScoreLabel;
        }

        Target = (UnityEngine.GameObject)HighScoreLabel;
        Value = (string)local_NewHSTxt_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_522.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_522.Out )
        {
            Relay_In_528();
        }
    }
    /// <summary>
    /// Colours HighScoreNumLabel with local_521_UnityEngine_Color, then continues to Relay_In_599.
    /// </summary>
    private void Relay_In_524()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)HighScoreNumLabel;
        UnityEngine.Color Value = UnityEngine.Color.black;

        if (HighScoreNumLabel_previous != HighScoreNumLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreNumLabel_previous = HighScoreNumLabel;
        }

        Target = (UnityEngine.GameObject)HighScoreNumLabel;
        Value = (UnityEngine.Color)local_521_UnityEngine_Color;

        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_524.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_524.Out )
        {
            Relay_In_599();
        }
    }
    /// <summary>
    /// Colours HighScoreLabel with local_527_UnityEngine_Color, then starts the StatDelay wait in
    /// Relay_In_530.
    /// </summary>
    private void Relay_In_528()
    {
        UnityEngine.GameObject Target = (UnityEngine.GameObject)HighScoreLabel;
        UnityEngine.Color Value = UnityEngine.Color.black;

        if (HighScoreLabel_previous != HighScoreLabel ||
            !m_RegisteredForEvents)
        {
            HighScoreLabel_previous = HighScoreLabel;
        }

        Target = (UnityEngine.GameObject)HighScoreLabel;
        Value = (UnityEngine.Color)local_527_UnityEngine_Color;

        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_528.In(Target, Value);
        if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_528.Out )
        {
            Relay_In_530();
        }
    }
    /// <summary>
    /// Pauses for StatDelay before Relay_In_532, using the same driven-flag pattern as node 498.
    /// </summary>
    private void Relay_In_530()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_530.In(Duration, out ElapsedTime, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_530 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_530.AfterDelay )
        {
            Relay_In_532();
        }
    }
    private void Relay_Stop_530()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_530.Stop(Duration, out ElapsedTime, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_530 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_530.AfterDelay )
        {
            Relay_In_532();
        }
    }
    private void Relay_Remaining_530()
    {
        float Duration = (float)0;
        float ElapsedTime = (float)0;
        bool Realtime = (bool)false;

        Duration = (float)StatDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_530.Remaining(Duration, out ElapsedTime, Realtime);
        logic_uScriptAct_Delay_DrivenDelay_530 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_530.AfterDelay )
        {
            Relay_In_532();
        }
    }
    /// <summary>
    /// Continues to Relay_In_532 only when the polled DrivenDelay result and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_530()
    {
        float ElapsedTime = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_530 = logic_uScriptAct_Delay_uScriptAct_Delay_530.DrivenDelay(out ElapsedTime);
        if ( logic_uScriptAct_Delay_DrivenDelay_530 &&
        logic_uScriptAct_Delay_uScriptAct_Delay_530.AfterDelay )
        {
            Relay_In_532();
        }
    }
}
