/*
 * Builds the tutorial's saved starter choice and fills NGUI labels with localized text chosen by
 * runtime platform. Each Relay_ method copies fields into locals, calls one logic node's In (or
 * Stop, Remaining, DrivenDelay), then reads that node's Out, True/False, EqualTo/NotEqualTo or
 * AfterDelay property to decide which relay runs next, so control moves as nested synchronous
 * calls. Relays pass data to each other only through the fields at the end of the class, so a
 * relay must run after the one that fills the fields it reads. The node objects are fields too, so
 * each node's output properties and the delay's timing persist between calls.
 */
using System;
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
    /// <summary>
    /// Stores local_Starter_System_String under the key in local_758_System_String, in the group
    /// named by local_GameplayCounts_System_String. When the write node reports Out, it moves on to
    /// build the selected model string in Relay_In_759. Every branch of the flag-probing chain that
    /// completes ends in this relay, whether or not a flag was true, so this is where the starter
    /// choice gets persisted.
    /// </summary>
    private void Relay_In_756()
    {
        // These locals start blank and are overwritten below. The DataType stays Application, as
        // it does in every persistent read and write in this class, so values land in the same
        // store the other relays read.
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        string local_Value_System_String = string.Empty;
        local_Persistent_key_System_String = local_758_System_String;
        local_PersistentGroup_System_String = local_GameplayCounts_System_String;
        local_Value_System_String = local_Starter_System_String;
        // Relay_In_759 reads local_Starter_System_String again right after this, so the string
        // saved here and the base of the selected model are the same value.
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_756.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_Value_System_String);
        bool apiOutCurrent_SetPersistentDataString_uScriptAct_SetPersistentDataString_756 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_756.Out;
        if (apiOutCurrent_SetPersistentDataString_uScriptAct_SetPersistentDataString_756 == true)
        {
            Relay_In_759();
        }
    }

    /// <summary>
    /// Builds local_SelectedModel_System_String from two one-element lists.
    /// local_Starter_System_String goes into the parent list and local_757_System_String into the
    /// variable list, and the concatenation node's result replaces the field. Relay_In_760 persists
    /// that field, so this relay has to finish before that write happens.
    /// </summary>
    private void Relay_In_759()
    {
        // Both lists start null and are grown on demand below. The delimiter passed is
        // string.Empty.
        object[] parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_759 = null;
        object[] variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_759 = null;
        string delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_759 = string.Empty;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_759 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_759++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_759 = 0;
        // The counter is incremented once, from 0 to 1, before this test. The list is null, so
        // Array.Resize creates a length-1 array. The next line then writes slot 0 and moves the
        // index to 1.
        if (parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_759 == null || parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_759.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_759)
        {
            System.Array.Resize<object>(ref parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_759, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_759);
        }
        parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_759[index_uScriptAct_Concatenate_uScriptAct_Concatenate_759++] = local_Starter_System_String;
        // A second counter and index pair does the same for the variable list. The counter goes
        // from 0 to 1, Array.Resize turns the null array into a length-1 array, and slot 0
        // receives local_757_System_String.
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_929 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_929++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_929 = 0;
        if (variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_759 == null || variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_759.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_929)
        {
            System.Array.Resize<object>(ref variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_759, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_929);
        }
        variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_759[index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_929++] = local_757_System_String;
        string local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_759 = string.Empty;
        // The result comes back through an out parameter and is copied into the field before Out
        // is tested. So local_SelectedModel_System_String changes even when Out is false and
        // Relay_In_760 never runs.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_759.In(parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_759, variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_759, delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_759, out local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_759);
        local_SelectedModel_System_String = local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_759;
        bool apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_759 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_759.Out;
        if (apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_759 == true)
        {
            Relay_In_760();
        }
    }

    /// <summary>
    /// Persists local_SelectedModel_System_String under the key in local_761_System_String, in the
    /// same GameplayCounts group as the starter. When Out is set, Relay_In_843 writes false to its
    /// flag. The save path is starter, then model, then flag.
    /// </summary>
    private void Relay_In_760()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        string local_Value_System_String = string.Empty;
        local_Persistent_key_System_String = local_761_System_String;
        local_PersistentGroup_System_String = local_GameplayCounts_System_String;
        // This holds the joined string built in Relay_In_759, not the bare starter, so the two
        // keys written along this path store different values.
        local_Value_System_String = local_SelectedModel_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_760.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_Value_System_String);
        bool apiOutCurrent_SetPersistentDataString_uScriptAct_SetPersistentDataString_760 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_760.Out;
        if (apiOutCurrent_SetPersistentDataString_uScriptAct_SetPersistentDataString_760 == true)
        {
            Relay_In_843();
        }
    }

    /// <summary>
    /// Seeds local_Starter_System_String from the Starter1 field through a SetString node, with all
    /// three of its boolean inputs false, then continues at Relay_In_750. Relay_In_768 and
    /// Relay_In_770 follow the same path for Starter2 and Starter3. Whichever of the three ran last
    /// decides the base that every concatenation relay reads from local_Starter_System_String.
    /// </summary>
    private void Relay_In_764()
    {
        string local_Value_System_String = string.Empty;
        bool local_1___Output_System_Boolean = (bool)false;
        bool local_2___Output_System_Boolean = (bool)false;
        bool local_3___Output_System_Boolean = (bool)false;
        string local_OutValue_System_String = string.Empty;
        local_Value_System_String = Starter1;
        logic_uScriptAct_SetString_uScriptAct_SetString_764.In(local_Value_System_String, local_1___Output_System_Boolean, local_2___Output_System_Boolean, local_3___Output_System_Boolean, out local_OutValue_System_String);
        // The field is assigned before Out is tested, so the starter changes even if Relay_In_750
        // is not reached.
        local_Starter_System_String = local_OutValue_System_String;
        bool apiOutCurrent_SetString_uScriptAct_SetString_764 = logic_uScriptAct_SetString_uScriptAct_SetString_764.Out;
        if (apiOutCurrent_SetString_uScriptAct_SetString_764 == true)
        {
            Relay_In_750();
        }
    }

    /// <summary>
    /// Same path as Relay_In_764 with Starter2 as the source. Copying into
    /// local_Starter_System_String overwrites any value left by the other seeding relays or by an
    /// earlier pick in the probing chain.
    /// </summary>
    private void Relay_In_768()
    {
        string local_Value_System_String = string.Empty;
        bool local_1___Output_System_Boolean = (bool)false;
        bool local_2___Output_System_Boolean = (bool)false;
        bool local_3___Output_System_Boolean = (bool)false;
        string local_OutValue_System_String = string.Empty;
        local_Value_System_String = Starter2;
        logic_uScriptAct_SetString_uScriptAct_SetString_768.In(local_Value_System_String, local_1___Output_System_Boolean, local_2___Output_System_Boolean, local_3___Output_System_Boolean, out local_OutValue_System_String);
        // This assignment decides the base string for later concatenations. Any candidate key
        // built before this point still uses the previous base.
        local_Starter_System_String = local_OutValue_System_String;
        bool apiOutCurrent_SetString_uScriptAct_SetString_768 = logic_uScriptAct_SetString_uScriptAct_SetString_768.Out;
        if (apiOutCurrent_SetString_uScriptAct_SetString_768 == true)
        {
            Relay_In_750();
        }
    }

    /// <summary>
    /// Same path as Relay_In_764 with Starter3 as the source. It also ends at Relay_In_750 once the
    /// SetString node reports Out.
    /// </summary>
    private void Relay_In_770()
    {
        string local_Value_System_String = string.Empty;
        bool local_1___Output_System_Boolean = (bool)false;
        bool local_2___Output_System_Boolean = (bool)false;
        bool local_3___Output_System_Boolean = (bool)false;
        string local_OutValue_System_String = string.Empty;
        local_Value_System_String = Starter3;
        logic_uScriptAct_SetString_uScriptAct_SetString_770.In(local_Value_System_String, local_1___Output_System_Boolean, local_2___Output_System_Boolean, local_3___Output_System_Boolean, out local_OutValue_System_String);
        // As in the other seeding relays, the copy happens before the Out test.
        local_Starter_System_String = local_OutValue_System_String;
        bool apiOutCurrent_SetString_uScriptAct_SetString_770 = logic_uScriptAct_SetString_uScriptAct_SetString_770.Out;
        if (apiOutCurrent_SetString_uScriptAct_SetString_770 == true)
        {
            Relay_In_750();
        }
    }

    /// <summary>
    /// Reads the boolean stored under the key that Relay_In_779 just built in
    /// local_Starter5Star_System_String, in the group named by local_776_System_String, passing
    /// false as the default value. The value lands in local_777_System_Boolean, and on Out
    /// Relay_In_778 branches on it. The key must be built before this read, which is why
    /// Relay_In_779 calls this relay rather than the reverse.
    /// </summary>
    private void Relay_In_775()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_DefaultValue_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        local_Persistent_key_System_String = local_Starter5Star_System_String;
        // Each probing level reads from its own group field (776, 789, 797, 805), not from
        // local_GameplayCounts_System_String, where the result is later saved.
        local_PersistentGroup_System_String = local_776_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        local_777_System_Boolean = local_Value_System_Boolean;
        bool apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775.Out;
        if (apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775 == true)
        {
            Relay_In_778();
        }
    }

    /// <summary>
    /// Routes on the flag read by Relay_In_775. On True, Relay_In_808 makes the Starter5Star string
    /// the starter. On False, Relay_In_788 builds and checks the next key down. Example trace with
    /// only the Starter3Star flag set: this node and Relay_In_790 take False, Relay_In_798 takes
    /// True, Relay_In_813 copies the Starter3Star string into local_Starter_System_String, and
    /// Relay_In_756 saves it.
    /// </summary>
    private void Relay_In_778()
    {
        bool local_Boolean_System_Boolean = (bool)false;
        local_Boolean_System_Boolean = local_777_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778.In(local_Boolean_System_Boolean);
        // Both outputs are read from the node after In. Each gets its own if, so the node's True
        // and False properties decide the branch rather than the local bool directly.
        bool apiIsTrueCurrent_CompareBool_uScriptCon_CompareBool_778 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778.True;
        bool apiIsFalseCurrent_CompareBool_uScriptCon_CompareBool_778 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778.False;
        if (apiIsTrueCurrent_CompareBool_uScriptCon_CompareBool_778 == true)
        {
            Relay_In_808();
        }
        
        if (apiIsFalseCurrent_CompareBool_uScriptCon_CompareBool_778 == true)
        {
            Relay_In_788();
        }
    }

    /// <summary>
    /// First step of the probing chain. It joins local_Starter_System_String with
    /// local_782_System_String into local_Starter5Star_System_String, then reads that key's flag
    /// through Relay_In_775. Every level joins onto local_Starter_System_String itself, so the four
    /// candidate keys share one base and differ only in the suffix field: 782, 783, 791 or 799.
    /// </summary>
    private void Relay_In_779()
    {
        object[] parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_779 = null;
        object[] variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_779 = null;
        string delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_779 = string.Empty;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_779 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_779++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_779 = 0;
        // The counter has just gone from 0 to 1. The parent list is null, so it is resized to
        // length 1 and slot 0 takes the base starter string, the same trace as in Relay_In_759.
        if (parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_779 == null || parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_779.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_779)
        {
            System.Array.Resize<object>(ref parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_779, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_779);
        }
        parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_779[index_uScriptAct_Concatenate_uScriptAct_Concatenate_779++] = local_Starter_System_String;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_930 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_930++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_930 = 0;
        // The variable list follows the same trace. It is resized to length 1 and slot 0 receives
        // local_782_System_String.
        if (variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_779 == null || variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_779.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_930)
        {
            System.Array.Resize<object>(ref variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_779, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_930);
        }
        variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_779[index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_930++] = local_782_System_String;
        string local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_779 = string.Empty;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_779.In(parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_779, variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_779, delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_779, out local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_779);
        // The field is set before the Out test. A later failed read still leaves the new candidate
        // key in place.
        local_Starter5Star_System_String = local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_779;
        bool apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_779 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_779.Out;
        if (apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_779 == true)
        {
            Relay_In_775();
        }
    }

    /// <summary>
    /// Second level of the probing chain. It reads the flag under local_Starter4Star_System_String
    /// in the group from local_789_System_String, with false as the default, into
    /// local_785_System_Boolean. On Out, Relay_In_790 branches on that value.
    /// </summary>
    private void Relay_In_784()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_DefaultValue_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        local_Persistent_key_System_String = local_Starter4Star_System_String;
        local_PersistentGroup_System_String = local_789_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_784.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        local_785_System_Boolean = local_Value_System_Boolean;
        bool apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_784 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_784.Out;
        if (apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_784 == true)
        {
            Relay_In_790();
        }
    }

    /// <summary>
    /// Builds local_Starter4Star_System_String by joining local_Starter_System_String (not the
    /// Starter5Star string) with local_783_System_String, then reads its flag through Relay_In_784.
    /// It is reached from the False branch of Relay_In_778.
    /// </summary>
    private void Relay_In_788()
    {
        object[] parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_788 = null;
        object[] variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_788 = null;
        string delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_788 = string.Empty;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_788 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_788++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_788 = 0;
        if (parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_788 == null || parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_788.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_788)
        {
            System.Array.Resize<object>(ref parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_788, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_788);
        }
        // The parent slot again holds the base starter, so this key does not depend on the
        // previous level's candidate.
        parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_788[index_uScriptAct_Concatenate_uScriptAct_Concatenate_788++] = local_Starter_System_String;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_931 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_931++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_931 = 0;
        if (variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_788 == null || variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_788.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_931)
        {
            System.Array.Resize<object>(ref variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_788, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_931);
        }
        variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_788[index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_931++] = local_783_System_String;
        string local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_788 = string.Empty;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_788.In(parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_788, variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_788, delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_788, out local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_788);
        // Stored before the Out test. Relay_In_811 reads this field later if the flag turns out
        // true.
        local_Starter4Star_System_String = local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_788;
        bool apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_788 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_788.Out;
        if (apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_788 == true)
        {
            Relay_In_784();
        }
    }

    /// <summary>
    /// Routes on the second-level flag. On True, Relay_In_811 picks the Starter4Star string. On
    /// False, Relay_In_796 builds and probes the third candidate.
    /// </summary>
    private void Relay_In_790()
    {
        bool local_Boolean_System_Boolean = (bool)false;
        local_Boolean_System_Boolean = local_785_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_790.In(local_Boolean_System_Boolean);
        bool apiIsTrueCurrent_CompareBool_uScriptCon_CompareBool_790 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_790.True;
        bool apiIsFalseCurrent_CompareBool_uScriptCon_CompareBool_790 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_790.False;
        if (apiIsTrueCurrent_CompareBool_uScriptCon_CompareBool_790 == true)
        {
            Relay_In_811();
        }
        
        if (apiIsFalseCurrent_CompareBool_uScriptCon_CompareBool_790 == true)
        {
            Relay_In_796();
        }
    }

    /// <summary>
    /// Third level. It reads the flag under local_Starter3Star_System_String in the group from
    /// local_797_System_String, with false as the default, into local_793_System_Boolean. On Out,
    /// Relay_In_798 branches on it.
    /// </summary>
    private void Relay_In_792()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_DefaultValue_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        local_Persistent_key_System_String = local_Starter3Star_System_String;
        local_PersistentGroup_System_String = local_797_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_792.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        local_793_System_Boolean = local_Value_System_Boolean;
        bool apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_792 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_792.Out;
        if (apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_792 == true)
        {
            Relay_In_798();
        }
    }

    /// <summary>
    /// Builds local_Starter3Star_System_String by joining local_Starter_System_String with
    /// local_791_System_String, then reads that key's flag in Relay_In_792. It follows the same
    /// one-element list trace as the other concatenation relays.
    /// </summary>
    private void Relay_In_796()
    {
        object[] parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_796 = null;
        object[] variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_796 = null;
        string delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_796 = string.Empty;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_796 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_796++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_796 = 0;
        if (parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_796 == null || parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_796.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_796)
        {
            System.Array.Resize<object>(ref parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_796, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_796);
        }
        parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_796[index_uScriptAct_Concatenate_uScriptAct_Concatenate_796++] = local_Starter_System_String;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_932 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_932++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_932 = 0;
        if (variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_796 == null || variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_796.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_932)
        {
            System.Array.Resize<object>(ref variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_796, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_932);
        }
        variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_796[index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_932++] = local_791_System_String;
        string local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_796 = string.Empty;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_796.In(parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_796, variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_796, delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_796, out local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_796);
        // Assigned before the Out test. Relay_In_813 copies this field into the starter if its
        // flag is true.
        local_Starter3Star_System_String = local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_796;
        bool apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_796 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_796.Out;
        if (apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_796 == true)
        {
            Relay_In_792();
        }
    }

    /// <summary>
    /// Routes on the third-level flag. On True, Relay_In_813 picks the Starter3Star string. On
    /// False, Relay_In_804 probes the last candidate.
    /// </summary>
    private void Relay_In_798()
    {
        bool local_Boolean_System_Boolean = (bool)false;
        local_Boolean_System_Boolean = local_793_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_798.In(local_Boolean_System_Boolean);
        bool apiIsTrueCurrent_CompareBool_uScriptCon_CompareBool_798 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_798.True;
        bool apiIsFalseCurrent_CompareBool_uScriptCon_CompareBool_798 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_798.False;
        if (apiIsTrueCurrent_CompareBool_uScriptCon_CompareBool_798 == true)
        {
            Relay_In_813();
        }
        
        if (apiIsFalseCurrent_CompareBool_uScriptCon_CompareBool_798 == true)
        {
            Relay_In_804();
        }
    }

    /// <summary>
    /// Last level. It reads the flag under local_Starter2Star_System_String in the group from
    /// local_805_System_String, with false as the default, into local_801_System_Boolean. On Out,
    /// Relay_In_806 makes the final choice.
    /// </summary>
    private void Relay_In_800()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_DefaultValue_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        local_Persistent_key_System_String = local_Starter2Star_System_String;
        local_PersistentGroup_System_String = local_805_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_800.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        local_801_System_Boolean = local_Value_System_Boolean;
        bool apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_800 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_800.Out;
        if (apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_800 == true)
        {
            Relay_In_806();
        }
    }

    /// <summary>
    /// Builds local_Starter2Star_System_String by joining local_Starter_System_String with
    /// local_799_System_String, then reads its flag through Relay_In_800.
    /// </summary>
    private void Relay_In_804()
    {
        object[] parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_804 = null;
        object[] variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_804 = null;
        string delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_804 = string.Empty;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_804 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_804++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_804 = 0;
        if (parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_804 == null || parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_804.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_804)
        {
            System.Array.Resize<object>(ref parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_804, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_804);
        }
        parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_804[index_uScriptAct_Concatenate_uScriptAct_Concatenate_804++] = local_Starter_System_String;
        int intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_933 = 0;
        intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_933++;
        int index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_933 = 0;
        if (variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_804 == null || variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_804.Length < intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_933)
        {
            System.Array.Resize<object>(ref variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_804, intCC_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_933);
        }
        variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_804[index_uScriptAct_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_933++] = local_799_System_String;
        string local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_804 = string.Empty;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_804.In(parentObjList_uScriptAct_Concatenate_uScriptAct_Concatenate_804, variableList_uScriptAct_Concatenate_uScriptAct_Concatenate_804, delimiter_uScriptAct_Concatenate_uScriptAct_Concatenate_804, out local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_804);
        // Like the other candidates, this is written before Out is tested and read afterwards by
        // both the flag read and Relay_In_815.
        local_Starter2Star_System_String = local_result_System_String_uScriptAct_Concatenate_uScriptAct_Concatenate_804;
        bool apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_804 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_804.Out;
        if (apiOutCurrent_Concatenate_uScriptAct_Concatenate_uScriptAct_Concatenate_804 == true)
        {
            Relay_In_800();
        }
    }

    /// <summary>
    /// Final branch of the probing chain. On True, Relay_In_815 picks the Starter2Star string. On
    /// False, control goes straight to Relay_In_756 with local_Starter_System_String unchanged, so
    /// when none of the four flags is true the base starter string is what gets saved.
    /// </summary>
    private void Relay_In_806()
    {
        bool local_Boolean_System_Boolean = (bool)false;
        local_Boolean_System_Boolean = local_801_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.In(local_Boolean_System_Boolean);
        bool apiIsTrueCurrent_CompareBool_uScriptCon_CompareBool_806 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.True;
        bool apiIsFalseCurrent_CompareBool_uScriptCon_CompareBool_806 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806.False;
        if (apiIsTrueCurrent_CompareBool_uScriptCon_CompareBool_806 == true)
        {
            Relay_In_815();
        }
        
        if (apiIsFalseCurrent_CompareBool_uScriptCon_CompareBool_806 == true)
        {
            Relay_In_756();
        }
    }

    /// <summary>
    /// Replaces local_Starter_System_String with the Starter5Star candidate through a SetString
    /// node, then saves it through Relay_In_756. After this, Relay_In_759 joins the already
    /// combined string with local_757_System_String to form the selected model.
    /// </summary>
    private void Relay_In_808()
    {
        string local_Value_System_String = string.Empty;
        bool local_1___Output_System_Boolean = (bool)false;
        bool local_2___Output_System_Boolean = (bool)false;
        bool local_3___Output_System_Boolean = (bool)false;
        string local_OutValue_System_String = string.Empty;
        // The value comes from the candidate built in Relay_In_779. That relay must have run
        // earlier in the same chain, or this copies whatever the field held before.
        local_Value_System_String = local_Starter5Star_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_808.In(local_Value_System_String, local_1___Output_System_Boolean, local_2___Output_System_Boolean, local_3___Output_System_Boolean, out local_OutValue_System_String);
        local_Starter_System_String = local_OutValue_System_String;
        bool apiOutCurrent_SetString_uScriptAct_SetString_808 = logic_uScriptAct_SetString_uScriptAct_SetString_808.Out;
        if (apiOutCurrent_SetString_uScriptAct_SetString_808 == true)
        {
            Relay_In_756();
        }
    }

    /// <summary>
    /// Picks the Starter4Star candidate. It overwrites local_Starter_System_String with it and
    /// continues to Relay_In_756, which persists it.
    /// </summary>
    private void Relay_In_811()
    {
        string local_Value_System_String = string.Empty;
        bool local_1___Output_System_Boolean = (bool)false;
        bool local_2___Output_System_Boolean = (bool)false;
        bool local_3___Output_System_Boolean = (bool)false;
        string local_OutValue_System_String = string.Empty;
        local_Value_System_String = local_Starter4Star_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_811.In(local_Value_System_String, local_1___Output_System_Boolean, local_2___Output_System_Boolean, local_3___Output_System_Boolean, out local_OutValue_System_String);
        local_Starter_System_String = local_OutValue_System_String;
        bool apiOutCurrent_SetString_uScriptAct_SetString_811 = logic_uScriptAct_SetString_uScriptAct_SetString_811.Out;
        if (apiOutCurrent_SetString_uScriptAct_SetString_811 == true)
        {
            Relay_In_756();
        }
    }

    /// <summary>
    /// Picks the Starter3Star candidate. It uses the same copy-then-save path as Relay_In_808 and
    /// Relay_In_811.
    /// </summary>
    private void Relay_In_813()
    {
        string local_Value_System_String = string.Empty;
        bool local_1___Output_System_Boolean = (bool)false;
        bool local_2___Output_System_Boolean = (bool)false;
        bool local_3___Output_System_Boolean = (bool)false;
        string local_OutValue_System_String = string.Empty;
        local_Value_System_String = local_Starter3Star_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_813.In(local_Value_System_String, local_1___Output_System_Boolean, local_2___Output_System_Boolean, local_3___Output_System_Boolean, out local_OutValue_System_String);
        local_Starter_System_String = local_OutValue_System_String;
        bool apiOutCurrent_SetString_uScriptAct_SetString_813 = logic_uScriptAct_SetString_uScriptAct_SetString_813.Out;
        if (apiOutCurrent_SetString_uScriptAct_SetString_813 == true)
        {
            Relay_In_756();
        }
    }

    /// <summary>
    /// Picks the Starter2Star candidate, the lowest level probed, and hands it to Relay_In_756 for
    /// saving.
    /// </summary>
    private void Relay_In_815()
    {
        string local_Value_System_String = string.Empty;
        bool local_1___Output_System_Boolean = (bool)false;
        bool local_2___Output_System_Boolean = (bool)false;
        bool local_3___Output_System_Boolean = (bool)false;
        string local_OutValue_System_String = string.Empty;
        local_Value_System_String = local_Starter2Star_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_815.In(local_Value_System_String, local_1___Output_System_Boolean, local_2___Output_System_Boolean, local_3___Output_System_Boolean, out local_OutValue_System_String);
        // Overwriting the starter here also changes the base that any later run of the
        // concatenation relays would join onto.
        local_Starter_System_String = local_OutValue_System_String;
        bool apiOutCurrent_SetString_uScriptAct_SetString_815 = logic_uScriptAct_SetString_uScriptAct_SetString_815.Out;
        if (apiOutCurrent_SetString_uScriptAct_SetString_815 == true)
        {
            Relay_In_756();
        }
    }

    /// <summary>
    /// Writes a boolean under the key in local_819_System_String. It uses the literal group
    /// "Default" rather than the GameplayCounts group used by the neighbouring writes, so it
    /// targets a different group. On Out it continues at Relay_In_529.
    /// </summary>
    private void Relay_In_820()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = "Default";
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        // This local is never reassigned, so this relay always stores false.
        bool local_Value_System_Boolean = (bool)false;
        local_Persistent_key_System_String = local_819_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_820.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_Value_System_Boolean);
        bool apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_820 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_820.Out;
        if (apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_820 == true)
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Reads the boolean under the key in local_822_System_String from the GameplayCounts group,
    /// passing false as the default, into local_PrevIsUserModel_System_Boolean, then continues at
    /// Relay_In_530. Relay_In_829 writes this field back out under another key.
    /// </summary>
    private void Relay_In_821()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_DefaultValue_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        local_Persistent_key_System_String = local_822_System_String;
        local_PersistentGroup_System_String = local_GameplayCounts_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_821.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        // The field is assigned before the Out test, so it holds the read value even when
        // Relay_In_530 is skipped.
        local_PrevIsUserModel_System_Boolean = local_Value_System_Boolean;
        bool apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_821 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_821.Out;
        if (apiOutCurrent_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_821 == true)
        {
            Relay_In_530();
        }
    }

    /// <summary>
    /// Copies local_PrevIsUserModel_System_Boolean into the key in local_831_System_String within
    /// the GameplayCounts group, then raises Relay_SendSignal_11. Run it after Relay_In_821 has
    /// filled the field, or it stores whatever value the field last held.
    /// </summary>
    private void Relay_In_829()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_Value_System_Boolean = (bool)false;
        local_Persistent_key_System_String = local_831_System_String;
        local_PersistentGroup_System_String = local_GameplayCounts_System_String;
        local_Value_System_Boolean = local_PrevIsUserModel_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_829.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_Value_System_Boolean);
        bool apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_829 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_829.Out;
        if (apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_829 == true)
        {
            Relay_SendSignal_11();
        }
    }

    /// <summary>
    /// Stores false under the key in local_835_System_String in the GameplayCounts group. The value
    /// is fixed in code, so the flag is cleared every time. On Out it raises Relay_SendSignal_701.
    /// </summary>
    private void Relay_In_833()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_Value_System_Boolean = false;
        local_Persistent_key_System_String = local_835_System_String;
        local_PersistentGroup_System_String = local_GameplayCounts_System_String;
        local_Value_System_Boolean = false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_833.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_Value_System_Boolean);
        bool apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_833 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_833.Out;
        if (apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_833 == true)
        {
            Relay_SendSignal_701();
        }
    }

    /// <summary>
    /// Stores false under the key in local_837_System_String in the GameplayCounts group, then
    /// continues at Relay_In_379 when the node reports Out.
    /// </summary>
    private void Relay_In_838()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_Value_System_Boolean = false;
        local_Persistent_key_System_String = local_837_System_String;
        local_PersistentGroup_System_String = local_GameplayCounts_System_String;
        local_Value_System_Boolean = false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_838.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_Value_System_Boolean);
        bool apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_838 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_838.Out;
        if (apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_838 == true)
        {
            Relay_In_379();
        }
    }

    /// <summary>
    /// Last step of the starter save path that begins at Relay_In_756. It stores false under the
    /// key in local_842_System_String in the GameplayCounts group, then raises
    /// Relay_SendSignal_732.
    /// </summary>
    private void Relay_In_843()
    {
        string local_Persistent_key_System_String = string.Empty;
        string local_PersistentGroup_System_String = string.Empty;
        PersistentData.DataType local_DataType_PersistentData__DataType = PersistentData.DataType.Application;
        bool local_Value_System_Boolean = false;
        local_Persistent_key_System_String = local_842_System_String;
        local_PersistentGroup_System_String = local_GameplayCounts_System_String;
        local_Value_System_Boolean = false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_843.In(local_Persistent_key_System_String, local_PersistentGroup_System_String, local_DataType_PersistentData__DataType, local_Value_System_Boolean);
        bool apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_843 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_843.Out;
        if (apiOutCurrent_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_843 == true)
        {
            Relay_SendSignal_732();
        }
    }

    /// <summary>
    /// Sends a UA_CustomEvent named by local_848_System_String with no fields attached, then
    /// continues at Relay_In_571 on Out. Relay_In_850, Relay_In_852, Relay_In_853 and Relay_In_855
    /// repeat this shape with their own event-name fields and next relays.
    /// </summary>
    private void Relay_In_847()
    {
        string local_EventName_System_String = string.Empty;
        string[] local_FieldNames_System_String_Array = null;
        object[] local_FieldValues_System_Object_Array = null;
        local_EventName_System_String = local_848_System_String;
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847 = 0;
        // The size counter is never incremented, so FieldNames is a new zero-length array rather
        // than null.
        local_FieldNames_System_String_Array = new System.String[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847];
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847_additions_929 = 0;
        // The value array is sized by a separate counter that also stays 0. Both arrays are
        // therefore length 0 and match in count when passed to the node.
        local_FieldValues_System_Object_Array = new System.Object[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847_additions_929];
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847.In(local_EventName_System_String, local_FieldNames_System_String_Array, local_FieldValues_System_Object_Array);
        bool apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_847 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847.Out;
        if (apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_847 == true)
        {
            Relay_In_571();
        }
    }

    /// <summary>
    /// Same empty-field event send, named by local_849_System_String. On Out it continues at
    /// Relay_In_752.
    /// </summary>
    private void Relay_In_850()
    {
        string local_EventName_System_String = string.Empty;
        string[] local_FieldNames_System_String_Array = null;
        object[] local_FieldValues_System_Object_Array = null;
        local_EventName_System_String = local_849_System_String;
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850 = 0;
        local_FieldNames_System_String_Array = new System.String[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850];
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850_additions_934 = 0;
        local_FieldValues_System_Object_Array = new System.Object[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850_additions_934];
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850.In(local_EventName_System_String, local_FieldNames_System_String_Array, local_FieldValues_System_Object_Array);
        bool apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_850 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850.Out;
        if (apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_850 == true)
        {
            Relay_In_752();
        }
    }

    /// <summary>
    /// Same empty-field event send, named by local_851_System_String. On Out it continues at
    /// Relay_In_587.
    /// </summary>
    private void Relay_In_852()
    {
        string local_EventName_System_String = string.Empty;
        string[] local_FieldNames_System_String_Array = null;
        object[] local_FieldValues_System_Object_Array = null;
        local_EventName_System_String = local_851_System_String;
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852 = 0;
        local_FieldNames_System_String_Array = new System.String[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852];
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852_additions_935 = 0;
        local_FieldValues_System_Object_Array = new System.Object[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852_additions_935];
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852.In(local_EventName_System_String, local_FieldNames_System_String_Array, local_FieldValues_System_Object_Array);
        bool apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_852 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852.Out;
        if (apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_852 == true)
        {
            Relay_In_587();
        }
    }

    /// <summary>
    /// Same empty-field event send, named by local_854_System_String. On Out it continues at
    /// Relay_In_596.
    /// </summary>
    private void Relay_In_853()
    {
        string local_EventName_System_String = string.Empty;
        string[] local_FieldNames_System_String_Array = null;
        object[] local_FieldValues_System_Object_Array = null;
        local_EventName_System_String = local_854_System_String;
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853 = 0;
        local_FieldNames_System_String_Array = new System.String[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853];
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853_additions_936 = 0;
        local_FieldValues_System_Object_Array = new System.Object[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853_additions_936];
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853.In(local_EventName_System_String, local_FieldNames_System_String_Array, local_FieldValues_System_Object_Array);
        bool apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_853 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853.Out;
        if (apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_853 == true)
        {
            Relay_In_596();
        }
    }

    /// <summary>
    /// Same empty-field event send, named by local_856_System_String. On Out it continues at
    /// Relay_In_601.
    /// </summary>
    private void Relay_In_855()
    {
        string local_EventName_System_String = string.Empty;
        string[] local_FieldNames_System_String_Array = null;
        object[] local_FieldValues_System_Object_Array = null;
        local_EventName_System_String = local_856_System_String;
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855 = 0;
        local_FieldNames_System_String_Array = new System.String[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855];
        int index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855_additions_937 = 0;
        local_FieldValues_System_Object_Array = new System.Object[index_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855_additions_937];
        logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855.In(local_EventName_System_String, local_FieldNames_System_String_Array, local_FieldValues_System_Object_Array);
        bool apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_855 = logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855.Out;
        if (apiOutCurrent_UA_CustomEvent_uScriptAct_UA_CustomEvent_855 == true)
        {
            Relay_In_601();
        }
    }

    /// <summary>
    /// Puts local_LeftWin_System_String on the TurnLeft label through the NGUI_Set_LabelValue node,
    /// then on Out sets the right label in Relay_In_873. Unlike Relay_In_873 and Relay_In_888, the
    /// change check here only updates TurnLeft_previous and attaches no tweener event.
    /// </summary>
    private void Relay_In_863()
    {
        GameObject local_Target_UnityEngine_GameObject = (GameObject)TurnLeft;
        string local_Value_System_String = string.Empty;
        //Assign the inspector values to the variables. 
        if((TurnLeft_previous != (TurnLeft)) || !m_RegisteredForEvents)
        {
            // Updated whenever TurnLeft has changed or m_RegisteredForEvents is false, so the next
            // call compares against the object used this time.
            TurnLeft_previous = TurnLeft;
        }
        local_Target_UnityEngine_GameObject = TurnLeft;
        // Relay_In_869 fills this text. In the label chain it runs earlier, through Relay_In_875
        // and the delay.
        local_Value_System_String = local_LeftWin_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_863.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
        bool apiOutCurrent_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_863 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_863.Out;
        if (apiOutCurrent_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_863 == true)
        {
            Relay_In_873();
        }
    }

    /// <summary>
    /// Second platform test in the label chain. It compares
    /// local_Platform_UnityEngine_RuntimePlatform with local_857_UnityEngine_RuntimePlatform. On a
    /// match it runs Relay_In_869; otherwise it tries the last target in Relay_In_868.
    /// </summary>
    private void Relay_In_864()
    {
        UnityEngine.RuntimePlatform local_PlatformA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_PlatformB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        local_PlatformA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        local_PlatformB_UnityEngine_RuntimePlatform = local_857_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_864.In(local_PlatformA_UnityEngine_RuntimePlatform, local_PlatformB_UnityEngine_RuntimePlatform);
        bool apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_864 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_864.EqualTo;
        bool apiNotEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_864 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_864.NotEqualTo;
        if (apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_864 == true)
        {
            Relay_In_869();
        }
        
        if (apiNotEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_864 == true)
        {
            Relay_In_868();
        }
    }

    /// <summary>
    /// First platform test in the label chain. Targets are tried in the order 866, 857, 860, and
    /// the first match runs Relay_In_869 once. If none matches, the chain stops in Relay_In_868 and
    /// no localized text is fetched or shown.
    /// </summary>
    private void Relay_In_865()
    {
        UnityEngine.RuntimePlatform local_PlatformA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_PlatformB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        local_PlatformA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        local_PlatformB_UnityEngine_RuntimePlatform = local_866_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_865.In(local_PlatformA_UnityEngine_RuntimePlatform, local_PlatformB_UnityEngine_RuntimePlatform);
        // EqualTo and NotEqualTo are read from the node after In. Each has its own if, so exactly
        // one follow-up runs when the node sets just one of them.
        bool apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_865 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_865.EqualTo;
        bool apiNotEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_865 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_865.NotEqualTo;
        if (apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_865 == true)
        {
            Relay_In_869();
        }
        
        if (apiNotEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_865 == true)
        {
            Relay_In_864();
        }
    }

    /// <summary>
    /// Last platform test of the label chain. It has no NotEqualTo branch, so a mismatch here ends
    /// the chain.
    /// </summary>
    private void Relay_In_868()
    {
        UnityEngine.RuntimePlatform local_PlatformA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_PlatformB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        local_PlatformA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        local_PlatformB_UnityEngine_RuntimePlatform = local_860_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_868.In(local_PlatformA_UnityEngine_RuntimePlatform, local_PlatformB_UnityEngine_RuntimePlatform);
        bool apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_868 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_868.EqualTo;
        if (apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_868 == true)
        {
            Relay_In_869();
        }
    }

    /// <summary>
    /// Looks up the localized string for the key in local_858_System_String and stores it in
    /// local_LeftWin_System_String. On Out, Relay_In_875 fetches the right-hand text, so both
    /// strings are ready before either label is set.
    /// </summary>
    private void Relay_In_869()
    {
        string[] local_KEYS_System_String_Array = null;
        string local_VALUES_System_String = string.Empty;
        string[] local_LOCALIZED_TEXTIDS_System_String_Array = null;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869 = 0;
        // The key counter goes from 0 to 1, so KEYS is resized from null to length 1. Slot 0 then
        // takes local_858_System_String through the separate write index.
        index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869++;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869_2 = 0;
        if (local_KEYS_System_String_Array == null || local_KEYS_System_String_Array.Length < index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869)
        {
            System.Array.Resize<string>(ref local_KEYS_System_String_Array, index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869);
        }
        local_KEYS_System_String_Array[index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869_2++] = local_858_System_String;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_876 = 0;
        // This counter stays 0, so Array.Resize turns the null array into a zero-length array. The
        // array is then passed as out, so the node must assign its own and the one built here is
        // replaced.
        if (local_LOCALIZED_TEXTIDS_System_String_Array == null || local_LOCALIZED_TEXTIDS_System_String_Array.Length < index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_876)
        {
            System.Array.Resize<string>(ref local_LOCALIZED_TEXTIDS_System_String_Array, index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_876);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869.In(local_KEYS_System_String_Array, out local_VALUES_System_String, out local_LOCALIZED_TEXTIDS_System_String_Array);
        // Only VALUES is kept. The returned LOCALIZED_TEXTIDS array stays in the local and is
        // dropped when the method returns.
        local_LeftWin_System_String = local_VALUES_System_String;
        bool apiOutCurrent_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869.Out;
        if (apiOutCurrent_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869 == true)
        {
            Relay_In_875();
        }
    }

    /// <summary>
    /// Puts local_RightWin_System_String on the TurnRight label and keeps
    /// Instance_TweenerFinishedEvent_116 attached to the tweener component on whichever object
    /// TurnRight currently points to. There is no Out test after the setter, so the left and right
    /// label chain ends here.
    /// </summary>
    private void Relay_In_873()
    {
        GameObject local_Target_UnityEngine_GameObject = (GameObject)TurnRight;
        string local_Value_System_String = string.Empty;
        //Assign the inspector values to the variables. 
        if((TurnRight_previous != (TurnRight)) || !m_RegisteredForEvents)
        {
            // Detaches from the old object first, so a swapped TurnRight does not leave the
            // handler subscribed on an object this relay no longer targets.
            if (null != TurnRight_previous)
            {
            //unsubscribe to the event. 
                uScript_NGUI_UITweener previousEventInst = TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != previousEventInst)
                {
                //unregister the event.
                    previousEventInst.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_116;
                }
            }

            // Recorded before subscribing, so the next call sees this object as the previous one
            // and skips the block while TurnRight is unchanged and m_RegisteredForEvents is true.
            TurnRight_previous = TurnRight;
            if (null != TurnRight)
            {
            //subscribe to the event.
                uScript_NGUI_UITweener tmpEventInst = TurnRight.GetComponent<uScript_NGUI_UITweener>();
                // When the object has no tweener component, one is added so the event can be
                // subscribed. This changes the GameObject itself by leaving a new component on it.
                if (null == tmpEventInst)
                {
                    tmpEventInst = TurnRight.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tmpEventInst)
                {
                //register the event.
                    tmpEventInst.TweenerFinishedEvent += Instance_TweenerFinishedEvent_116;
                }
            }
        }
        // The label is set whether or not the subscription block ran, using the string that
        // Relay_In_875 fetched.
        local_Target_UnityEngine_GameObject = TurnRight;
        local_Value_System_String = local_RightWin_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_873.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
    }

    /// <summary>
    /// Looks up the localized string for the key in local_874_System_String into
    /// local_RightWin_System_String, using the same array trace as Relay_In_869. On Out it starts
    /// the delay in Relay_In_893, which later sets both labels.
    /// </summary>
    private void Relay_In_875()
    {
        string[] local_KEYS_System_String_Array = null;
        string local_VALUES_System_String = string.Empty;
        string[] local_LOCALIZED_TEXTIDS_System_String_Array = null;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875 = 0;
        index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875++;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875_2 = 0;
        if (local_KEYS_System_String_Array == null || local_KEYS_System_String_Array.Length < index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875)
        {
            System.Array.Resize<string>(ref local_KEYS_System_String_Array, index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875);
        }
        local_KEYS_System_String_Array[index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875_2++] = local_874_System_String;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_892 = 0;
        if (local_LOCALIZED_TEXTIDS_System_String_Array == null || local_LOCALIZED_TEXTIDS_System_String_Array.Length < index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_892)
        {
            System.Array.Resize<string>(ref local_LOCALIZED_TEXTIDS_System_String_Array, index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_892);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875.In(local_KEYS_System_String_Array, out local_VALUES_System_String, out local_LOCALIZED_TEXTIDS_System_String_Array);
        // Stored before the Out test. Relay_In_873 reads this field when it sets the right label.
        local_RightWin_System_String = local_VALUES_System_String;
        bool apiOutCurrent_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875.Out;
        if (apiOutCurrent_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875 == true)
        {
            Relay_In_893();
        }
    }

    /// <summary>
    /// Last platform test of the boost chain. It compares against
    /// local_883_UnityEngine_RuntimePlatform and runs Relay_In_891 only on a match. With no
    /// NotEqualTo branch, a mismatch leaves the boost label untouched.
    /// </summary>
    private void Relay_In_878()
    {
        UnityEngine.RuntimePlatform local_PlatformA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_PlatformB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        local_PlatformA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        local_PlatformB_UnityEngine_RuntimePlatform = local_883_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_878.In(local_PlatformA_UnityEngine_RuntimePlatform, local_PlatformB_UnityEngine_RuntimePlatform);
        bool apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_878 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_878.EqualTo;
        if (apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_878 == true)
        {
            Relay_In_891();
        }
    }

    /// <summary>
    /// First platform test of the boost chain. Targets are tried in the order 882, 880, 883, and
    /// the first match runs Relay_In_891 once. A mismatch here moves on to Relay_In_885.
    /// </summary>
    private void Relay_In_881()
    {
        UnityEngine.RuntimePlatform local_PlatformA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_PlatformB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        local_PlatformA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        local_PlatformB_UnityEngine_RuntimePlatform = local_882_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_881.In(local_PlatformA_UnityEngine_RuntimePlatform, local_PlatformB_UnityEngine_RuntimePlatform);
        bool apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_881 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_881.EqualTo;
        bool apiNotEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_881 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_881.NotEqualTo;
        if (apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_881 == true)
        {
            Relay_In_891();
        }
        
        if (apiNotEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_881 == true)
        {
            Relay_In_885();
        }
    }

    /// <summary>
    /// Second platform test of the boost chain. It compares against
    /// local_880_UnityEngine_RuntimePlatform, runs Relay_In_891 on a match, and falls through to
    /// Relay_In_878 otherwise.
    /// </summary>
    private void Relay_In_885()
    {
        UnityEngine.RuntimePlatform local_PlatformA_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        UnityEngine.RuntimePlatform local_PlatformB_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)0;
        local_PlatformA_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
        local_PlatformB_UnityEngine_RuntimePlatform = local_880_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_885.In(local_PlatformA_UnityEngine_RuntimePlatform, local_PlatformB_UnityEngine_RuntimePlatform);
        bool apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_885 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_885.EqualTo;
        bool apiNotEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_885 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_885.NotEqualTo;
        if (apiIsEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_885 == true)
        {
            Relay_In_891();
        }
        
        if (apiNotEqualCurrent_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_885 == true)
        {
            Relay_In_878();
        }
    }

    /// <summary>
    /// Puts local_BoostWin_System_String on the local_Boost_UnityEngine_GameObject label and keeps
    /// Instance_TweenerFinishedEvent_146 attached to that object's tweener. The change handling
    /// follows the same unsubscribe, record and subscribe order as Relay_In_873.
    /// </summary>
    private void Relay_In_888()
    {
        GameObject local_Target_UnityEngine_GameObject = (GameObject)local_Boost_UnityEngine_GameObject;
        string local_Value_System_String = string.Empty;
        //Assign the inspector values to the variables. 
        if((local_Boost_UnityEngine_GameObject_previous != (local_Boost_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            // Removes the handler from the previously recorded object before any new subscription,
            // so it is not left subscribed on an object this relay has stopped targeting.
            if (null != local_Boost_UnityEngine_GameObject_previous)
            {
            //unsubscribe to the event. 
                uScript_NGUI_UITweener previousEventInst = local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != previousEventInst)
                {
                //unregister the event.
                    previousEventInst.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_146;
                }
            }

            local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
            if (null != local_Boost_UnityEngine_GameObject)
            {
            //subscribe to the event.
                uScript_NGUI_UITweener tmpEventInst = local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
                // When the component is missing, it is added to the boost object so the finish
                // event can be subscribed.
                if (null == tmpEventInst)
                {
                    tmpEventInst = local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != tmpEventInst)
                {
                //register the event.
                    tmpEventInst.TweenerFinishedEvent += Instance_TweenerFinishedEvent_146;
                }
            }
        }
        // Runs on every call, after any subscription change, with the text that Relay_In_891
        // fetched just before.
        local_Target_UnityEngine_GameObject = local_Boost_UnityEngine_GameObject;
        local_Value_System_String = local_BoostWin_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_888.In(local_Target_UnityEngine_GameObject, local_Value_System_String);
    }

    /// <summary>
    /// Looks up the localized string for the key in local_889_System_String into
    /// local_BoostWin_System_String. On Out it sets the boost label in Relay_In_888. KEYS gets one
    /// slot, and the text-ID array starts at length 0 before the node replaces it through out.
    /// </summary>
    private void Relay_In_891()
    {
        string[] local_KEYS_System_String_Array = null;
        string local_VALUES_System_String = string.Empty;
        string[] local_LOCALIZED_TEXTIDS_System_String_Array = null;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891 = 0;
        index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891++;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891_2 = 0;
        if (local_KEYS_System_String_Array == null || local_KEYS_System_String_Array.Length < index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891)
        {
            System.Array.Resize<string>(ref local_KEYS_System_String_Array, index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891);
        }
        local_KEYS_System_String_Array[index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891_2++] = local_889_System_String;
        int index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_893 = 0;
        if (local_LOCALIZED_TEXTIDS_System_String_Array == null || local_LOCALIZED_TEXTIDS_System_String_Array.Length < index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_893)
        {
            System.Array.Resize<string>(ref local_LOCALIZED_TEXTIDS_System_String_Array, index_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_893);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891.In(local_KEYS_System_String_Array, out local_VALUES_System_String, out local_LOCALIZED_TEXTIDS_System_String_Array);
        local_BoostWin_System_String = local_VALUES_System_String;
        bool apiOutCurrent_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891.Out;
        if (apiOutCurrent_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891 == true)
        {
            Relay_In_888();
        }
    }

    /// <summary>
    /// Starts the delay node with a zero delay and StartNow set to true. If AfterDelay is already
    /// true after In, the left and right labels are set in this call. Otherwise
    /// Relay_DrivenDelay_893 runs Relay_In_863 once the node reports it. The node is a field, so
    /// its timing survives between these calls.
    /// </summary>
    private void Relay_In_893()
    {
        float local_Delay_System_Single = (float)0;
        float local_4___Output_System_Single = (float)0;
        bool local_StartNow_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_893.In(local_Delay_System_Single, out local_4___Output_System_Single, local_StartNow_System_Boolean);
        // Set to true after each In, Stop or Remaining call. Relay_DrivenDelay_893 replaces it
        // with whatever the node's DrivenDelay returns.
        logic_uScriptAct_Delay_DrivenDelay_893 = true;
        bool afterCurrent_Delay_uScriptAct_Delay_893 = logic_uScriptAct_Delay_uScriptAct_Delay_893.AfterDelay;
        if (afterCurrent_Delay_uScriptAct_Delay_893 == true)
        {
            Relay_In_863();
        }
    }

    /// <summary>
    /// Passes the same zero delay and StartNow inputs to the node's Stop. It still tests AfterDelay
    /// afterwards, so it can run Relay_In_863 if the node reports the delay as finished.
    /// </summary>
    private void Relay_Stop_893()
    {
        float local_Delay_System_Single = (float)0;
        float local_4___Output_System_Single = (float)0;
        bool local_StartNow_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_893.Stop(local_Delay_System_Single, out local_4___Output_System_Single, local_StartNow_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_893 = true;
        bool afterCurrent_Delay_uScriptAct_Delay_893 = logic_uScriptAct_Delay_uScriptAct_Delay_893.AfterDelay;
        if (afterCurrent_Delay_uScriptAct_Delay_893 == true)
        {
            Relay_In_863();
        }
    }

    /// <summary>
    /// Same inputs passed to Remaining. As with In and Stop, a true AfterDelay runs Relay_In_863 in
    /// this call.
    /// </summary>
    private void Relay_Remaining_893()
    {
        float local_Delay_System_Single = (float)0;
        float local_4___Output_System_Single = (float)0;
        bool local_StartNow_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_893.Remaining(local_Delay_System_Single, out local_4___Output_System_Single, local_StartNow_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_893 = true;
        bool afterCurrent_Delay_uScriptAct_Delay_893 = logic_uScriptAct_Delay_uScriptAct_Delay_893.AfterDelay;
        if (afterCurrent_Delay_uScriptAct_Delay_893 == true)
        {
            Relay_In_863();
        }
    }

    /// <summary>
    /// Asks the node to advance the delay and stores its returned bool in
    /// logic_uScriptAct_Delay_DrivenDelay_893. Relay_In_863 runs only when both that bool and
    /// AfterDelay are true. The remaining-time output is discarded.
    /// </summary>
    private void Relay_DrivenDelay_893()
    {
        float local_OutDelayRemaining_System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_893 = logic_uScriptAct_Delay_uScriptAct_Delay_893.DrivenDelay(out local_OutDelayRemaining_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_893 && logic_uScriptAct_Delay_uScriptAct_Delay_893.AfterDelay == true)
        {
            Relay_In_863();
        }
    }

   /// <summary>
   /// Numbered string inputs: persistent keys, group names, concatenation suffixes, event names and
   /// localization keys. The relays above read them and do not assign them.
   /// </summary>
   string local_757_System_String = "";
   string local_758_System_String = "";
   string local_761_System_String = "";
   string local_776_System_String = "";
   string local_782_System_String = "";
   string local_783_System_String = "";
   string local_789_System_String = "";
   string local_791_System_String = "";
   string local_797_System_String = "";
   string local_799_System_String = "";
   string local_805_System_String = "";
   string local_819_System_String = "";
   string local_822_System_String = "";
   string local_831_System_String = "";
   string local_835_System_String = "";
   string local_837_System_String = "";
   string local_842_System_String = "";
   string local_848_System_String = "";
   string local_849_System_String = "";
   string local_851_System_String = "";
   string local_854_System_String = "";
   string local_856_System_String = "";
   string local_858_System_String = "";
   string local_874_System_String = "";
   string local_889_System_String = "";
   /// <summary>
   /// BoostWin, LeftWin and RightWin hold localized text written by Relay_In_891, Relay_In_869 and
   /// Relay_In_875 and read when each label is set. GameplayCounts names the group that most
   /// persistent reads and writes here share.
   /// </summary>
   string local_BoostWin_System_String = "";
   string local_GameplayCounts_System_String = "";
   string local_LeftWin_System_String = "";
   string local_RightWin_System_String = "";
   /// <summary>
   /// Written by Relay_In_759 and persisted by Relay_In_760. Its value depends on
   /// local_Starter_System_String at the time Relay_In_759 ran.
   /// </summary>
   string local_SelectedModel_System_String = "";
   /// <summary>
   /// Candidate keys, each written by its concatenation relay. Each is read both as the key for its
   /// flag lookup and as the value that its pick relay copies into the starter.
   /// </summary>
   string local_Starter2Star_System_String = "";
   string local_Starter3Star_System_String = "";
   string local_Starter4Star_System_String = "";
   string local_Starter5Star_System_String = "";
   /// <summary>
   /// Base string for every concatenation. It is written by the three seeding relays and by the
   /// four pick relays, and saved by Relay_In_756.
   /// </summary>
   string local_Starter_System_String = "";
   /// <summary>
   /// One node instance per step, kept as fields so each relay reads Out, True/False,
   /// EqualTo/NotEqualTo or AfterDelay from the same object right after calling it.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_759 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_779 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_788 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_796 = new uScriptAct_Concatenate( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_804 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Holds the delay's running state across calls to In, Stop, Remaining and DrivenDelay. Creating
   /// a new instance per call would lose that state.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_893 = new uScriptAct_Delay( );
   /// <summary>
   /// Flag readers for the four probing levels and for Relay_In_821. Each keeps its own Out state.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_775 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_784 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_792 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_800 = new uScriptAct_GetPersistentDataBool( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_821 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// Localization nodes for the left text, right text and boost text respectively.
   /// </summary>
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_869 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_875 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_891 = new uScriptAct_NGUI_Get_LocalizedString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_863 = new uScriptAct_NGUI_Set_LabelValue( );
   /// <summary>
   /// Boolean writers used by Relay_In_820, Relay_In_829 and the three relays that store false.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_820 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_829 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_833 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_838 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_843 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// String writers for the starter (Relay_In_756) and the selected model (Relay_In_760).
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_756 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_760 = new uScriptAct_SetPersistentDataString( );
   /// <summary>
   /// SetString nodes: three seed the starter from Starter1 to Starter3, four copy a chosen
   /// candidate into it.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_764 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_768 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_770 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_808 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_811 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_813 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_815 = new uScriptAct_SetString( );
   /// <summary>
   /// One event node per named custom event. Each sends empty field arrays.
   /// </summary>
   uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_847 = new uScriptAct_UA_CustomEvent( );
   uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_850 = new uScriptAct_UA_CustomEvent( );
   uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_852 = new uScriptAct_UA_CustomEvent( );
   uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_853 = new uScriptAct_UA_CustomEvent( );
   uScriptAct_UA_CustomEvent logic_uScriptAct_UA_CustomEvent_uScriptAct_UA_CustomEvent_855 = new uScriptAct_UA_CustomEvent( );
   /// <summary>
   /// Branch nodes for the four probing levels, in the same order as the Starter5Star to
   /// Starter2Star candidates.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_790 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_798 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_806 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Platform comparers: 864, 865 and 868 guard the left and right label chain, and 878, 881 and
   /// 885 guard the boost label chain.
   /// </summary>
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_864 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_865 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_868 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_878 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_881 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_885 = new uScriptCon_ComparePlatformEquality( );

   /// <summary>
   /// Comparison targets for local_Platform_UnityEngine_RuntimePlatform. 857, 860 and 866 feed the
   /// label chain, and 880, 882 and 883 feed the boost chain.
   /// </summary>
   RuntimePlatform local_857_UnityEngine_RuntimePlatform = default(RuntimePlatform);
   RuntimePlatform local_860_UnityEngine_RuntimePlatform = default(RuntimePlatform);
   RuntimePlatform local_866_UnityEngine_RuntimePlatform = default(RuntimePlatform);
   RuntimePlatform local_880_UnityEngine_RuntimePlatform = default(RuntimePlatform);
   RuntimePlatform local_882_UnityEngine_RuntimePlatform = default(RuntimePlatform);
   RuntimePlatform local_883_UnityEngine_RuntimePlatform = default(RuntimePlatform);
}
