/*
 * Runs part of the pre-game lobby as a chain of relay methods: most relays copy graph fields into
 * one logic node, store the node's outputs back into the local_ fields, and call the next relay
 * when the node's output flag is set. Shared state lives in those fields. It covers a countdown
 * that rewrites the status label and sends a close signal when it reaches 0, and a level pick that
 * takes a random index and may shift it by a scene offset. Persistent-data reads decide
 * MultiplayerEnabled, and other relays branch on received signal names and payload strings. Calls
 * are synchronous, so the order of calls inside a relay is the order in which their effects
 * happen.
 */
using UnityEngine;
using System;

public partial class PreGameLobby : uScriptLogic
{
    /// <summary>
    /// Puts the current local_StatusText_System_String on StatusLabel; Relay_In_507 calls it right
    /// after formatting the countdown text, so the label shows the value just formatted.
    /// </summary>
    private void Relay_In_502()
    {
        // The _previous field takes the current StatusLabel when the reference changed or events
        // are not registered yet; for this object no event handler is moved, only the last
        // reference is recorded.
        if ( StatusLabel_previous != StatusLabel || m_RegisteredForEvents == false )
        {
            StatusLabel_previous = StatusLabel;
        }
        GameObject target = StatusLabel;
        string textval = local_StatusText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_502.In( target, textval );
    }

    private void Relay_In_506()
    {
        // The countdown starts at 3; each Relay_In_512 call lowers it by one, so the third call
        // reaches 0 and triggers the close signal.
        int setValue = 3;
        int select;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_506.In( setValue, out select );
        // The node's out value is what lands in the countdown field, so the literal above only
        // matters through the node.
        local_CountDown_System_Int32 = select;
        bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_506.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_501();
        }
    }

    private void Relay_In_507()
    {
        // The countdown is the only argument, placed in slot 0 of the array below, so the format
        // text can refer to it only as index 0.
        string format = local_ReadyText_System_String;
        object[] args = null;
        int next_args = 0;
        // args was set to null just above, so this check is always true here and Resize creates a
        // new array of length 1.
        if ( args == null || args.Length < next_args + 1 )
        {
            System.Array.Resize( ref args, next_args + 1 );
        }
        args[ next_args++ ] = local_CountDown_System_Int32;
        string output;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_507.In( format, args, out output );
        // The formatted text is stored first, then Relay_In_502 reads this field to update the
        // label.
        local_StatusText_System_String = output;
        bool Out = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_507.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_502();
        }
    }

    private void Relay_In_512()
    {
        // Adding -1 lowers the countdown by one, e.g. 2 becomes 1; the initial Sum value is
        // overwritten by the out parameter.
        int Num1 = -1;
        int Num2 = local_CountDown_System_Int32;
        int Sum = local_CountDown_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.In( Num1, Num2, out Sum );
        local_CountDown_System_Int32 = Sum;
        bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.Out; // Pass Through Operator
        if ( Out == true )
        {
            // The zero check runs before the label update. On the step from 1 to 0, the close
            // signal and Relay_In_744 happen first, and Relay_In_507 then still formats and shows
            // the text for 0.
            Relay_In_514();
            Relay_In_507();
        }
    }

    private void Relay_In_514()
    {
        int A = local_CountDown_System_Int32;
        int B = 0;
        // Only exact equality with 0 triggers the close path; a countdown already below 0 keeps
        // falling and never matches.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_514.In( A, B );
        bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_514.EqualTo;
        if ( EqualTo == true )
        {
            Relay_SendSignal_516();
        }
    }

    private void Relay_SendSignal_516()
    {
        // The target is null, and the signal name is the same
        // local_MenuCloseNoPrevious_System_String that Relay_In_521 compares received signals
        // against.
        GameObject target = null;
        string signalName = local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_516.SendSignal( target, signalName );
        bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_516.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_744();
        }
    }

    private void Relay_OnReceiveSignal_518()
    {
        // The received signal name is kept in local_Signal_System_String, so comparisons such as
        // Relay_In_521 and Relay_In_660 read the last signal received from this field.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_518;
        Relay_In_521();
    }

    private void Relay_In_521()
    {
        string A = local_Signal_System_String;
        string B = local_MenuCloseNoPrevious_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_521.In( A, B );
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_521.Same;
        // Only a received name equal to the close signal name runs Relay_Stop_499; any other name
        // does nothing here.
        if ( Same == true )
        {
            Relay_Stop_499();
        }
    }

    private void Relay_In_524()
    {
        int SourceA = local_LevelToLoadIndex_System_Int32;
        int SourceB = local_SceneOffset_System_Int32;
        int Result = local_LevelToLoadIndex_System_Int32;
        // Shifts the picked level by local_SceneOffset_System_Int32 in place, e.g. a pick of 3
        // with an offset of 2 stores 5.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_524.In( SourceA, SourceB, out Result );
        local_LevelToLoadIndex_System_Int32 = Result;
    }

    private void Relay_In_526()
    {
        // This is the level pick used when multiplayer is not active. With the cheat check true,
        // Relay_In_593 picks only when GameLift is set and no level is chosen yet; with it false,
        // Relay_In_581 picks at random.
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_526.In();
        bool CheatEnabled = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_526.True;
        bool CheatDisabled = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_526.False;
        if ( CheatEnabled == true )
        {
            Relay_In_593();
        }
        if ( CheatDisabled == true )
        {
            Relay_In_581();
        }
    }

    private void Relay_In_528()
    {
        bool A = local_IsMPActive_System_Boolean;
        // Active multiplayer goes to Relay_In_530, which continues only for the host; otherwise
        // Relay_In_526 picks. A non-host in active multiplayer picks nothing here.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.In( A );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.False;
        if ( True == true )
        {
            Relay_In_530();
        }
        if ( False == true )
        {
            Relay_In_526();
        }
    }

    private void Relay_In_530()
    {
        bool A = local_IsMPHost_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.In( A );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.True;
        if ( True == true )
        {
            Relay_In_540();
        }
    }

    private void Relay_In_531()
    {
        int A = local_LevelToLoadIndex_System_Int32;
        // -1 marks "no level chosen", as in Relay_In_592 and Relay_In_596; only a real index is
        // copied into local_TargetIndex_System_Int32 through Relay_In_535.
        int B = -1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_531.In( A, B );
        bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_531.NotEqualTo;
        if ( NotEqualTo == true )
        {
            Relay_In_535();
        }
    }

    private void Relay_In_532()
    {
        // Copies local_MaxVotesIndex_System_Int32 into the target. This and Relay_In_535 both
        // continue to Relay_In_296, so local_TargetIndex_System_Int32 holds whichever value was
        // set last.
        int setValue = local_MaxVotesIndex_System_Int32;
        int select;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_532.In( setValue, out select );
        local_TargetIndex_System_Int32 = select;
        bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_532.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_296();
        }
    }

    private void Relay_In_535()
    {
        int setValue = local_LevelToLoadIndex_System_Int32;
        int select;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_535.In( setValue, out select );
        local_TargetIndex_System_Int32 = select;
        bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_535.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_296();
        }
    }

    private void Relay_In_540()
    {
        // This is the host's pick when multiplayer is active. With the cheat check true, the pick
        // depends on GameLift and an unset index (Relay_In_589, Relay_In_592); with it false,
        // Relay_In_577 picks at random.
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_540.In();
        bool CheatEnabled = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_540.True;
        bool CheatDisabled = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_540.False;
        if ( CheatEnabled == true )
        {
            Relay_In_589();
        }
        if ( CheatDisabled == true )
        {
            Relay_In_577();
        }
    }

    private void Relay_In_541()
    {
        int Min = 0;
        int Max = local_579_System_Int32;
        int Rand = local_LevelToLoadIndex_System_Int32;
        // Takes a random value from the node for the range 0 to local_579_System_Int32. Unlike
        // Relay_In_583, this path does not go on to Relay_In_524, so no scene offset is added to
        // the result.
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_541.In( Min, Max, out Rand );
        local_LevelToLoadIndex_System_Int32 = Rand;
    }

    private void Relay_SendSignal_542()
    {
        GameObject target = null;
        string signalName = local_SetStatus_System_String;
        // Sends the fixed text "Match Waiting" under the local_SetStatus_System_String signal with
        // a null target, then runs Relay_SetInActive_184.
        string value = "Match Waiting";
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_542.SendSignal( target, signalName, value );
        bool Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_542.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_SetInActive_184();
        }
    }

    private void Relay_True_545()
    {
        bool setTrue;
        // Sets local_WaitingForPlayers_System_Boolean to true before moving on to Relay_In_819.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_545.True( out setTrue );
        local_WaitingForPlayers_System_Boolean = setTrue;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_545.SetTrue; // Pass Through Operator
        if ( SetTrue == true )
        {
            Relay_In_819();
        }
    }

    private void Relay_False_545()
    {
        bool setFalse;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_545.False( out setFalse );
        local_WaitingForPlayers_System_Boolean = setFalse;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_545.SetTrue; // Pass Through Operator
        if ( SetTrue == true )
        {
            Relay_In_819();
        }
    }

    private void Relay_In_546()
    {
        int A = local_LevelCount_System_Int32;
        int B = local_SceneOffset_System_Int32;
        int Difference = local_LevelCount_System_Int32;
        float Ratio;
        // Lowers local_LevelCount_System_Int32 by the scene offset in place, e.g. 7 with offset 2
        // becomes 5. Relay_In_581 then bounds the pick at 4, and Relay_In_524 adds the 2 back.
        // Each run subtracts again, so a second run would give 3.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_546.In( A, B, out Difference, out Ratio );
        local_LevelCount_System_Int32 = Difference;
    }

    private void Relay_In_550()
    {
        // Resets vote state in order: local_LevelLast_System_Int32 to -1, then through
        // Relay_In_552 local_LevelVoteCount_System_Int32 to 0, then the level-count adjustment in
        // Relay_In_546.
        int setValue = -1;
        int select;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_550.In( setValue, out select );
        local_LevelLast_System_Int32 = select;
        bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_550.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_552();
        }
    }

    private void Relay_In_552()
    {
        int setValue = 0;
        int select;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_552.In( setValue, out select );
        local_LevelVoteCount_System_Int32 = select;
        bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_552.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_546();
        }
    }

    private void Relay_SendSignal_559()
    {
        GameObject target = null;
        // Sends the local_Abort_System_String signal with a null target and no follow-up;
        // Relay_In_648 calls it when the menu is open.
        string signalName = local_Abort_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_559.SendSignal( target, signalName );
    }

    /// <summary>
    /// These are the outputs of gate 560, and the gate node decides which one fires: Output1 leads
    /// to Relay_False_169, Output2 to the menu check in Relay_In_648, and Output3 does nothing.
    /// </summary>
    private void Relay_Output1_560()
    {
        Relay_False_169();
    }

    private void Relay_Output2_560()
    {
        Relay_In_648();
    }

    private void Relay_Output3_560()
    {
    }

    private void Relay_In_560()
    {
        // In and Interrupt only forward to the gate node; its results arrive through the output
        // relays above.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_560.In();
    }

    private void Relay_Interrupt_560()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_560.Interrupt();
    }

    private void Relay_In_561()
    {
        string key = local_SessionsKey_System_String;
        // Reads the session count from the "Default" collection, not from
        // local_MPCollection_System_String as Relay_In_569 does; a missing key yields the default
        // 0.
        string collectionName = "Default";
        PersistentData.DataType dataType = PersistentData.DataType.Integer;
        int defaultValue = 0;
        int value;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_561.In( key, collectionName, dataType, defaultValue, out value );
        local_SessionCount_System_Int32 = value;
    }

    private void Relay_In_564()
    {
        int A = local_SessionCount_System_Int32;
        int B = local_SessionForMultiplayer_System_Int32;
        // Enables multiplayer once the session count reaches the threshold, e.g. a threshold of 3
        // with 2 sessions sets MultiplayerEnabled false, and 3 or more sets it true. If both reads
        // fell back to 0, then 0 >= 0 enables it.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_564.In( A, B );
        bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_564.GreaterThanOrEqualTo;
        bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_564.LessThan;
        if ( GreaterThanOrEqualTo == true )
        {
            Relay_True_567();
        }
        if ( LessThan == true )
        {
            Relay_False_567();
        }
    }

    private void Relay_True_567()
    {
        bool setTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_567.True( out setTrue );
        MultiplayerEnabled = setTrue;
    }

    private void Relay_False_567()
    {
        bool setFalse;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_567.False( out setFalse );
        MultiplayerEnabled = setFalse;
    }

    private void Relay_In_569()
    {
        string key = local_SessionsForMPKey_System_String;
        string collectionName = local_MPCollection_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Integer;
        int defaultValue = 0;
        int value;
        // Reads the multiplayer threshold first and then, through Relay_In_561, the session count.
        // Relay_In_564 compares whatever these reads last left in the fields, so a compare run
        // before them sees older values.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_569.In( key, collectionName, dataType, defaultValue, out value );
        local_SessionForMultiplayer_System_Int32 = value;
        bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_569.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_561();
        }
    }

    /// <summary>
    /// These are the outputs of gate 573: Output1 loads the session data, Output2 reads the
    /// expected player count and checks the build type, and Output3 runs Relay_SetInActive_283.
    /// </summary>
    private void Relay_Output1_573()
    {
        Relay_In_569();
    }

    private void Relay_Output2_573()
    {
        Relay_In_626();
    }

    private void Relay_Output3_573()
    {
        Relay_SetInActive_283();
    }

    private void Relay_In_573()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_573.In();
    }

    private void Relay_Interrupt_573()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_573.Interrupt();
    }

    private void Relay_In_575()
    {
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_575.In();
        bool CheatEnabled = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_575.True;
        // Only an enabled cheat check activates the object of Relay_SetActive_177; there is no
        // branch for the disabled case.
        if ( CheatEnabled == true )
        {
            Relay_SetActive_177();
        }
    }

    private void Relay_In_577()
    {
        int A = local_LevelCount_System_Int32;
        int B = 1;
        int Difference = local_579_System_Int32;
        float Ratio;
        // Writes the upper bound LevelCount - 1 into local_579_System_Int32 before the pick, e.g.
        // 5 levels give 4; a LevelCount of 0 gives -1, leaving a range of 0 to -1.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_577.In( A, B, out Difference, out Ratio );
        local_579_System_Int32 = Difference;
        bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_577.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_541();
        }
    }

    private void Relay_In_581()
    {
        int A = local_LevelCount_System_Int32;
        int B = 1;
        int Difference = local_580_System_Int32;
        float Ratio;
        // Uses the same bound as Relay_In_577 but stores it in local_580_System_Int32, and this
        // path goes on to Relay_In_583, which adds the scene offset after the pick.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_581.In( A, B, out Difference, out Ratio );
        local_580_System_Int32 = Difference;
        bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_581.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_583();
        }
    }

    private void Relay_In_583()
    {
        int Min = 0;
        int Max = local_580_System_Int32;
        int Rand = local_LevelToLoadIndex_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_583.In( Min, Max, out Rand );
        local_LevelToLoadIndex_System_Int32 = Rand;
        bool Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_583.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_524();
        }
    }

    private void Relay_In_586()
    {
        string key = local_GameLiftKey_System_String;
        string collectionName = local_MPCollection_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Bool;
        bool defaultValue = false;
        bool value;
        // Reads the GameLift flag from the multiplayer collection, with false when absent, then
        // runs Relay_In_974. Relay_In_589, Relay_In_593 and Relay_In_597 branch on the stored
        // value.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_586.In( key, collectionName, dataType, defaultValue, out value );
        local_GameLift_System_Boolean = value;
        bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_586.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_974();
        }
    }

    private void Relay_In_589()
    {
        bool A = local_GameLift_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.In( A );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.True;
        // Only the true branch continues, so on the host with the cheat check true and GameLift
        // false, no level is picked at all.
        if ( True == true )
        {
            Relay_In_592();
        }
    }

    private void Relay_In_592()
    {
        int A = local_LevelToLoadIndex_System_Int32;
        int B = -1;
        // The pick runs only while no level is set (-1), so an index chosen earlier is kept.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_592.In( A, B );
        bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_592.EqualTo;
        if ( EqualTo == true )
        {
            Relay_In_577();
        }
    }

    private void Relay_In_593()
    {
        bool A = local_GameLift_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.In( A );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.True;
        if ( True == true )
        {
            Relay_In_596();
        }
    }

    private void Relay_In_596()
    {
        int A = local_LevelToLoadIndex_System_Int32;
        int B = -1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_596.In( A, B );
        bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_596.EqualTo;
        if ( EqualTo == true )
        {
            Relay_In_581();
        }
    }

    private void Relay_In_597()
    {
        bool A = local_GameLift_System_Boolean;
        // GameLift true goes to the expected-count check in Relay_In_634; false goes to
        // Relay_In_418.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.In( A );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.False;
        if ( True == true )
        {
            Relay_In_634();
        }
        if ( False == true )
        {
            Relay_In_418();
        }
    }

    private void Relay_In_599()
    {
        bool A = local_MatchClosed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In( A );
        // Relay_SendSignal_716 runs only while local_MatchClosed_System_Boolean is false;
        // Relay_True_601 and Relay_False_601 are the relays that change it.
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.False;
        if ( False == true )
        {
            Relay_SendSignal_716();
        }
    }

    private void Relay_True_601()
    {
        bool setTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_601.True( out setTrue );
        local_MatchClosed_System_Boolean = setTrue;
    }

    private void Relay_False_601()
    {
        bool setFalse;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_601.False( out setFalse );
        local_MatchClosed_System_Boolean = setFalse;
    }

    private void Relay_In_606()
    {
        string key = local_OffScreenIndicators_System_String;
        string collectionName = local_GameplayCollection_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Bool;
        bool value = false;
        // Stores false under the off-screen indicators key in the gameplay collection, then runs
        // Relay_In_383; Relay_In_614 stores true instead and continues to Relay_SendSignal_489.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_606.In( key, collectionName, dataType, value );
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_606.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_383();
        }
    }

    private void Relay_SendSignal_607()
    {
        // Sends PlayerInfoUIRoot as the payload of local_SetIndicatorRoot_System_String to
        // MultiplayerManager. Relay_SendSignal_610 sends the same payload to SessionController,
        // and neither checks an output afterwards.
        if ( MultiplayerManager_previous != MultiplayerManager || m_RegisteredForEvents == false )
        {
            MultiplayerManager_previous = MultiplayerManager;
        }
        GameObject target = MultiplayerManager;
        string signalName = local_SetIndicatorRoot_System_String;
        if ( PlayerInfoUIRoot_previous != PlayerInfoUIRoot || m_RegisteredForEvents == false )
        {
            PlayerInfoUIRoot_previous = PlayerInfoUIRoot;
        }
        GameObject value = PlayerInfoUIRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_607.SendSignal( target, signalName, value );
    }

    private void Relay_SendSignal_610()
    {
        if ( SessionController_previous != this.SessionController || m_RegisteredForEvents == false )
        {
            SessionController_previous = this.SessionController;
        }
        GameObject target = this.SessionController;
        string signalName = local_SetIndicatorRoot_System_String;
        if ( PlayerInfoUIRoot_previous != PlayerInfoUIRoot || m_RegisteredForEvents == false )
        {
            PlayerInfoUIRoot_previous = PlayerInfoUIRoot;
        }
        GameObject value = PlayerInfoUIRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_610.SendSignal( target, signalName, value );
    }

    private void Relay_In_614()
    {
        string key = local_OffScreenIndicators_System_String;
        string collectionName = local_GameplayCollection_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Bool;
        bool value = true;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_614.In( key, collectionName, dataType, value );
        bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_614.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_SendSignal_489();
        }
    }

    private void Relay_SendSignal_619()
    {
        if ( PlayerInfoUIRoot_previous != PlayerInfoUIRoot || m_RegisteredForEvents == false )
        {
            PlayerInfoUIRoot_previous = PlayerInfoUIRoot;
        }
        // Sends the hovercraft object to PlayerInfoUIRoot under local_GetIcon_System_String, then
        // stores true for the indicators setting through Relay_In_614.
        GameObject target = PlayerInfoUIRoot;
        string signalName = local_GetIcon_System_String;
        if ( local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
        }
        GameObject value = local_Hovercraft_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_619.SendSignal( target, signalName, value );
        bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_619.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_614();
        }
    }

    /// <summary>
    /// Neither search outcome leads to another relay here.
    /// </summary>
    private void Relay_Found_622()
    {
    }

    private void Relay_Not_Found_622()
    {
    }

    private void Relay_Find_622()
    {
        GameObject searchObject = null;
        GameObject rootObject = null;
        string findGameObjectByName = "Assault Hover Craft";
        // When GameplayEventRoot changed, or events are not registered yet,
        // Instance_OnCustomEventGameObject_42 is removed from the old object's
        // uScript_CustomEventGameObject. It is then attached to the new object's component, which
        // is added when missing. This keeps the handler on the current root and off the previous
        // one.
        if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false )
        {
            if ( null != GameplayEventRoot_previous )
            {
                uScript_CustomEventGameObject tmpEventSender = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if ( null != tmpEventSender )
                {
                    tmpEventSender.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_42 );
                }
            }
            
            GameplayEventRoot_previous = GameplayEventRoot;
            if ( null != GameplayEventRoot )
            {
                uScript_CustomEventGameObject tmpEventSender = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if ( null == tmpEventSender )
                {
                    tmpEventSender = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if ( null != tmpEventSender )
                {
                    tmpEventSender.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_42 );
                }
            }
        }
        // The search runs under GameplayEventRoot; searchObject stays null and the object name
        // above is passed as the search string.
        rootObject = GameplayEventRoot;
        logic_CoreSceneObjectSearch_CoreSceneObjectSearch_622.Find( searchObject, rootObject, findGameObjectByName );
    }

    private void Relay_In_626()
    {
        string key = local_ExpectedPlayers_System_String;
        string collectionName = local_MPCollection_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Bool;
        // Reads the expected player count with -1 as the fallback, which Relay_In_634 routes
        // separately, then checks the build type in Relay_In_638.
        int defaultValue = -1;
        int value;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_626.In( key, collectionName, dataType, defaultValue, out value );
        local_ExpectedCount_System_Int32 = value;
        bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_626.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_638();
        }
    }

    private void Relay_In_630()
    {
        string key = local_ExpectedPlayers_System_String;
        string collectionName = local_MPCollection_System_String;
        PersistentData.DataType dataType = PersistentData.DataType.Bool;
        int defaultValue = -1;
        int value;
        // This is the same read as Relay_In_626, but it goes straight to the count check in
        // Relay_In_634 instead of the build check.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_630.In( key, collectionName, dataType, defaultValue, out value );
        local_ExpectedCount_System_Int32 = value;
        bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_630.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_In_634();
        }
    }

    private void Relay_In_634()
    {
        int A = local_ExpectedCount_System_Int32;
        int B = -1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_634.In( A, B );
        bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_634.EqualTo;
        bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_634.NotEqualTo;
        // -1, the fallback from the reads above, goes to Relay_In_423; any other expected count
        // goes to Relay_In_738.
        if ( EqualTo == true )
        {
            Relay_In_423();
        }
        if ( NotEqualTo == true )
        {
            Relay_In_738();
        }
    }

    private void Relay_In_635()
    {
        int A = local_PlayerCount_System_Int32;
        int B = local_ExpectedCount_System_Int32;
        // For example, an expected count of 4 with 3 players goes to Relay_In_713, and 4 or more
        // go to Relay_In_709; a count of -1 is always met.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_635.In( A, B );
        bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_635.GreaterThanOrEqualTo;
        bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_635.LessThan;
        if ( GreaterThanOrEqualTo == true )
        {
            Relay_In_709();
        }
        if ( LessThan == true )
        {
            Relay_In_713();
        }
    }

    private void Relay_In_638()
    {
        // Only non-dedicated builds run the session threshold check. On dedicated builds,
        // Relay_In_641 sets MultiplayerEnabled true without looking at sessions.
        logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_638.In();
        bool False = logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_638.False;
        if ( False == true )
        {
            Relay_In_564();
        }
    }

    private void Relay_True_639()
    {
        bool setTrue;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_639.True( out setTrue );
        MultiplayerEnabled = setTrue;
    }

    private void Relay_False_639()
    {
        bool setFalse;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_639.False( out setFalse );
        MultiplayerEnabled = setFalse;
    }

    private void Relay_In_641()
    {
        logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_641.In();
        bool True = logic_uScriptCon_IsDedicatedServerBuild_uScriptCon_IsDedicatedServerBuild_641.True;
        if ( True == true )
        {
            Relay_True_639();
        }
    }

    private void Relay_In_644()
    {
        string A = local_Key_System_String;
        string B = local_MPInitFailState_System_String;
        // Continues to Relay_In_704 only when local_Key_System_String equals
        // local_MPInitFailState_System_String; other keys do nothing here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_644.In( A, B );
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_644.Same;
        if ( Same == true )
        {
            Relay_In_704();
        }
    }

    private void Relay_In_645()
    {
        int A = local_KeyValue_System_Int32;
        int B = 0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_645.In( A, B );
        bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_645.NotEqualTo;
        // Any nonzero local_KeyValue_System_Int32 sends both signals, 472 first and then 379; 0
        // sends neither.
        if ( NotEqualTo == true )
        {
            Relay_SendSignal_472();
            Relay_SendSignal_379();
        }
    }

    private void Relay_In_648()
    {
        bool A = local_MenuOpen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.In( A );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.True;
        // With the menu open, the abort signal goes out first and Relay_In_971 runs after it; with
        // the menu closed nothing happens.
        if ( True == true )
        {
            Relay_SendSignal_559();
            Relay_In_971();
        }
    }

    private void Relay_SendSignal_650()
    {
        GameObject target = null;
        string signalName = local_SetStatus_System_String;
        // Sends an empty string as the status under the same signal name that Relay_SendSignal_542
        // uses for "Match Waiting".
        string value = string.Empty;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_650.SendSignal( target, signalName, value );
    }

    private void Relay_In_651()
    {
        string stringToCheck = local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_651.In( stringToCheck );
        bool True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_651.True;
        bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_651.False;
        // A null or empty payload clears StatusLabel through Relay_In_656, which then runs
        // Relay_False_832; any text goes to Relay_In_474.
        if ( True == true )
        {
            Relay_In_656();
        }
        if ( False == true )
        {
            Relay_In_474();
        }
    }

    private void Relay_In_653()
    {
        if ( StatusLabel_previous != StatusLabel || m_RegisteredForEvents == false )
        {
            StatusLabel_previous = StatusLabel;
        }
        GameObject[] targets = null;
        int next_targets = 0;
        // targets starts as null, so Resize always runs and creates a one-element array that holds
        // only StatusLabel.
        if ( targets == null || targets.Length < next_targets + 1 )
        {
            System.Array.Resize( ref targets, next_targets + 1 );
        }
        targets[ next_targets++ ] = StatusLabel;
        int delay = 1;
        bool reverse = true;
        bool useDrag = false;
        bool applyValue = false;
        // Here applyValue follows local_EnableTweens_System_Boolean, while Relay_In_657 resets the
        // same tweeners with delay 1 and reverse set but always passes true.
        applyValue = local_EnableTweens_System_Boolean;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_653.In( targets, delay, reverse, useDrag, applyValue );
    }

    private void Relay_In_656()
    {
        if ( StatusLabel_previous != StatusLabel || m_RegisteredForEvents == false )
        {
            StatusLabel_previous = StatusLabel;
        }
        GameObject target = StatusLabel;
        string textval = string.Empty;
        // Clears the label text, and only after the node reports Out does Relay_False_832 run.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_656.In( target, textval );
        bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_656.Out; // Pass Through Operator
        if ( Out == true )
        {
            Relay_False_832();
        }
    }

    private void Relay_In_657()
    {
        if ( StatusLabel_previous != StatusLabel || m_RegisteredForEvents == false )
        {
            StatusLabel_previous = StatusLabel;
        }
        GameObject[] targets = null;
        int next_targets = 0;
        if ( targets == null || targets.Length < next_targets + 1 )
        {
            System.Array.Resize( ref targets, next_targets + 1 );
        }
        targets[ next_targets++ ] = StatusLabel;
        int delay = 1;
        bool reverse = true;
        bool useDrag = false;
        bool applyValue = true;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_657.In( targets, delay, reverse, useDrag, applyValue );
    }

    private void Relay_In_660()
    {
        string A = local_Signal_System_String;
        string B = local_BlockPlayer_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_660.In( A, B );
        // Handles the local_BlockPlayer_System_String signal by checking its payload in
        // Relay_In_662.
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_660.Same;
        if ( Same == true )
        {
            Relay_In_662();
        }
    }

    private void Relay_In_662()
    {
        string stringToCheck = local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_662.In( stringToCheck );
        bool True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_662.True;
        bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_662.False;
        // An empty or null payload goes to Relay_In_664, and any text goes to Relay_In_668.
        if ( True == true )
        {
            Relay_In_664();
        }
        if ( False == true )
        {
            Relay_In_668();
        }
    }
}
