/*
 * Runs the pre-game multiplayer lobby as a chain of private relay methods. Each relay copies
 * shared local_* fields into one logic node, stores any output back into those fields, and calls
 * the next relay when the node's output flag is set. Relays share no state except those fields, so
 * a relay that reads a variable relies on an earlier relay in the chain having written it.
 * Persistent data supplies session counts, close timeouts and private-match settings, which drive
 * the practice label text and the close delay chosen for a match. Signal and persistent-data
 * events feed checks on the open menu and on the hovercraft instance, and these can send the Abort
 * signal. Where a node offers two output flags, each flag is tested separately, and any successor
 * whose flag is set runs in the order written.
 */
using System;
using UnityEngine;

public partial class PreGameLobby : uScriptLogic
{


    /// <summary>
    /// Continues only while MenuOpen is true, and then sends the Abort signal through 667. It is
    /// reached from 668 after the time value has been written. A false MenuOpen ends the chain here
    /// without any signal.
    /// </summary>
    private void Relay_In_664()
    {
        bool local_934_System_Boolean = false;
        // @GVar 104 (MenuOpen) System.Boolean
        local_934_System_Boolean = (System.Boolean) local_MenuOpen_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_664.In(local_934_System_Boolean);
        }
        // Only the True output is read, so there is no branch for a false comparison.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_664.True;
        if ( test_0 == true )
        {
            Relay_SendSignal_667();
        }
    }

    /// <summary>
    /// Sends the Abort signal with the receiver left as its default null value. Which objects
    /// receive it then depends on the SendSignal node. This relay does not continue afterwards.
    /// </summary>
    private void Relay_SendSignal_667()
    {
        UnityEngine.GameObject local_signalReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_sSignal_System_String = default(System.String);
        {
        }
        // @GVar 131 (Abort) System.String
        local_sSignal_System_String = (System.String) local_Abort_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_667.SendSignal(local_signalReceiver_UnityEngine_GameObject, local_sSignal_System_String);
        }
    }




    /// <summary>
    /// Writes a time entry under the key held in SignalString, inside the MPBlockList collection,
    /// and then checks MenuOpen in 664. Only the key and the collection come from graph variables.
    /// </summary>
    private void Relay_In_668()
    {
        System.String local_572_System_String = default(System.String);
        System.String local_573_System_String = default(System.String);
        // The data type Int and the three zero integers are fixed here, so every write from this
        // relay passes the same values.
        PersistentData.DataType local_574_PersistentData_DataType = PersistentData.DataType.Int;
        System.Int32 local_575_System_Int32 = (System.Int32) 0;
        System.Int32 local_576_System_Int32 = (System.Int32) 0;
        System.Int32 local_577_System_Int32 = (System.Int32) 0;
        // @GVar 170 (SignalString) System.String
        local_572_System_String = (System.String) local_SignalString_System_String;
        // @GVar 171 (MPBlockList) System.String
        local_573_System_String = (System.String) local_MPBlockList_System_String;
        {
            logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_668.In(local_572_System_String, local_573_System_String, local_574_PersistentData_DataType, local_575_System_Int32, local_576_System_Int32, local_577_System_Int32);
        }
        // 664 runs only when the node reports Out, so a failed write never reaches the Abort
        // check.
        bool test_0 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_668.Out;
        if ( test_0 == true )
        {
            Relay_In_664();
        }
    }



    /// <summary>
    /// Stores the received signal in Signal before anything else, because 672 reads Signal. 399
    /// runs after 672 whether or not the signal matched.
    /// </summary>
    private void Relay_OnReceiveSignal_671()
    {
        // @GVar 182 (Signal) System.String
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_671;
        // 672 has to come after the assignment above. Swapping the two lines would compare the
        // previous signal instead of the new one.
        Relay_In_672();
        Relay_In_399();
    }

    /// <summary>
    /// Compares the stored Signal with MenuOpened and continues to 1019 only when the node reports
    /// Same. Any other signal ends here.
    /// </summary>
    private void Relay_In_672()
    {
        System.String local_199_System_String = default(System.String);
        System.String local_200_System_String = default(System.String);
        // @GVar 182 (Signal) System.String
        local_199_System_String = (System.String) local_Signal_System_String;
        // @GVar 176 (MenuOpened) System.String
        local_200_System_String = (System.String) local_MenuOpened_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_672.In(local_199_System_String, local_200_System_String);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_672.Same;
        if ( test_0 == true )
        {
            Relay_In_1019();
        }
    }





    /// <summary>
    /// Builds a one-element key array from local_679 and fetches its localized text into
    /// Practicestring. This is the first piece of the practice label text.
    /// </summary>
    private void Relay_In_678()
    {
        System.String[] local_215_System_String_Array = default(System.String[]);
        System.String local_216_System_String = default(System.String);
        System.String[] local_217_System_String_Array = default(System.String[]);
        System.Int32 local_959_System_Int32 = (System.Int32) 0;
        // local_959 becomes 1, which is the size the key array needs.
        local_959_System_Int32++;
        System.Int32 local_962_System_Int32 = (System.Int32) 0;
        {
            // The array starts as null, so it is resized to length 1. Slot 0 then receives the
            // key, and local_962 moves on to 1.
            if (local_215_System_String_Array == null || local_215_System_String_Array.Length < local_959_System_Int32) { System.Array.Resize<System.String>(ref local_215_System_String_Array, local_959_System_Int32); }
            local_215_System_String_Array[ local_962_System_Int32++ ] = (System.String) local_679_System_String;
        }
        // The size here is 0. Array.Resize on a null array creates an empty array, so the node
        // gets a zero-length array rather than null for this argument.
        System.Int32 local_964_System_Int32 = (System.Int32) 0;
        {
            if (local_217_System_String_Array == null || local_217_System_String_Array.Length < local_964_System_Int32) { System.Array.Resize<System.String>(ref local_217_System_String_Array, local_964_System_Int32); }
        }
        {
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_678.In(local_215_System_String_Array, out local_216_System_String, out local_217_System_String_Array);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node PracticeString)
        // @GVar 208 (Practicestring) System.String
        local_Practicestring_System_String = (System.String) local_216_System_String;
        // Practicestring is assigned before this check, so it changes even when Out is false. Only
        // the continuation to 681 depends on Out.
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_678.Out;
        if ( test_0 == true )
        {
            Relay_In_681();
        }
    }



    /// <summary>
    /// Joins Practicestring and Int1 into local_687, using a single space as the separator. This is
    /// the middle stage of the practice label text.
    /// </summary>
    private void Relay_In_681()
    {
        System.Object[] local_223_Object_Array = default(System.Object[]);
        System.Object[] local_224_Object_Array = default(System.Object[]);
        System.String local_225_System_String = (System.String) " ";
        System.String local_226_System_String = default(System.String);
        // local_948 becomes 1, so the first object array holds exactly one element,
        // Practicestring.
        System.Int32 local_948_System_Int32 = (System.Int32) 0;
        local_948_System_Int32++;
        System.Int32 local_951_System_Int32 = (System.Int32) 0;
        {
            // @GVar 208 (Practicestring) System.String
            if (local_223_Object_Array == null || local_223_Object_Array.Length < local_948_System_Int32) { System.Array.Resize<System.Object>(ref local_223_Object_Array, local_948_System_Int32); }
            // The string is boxed as object into slot 0, after the null array has been resized to
            // length 1.
            local_223_Object_Array[ local_951_System_Int32++ ] = (System.Object) local_Practicestring_System_String;
        }
        System.Int32 local_953_System_Int32 = (System.Int32) 0;
        // local_953 also becomes 1, which gives the second array a single slot for Int1.
        local_953_System_Int32++;
        System.Int32 local_956_System_Int32 = (System.Int32) 0;
        {
            // @GVar 232 (Int1) System.Int32
            if (local_224_Object_Array == null || local_224_Object_Array.Length < local_953_System_Int32) { System.Array.Resize<System.Object>(ref local_224_Object_Array, local_953_System_Int32); }
            // Int1 goes in as a boxed integer, so the concatenation node receives the number
            // rather than a formatted string.
            local_224_Object_Array[ local_956_System_Int32++ ] = (System.Object) local_Int1_System_Int32;
        }
        {
            // local_226 only receives the joined text here, and it is copied into local_687 before
            // Out is checked.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_681.In(local_223_Object_Array, local_224_Object_Array, local_225_System_String, out local_226_System_String);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Concatenate)
        // @GVar 231 (687) System.String
        local_687_System_String = (System.String) local_226_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_681.Out;
        if ( test_0 == true )
        {
            Relay_In_688();
        }
    }




    /// <summary>
    /// Derives Int1 from SessionCount and the constant 1 through AddTwoInts. Int1 is the first
    /// number on the label. It relies on 698 having loaded SessionCount just before.
    /// </summary>
    private void Relay_In_682()
    {
        // @GVar 225 (SessionCount) System.Int32
        System.Int32 local_467_System_Int32 = (System.Int32) local_SessionCount_System_Int32;
        System.Int32 local_468_System_Int32 = (System.Int32) 1;
        System.Int32 local_469_System_Int32 = (System.Int32) 0;
        {
            // For example, SessionCount 2 gives an Int1 of 3 through the sum node.
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_682.In(local_467_System_Int32, local_468_System_Int32, out local_469_System_Int32);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node UpduateCount)
        // @GVar 232 (Int1) System.Int32
        local_Int1_System_Int32 = (System.Int32) local_469_System_Int32;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_682.Out;
        if ( test_0 == true )
        {
            Relay_In_684();
        }
    }



    /// <summary>
    /// Derives Int2 from SessionForMultiplayer and the constant 1 through SubtractInt. The node's
    /// float output is ignored. For example, SessionForMultiplayer 5 gives an Int2 of 4.
    /// </summary>
    private void Relay_In_684()
    {
        System.Int32 local_654_System_Int32 = (System.Int32) 0;
        System.Int32 local_655_System_Int32 = (System.Int32) 1;
        System.Int32 local_656_System_Int32 = (System.Int32) 0;
        System.Single local_657_System_Single = (System.Single) 0.0f;
        // @GVar 226 (SessionForMultiplayer) System.Int32
        local_654_System_Int32 = (System.Int32) local_SessionForMultiplayer_System_Int32;
        {
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_684.In(local_654_System_Int32, local_655_System_Int32, out local_656_System_Int32, out local_657_System_Single);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Subtract)
        // @GVar 233 (Int2) System.Int32
        local_Int2_System_Int32 = (System.Int32) local_656_System_Int32;
        // 693 compares Int1 with Int2, so 682 has to run before this relay. The chain 694, 698,
        // 682, 684 keeps that order.
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_684.Out;
        if ( test_0 == true )
        {
            Relay_In_693();
        }
    }

    /// <summary>
    /// Joins local_687 and Int2 into PracticeTxt, with a slash as the separator. For example, with
    /// Int1 3 and Int2 4, the label ends with 3, the slash and then 4.
    /// </summary>
    private void Relay_In_688()
    {
        System.Object[] local_231_Object_Array = default(System.Object[]);
        System.Object[] local_232_Object_Array = default(System.Object[]);
        // This separator goes between the text from 681 and Int2.
        System.String local_237_System_String = (System.String) "/";
        System.String local_238_System_String = default(System.String);
        System.Int32 local_974_System_Int32 = (System.Int32) 0;
        local_974_System_Int32++;
        System.Int32 local_977_System_Int32 = (System.Int32) 0;
        {
            // @GVar 231 (687) System.String
            if (local_231_Object_Array == null || local_231_Object_Array.Length < local_974_System_Int32) { System.Array.Resize<System.Object>(ref local_231_Object_Array, local_974_System_Int32); }
            local_231_Object_Array[ local_977_System_Int32++ ] = (System.Object) local_687_System_String;
        }
        System.Int32 local_979_System_Int32 = (System.Int32) 0;
        local_979_System_Int32++;
        System.Int32 local_982_System_Int32 = (System.Int32) 0;
        {
            // @GVar 233 (Int2) System.Int32
            if (local_232_Object_Array == null || local_232_Object_Array.Length < local_979_System_Int32) { System.Array.Resize<System.Object>(ref local_232_Object_Array, local_979_System_Int32); }
            // Int2 is boxed into slot 0 in the same way as Int1 in 681.
            local_232_Object_Array[ local_982_System_Int32++ ] = (System.Object) local_Int2_System_Int32;
        }
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_688.In(local_231_Object_Array, local_232_Object_Array, local_237_System_String, out local_238_System_String);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node MatchPractice##ConcatenatePracticeValue)
        // @GVar 234 (PracticeTxt) System.String
        local_PracticeTxt_System_String = (System.String) local_238_System_String;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_688.Out;
        if ( test_0 == true )
        {
            Relay_In_691();
        }
    }



    /// <summary>
    /// Writes PracticeTxt into the NGUI label on the PracticeLabel object. This is the last step of
    /// the practice label chain.
    /// </summary>
    private void Relay_In_691()
    {
        UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_240_System_String = default(System.String);
        // PracticeLabel_previous is refreshed when the label object has changed or events are not
        // registered. Nothing else in this relay reads it.
        if (PracticeLabel_previous != PracticeLabel || m_RegisteredForEvents == false)
        {
            PracticeLabel_previous = PracticeLabel;
        }
        // @GET LabelObject.uScriptGetObject
        {
            local_81_UnityEngine_GameObject = (UnityEngine.GameObject) PracticeLabel;
        }
        // @GVar 234 (PracticeTxt) System.String
        local_240_System_String = (System.String) local_PracticeTxt_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_691.In(local_81_UnityEngine_GameObject, local_240_System_String);
        }
    }



    /// <summary>
    /// Compares Int1 with Int2. Greater-than continues to 844, and less-than-or-equal rebuilds the
    /// practice label through 678. For example, Int1 3 and Int2 4 go to 678, while Int1 5 and Int2
    /// 4 go to 844.
    /// </summary>
    private void Relay_In_693()
    {
        // @GVar 232 (Int1) System.Int32
        System.Int32 local_490_System_Int32 = (System.Int32) local_Int1_System_Int32;
        // @GVar 233 (Int2) System.Int32
        System.Int32 local_491_System_Int32 = (System.Int32) local_Int2_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_693.In(local_490_System_Int32, local_491_System_Int32);
        }
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_693.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_693.LessThanOrEqualTo;
        // Both flags are tested on their own, so the greater-than successor runs first whenever
        // both are set.
        if ( test_0 == true )
        {
            Relay_In_844();
        }
        if ( test_1 == true )
        {
            Relay_In_678();
        }
    }

    /// <summary>
    /// Starts the session chain. It reads SessionForMultiplayer from MPCollection under
    /// SessionsForMPKey, with a default of 0, and then loads SessionCount in 698.
    /// </summary>
    private void Relay_In_694()
    {
        System.String local_478_System_String = default(System.String);
        System.String local_479_System_String = default(System.String);
        PersistentData.DataType local_480_PersistentData_DataType = PersistentData.DataType.String;
        System.Int32 local_481_System_Int32 = (System.Int32) 0;
        System.Int32 local_482_System_Int32 = (System.Int32) 0;
        // @GVar 227 (SessionsForMPKey) System.String
        local_478_System_String = (System.String) local_SessionsForMPKey_System_String;
        // @GVar 41 (MPCollection) System.String
        local_479_System_String = (System.String) local_MPCollection_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_694.In(local_478_System_String, local_479_System_String, local_480_PersistentData_DataType, local_481_System_Int32, out local_482_System_Int32);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node MPCKeySessionsForMP)
        // @GVar 226 (SessionForMultiplayer) System.Int32
        local_SessionForMultiplayer_System_Int32 = (System.Int32) local_482_System_Int32;
        // SessionForMultiplayer is overwritten before Out is checked, so a read without Out still
        // replaces the previous value.
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_694.Out;
        if ( test_0 == true )
        {
            Relay_In_698();
        }
    }



    /// <summary>
    /// Reads SessionCount from the collection named "Default" rather than from MPCollection, with a
    /// default of 0. It then derives Int1 in 682.
    /// </summary>
    private void Relay_In_698()
    {
        // @GVar 213 (SessionsKey) System.String
        System.String local_485_System_String = (System.String) local_SessionsKey_System_String;
        // This fixed collection name is the only collection in this document that is not taken
        // from a graph variable.
        System.String local_486_System_String = (System.String) "Default";
        PersistentData.DataType local_487_PersistentData_DataType = PersistentData.DataType.Int;
        System.Int32 local_488_System_Int32 = (System.Int32) 0;
        System.Int32 local_489_System_Int32 = (System.Int32) 0;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_698.In(local_485_System_String, local_486_System_String, local_487_PersistentData_DataType, local_488_System_Int32, out local_489_System_Int32);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node MPCKeySessions)
        // @GVar 225 (SessionCount) System.Int32
        local_SessionCount_System_Int32 = (System.Int32) local_489_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_698.Out;
        if ( test_0 == true )
        {
            Relay_In_682();
        }
    }





    /// <summary>
    /// Continues to 645 only while MenuOpen is true. A closed menu ends the chain here.
    /// </summary>
    private void Relay_In_704()
    {
        bool local_907_System_Boolean = false;
        // @GVar 104 (MenuOpen) System.Boolean
        local_907_System_Boolean = (System.Boolean) local_MenuOpen_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.In(local_907_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_704.True;
        if ( test_0 == true )
        {
            Relay_In_645();
        }
    }


    /// <summary>
    /// Copies CloseMatchTimeout into CloseDelay for non-private matches and then continues to 920.
    /// CloseMatchTimeout holds whatever 811 last loaded, so 811 must run first for the persisted
    /// value to apply.
    /// </summary>
    private void Relay_In_706()
    {
        // @FLOAT 5
        float local_119_System_Single = (float) CloseMatchTimeout;
        float local_326_System_Single = (System.Single) 0.0f;
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_706.In(local_119_System_Single, out local_326_System_Single);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node SetFloat)
        // @GVar 135 (CloseDelay) System.Single
        local_CloseDelay_System_Single = (System.Single) local_326_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_706.Out;
        if ( test_0 == true )
        {
            Relay_In_920();
        }
    }


    /// <summary>
    /// Sets CloseDelay from CloseMatchDelay rather than from a timeout. 706, 709 and 826 all write
    /// CloseDelay and all continue to 920.
    /// </summary>
    private void Relay_In_709()
    {
        // @FLOAT 5
        float local_546_System_Single = (float) CloseMatchDelay;
        float local_547_System_Single = (System.Single) 0.0f;
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_709.In(local_546_System_Single, out local_547_System_Single);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node SetFloat2)
        // @GVar 135 (CloseDelay) System.Single
        local_CloseDelay_System_Single = (System.Single) local_547_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_709.Out;
        if ( test_0 == true )
        {
            Relay_In_920();
        }
    }







    /// <summary>
    /// Chooses a close delay only when CloseMatchDelayActive is false. A true value leaves
    /// CloseDelay as it is and stops here.
    /// </summary>
    private void Relay_In_713()
    {
        // @GVar 142 (CloseMatchDelayActive) System.Boolean
        bool local_546_System_Boolean = (System.Boolean) local_CloseMatchDelayActive_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.In(local_546_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.False;
        if ( test_0 == true )
        {
            Relay_In_825();
        }
    }


    /// <summary>
    /// Sends the Configure signal to the MatchConfiguration object, naming the owner object as
    /// sender, and then continues to 542 when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_716()
    {
        UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_536_System_String = default(System.String);
        UnityEngine.GameObject local_537_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // MatchConfiguration_previous is refreshed when the object has changed or events are not
        // registered. Nothing else in this relay reads it.
        if (MatchConfiguration_previous != this.MatchConfiguration || m_RegisteredForEvents == false)
        {
            MatchConfiguration_previous = this.MatchConfiguration;
        }
        // @GET Parameter.MatchConfiguration
        {
            local_47_UnityEngine_GameObject = (UnityEngine.GameObject) this.MatchConfiguration;
        }
        {
        }
        // @GVar 120 (Configure) System.String
        local_536_System_String = (System.String) local_Configure_System_String;
        {
        }
        // @ENGINE GET Owner
        local_537_UnityEngine_GameObject = owner_Connection_717;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_716.SendSignal(local_47_UnityEngine_GameObject, local_536_System_String, local_537_UnityEngine_GameObject);
        }
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_716.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_542();
        }
    }

    /// <summary>
    /// Continues to 916 only when the stored Signal equals ConfigureComplete.
    /// </summary>
    private void Relay_In_719()
    {
        System.String local_522_System_String = default(System.String);
        System.String local_523_System_String = default(System.String);
        // @GVar 182 (Signal) System.String
        local_522_System_String = (System.String) local_Signal_System_String;
        // @GVar 141 (ConfigureComplete) System.String
        local_523_System_String = (System.String) local_ConfigureComplete_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_719.In(local_522_System_String, local_523_System_String);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_719.Same;
        if ( test_0 == true )
        {
            Relay_In_916();
        }
    }

    /// <summary>
    /// Stores the signal before 719 reads it. Signal is shared with 671, so each received signal
    /// replaces the previous one.
    /// </summary>
    private void Relay_OnReceiveSignal_721()
    {
        // @GVar 182 (Signal) System.String
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_721;
        Relay_In_719();
    }


    /// <summary>
    /// Closes the match again only when PlayerCount is below MatchPlayerCount. For example, 3
    /// players against 4 goes to 732, while 4 against 4 stops.
    /// </summary>
    private void Relay_In_725()
    {
        // @GVar 137 (PlayerCount) System.Int32
        System.Int32 local_55_System_Int32 = (System.Int32) local_PlayerCount_System_Int32;
        // @GVar 138 (MatchPlayerCount) System.Int32
        System.Int32 local_56_System_Int32 = (System.Int32) local_MatchPlayerCount_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_725.In(local_55_System_Int32, local_56_System_Int32);
        }
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_725.LessThan;
        if ( test_0 == true )
        {
            Relay_In_732();
        }
    }


    /// <summary>
    /// Only a false SceneChangeDelayActive reaches the reset path in False_727. A true value ends
    /// here, and MatchClosed keeps its value.
    /// </summary>
    private void Relay_In_726()
    {
        // @GVar 143 (SceneChangeDelayActive) System.Boolean
        bool local_197_System_Boolean = (System.Boolean) local_SceneChangeDelayActive_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_726.In(local_197_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_726.False;
        if ( test_0 == true )
        {
            Relay_False_727();
        }
    }


    /// <summary>
    /// Sets MatchClosed from the node's True output. It then rechecks the player count in 725 when
    /// the node reports SetFalse.
    /// </summary>
    private void Relay_True_727()
    {
        System.Boolean local_158_System_Boolean = default(System.Boolean);
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_727.True(out local_158_System_Boolean);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Set)
        // @GVar 139 (MatchClosed) System.Boolean
        local_MatchClosed_System_Boolean = (System.Boolean) local_158_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_727.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_725();
        }
    }

    /// <summary>
    /// Resets MatchClosed through the node's False output. It continues to 725 on the same SetFalse
    /// flag as the Set path, so both paths end in the player-count check.
    /// </summary>
    private void Relay_False_727()
    {
        System.Boolean local_162_System_Boolean = default(System.Boolean);
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_727.False(out local_162_System_Boolean);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Reset)
        // @GVar 139 (MatchClosed) System.Boolean
        local_MatchClosed_System_Boolean = (System.Boolean) local_162_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_727.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_725();
        }
    }


    /// <summary>
    /// Sends the CloseMatch signal with a null receiver. Nothing follows this step.
    /// </summary>
    private void Relay_SendSignal_730()
    {
        UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_117_System_String = default(System.String);
        {
        }
        local_117_System_String = (System.String) local_CloseMatch_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_730.SendSignal(local_116_UnityEngine_GameObject, local_117_System_String);
        }
    }


    /// <summary>
    /// Calls the cheat check with no inputs. The enabled path continues to SetInActive_283, and the
    /// disabled path to 573.
    /// </summary>
    private void Relay_In_731()
    {
        logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_731.In();
        bool test_0 = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_731.True;
        bool test_1 = logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_731.False;
        if ( test_0 == true )
        {
            Relay_SetInActive_283();
        }
        if ( test_1 == true )
        {
            Relay_In_573();
        }
    }


    /// <summary>
    /// Logs the re-closing message with PlayerCount appended and then sends CloseMatch through 730.
    /// The empty third argument adds nothing to the log line.
    /// </summary>
    private void Relay_In_732()
    {
        // @STRING 8
        System.Object local_96_System_Object = (System.Object) "Pre-Game Lobby - Re-closing match due to insufficient player count: ";
        System.Object[] local_97_Object_Array = default(System.Object[]);
        System.Object local_98_System_Object = (System.Object) "";
        System.Int32 local_914_System_Int32 = (System.Int32) 0;
        local_914_System_Int32++;
        System.Int32 local_917_System_Int32 = (System.Int32) 0;
        {
            // @GVar 137 (PlayerCount) System.Int32
            if (local_97_Object_Array == null || local_97_Object_Array.Length < local_914_System_Int32) { System.Array.Resize<System.Object>(ref local_97_Object_Array, local_914_System_Int32); }
            // PlayerCount is boxed into slot 0, after the null array has been resized to length 1.
            local_97_Object_Array[ local_917_System_Int32++ ] = (System.Object) local_PlayerCount_System_Int32;
        }
        {
        }
        {
            logic_uScriptAct_Log_uScriptAct_Log_732.In(local_96_System_Object, local_97_Object_Array, local_98_System_Object);
        }
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_732.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_730();
        }
    }


    /// <summary>
    /// Logs the closing message with the current PlayerCount and then continues to 924 when the
    /// node reports Out.
    /// </summary>
    private void Relay_In_735()
    {
        // @STRING 8
        System.Object local_121_System_Object = (System.Object) "Pre-Game Lobby - Closing match with current player count: ";
        System.Object[] local_122_Object_Array = default(System.Object[]);
        System.Object local_123_System_Object = (System.Object) "";
        System.Int32 local_919_System_Int32 = (System.Int32) 0;
        local_919_System_Int32++;
        System.Int32 local_922_System_Int32 = (System.Int32) 0;
        {
            // @GVar 137 (PlayerCount) System.Int32
            if (local_122_Object_Array == null || local_122_Object_Array.Length < local_919_System_Int32) { System.Array.Resize<System.Object>(ref local_122_Object_Array, local_919_System_Int32); }
            local_122_Object_Array[ local_922_System_Int32++ ] = (System.Object) local_PlayerCount_System_Int32;
        }
        {
        }
        {
            logic_uScriptAct_Log_uScriptAct_Log_735.In(local_121_System_Object, local_122_Object_Array, local_123_System_Object);
        }
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_735.Out;
        if ( test_0 == true )
        {
            Relay_In_924();
        }
    }



    /// <summary>
    /// Continues to 635 only while MatchClosed is false.
    /// </summary>
    private void Relay_In_738()
    {
        // @GVar 139 (MatchClosed) System.Boolean
        bool local_129_System_Boolean = (System.Boolean) local_MatchClosed_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_738.In(local_129_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_738.False;
        if ( test_0 == true )
        {
            Relay_In_635();
        }
    }



    /// <summary>
    /// Adds SceneOffset to LevelToLoadIndex and writes the sum back into the same variable. Each
    /// extra call shifts the index again: for example, index 2 with offset 3 becomes 5, and a
    /// second call makes it 8.
    /// </summary>
    private void Relay_In_739()
    {
        // @GVar 115 (LevelToLoadIndex) System.Int32
        System.Int32 local_131_System_Int32 = (System.Int32) local_LevelToLoadIndex_System_Int32;
        System.Int32 local_132_System_Int32 = (System.Int32) local_SceneOffset_System_Int32;
        System.Int32 local_133_System_Int32 = (System.Int32) 0;
        {
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_739.In(local_131_System_Int32, local_132_System_Int32, out local_133_System_Int32);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Add)
        // @GVar 115 (LevelToLoadIndex) System.Int32
        local_LevelToLoadIndex_System_Int32 = (System.Int32) local_133_System_Int32;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_739.Out;
        if ( test_0 == true )
        {
            Relay_In_506();
        }
    }

    /// <summary>
    /// Saves IsMPActive under the MPActiveOnLoad key in MPCollection. Nothing follows this write.
    /// </summary>
    private void Relay_In_744()
    {
        System.String local_302_System_String = default(System.String);
        System.String local_303_System_String = default(System.String);
        PersistentData.DataType local_304_PersistentData_DataType = PersistentData.DataType.Bool;
        System.Boolean local_305_System_Boolean = (System.Boolean) false;
        // @GVar 6 (MPActiveOnLoad) System.String
        local_302_System_String = (System.String) local_MPActiveOnLoad_System_String;
        // @GVar 41 (MPCollection) System.String
        local_303_System_String = (System.String) local_MPCollection_System_String;
        // @GVar 38 (IsMPActive) System.Boolean
        local_305_System_Boolean = (System.Boolean) local_IsMPActive_System_Boolean;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_744.In(local_302_System_String, local_303_System_String, local_304_PersistentData_DataType, local_305_System_Boolean);
        }
    }

    /// <summary>
    /// When the suspend/resume timeout expires, the multiplayer state check in 750 runs.
    /// </summary>
    private void Relay_Exipred_746()
    {
        Relay_In_750();
    }

    /// <summary>
    /// The Valid output does nothing in this graph.
    /// </summary>
    private void Relay_Valid_746()
    {
    }

    /// <summary>
    /// Configures the timeout node with DisconnectTimeKey and SuspendTime, both in MPCollection,
    /// together with the constant 4. It is called from uScriptEnable_803, so this setup repeats
    /// each time the graph is enabled.
    /// </summary>
    private void Relay_Init_746()
    {
        System.String local_307_System_String = default(System.String);
        System.String local_308_System_String = default(System.String);
        PersistentData.DataType local_309_PersistentData_DataType = PersistentData.DataType.Int;
        System.String local_310_System_String = default(System.String);
        System.String local_311_System_String = default(System.String);
        PersistentData.DataType local_312_PersistentData_DataType = PersistentData.DataType.Bool;
        System.Int32 local_313_System_Int32 = (System.Int32) 4;
        // @GVar 108 (DisconnectTimeKey) System.String
        local_307_System_String = (System.String) local_DisconnectTimeKey_System_String;
        // @GVar 41 (MPCollection) System.String
        local_308_System_String = (System.String) local_MPCollection_System_String;
        // @GVar 157 (SuspendTime) System.String
        local_310_System_String = (System.String) local_SuspendTime_System_String;
        // @GVar 41 (MPCollection) System.String
        local_311_System_String = (System.String) local_MPCollection_System_String;
        {
            logic_SuspendResumeTimeout_SuspendResumeTimeout_746.Init(local_307_System_String, local_308_System_String, local_309_PersistentData_DataType, local_310_System_String, local_311_System_String, local_312_PersistentData_DataType, local_313_System_Int32);
        }
    }



    /// <summary>
    /// Expiry reaches 756 only when MultiplayerEnabled is true. Otherwise nothing further happens.
    /// </summary>
    private void Relay_In_750()
    {
        // @BOOL 0
        bool local_326_System_Boolean = (bool) MultiplayerEnabled;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_750.In(local_326_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_750.True;
        if ( test_0 == true )
        {
            Relay_In_756();
        }
    }

    /// <summary>
    /// Writes -1 under MPInitFailState in MPCollection. It is reached when multiplayer is enabled
    /// but IsMPActive is false at expiry.
    /// </summary>
    private void Relay_In_753()
    {
        System.String local_336_System_String = default(System.String);
        System.String local_337_System_String = default(System.String);
        PersistentData.DataType local_338_PersistentData_DataType = PersistentData.DataType.Int;
        System.Int32 local_339_System_Int32 = (System.Int32) (-1);
        // @GVar 198 (MPInitFailState) System.String
        local_336_System_String = (System.String) local_MPInitFailState_System_String;
        // @GVar 41 (MPCollection) System.String
        local_337_System_String = (System.String) local_MPCollection_System_String;
        {
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_753.In(local_336_System_String, local_337_System_String, local_338_PersistentData_DataType, local_339_System_Int32);
        }
    }

    /// <summary>
    /// IsMPActive true continues to 954, and false writes the failure value through 753.
    /// </summary>
    private void Relay_In_756()
    {
        // @GVar 38 (IsMPActive) System.Boolean
        bool local_323_System_Boolean = (System.Boolean) local_IsMPActive_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_756.In(local_323_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_756.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_756.False;
        if ( test_0 == true )
        {
            Relay_In_954();
        }
        if ( test_1 == true )
        {
            Relay_In_753();
        }
    }

    /// <summary>
    /// Sends the "Display Prompt" custom event to the All group, with the two strings as its list
    /// and no sender object.
    /// </summary>
    private void Relay_SendCustomEvent_758()
    {
        System.String local_109_System_String = (System.String) "Display Prompt";
        System.String[] local_110_System_StringArray = new System.String[] {(System.String) "Exit Match Message", (System.String) "Exit Match" };
        uScriptCustomEvent.SendGroup local_111_SendGroup = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The required size is 0 and the array already holds two entries. The length check
        // therefore fails, nothing is resized, and both strings reach the node.
        System.Int32 local_1052_System_Int32 = (System.Int32) 0;
        {
            if (local_110_System_StringArray == null || local_110_System_StringArray.Length < local_1052_System_Int32) { System.Array.Resize<System.String>(ref local_110_System_StringArray, local_1052_System_Int32); }
        }
        {
            logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_758.SendCustomEvent(local_109_System_String, local_110_System_StringArray, local_111_SendGroup, local_112_UnityEngine_GameObject);
        }
    }


    /// <summary>
    /// Compares Signal with CurrentInstance. On a match, 777 records SignalString as the instance
    /// collection and 770 then loads the cores-online flag.
    /// </summary>
    private void Relay_In_763()
    {
        System.String local_766_System_String = default(System.String);
        System.String local_767_System_String = default(System.String);
        // @GVar 182 (Signal) System.String
        local_766_System_String = (System.String) local_Signal_System_String;
        // @GVar 105 (CurrentInstance) System.String
        local_767_System_String = (System.String) local_CurrentInstance_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_763.In(local_766_System_String, local_767_System_String);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_763.Same;
        if ( test_0 == true )
        {
            Relay_In_777();
        }
    }

    /// <summary>
    /// Sets HCValid through the node's True output and then checks MenuOpen in 788.
    /// </summary>
    private void Relay_True_764()
    {
        System.Boolean local_160_System_Boolean = default(System.Boolean);
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_764.True(out local_160_System_Boolean);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Set)
        // @GVar 106 (HCValid) System.Boolean
        local_HCValid_System_Boolean = (System.Boolean) local_160_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_764.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_788();
        }
    }

    /// <summary>
    /// Sets HCValid through the node's False output. It continues exactly as the True path does.
    /// </summary>
    private void Relay_False_764()
    {
        System.Boolean local_163_System_Boolean = default(System.Boolean);
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_764.False(out local_163_System_Boolean);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Set)
        // @GVar 106 (HCValid) System.Boolean
        local_HCValid_System_Boolean = (System.Boolean) local_163_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_764.SetFalse;
        if ( test_0 == true )
        {
            Relay_In_788();
        }
    }

    /// <summary>
    /// Reacts only when the modified key equals CoresOnlineKey. Changes to any other key leave
    /// HCValid as it is.
    /// </summary>
    private void Relay_In_768()
    {
        // @GVar 172 (Key) System.String
        System.String local_738_System_String = (System.String) local_Key_System_String;
        // @GVar 173 (CoresOnlineKey) System.String
        System.String local_739_System_String = (System.String) local_CoresOnlineKey_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_768.In(local_738_System_String, local_739_System_String);
        }
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_768.Same;
        if ( test_0 == true )
        {
            Relay_In_774();
        }
    }


    /// <summary>
    /// Reads the CoresOnlineKey flag from InstanceCollection into HCValid, with a default of false,
    /// and then aims the listener at that same key in 778. InstanceCollection must already have
    /// been set by 777.
    /// </summary>
    private void Relay_In_770()
    {
        // @GVar 173 (CoresOnlineKey) System.String
        System.String local_283_System_String = (System.String) local_CoresOnlineKey_System_String;
        PersistentData.DataType local_287_PersistentData_DataType = PersistentData.DataType.Bool;
        System.Boolean local_288_System_Boolean = (System.Boolean) false;
        System.Boolean local_290_System_Boolean = default(System.Boolean);
        {
            // @GVar 186 (InstanceCollection) System.String
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_770.In(local_283_System_String, (System.String) local_InstanceCollection_System_String, local_287_PersistentData_DataType, local_288_System_Boolean, out local_290_System_Boolean);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node GetPersistentDataCoresOnline)
        // @GVar 106 (HCValid) System.Boolean
        local_HCValid_System_Boolean = (System.Boolean) local_290_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_770.Out;
        if ( test_0 == true )
        {
            Relay_In_778();
        }
    }

    /// <summary>
    /// Stores the event's key and value before 768 reads them. A key mismatch still leaves these
    /// fields overwritten.
    /// </summary>
    private void Relay_ModificationEvent_773()
    {
        // @GVar 172 (Key) System.String
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_773;
        // @GVar 174 (BoolValue) System.Boolean
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_773;
        Relay_In_768();
    }

    /// <summary>
    /// This event only stores its values and does not continue. Only modification events update
    /// HCValid.
    /// </summary>
    private void Relay_EqualToTargetEvent_773()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_773;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_773;
    }

    /// <summary>
    /// As with the equal-to event, the values are stored and no relay follows.
    /// </summary>
    private void Relay_LessThanTargetEvent_773()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_773;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_773;
    }

    /// <summary>
    /// As with the other target events, the values are stored and no relay follows.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_773()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_773;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_773;
    }

    /// <summary>
    /// A true BoolValue goes to True_764 and a false one to False_764, so HCValid follows the
    /// latest changed value.
    /// </summary>
    private void Relay_In_774()
    {
        bool local_287_System_Boolean = false;
        // @GVar 174 (BoolValue) System.Boolean
        local_287_System_Boolean = (System.Boolean) local_BoolValue_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.In(local_287_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_774.False;
        if ( test_0 == true )
        {
            Relay_True_764();
        }
        if ( test_1 == true )
        {
            Relay_False_764();
        }
    }

    /// <summary>
    /// Copies SignalString into InstanceCollection through SetString, with three false flags. 770
    /// then reads from the collection that was just named.
    /// </summary>
    private void Relay_In_777()
    {
        // @GVar 170 (SignalString) System.String
        System.String local_750_System_String = (System.String) local_SignalString_System_String;
        System.Boolean local_751_System_Boolean = (System.Boolean) false;
        System.Boolean local_752_System_Boolean = (System.Boolean) false;
        System.Boolean local_753_System_Boolean = (System.Boolean) false;
        System.String local_754_System_String = default(System.String);
        {
        }
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_777.In(local_750_System_String, local_751_System_Boolean, local_752_System_Boolean, local_753_System_Boolean, out local_754_System_String);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Set)
        // @GVar 186 (InstanceCollection) System.String
        local_InstanceCollection_System_String = (System.String) local_754_System_String;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_777.Out;
        if ( test_0 == true )
        {
            Relay_In_770();
        }
    }

    /// <summary>
    /// Points the owner's persistent-data listener at CoresOnlineKey in InstanceCollection with the
    /// Bool type. Later changes to that key come back through 773.
    /// </summary>
    private void Relay_In_778()
    {
        UnityEngine.GameObject local_276_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_277_System_String = default(System.String);
        System.String local_278_System_String = default(System.String);
        PersistentData.DataType local_282_PersistentData_DataType = PersistentData.DataType.Bool;
        // @ENGINE GET Owner
        local_276_UnityEngine_GameObject = owner_Connection_779;
        // @GVar 173 (CoresOnlineKey) System.String
        local_277_System_String = (System.String) local_CoresOnlineKey_System_String;
        // @GVar 186 (InstanceCollection) System.String
        local_278_System_String = (System.String) local_InstanceCollection_System_String;
        {
            logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_778.In(local_276_UnityEngine_GameObject, local_277_System_String, local_278_System_String, local_282_PersistentData_DataType);
        }
    }



    /// <summary>
    /// Sets MenuOpen through the True output, then sends signal 381, and then calls 801, in that
    /// order.
    /// </summary>
    private void Relay_True_785()
    {
        System.Boolean local_161_System_Boolean = default(System.Boolean);
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_785.True(out local_161_System_Boolean);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Set)
        // @GVar 104 (MenuOpen) System.Boolean
        local_MenuOpen_System_Boolean = (System.Boolean) local_161_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_785.SetFalse;
        if ( test_0 == true )
        {
            Relay_SendSignal_381();
            Relay_In_801();
        }
    }

    /// <summary>
    /// Resets MenuOpen and follows the same order as the Set path: signal 381 first, then 801.
    /// </summary>
    private void Relay_False_785()
    {
        System.Boolean local_164_System_Boolean = default(System.Boolean);
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_785.False(out local_164_System_Boolean);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node Reset)
        // @GVar 104 (MenuOpen) System.Boolean
        local_MenuOpen_System_Boolean = (System.Boolean) local_164_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_785.SetFalse;
        if ( test_0 == true )
        {
            Relay_SendSignal_381();
            Relay_In_801();
        }
    }

    /// <summary>
    /// Sends Abort with a null receiver. It is reached from 788 when a cores-online change arrives
    /// while the menu is open.
    /// </summary>
    private void Relay_SendSignal_786()
    {
        UnityEngine.GameObject local_773_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_774_System_String = default(System.String);
        {
        }
        // @GVar 131 (Abort) System.String
        local_774_System_String = (System.String) local_Abort_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_786.SendSignal(local_773_UnityEngine_GameObject, local_774_System_String);
        }
    }


    /// <summary>
    /// Only an open menu leads to the Abort in 786. A false MenuOpen ends here.
    /// </summary>
    private void Relay_In_788()
    {
        // @GVar 104 (MenuOpen) System.Boolean
        bool local_780_System_Boolean = (System.Boolean) local_MenuOpen_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_788.In(local_780_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_788.True;
        if ( test_0 == true )
        {
            Relay_SendSignal_786();
        }
    }


    /// <summary>
    /// Compares Hovercraft with a GameObject that was never assigned, so the second operand is
    /// null. Same runs 731 and then 802, while Different asks the hovercraft for its instance
    /// through 794.
    /// </summary>
    private void Relay_In_792()
    {
        // @OBJECT 4
        UnityEngine.GameObject local_790_UnityEngine_GameObject = (UnityEngine.GameObject) local_Hovercraft_UnityEngine_GameObject;
        UnityEngine.GameObject local_791_UnityEngine_GameObject = default(UnityEngine.GameObject);
        bool local_920_System_Boolean = false;
        bool local_921_System_Boolean = false;
        bool local_923_System_Boolean = false;
        // Only the previous-value field is refreshed here. The comparison uses the current
        // Hovercraft value in either case.
        if (local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
        }
        {
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_792.In(local_790_UnityEngine_GameObject, local_791_UnityEngine_GameObject, local_920_System_Boolean, local_921_System_Boolean, local_923_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_792.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_792.Different;
        if ( test_0 == true )
        {
            Relay_In_731();
            Relay_In_802();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_794();
        }
    }

    /// <summary>
    /// Sends GetInstance to the hovercraft with the owner as sender, then checks HCValid in 797
    /// straight away. HCValid holds whatever 770 or 764 last wrote.
    /// </summary>
    private void Relay_SendSignal_794()
    {
        UnityEngine.GameObject local_816_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_817_System_String = default(System.String);
        UnityEngine.GameObject local_818_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
        }
        // @GET GVar.local_Hovercraft_UnityEngine_GameObject
        {
            local_816_UnityEngine_GameObject = (UnityEngine.GameObject) local_Hovercraft_UnityEngine_GameObject;
        }
        {
        }
        local_817_System_String = (System.String) local_GetInstance_System_String;
        {
        }
        // @ENGINE GET Owner
        local_818_UnityEngine_GameObject = owner_Connection_796;
        {
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_794.SendSignal(local_816_UnityEngine_GameObject, local_817_System_String, local_818_UnityEngine_GameObject);
        }
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_794.Out;
        if ( test_0 == true )
        {
            Relay_In_797();
        }
    }

    /// <summary>
    /// HCValid true runs the cheat check and then 802. False sends Abort through 799.
    /// </summary>
    private void Relay_In_797()
    {
        bool local_841_System_Boolean = false;
        // @GVar 106 (HCValid) System.Boolean
        local_841_System_Boolean = (System.Boolean) local_HCValid_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_797.In(local_841_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_797.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_797.False;
        if ( test_0 == true )
        {
            Relay_In_731();
            Relay_In_802();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_799();
        }
    }

    /// <summary>
    /// Sends Abort with a null receiver. It is reached only when HCValid is false after the
    /// instance request.
    /// </summary>
    private void Relay_SendSignal_799()
    {
        UnityEngine.GameObject local_844_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_845_System_String = default(System.String);
        {
        }
        // @GVar 131 (Abort) System.String
        local_845_System_String = (System.String) local_Abort_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_799.SendSignal(local_844_UnityEngine_GameObject, local_845_System_String);
        }
    }


    /// <summary>
    /// Passes false to the sleep-timeout node. It is called after MenuOpen is set on either path in
    /// 785.
    /// </summary>
    private void Relay_In_801()
    {
        // @BOOL 0
        bool local_847_System_Boolean = (bool) false;
        {
            logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_801.In(local_847_System_Boolean);
        }
    }

    /// <summary>
    /// Passes true to the sleep-timeout node. It is called on both paths that reach the cheat check
    /// in 731.
    /// </summary>
    private void Relay_In_802()
    {
        // @BOOL 1
        bool local_849_System_Boolean = (bool) true;
        {
            logic_uScriptAct_SetSystemSleepTimeout_uScriptAct_SetSystemSleepTimeout_802.In(local_849_System_Boolean);
        }
    }

    /// <summary>
    /// Enabling the graph initialises the suspend/resume timeout through 746. Disable and destroy
    /// do nothing.
    /// </summary>
    private void Relay_uScriptEnable_803()
    {
        Relay_Init_746();
    }

    private void Relay_uScriptDisable_803()
    {
    }

    private void Relay_uScriptDestroy_803()
    {
    }


    /// <summary>
    /// Clears the value under PrivateAddressKey in MPCollection to an empty string and then
    /// continues to 606.
    /// </summary>
    private void Relay_In_807()
    {
        System.String local_790_System_String = default(System.String);
        System.String local_791_System_String = default(System.String);
        PersistentData.DataType local_792_PersistentData_DataType = PersistentData.DataType.Bool;
        System.String local_793_System_String = (System.String) "";
        // @GVar 52 (PrivateAddressKey) System.String
        local_790_System_String = (System.String) local_PrivateAddressKey_System_String;
        // @GVar 41 (MPCollection) System.String
        local_791_System_String = (System.String) local_MPCollection_System_String;
        {
            logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_807.In(local_790_System_String, local_791_System_String, local_792_PersistentData_DataType, local_793_System_String);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_807.Out;
        if ( test_0 == true )
        {
            Relay_In_606();
        }
    }


    /// <summary>
    /// Writes false under PrivateMatchKey and then clears the private address in 807. These two
    /// resets always happen together, in this order.
    /// </summary>
    private void Relay_In_809()
    {
        System.String local_804_System_String = default(System.String);
        System.String local_805_System_String = default(System.String);
        PersistentData.DataType local_806_PersistentData_DataType = PersistentData.DataType.Bool;
        System.Boolean local_807_System_Boolean = (System.Boolean) false;
        // @GVar 49 (PrivateMatchKey) System.String
        local_804_System_String = (System.String) local_PrivateMatchKey_System_String;
        // @GVar 41 (MPCollection) System.String
        local_805_System_String = (System.String) local_MPCollection_System_String;
        {
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_809.In(local_804_System_String, local_805_System_String, local_806_PersistentData_DataType, local_807_System_Boolean);
        }
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_809.Out;
        if ( test_0 == true )
        {
            Relay_In_807();
        }
    }


    /// <summary>
    /// Loads the CloseMatchKey float, with a default of 0, into both CloseMatchTimeout and
    /// MatchTimeout, and then continues to 815. 706 later reads CloseMatchTimeout.
    /// </summary>
    private void Relay_In_811()
    {
        System.String local_812_System_String = default(System.String);
        System.String local_813_System_String = default(System.String);
        PersistentData.DataType local_814_PersistentData_DataType = PersistentData.DataType.Float;
        System.Single local_815_System_Single = (System.Single) 0.0f;
        System.Single local_816_System_Single = (System.Single) 0.0f;
        // @GVar 146 (CloseMatchKey) System.String
        local_812_System_String = (System.String) local_CloseMatchKey_System_String;
        // @GVar 41 (MPCollection) System.String
        local_813_System_String = (System.String) local_MPCollection_System_String;
        {
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_811.In(local_812_System_String, local_813_System_String, local_814_PersistentData_DataType, local_815_System_Single, out local_816_System_Single);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node GetPersistedClose)
        // @FLOAT 5
        CloseMatchTimeout = (float) local_816_System_Single;
        // @GVar 116 (MatchTimeout) System.Single
        local_MatchTimeout_System_Single = (System.Single) local_816_System_Single;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_811.Out;
        if ( test_0 == true )
        {
            Relay_In_815();
        }
    }


    /// <summary>
    /// Loads the ClosePrivateMatchKey float, with a default of 0, into ClosePrivateMatchTimeout and
    /// PrivateMatchTimeout, and then continues to 1030. 826 later reads ClosePrivateMatchTimeout.
    /// </summary>
    private void Relay_In_815()
    {
        System.String local_819_System_String = default(System.String);
        System.String local_820_System_String = default(System.String);
        PersistentData.DataType local_821_PersistentData_DataType = PersistentData.DataType.Float;
        System.Single local_822_System_Single = (System.Single) 0.0f;
        System.Single local_823_System_Single = (System.Single) 0.0f;
        // @GVar 153 (ClosePrivateMatchKey) System.String
        local_819_System_String = (System.String) local_ClosePrivateMatchKey_System_String;
        // @GVar 41 (MPCollection) System.String
        local_820_System_String = (System.String) local_MPCollection_System_String;
        {
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_815.In(local_819_System_String, local_820_System_String, local_821_PersistentData_DataType, local_822_System_Single, out local_823_System_Single);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node GetPersistedPrivateClose)
        // @FLOAT 5
        ClosePrivateMatchTimeout = (float) local_823_System_Single;
        // @GVar 149 (PrivateMatchTimeout) System.Single
        local_PrivateMatchTimeout_System_Single = (System.Single) local_823_System_Single;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_815.Out;
        if ( test_0 == true )
        {
            Relay_In_1030();
        }
    }


    /// <summary>
    /// Loads the PrivateMatchKey flag into PrivateMatch, with a default of false, and then
    /// continues to 930. 825 later uses it to choose the close delay.
    /// </summary>
    private void Relay_In_819()
    {
        System.String local_824_System_String = default(System.String);
        System.String local_825_System_String = default(System.String);
        PersistentData.DataType local_826_PersistentData_DataType = PersistentData.DataType.Bool;
        System.Boolean local_827_System_Boolean = (System.Boolean) false;
        System.Boolean local_828_System_Boolean = default(System.Boolean);
        // @GVar 49 (PrivateMatchKey) System.String
        local_824_System_String = (System.String) local_PrivateMatchKey_System_String;
        // @GVar 41 (MPCollection) System.String
        local_825_System_String = (System.String) local_MPCollection_System_String;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_819.In(local_824_System_String, local_825_System_String, local_826_PersistentData_DataType, local_827_System_Boolean, out local_828_System_Boolean);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node GetPersistedPrivate)
        // @GVar 50 (PrivateMatch) System.Boolean
        local_PrivateMatch_System_Boolean = (System.Boolean) local_828_System_Boolean;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_819.Out;
        if ( test_0 == true )
        {
            Relay_In_930();
        }
    }


    /// <summary>
    /// Chooses the delay source. PrivateMatch true uses the private timeout in 826, and false uses
    /// the public one in 706.
    /// </summary>
    private void Relay_In_825()
    {
        // @GVar 50 (PrivateMatch) System.Boolean
        bool local_837_System_Boolean = (System.Boolean) local_PrivateMatch_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.In(local_837_System_Boolean);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_825.False;
        if ( test_0 == true )
        {
            Relay_In_826();
        }
        if ( test_1 == true )
        {
            Relay_In_706();
        }
    }


    /// <summary>
    /// Copies ClosePrivateMatchTimeout into CloseDelay and then continues to 920, the same step the
    /// public paths reach.
    /// </summary>
    private void Relay_In_826()
    {
        // @FLOAT 5
        float local_839_System_Single = (float) ClosePrivateMatchTimeout;
        float local_840_System_Single = (System.Single) 0.0f;
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_826.In(local_839_System_Single, out local_840_System_Single);
        }
        // When using the multiple-return version, you may need to reacquire variables. (Node SetFloat3)
        // @GVar 135 (CloseDelay) System.Single
        local_CloseDelay_System_Single = (System.Single) local_840_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_826.Out;
        if ( test_0 == true )
        {
            Relay_In_920();
        }
    }
}
