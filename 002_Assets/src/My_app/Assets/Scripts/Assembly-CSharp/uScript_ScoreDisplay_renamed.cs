/*
 * Runs a chain of node steps that raises a level counter one rung at a time, saves progress to
 * persistent data and shows or hides the level marker objects. Each Relay_ method fills locals
 * with node inputs, calls one logic node, copies its Out or comparison flags into locals and then
 * calls the next Relay_ method, so control moves as nested calls rather than a loop. Rungs 2 to 5
 * test only local_WantedLvl, while rungs 6 to 10 first require local_TotalSecs to reach the
 * matching Wanted6Secs to Wanted10Secs field; each upgrade writes the new level to the "Default"
 * save before it assigns local_WantedLvl. The Wanted6 to Wanted10 objects are shown alone, shown
 * after an NGUI tweener reset, or switched with a cascade that hides every higher marker, and
 * every access first refreshes the matching _previous field.
 */
using UnityEngine;
using System;

public partial class ScoreDisplay : uScriptLogic
{
    /// <summary>
    /// Upgrade step for level 2, reached from Relay_In_227 when WantedLvl is below 2. It writes the
    /// integer 2 to persistent data under the name held in local_212_System_String and then, only
    /// if the node reports Out, moves on to Relay_In_229, which raises the in-memory WantedLvl to
    /// 2. Because the save comes first, a failed save leaves WantedLvl unchanged.
    /// </summary>
    private void Relay_In_211()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_8 = global::System.String.Empty;
        // Every persistent read-modify step in this file writes to the same save name, "Default",
        // so they all share one store.
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_8 = "Default";
        // The data type is passed as the raw enum value 1. Every SetPersistentData step here uses
        // that value, while the single AddToPersistentData step uses 0.
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_8 = (PersistentData.DataType)(1);
        // The stored number is a constant and is not read from WantedLvl, so this step always
        // records level 2, the same value Relay_In_229 then assigns.
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_8 = (int)2;
        local_uScriptAct_SetPersistentData_Values_System_String_8 = (System.String)(local_212_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211.In(local_uScriptAct_SetPersistentData_Values_System_String_8, local_uScriptAct_SetPersistentData_SaveGameName_System_String_8, local_uScriptAct_SetPersistentData_System_NamedValue_8, local_uScriptAct_SetPersistentData_System_Int32_8);
        // The Out flag is copied before the branch. When it is false, the chain ends here and
        // WantedLvl keeps its old value, so this rung still sees the lower level the next time it
        // runs.
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_8 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_8 == true)
        {
            Relay_In_229();
        }
    }

    /// <summary>
    /// Upgrade step for level 3, reached from Relay_In_232 when WantedLvl is below 3. It saves the
    /// constant 3 under the name in local_214_System_String and, on Out, calls Relay_In_233 to set
    /// WantedLvl to 3.
    /// </summary>
    private void Relay_In_213()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_8 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_8 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_8 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_8 = (int)3;
        local_uScriptAct_SetPersistentData_Values_System_String_8 = (System.String)(local_214_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_213.In(local_uScriptAct_SetPersistentData_Values_System_String_8, local_uScriptAct_SetPersistentData_SaveGameName_System_String_8, local_uScriptAct_SetPersistentData_System_NamedValue_8, local_uScriptAct_SetPersistentData_System_Int32_8);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_8 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_213.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_8 == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Upgrade step for level 4, reached from Relay_In_235 when WantedLvl is below 4. It saves the
    /// constant 4 under the name in local_216_System_String and, on Out, calls Relay_In_237 to set
    /// WantedLvl to 4.
    /// </summary>
    private void Relay_In_215()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_8 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_8 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_8 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_8 = (int)4;
        local_uScriptAct_SetPersistentData_Values_System_String_8 = (System.String)(local_216_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_215.In(local_uScriptAct_SetPersistentData_Values_System_String_8, local_uScriptAct_SetPersistentData_SaveGameName_System_String_8, local_uScriptAct_SetPersistentData_System_NamedValue_8, local_uScriptAct_SetPersistentData_System_Int32_8);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_8 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_215.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_8 == true)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Upgrade step for level 5, reached from Relay_In_239 when WantedLvl is below 5. It saves the
    /// constant 5 under the name in local_218_System_String and, on Out, calls Relay_In_241 to set
    /// WantedLvl to 5.
    /// </summary>
    private void Relay_In_217()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_8 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_8 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_8 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_8 = (int)5;
        local_uScriptAct_SetPersistentData_Values_System_String_8 = (System.String)(local_218_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_217.In(local_uScriptAct_SetPersistentData_Values_System_String_8, local_uScriptAct_SetPersistentData_SaveGameName_System_String_8, local_uScriptAct_SetPersistentData_System_NamedValue_8, local_uScriptAct_SetPersistentData_System_Int32_8);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_8 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_217.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_8 == true)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Gate on the running total. It compares TotalSecs with 0 and continues to Relay_In_197 only
    /// when TotalSecs is strictly greater than 0. A total of exactly 0 or a negative total ends the
    /// chain here.
    /// </summary>
    private void Relay_In_220()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_20 = (int)0;
        // IntB is never reassigned in this method, so the comparison is always against 0. Only
        // IntA is replaced with the live TotalSecs below.
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_20 = (int)0;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_20 = (System.Int32)(local_TotalSecs_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_220.In(local_uScriptCon_CompareInt_IntA_System_Int32_20, local_uScriptCon_CompareInt_IntB_System_Int32_20);
        System.Boolean uScriptCon_CompareInt_GreaterThan_20 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_220.GreaterThan;
        if (uScriptCon_CompareInt_GreaterThan_20 == true)
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Sets WantedLvl to 1 through a SetInt node that is given the constant 1, then copies the
    /// node's ref output into the field. Nothing is saved and no further step is called, so this
    /// step changes only the in-memory level.
    /// </summary>
    private void Relay_In_221()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_21 = (int)1;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_21 = (int)0;
        // The ref local starts at 0 and receives the node's result. The field is assigned from
        // that local afterwards, so the node never writes the field directly.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_221.In(local_uScriptAct_SetInt_System_Int32_21, ref local_uScriptAct_SetInt_Value_System_Int32_21);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_21;
    }

    /// <summary>
    /// Resets the counters. The single SetInt result, driven by the constant 0, is copied into
    /// TotalPrev, PtsPrev, WantedLvl, Kills and Pts, so all five start from the same value.
    /// TotalSecs is not touched here.
    /// </summary>
    private void Relay_In_223()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_23 = (int)0;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_23 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_223.In(local_uScriptAct_SetInt_System_Int32_23, ref local_uScriptAct_SetInt_Value_System_Int32_23);
        // All five assignments happen before Out is checked, so the counters are cleared even when
        // the chain does not go on to Relay_In_192.
        local_TotalPrev_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_23;
        local_PtsPrev_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_23;
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_23;
        local_Kills_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_23;
        local_Pts_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_23;
        // Relay_In_192 runs only after every counter has been cleared, so anything it reads from
        // these fields already sees the reset values.
        System.Boolean uScriptAct_SetInt_Out_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_223.Out;
        if (uScriptAct_SetInt_Out_1 == true)
        {
            Relay_In_192();
        }
    }

    /// <summary>
    /// Rung for level 1. It compares WantedLvl with 1 and goes to Relay_In_200 when WantedLvl is 1
    /// or more, or to Relay_In_195 when it is below 1. The two conditions are opposites, so each
    /// WantedLvl value selects a single branch.
    /// </summary>
    private void Relay_In_225()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_25 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_25 = (int)1;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_25 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.In(local_uScriptCon_CompareInt_IntA_System_Int32_25, local_uScriptCon_CompareInt_IntB_System_Int32_25);
        // Both flags are copied into locals before either branch runs. Anything the first branch
        // changes, such as WantedLvl, therefore cannot make the second branch fire in the same
        // call.
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_25 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_25 == true)
        {
            Relay_In_200();
        }
        if (uScriptCon_CompareInt_LessThan_25 == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Rung for level 2. When WantedLvl is 2 or more, the level is already reached and control
    /// passes to Relay_In_203. When it is below 2, Relay_In_211 saves and raises it. Example:
    /// WantedLvl 1 makes LessThan true, which runs Relay_In_211 and then Relay_In_229 to set
    /// WantedLvl to 2, and the call then returns. A single pass through a rung therefore raises the
    /// level by at most one.
    /// </summary>
    private void Relay_In_227()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_27 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_27 = (int)2;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_27 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.In(local_uScriptCon_CompareInt_IntA_System_Int32_27, local_uScriptCon_CompareInt_IntB_System_Int32_27);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_27 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_27 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_27 == true)
        {
            Relay_In_203();
        }
        if (uScriptCon_CompareInt_LessThan_27 == true)
        {
            Relay_In_211();
        }
    }

    /// <summary>
    /// Last step of the level-2 upgrade. It writes 2 into WantedLvl through SetInt and ends the
    /// chain without calling another step.
    /// </summary>
    private void Relay_In_229()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_29 = (int)2;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_29 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_229.In(local_uScriptAct_SetInt_System_Int32_29, ref local_uScriptAct_SetInt_Value_System_Int32_29);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_29;
    }

    /// <summary>
    /// Rung for level 3. When WantedLvl is 3 or more, control passes to Relay_In_206. When it is
    /// below 3, Relay_In_213 saves 3 and then Relay_In_233 assigns it.
    /// </summary>
    private void Relay_In_232()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_32 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_32 = (int)3;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_32 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.In(local_uScriptCon_CompareInt_IntA_System_Int32_32, local_uScriptCon_CompareInt_IntB_System_Int32_32);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_232.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_32 == true)
        {
            Relay_In_206();
        }
        if (uScriptCon_CompareInt_LessThan_32 == true)
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Last step of the level-3 upgrade. It writes 3 into WantedLvl and stops.
    /// </summary>
    private void Relay_In_233()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_33 = (int)3;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_33 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_233.In(local_uScriptAct_SetInt_System_Int32_33, ref local_uScriptAct_SetInt_Value_System_Int32_33);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_33;
    }

    /// <summary>
    /// Rung for level 4. When WantedLvl is 4 or more, control passes to Relay_In_209. When it is
    /// below 4, Relay_In_215 saves 4 and then Relay_In_237 assigns it.
    /// </summary>
    private void Relay_In_235()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_35 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_35 = (int)4;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_35 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.In(local_uScriptCon_CompareInt_IntA_System_Int32_35, local_uScriptCon_CompareInt_IntB_System_Int32_35);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_35 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_235.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_35 == true)
        {
            Relay_In_209();
        }
        if (uScriptCon_CompareInt_LessThan_35 == true)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// Last step of the level-4 upgrade. It writes 4 into WantedLvl and stops.
    /// </summary>
    private void Relay_In_237()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_37 = (int)4;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_37 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_237.In(local_uScriptAct_SetInt_System_Int32_37, ref local_uScriptAct_SetInt_Value_System_Int32_37);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_37;
    }

    /// <summary>
    /// Rung for level 5. When WantedLvl is 5 or more, control passes to Relay_In_276, the first
    /// rung that also needs enough TotalSecs. When it is below 5, Relay_In_217 saves 5 and then
    /// Relay_In_241 assigns it.
    /// </summary>
    private void Relay_In_239()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_39 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_39 = (int)5;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_39 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.In(local_uScriptCon_CompareInt_IntA_System_Int32_39, local_uScriptCon_CompareInt_IntB_System_Int32_39);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_39 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_39 == true)
        {
            Relay_In_276();
        }
        if (uScriptCon_CompareInt_LessThan_39 == true)
        {
            Relay_In_217();
        }
    }

    /// <summary>
    /// Last step of the level-5 upgrade. It writes 5 into WantedLvl and stops.
    /// </summary>
    private void Relay_In_241()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_41 = (int)5;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_41 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_241.In(local_uScriptAct_SetInt_System_Int32_41, ref local_uScriptAct_SetInt_Value_System_Int32_41);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_41;
    }

    /// <summary>
    /// Saves the finished run in three steps, strictly in order. First it stores TotalSecs under
    /// the name in local_247_System_String. On Out, Relay_In_246 adds TotalSecs to the entry under
    /// local_244_System_String, and on that node's Out, Relay_In_250 stores the Clock text. The
    /// sequence stops at the first node whose Out is false.
    /// </summary>
    private void Relay_In_245()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_45 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_45 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_45 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_45 = (int)0;
        local_uScriptAct_SetPersistentData_Values_System_String_45 = (System.String)(local_247_System_String);
        // Unlike the level steps, which save fixed constants, this step saves the live TotalSecs
        // value, copied in just before the call.
        local_uScriptAct_SetPersistentData_System_Int32_45 = (System.Int32)(local_TotalSecs_System_Int32);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_245.In(local_uScriptAct_SetPersistentData_Values_System_String_45, local_uScriptAct_SetPersistentData_SaveGameName_System_String_45, local_uScriptAct_SetPersistentData_System_NamedValue_45, local_uScriptAct_SetPersistentData_System_Int32_45);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_45 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_245.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_45 == true)
        {
            Relay_In_246();
        }
    }

    /// <summary>
    /// Accumulates TotalSecs into the persistent entry named by local_244_System_String in the
    /// "Default" save. It passes data type 0 rather than the 1 used by the set steps, and on Out it
    /// continues to Relay_In_250.
    /// </summary>
    private void Relay_In_246()
    {
        System.String local_uScriptAct_AddToPersistentData_Values_System_String_46 = global::System.String.Empty;
        System.String local_uScriptAct_AddToPersistentData_SaveGameName_System_String_46 = "Default";
        PersistentData.DataType local_uScriptAct_AddToPersistentData_System_NamedValue_46 = (PersistentData.DataType)(0);
        System.Int32 local_uScriptAct_AddToPersistentData_System_Int32_46 = (int)0;
        // The fifth argument is the constant 0 passed by value, so nothing the node computes comes
        // back through it. Out is the only result read here.
        System.Int32 local_uScriptAct_AddToPersistentData_Value_System_Int32_46 = (int)0;
        local_uScriptAct_AddToPersistentData_Values_System_String_46 = (System.String)(local_244_System_String);
        local_uScriptAct_AddToPersistentData_System_Int32_46 = (System.Int32)(local_TotalSecs_System_Int32);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_246.In(local_uScriptAct_AddToPersistentData_Values_System_String_46, local_uScriptAct_AddToPersistentData_SaveGameName_System_String_46, local_uScriptAct_AddToPersistentData_System_NamedValue_46, local_uScriptAct_AddToPersistentData_System_Int32_46, local_uScriptAct_AddToPersistentData_Value_System_Int32_46);
        System.Boolean uScriptAct_AddToPersistentData_System_Boolean_46 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_246.Out;
        if (uScriptAct_AddToPersistentData_System_Boolean_46 == true)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Saves the Clock text under the name in local_251_System_String using the string variant of
    /// the set node. This is the last of the three saves started by Relay_In_245, and it continues
    /// to Relay_In_391 on Out.
    /// </summary>
    private void Relay_In_250()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_50 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_50 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_50 = (PersistentData.DataType)(1);
        System.String local_uScriptAct_SetPersistentData_System_String_50 = global::System.String.Empty;
        local_uScriptAct_SetPersistentData_Values_System_String_50 = (System.String)(local_251_System_String);
        local_uScriptAct_SetPersistentData_System_String_50 = (System.String)(local_Clock_System_String);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_250.In(local_uScriptAct_SetPersistentData_Values_System_String_50, local_uScriptAct_SetPersistentData_SaveGameName_System_String_50, local_uScriptAct_SetPersistentData_System_NamedValue_50, local_uScriptAct_SetPersistentData_System_String_50);
        System.Boolean uScriptAct_SetPersistentData_Output_50 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_250.Out;
        if (uScriptAct_SetPersistentData_Output_50 == true)
        {
            Relay_In_391();
        }
    }

    /// <summary>
    /// Upgrade step for level 7, reached from Relay_In_289 when WantedLvl is below 7. It saves the
    /// constant 7 under the name in local_267_System_String and, on Out, calls Relay_In_264 to set
    /// WantedLvl to 7.
    /// </summary>
    private void Relay_In_254()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_54 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_54 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_54 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_54 = (int)7;
        local_uScriptAct_SetPersistentData_Values_System_String_54 = (System.String)(local_267_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_254.In(local_uScriptAct_SetPersistentData_Values_System_String_54, local_uScriptAct_SetPersistentData_SaveGameName_System_String_54, local_uScriptAct_SetPersistentData_System_NamedValue_54, local_uScriptAct_SetPersistentData_System_Int32_54);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_54 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_254.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_54 == true)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Upgrade step for level 6, reached from Relay_In_280 when WantedLvl is below 6. It saves the
    /// constant 6 under the name in local_297_System_String and, on Out, calls Relay_In_263 to set
    /// WantedLvl to 6.
    /// </summary>
    private void Relay_In_255()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_55 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_55 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_55 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_55 = (int)6;
        local_uScriptAct_SetPersistentData_Values_System_String_55 = (System.String)(local_297_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_255.In(local_uScriptAct_SetPersistentData_Values_System_String_55, local_uScriptAct_SetPersistentData_SaveGameName_System_String_55, local_uScriptAct_SetPersistentData_System_NamedValue_55, local_uScriptAct_SetPersistentData_System_Int32_55);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_55 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_255.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_55 == true)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Upgrade step for level 9, reached from Relay_In_277 when WantedLvl is below 9. It saves the
    /// constant 9 under the name in local_265_System_String and, on Out, calls Relay_In_260 to set
    /// WantedLvl to 9.
    /// </summary>
    private void Relay_In_257()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_57 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_57 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_57 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_57 = (int)9;
        local_uScriptAct_SetPersistentData_Values_System_String_57 = (System.String)(local_265_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_257.In(local_uScriptAct_SetPersistentData_Values_System_String_57, local_uScriptAct_SetPersistentData_SaveGameName_System_String_57, local_uScriptAct_SetPersistentData_System_NamedValue_57, local_uScriptAct_SetPersistentData_System_Int32_57);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_57 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_257.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_57 == true)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Last step of the level-9 upgrade. It writes 9 into WantedLvl and stops.
    /// </summary>
    private void Relay_In_260()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_60 = (int)9;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_60 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_260.In(local_uScriptAct_SetInt_System_Int32_60, ref local_uScriptAct_SetInt_Value_System_Int32_60);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_60;
    }

    /// <summary>
    /// Time gate for level 8, entered from Relay_In_289 when WantedLvl is already 7 or more.
    /// Relay_In_269 runs only when TotalSecs is at least Wanted8Secs. Otherwise the ladder ends and
    /// WantedLvl stays as it is. Example: with Wanted8Secs set to 300, a TotalSecs of 299 stops
    /// here and 300 passes.
    /// </summary>
    private void Relay_In_261()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_61 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_61 = (int)0;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_61 = (System.Int32)(local_TotalSecs_System_Int32);
        local_uScriptCon_CompareInt_IntB_System_Int32_61 = (System.Int32)(Wanted8Secs);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.In(local_uScriptCon_CompareInt_IntA_System_Int32_61, local_uScriptCon_CompareInt_IntB_System_Int32_61);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_61 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.GreaterThanOrEqualTo;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_61 == true)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Last step of the level-8 upgrade. It writes 8 into WantedLvl and stops.
    /// </summary>
    private void Relay_In_262()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_62 = (int)8;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_62 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_262.In(local_uScriptAct_SetInt_System_Int32_62, ref local_uScriptAct_SetInt_Value_System_Int32_62);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_62;
    }

    /// <summary>
    /// Last step of the level-6 upgrade. It writes 6 into WantedLvl and stops.
    /// </summary>
    private void Relay_In_263()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_63 = (int)6;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_63 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_263.In(local_uScriptAct_SetInt_System_Int32_63, ref local_uScriptAct_SetInt_Value_System_Int32_63);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_63;
    }

    /// <summary>
    /// Last step of the level-7 upgrade. It writes 7 into WantedLvl and stops.
    /// </summary>
    private void Relay_In_264()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_64 = (int)7;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_64 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_264.In(local_uScriptAct_SetInt_System_Int32_64, ref local_uScriptAct_SetInt_Value_System_Int32_64);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_64;
    }

    /// <summary>
    /// Rung for level 8, reached once the Wanted8Secs gate has passed. When WantedLvl is 8 or more,
    /// control passes to Relay_In_296, the gate for level 9. When it is below 8, Relay_In_273 saves
    /// 8 and then Relay_In_262 assigns it.
    /// </summary>
    private void Relay_In_269()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_69 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_69 = (int)8;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_69 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.In(local_uScriptCon_CompareInt_IntA_System_Int32_69, local_uScriptCon_CompareInt_IntB_System_Int32_69);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_69 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_69 == true)
        {
            Relay_In_296();
        }
        if (uScriptCon_CompareInt_LessThan_69 == true)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Upgrade step for level 8. It saves the constant 8 under the name in local_294_System_String
    /// and, on Out, calls Relay_In_262 to set WantedLvl to 8.
    /// </summary>
    private void Relay_In_273()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_73 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_73 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_73 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_73 = (int)8;
        local_uScriptAct_SetPersistentData_Values_System_String_73 = (System.String)(local_294_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.In(local_uScriptAct_SetPersistentData_Values_System_String_73, local_uScriptAct_SetPersistentData_SaveGameName_System_String_73, local_uScriptAct_SetPersistentData_System_NamedValue_73, local_uScriptAct_SetPersistentData_System_Int32_73);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_73 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_73 == true)
        {
            Relay_In_262();
        }
    }

    /// <summary>
    /// Upgrade step for level 10, reached from Relay_In_293 when WantedLvl is below 10. It saves
    /// the constant 10 under the name in local_291_System_String and, on Out, calls Relay_In_279 to
    /// set WantedLvl to 10.
    /// </summary>
    private void Relay_In_275()
    {
        System.String local_uScriptAct_SetPersistentData_Values_System_String_75 = global::System.String.Empty;
        System.String local_uScriptAct_SetPersistentData_SaveGameName_System_String_75 = "Default";
        PersistentData.DataType local_uScriptAct_SetPersistentData_System_NamedValue_75 = (PersistentData.DataType)(1);
        System.Int32 local_uScriptAct_SetPersistentData_System_Int32_75 = (int)10;
        local_uScriptAct_SetPersistentData_Values_System_String_75 = (System.String)(local_291_System_String);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_275.In(local_uScriptAct_SetPersistentData_Values_System_String_75, local_uScriptAct_SetPersistentData_SaveGameName_System_String_75, local_uScriptAct_SetPersistentData_System_NamedValue_75, local_uScriptAct_SetPersistentData_System_Int32_75);
        System.Boolean uScriptAct_SetPersistentData_System_Boolean_75 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_275.Out;
        if (uScriptAct_SetPersistentData_System_Boolean_75 == true)
        {
            Relay_In_279();
        }
    }

    /// <summary>
    /// Time gate for level 6, entered from Relay_In_239 when WantedLvl is already 5 or more.
    /// Reaching the value counts: TotalSecs 60 against Wanted6Secs 60 passes on to Relay_In_280.
    /// Example pass: WantedLvl 5 with TotalSecs past both Wanted6Secs and Wanted7Secs gives
    /// WantedLvl 6 on this pass. The next pass clears this gate again, moves on through
    /// Relay_In_288 and gives WantedLvl 7.
    /// </summary>
    private void Relay_In_276()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_76 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_76 = (int)0;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_76 = (System.Int32)(local_TotalSecs_System_Int32);
        // IntB is taken from the Wanted6Secs field at the moment of the call, so changing that
        // field alters the threshold for the next pass.
        local_uScriptCon_CompareInt_IntB_System_Int32_76 = (System.Int32)(Wanted6Secs);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.In(local_uScriptCon_CompareInt_IntA_System_Int32_76, local_uScriptCon_CompareInt_IntB_System_Int32_76);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_76 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_276.GreaterThanOrEqualTo;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_76 == true)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Rung for level 9, reached once the Wanted9Secs gate has passed. When WantedLvl is 9 or more,
    /// control passes to Relay_In_287, the gate for level 10. When it is below 9, Relay_In_257
    /// saves 9 and then Relay_In_260 assigns it.
    /// </summary>
    private void Relay_In_277()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_77 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_77 = (int)9;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_77 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.In(local_uScriptCon_CompareInt_IntA_System_Int32_77, local_uScriptCon_CompareInt_IntB_System_Int32_77);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_77 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_77 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_77 == true)
        {
            Relay_In_287();
        }
        if (uScriptCon_CompareInt_LessThan_77 == true)
        {
            Relay_In_257();
        }
    }

    /// <summary>
    /// Last step of the level-10 upgrade. It writes 10 into WantedLvl. This is the highest value
    /// the ladder assigns, and the chain stops here.
    /// </summary>
    private void Relay_In_279()
    {
        System.Int32 local_uScriptAct_SetInt_System_Int32_79 = (int)10;
        System.Int32 local_uScriptAct_SetInt_Value_System_Int32_79 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_279.In(local_uScriptAct_SetInt_System_Int32_79, ref local_uScriptAct_SetInt_Value_System_Int32_79);
        local_WantedLvl_System_Int32 = (System.Int32)local_uScriptAct_SetInt_Value_System_Int32_79;
    }

    /// <summary>
    /// Rung for level 6, reached once the Wanted6Secs gate has passed. When WantedLvl is 6 or more,
    /// control passes to Relay_In_288, the gate for level 7. When it is below 6, Relay_In_255 saves
    /// 6 and then Relay_In_263 assigns it.
    /// </summary>
    private void Relay_In_280()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_80 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_80 = (int)6;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_80 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_280.In(local_uScriptCon_CompareInt_IntA_System_Int32_80, local_uScriptCon_CompareInt_IntB_System_Int32_80);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_280.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_80 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_280.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_80 == true)
        {
            Relay_In_288();
        }
        if (uScriptCon_CompareInt_LessThan_80 == true)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Time gate for level 10, entered from Relay_In_277 when WantedLvl is already 9 or more.
    /// Relay_In_293 runs only when TotalSecs is at least Wanted10Secs.
    /// </summary>
    private void Relay_In_287()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_87 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_87 = (int)0;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_87 = (System.Int32)(local_TotalSecs_System_Int32);
        local_uScriptCon_CompareInt_IntB_System_Int32_87 = (System.Int32)(Wanted10Secs);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.In(local_uScriptCon_CompareInt_IntA_System_Int32_87, local_uScriptCon_CompareInt_IntB_System_Int32_87);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_87 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.GreaterThanOrEqualTo;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_87 == true)
        {
            Relay_In_293();
        }
    }

    /// <summary>
    /// Time gate for level 7, entered from Relay_In_280 when WantedLvl is already 6 or more. This
    /// gate is reached only after the level-6 gate, so both Wanted6Secs and Wanted7Secs must be
    /// met. A Wanted7Secs smaller than Wanted6Secs therefore does not let level 7 come sooner.
    /// </summary>
    private void Relay_In_288()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_88 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_88 = (int)0;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_88 = (System.Int32)(local_TotalSecs_System_Int32);
        local_uScriptCon_CompareInt_IntB_System_Int32_88 = (System.Int32)(Wanted7Secs);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.In(local_uScriptCon_CompareInt_IntA_System_Int32_88, local_uScriptCon_CompareInt_IntB_System_Int32_88);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_88 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.GreaterThanOrEqualTo;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_88 == true)
        {
            Relay_In_289();
        }
    }

    /// <summary>
    /// Rung for level 7, reached once the Wanted7Secs gate has passed. When WantedLvl is 7 or more,
    /// control passes to Relay_In_261, the gate for level 8. When it is below 7, Relay_In_254 saves
    /// 7 and then Relay_In_264 assigns it.
    /// </summary>
    private void Relay_In_289()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_89 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_89 = (int)7;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_89 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_289.In(local_uScriptCon_CompareInt_IntA_System_Int32_89, local_uScriptCon_CompareInt_IntB_System_Int32_89);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_89 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_289.GreaterThanOrEqualTo;
        System.Boolean uScriptCon_CompareInt_LessThan_89 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_289.LessThan;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_89 == true)
        {
            Relay_In_261();
        }
        if (uScriptCon_CompareInt_LessThan_89 == true)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Top of the ladder. Only the LessThan branch exists, so at WantedLvl 10 or above nothing
    /// happens and the chain ends. Below 10, Relay_In_275 saves the level and sets it to 10.
    /// </summary>
    private void Relay_In_293()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_93 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_93 = (int)10;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_93 = (System.Int32)(local_WantedLvl_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.In(local_uScriptCon_CompareInt_IntA_System_Int32_93, local_uScriptCon_CompareInt_IntB_System_Int32_93);
        System.Boolean uScriptCon_CompareInt_LessThan_93 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.LessThan;
        if (uScriptCon_CompareInt_LessThan_93 == true)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Time gate for level 9, entered from Relay_In_269 when WantedLvl is already 8 or more.
    /// Relay_In_277 runs only when TotalSecs is at least Wanted9Secs.
    /// </summary>
    private void Relay_In_296()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_96 = (int)0;
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_96 = (int)0;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_96 = (System.Int32)(local_TotalSecs_System_Int32);
        local_uScriptCon_CompareInt_IntB_System_Int32_96 = (System.Int32)(Wanted9Secs);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In(local_uScriptCon_CompareInt_IntA_System_Int32_96, local_uScriptCon_CompareInt_IntB_System_Int32_96);
        System.Boolean uScriptCon_CompareInt_GreaterThanOrEqualTo_96 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.GreaterThanOrEqualTo;
        if (uScriptCon_CompareInt_GreaterThanOrEqualTo_96 == true)
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Shows Wanted6 and, on Out, starts a cascade that hides Wanted7, Wanted8, Wanted9 and
    /// Wanted10 through SetInActive 302, 303, 306 and 305. Showing the level-6 marker this way
    /// therefore leaves every higher marker hidden.
    /// </summary>
    private void Relay_SetActive_299()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_299 = null;
        // Wanted6_previous mirrors the current Wanted6 reference. It is refreshed whenever the
        // reference has changed or m_RegisteredForEvents is false. The cast makes the test use
        // UnityEngine.Object's equality operator, which treats a destroyed object as equal to
        // null.
        if ((UnityEngine.Object)(this.Wanted6_previous) != (UnityEngine.Object)(Wanted6) || (m_RegisteredForEvents == false))
        {
            Wanted6_previous = Wanted6;
        }
        // The target local starts as null and is set from the field just before the call, so the
        // node acts on whatever Wanted6 refers to at that moment.
        uScriptAct_SetGameObject_Target_299 = Wanted6;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.SetActive(uScriptAct_SetGameObject_Target_299);
        System.Boolean uScriptAct_SetGameObject_Out_299 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.Out;
        if (uScriptAct_SetGameObject_Out_299 == true)
        {
            Relay_SetInActive_302();
        }
    }

    /// <summary>
    /// Hides Wanted6 and then runs the same downward cascade as the show path. One call therefore
    /// hides Wanted6 through Wanted10.
    /// </summary>
    private void Relay_SetInActive_299()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_299 = null;
        if ((UnityEngine.Object)(this.Wanted6_previous) != (UnityEngine.Object)(Wanted6) || (m_RegisteredForEvents == false))
        {
            Wanted6_previous = Wanted6;
        }
        uScriptAct_SetGameObject_Target_299 = Wanted6;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.SetInActive(uScriptAct_SetGameObject_Target_299);
        System.Boolean uScriptAct_SetGameObject_Out_299 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_299.Out;
        if (uScriptAct_SetGameObject_Out_299 == true)
        {
            Relay_SetInActive_302();
        }
    }

    /// <summary>
    /// Shows Wanted7 and, on Out, hides Wanted8, Wanted9 and Wanted10 through SetInActive 303, 306
    /// and 305. Wanted6 is not touched.
    /// </summary>
    private void Relay_SetActive_302()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_302 = null;
        if ((UnityEngine.Object)(this.Wanted7_previous) != (UnityEngine.Object)(Wanted7) || (m_RegisteredForEvents == false))
        {
            Wanted7_previous = Wanted7;
        }
        uScriptAct_SetGameObject_Target_302 = Wanted7;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetActive(uScriptAct_SetGameObject_Target_302);
        System.Boolean uScriptAct_SetGameObject_Out_302 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.Out;
        if (uScriptAct_SetGameObject_Out_302 == true)
        {
            Relay_SetInActive_303();
        }
    }

    /// <summary>
    /// Link in the hide cascade. It hides Wanted7 and, on Out, continues to Relay_SetInActive_303.
    /// </summary>
    private void Relay_SetInActive_302()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_302 = null;
        if ((UnityEngine.Object)(this.Wanted7_previous) != (UnityEngine.Object)(Wanted7) || (m_RegisteredForEvents == false))
        {
            Wanted7_previous = Wanted7;
        }
        uScriptAct_SetGameObject_Target_302 = Wanted7;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.SetInActive(uScriptAct_SetGameObject_Target_302);
        System.Boolean uScriptAct_SetGameObject_Out_302 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_302.Out;
        if (uScriptAct_SetGameObject_Out_302 == true)
        {
            Relay_SetInActive_303();
        }
    }

    /// <summary>
    /// Shows Wanted8 and, on Out, hides Wanted9 and then Wanted10 through SetInActive 306 and 305.
    /// </summary>
    private void Relay_SetActive_303()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_303 = null;
        if ((UnityEngine.Object)(this.Wanted8_previous) != (UnityEngine.Object)(Wanted8) || (m_RegisteredForEvents == false))
        {
            Wanted8_previous = Wanted8;
        }
        uScriptAct_SetGameObject_Target_303 = Wanted8;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_303.SetActive(uScriptAct_SetGameObject_Target_303);
        System.Boolean uScriptAct_SetGameObject_Out_303 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_303.Out;
        if (uScriptAct_SetGameObject_Out_303 == true)
        {
            Relay_SetInActive_306();
        }
    }

    /// <summary>
    /// Link in the hide cascade. It hides Wanted8 and, on Out, continues to Relay_SetInActive_306.
    /// </summary>
    private void Relay_SetInActive_303()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_303 = null;
        if ((UnityEngine.Object)(this.Wanted8_previous) != (UnityEngine.Object)(Wanted8) || (m_RegisteredForEvents == false))
        {
            Wanted8_previous = Wanted8;
        }
        uScriptAct_SetGameObject_Target_303 = Wanted8;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_303.SetInActive(uScriptAct_SetGameObject_Target_303);
        System.Boolean uScriptAct_SetGameObject_Out_303 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_303.Out;
        if (uScriptAct_SetGameObject_Out_303 == true)
        {
            Relay_SetInActive_306();
        }
    }

    /// <summary>
    /// Shows Wanted10. The node's Out is not read, so nothing follows. Wanted10 is the last marker
    /// in every cascade.
    /// </summary>
    private void Relay_SetActive_305()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_305 = null;
        if ((UnityEngine.Object)(this.Wanted10_previous) != (UnityEngine.Object)(Wanted10) || (m_RegisteredForEvents == false))
        {
            Wanted10_previous = Wanted10;
        }
        uScriptAct_SetGameObject_Target_305 = Wanted10;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_305.SetActive(uScriptAct_SetGameObject_Target_305);
    }

    /// <summary>
    /// Last link of the hide cascade. It hides Wanted10 and stops.
    /// </summary>
    private void Relay_SetInActive_305()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_305 = null;
        if ((UnityEngine.Object)(this.Wanted10_previous) != (UnityEngine.Object)(Wanted10) || (m_RegisteredForEvents == false))
        {
            Wanted10_previous = Wanted10;
        }
        uScriptAct_SetGameObject_Target_305 = Wanted10;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_305.SetInActive(uScriptAct_SetGameObject_Target_305);
    }

    /// <summary>
    /// Shows Wanted9 and, on Out, hides Wanted10 through Relay_SetInActive_305.
    /// </summary>
    private void Relay_SetActive_306()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_306 = null;
        if ((UnityEngine.Object)(this.Wanted9_previous) != (UnityEngine.Object)(Wanted9) || (m_RegisteredForEvents == false))
        {
            Wanted9_previous = Wanted9;
        }
        uScriptAct_SetGameObject_Target_306 = Wanted9;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_306.SetActive(uScriptAct_SetGameObject_Target_306);
        System.Boolean uScriptAct_SetGameObject_Out_306 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_306.Out;
        if (uScriptAct_SetGameObject_Out_306 == true)
        {
            Relay_SetInActive_305();
        }
    }

    /// <summary>
    /// Link in the hide cascade. It hides Wanted9 and, on Out, continues to Relay_SetInActive_305.
    /// </summary>
    private void Relay_SetInActive_306()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_306 = null;
        if ((UnityEngine.Object)(this.Wanted9_previous) != (UnityEngine.Object)(Wanted9) || (m_RegisteredForEvents == false))
        {
            Wanted9_previous = Wanted9;
        }
        uScriptAct_SetGameObject_Target_306 = Wanted9;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_306.SetInActive(uScriptAct_SetGameObject_Target_306);
        System.Boolean uScriptAct_SetGameObject_Out_306 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_306.Out;
        if (uScriptAct_SetGameObject_Out_306 == true)
        {
            Relay_SetInActive_305();
        }
    }

    /// <summary>
    /// Splits on KeyValue. Values above 5 go to Relay_In_330, which derives Tier2, and values of 5
    /// or less go to Relay_In_144. The boundary value 5 takes the lower branch, because that branch
    /// uses LessThanOrEqualTo.
    /// </summary>
    private void Relay_In_308()
    {
        System.Int32 local_uScriptCon_CompareInt_IntA_System_Int32_308 = (int)0;
        // IntB stays at this constant 5, the same offset that Relay_In_330 passes as IntB to its
        // SubtractInt node.
        System.Int32 local_uScriptCon_CompareInt_IntB_System_Int32_308 = (int)5;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        local_uScriptCon_CompareInt_IntA_System_Int32_308 = (System.Int32)(local_KeyValue_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.In(local_uScriptCon_CompareInt_IntA_System_Int32_308, local_uScriptCon_CompareInt_IntB_System_Int32_308);
        System.Boolean uScriptCon_CompareInt_GreaterThan_308 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.GreaterThan;
        System.Boolean uScriptCon_CompareInt_LessThanOrEqualTo_308 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.LessThanOrEqualTo;
        if (uScriptCon_CompareInt_GreaterThan_308 == true)
        {
            Relay_In_330();
        }
        if (uScriptCon_CompareInt_LessThanOrEqualTo_308 == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Shows Wanted9 on its own after Relay_In_326 resets its tweeners. Unlike Relay_SetActive_306,
    /// it does not hide Wanted10.
    /// </summary>
    private void Relay_SetActive_310()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_310 = null;
        if ((UnityEngine.Object)(this.Wanted9_previous) != (UnityEngine.Object)(Wanted9) || (m_RegisteredForEvents == false))
        {
            Wanted9_previous = Wanted9;
        }
        uScriptAct_SetGameObject_Target_310 = Wanted9;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetActive(uScriptAct_SetGameObject_Target_310);
    }

    /// <summary>
    /// Hides Wanted9 on its own, with no follow-up step.
    /// </summary>
    private void Relay_SetInActive_310()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_310 = null;
        if ((UnityEngine.Object)(this.Wanted9_previous) != (UnityEngine.Object)(Wanted9) || (m_RegisteredForEvents == false))
        {
            Wanted9_previous = Wanted9;
        }
        uScriptAct_SetGameObject_Target_310 = Wanted9;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_310.SetInActive(uScriptAct_SetGameObject_Target_310);
    }

    /// <summary>
    /// Shows Wanted8 on its own after Relay_In_312 resets its tweeners. Unlike Relay_SetActive_303,
    /// it does not hide higher markers.
    /// </summary>
    private void Relay_SetActive_311()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_311 = null;
        if ((UnityEngine.Object)(this.Wanted8_previous) != (UnityEngine.Object)(Wanted8) || (m_RegisteredForEvents == false))
        {
            Wanted8_previous = Wanted8;
        }
        uScriptAct_SetGameObject_Target_311 = Wanted8;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetActive(uScriptAct_SetGameObject_Target_311);
    }

    /// <summary>
    /// Hides Wanted8 on its own, with no follow-up step.
    /// </summary>
    private void Relay_SetInActive_311()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_311 = null;
        if ((UnityEngine.Object)(this.Wanted8_previous) != (UnityEngine.Object)(Wanted8) || (m_RegisteredForEvents == false))
        {
            Wanted8_previous = Wanted8;
        }
        uScriptAct_SetGameObject_Target_311 = Wanted8;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetInActive(uScriptAct_SetGameObject_Target_311);
    }

    /// <summary>
    /// Resets the NGUI tweeners on Wanted8 and, on Out, shows it through Relay_SetActive_311. The
    /// node is called with type 2, IncludeChildren true, IncludeDisabled false and ResetToPrevious
    /// true. The reset comes before activation, so the object is shown in its reset state.
    /// </summary>
    private void Relay_In_312()
    {
        UnityEngine.GameObject[] uScriptAct_NGUI_ResetUITweeners_Target_312 = null;
        System.Int32 uScriptAct_NGUI_ResetUITweeners_Type_312 = (int)2;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeChildren_312 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_312 = (bool)false;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_312 = (bool)true;
        // The mirror field is refreshed before the array is built, the same way as in the
        // SetActive steps.
        if ((UnityEngine.Object)(this.Wanted8_previous) != (UnityEngine.Object)(Wanted8) || (m_RegisteredForEvents == false))
        {
            Wanted8_previous = Wanted8;
        }
        {
            // Builds a one-element target list. The index counts one entry, the array is still
            // null, so Array.Resize creates a new array of length 1, and Wanted8 goes into slot 0.
            int index = 0;
            index++;
            int i = 0;
            if ((uScriptAct_NGUI_ResetUITweeners_Target_312 == null) || (uScriptAct_NGUI_ResetUITweeners_Target_312.Length < index))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_NGUI_ResetUITweeners_Target_312, index);
            }
            uScriptAct_NGUI_ResetUITweeners_Target_312[i++] = Wanted8;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_312.In(uScriptAct_NGUI_ResetUITweeners_Target_312, uScriptAct_NGUI_ResetUITweeners_Type_312, uScriptAct_NGUI_ResetUITweeners_IncludeChildren_312, uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_312, uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_312);
        System.Boolean uScriptAct_NGUI_ResetUITweeners_Out_312 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_312.Out;
        if (uScriptAct_NGUI_ResetUITweeners_Out_312 == true)
        {
            Relay_SetActive_311();
        }
    }

    /// <summary>
    /// Resets the NGUI tweeners on Wanted6 with the same settings as Relay_In_312 and, on Out,
    /// shows Wanted6 through Relay_SetActive_322. Higher markers are not hidden.
    /// </summary>
    private void Relay_In_314()
    {
        UnityEngine.GameObject[] uScriptAct_NGUI_ResetUITweeners_Target_314 = null;
        System.Int32 uScriptAct_NGUI_ResetUITweeners_Type_314 = (int)2;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeChildren_314 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_314 = (bool)false;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_314 = (bool)true;
        if ((UnityEngine.Object)(this.Wanted6_previous) != (UnityEngine.Object)(Wanted6) || (m_RegisteredForEvents == false))
        {
            Wanted6_previous = Wanted6;
        }
        {
            int index = 0;
            index++;
            int i = 0;
            if ((uScriptAct_NGUI_ResetUITweeners_Target_314 == null) || (uScriptAct_NGUI_ResetUITweeners_Target_314.Length < index))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_NGUI_ResetUITweeners_Target_314, index);
            }
            uScriptAct_NGUI_ResetUITweeners_Target_314[i++] = Wanted6;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_314.In(uScriptAct_NGUI_ResetUITweeners_Target_314, uScriptAct_NGUI_ResetUITweeners_Type_314, uScriptAct_NGUI_ResetUITweeners_IncludeChildren_314, uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_314, uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_314);
        System.Boolean uScriptAct_NGUI_ResetUITweeners_Out_314 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_314.Out;
        if (uScriptAct_NGUI_ResetUITweeners_Out_314 == true)
        {
            Relay_SetActive_322();
        }
    }

    /// <summary>
    /// Resets the NGUI tweeners on Wanted7 with the same settings and, on Out, shows Wanted7
    /// through Relay_SetActive_318. Higher markers are not hidden.
    /// </summary>
    private void Relay_In_315()
    {
        UnityEngine.GameObject[] uScriptAct_NGUI_ResetUITweeners_Target_315 = null;
        System.Int32 uScriptAct_NGUI_ResetUITweeners_Type_315 = (int)2;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeChildren_315 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_315 = (bool)false;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_315 = (bool)true;
        if ((UnityEngine.Object)(this.Wanted7_previous) != (UnityEngine.Object)(Wanted7) || (m_RegisteredForEvents == false))
        {
            Wanted7_previous = Wanted7;
        }
        {
            int index = 0;
            index++;
            int i = 0;
            if ((uScriptAct_NGUI_ResetUITweeners_Target_315 == null) || (uScriptAct_NGUI_ResetUITweeners_Target_315.Length < index))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_NGUI_ResetUITweeners_Target_315, index);
            }
            uScriptAct_NGUI_ResetUITweeners_Target_315[i++] = Wanted7;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_315.In(uScriptAct_NGUI_ResetUITweeners_Target_315, uScriptAct_NGUI_ResetUITweeners_Type_315, uScriptAct_NGUI_ResetUITweeners_IncludeChildren_315, uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_315, uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_315);
        System.Boolean uScriptAct_NGUI_ResetUITweeners_Out_315 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_315.Out;
        if (uScriptAct_NGUI_ResetUITweeners_Out_315 == true)
        {
            Relay_SetActive_318();
        }
    }

    /// <summary>
    /// Shows Wanted7 on its own. Unlike Relay_SetActive_302, it starts no hide cascade.
    /// </summary>
    private void Relay_SetActive_318()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_318 = null;
        if ((UnityEngine.Object)(this.Wanted7_previous) != (UnityEngine.Object)(Wanted7) || (m_RegisteredForEvents == false))
        {
            Wanted7_previous = Wanted7;
        }
        uScriptAct_SetGameObject_Target_318 = Wanted7;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.SetActive(uScriptAct_SetGameObject_Target_318);
    }

    /// <summary>
    /// Hides Wanted7 on its own, with no follow-up step.
    /// </summary>
    private void Relay_SetInActive_318()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_318 = null;
        if ((UnityEngine.Object)(this.Wanted7_previous) != (UnityEngine.Object)(Wanted7) || (m_RegisteredForEvents == false))
        {
            Wanted7_previous = Wanted7;
        }
        uScriptAct_SetGameObject_Target_318 = Wanted7;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_318.SetInActive(uScriptAct_SetGameObject_Target_318);
    }

    /// <summary>
    /// Shows Wanted6 on its own. Unlike Relay_SetActive_299, it leaves Wanted7 to Wanted10 as they
    /// are.
    /// </summary>
    private void Relay_SetActive_322()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_322 = null;
        if ((UnityEngine.Object)(this.Wanted6_previous) != (UnityEngine.Object)(Wanted6) || (m_RegisteredForEvents == false))
        {
            Wanted6_previous = Wanted6;
        }
        uScriptAct_SetGameObject_Target_322 = Wanted6;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetActive(uScriptAct_SetGameObject_Target_322);
    }

    /// <summary>
    /// Hides Wanted6 on its own, with no follow-up step.
    /// </summary>
    private void Relay_SetInActive_322()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_322 = null;
        if ((UnityEngine.Object)(this.Wanted6_previous) != (UnityEngine.Object)(Wanted6) || (m_RegisteredForEvents == false))
        {
            Wanted6_previous = Wanted6;
        }
        uScriptAct_SetGameObject_Target_322 = Wanted6;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322.SetInActive(uScriptAct_SetGameObject_Target_322);
    }

    /// <summary>
    /// Shows Wanted10 on its own after Relay_In_325 resets its tweeners.
    /// </summary>
    private void Relay_SetActive_324()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_324 = null;
        if ((UnityEngine.Object)(this.Wanted10_previous) != (UnityEngine.Object)(Wanted10) || (m_RegisteredForEvents == false))
        {
            Wanted10_previous = Wanted10;
        }
        uScriptAct_SetGameObject_Target_324 = Wanted10;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_324.SetActive(uScriptAct_SetGameObject_Target_324);
    }

    /// <summary>
    /// Hides Wanted10 on its own, with no follow-up step.
    /// </summary>
    private void Relay_SetInActive_324()
    {
        UnityEngine.GameObject uScriptAct_SetGameObject_Target_324 = null;
        if ((UnityEngine.Object)(this.Wanted10_previous) != (UnityEngine.Object)(Wanted10) || (m_RegisteredForEvents == false))
        {
            Wanted10_previous = Wanted10;
        }
        uScriptAct_SetGameObject_Target_324 = Wanted10;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_324.SetInActive(uScriptAct_SetGameObject_Target_324);
    }

    /// <summary>
    /// Resets the NGUI tweeners on Wanted10 with the same settings as the other reset steps and, on
    /// Out, shows it through Relay_SetActive_324.
    /// </summary>
    private void Relay_In_325()
    {
        UnityEngine.GameObject[] uScriptAct_NGUI_ResetUITweeners_Target_325 = null;
        System.Int32 uScriptAct_NGUI_ResetUITweeners_Type_325 = (int)2;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeChildren_325 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_325 = (bool)false;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_325 = (bool)true;
        if ((UnityEngine.Object)(this.Wanted10_previous) != (UnityEngine.Object)(Wanted10) || (m_RegisteredForEvents == false))
        {
            Wanted10_previous = Wanted10;
        }
        {
            int index = 0;
            index++;
            int i = 0;
            if ((uScriptAct_NGUI_ResetUITweeners_Target_325 == null) || (uScriptAct_NGUI_ResetUITweeners_Target_325.Length < index))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_NGUI_ResetUITweeners_Target_325, index);
            }
            uScriptAct_NGUI_ResetUITweeners_Target_325[i++] = Wanted10;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_325.In(uScriptAct_NGUI_ResetUITweeners_Target_325, uScriptAct_NGUI_ResetUITweeners_Type_325, uScriptAct_NGUI_ResetUITweeners_IncludeChildren_325, uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_325, uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_325);
        System.Boolean uScriptAct_NGUI_ResetUITweeners_Out_325 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_325.Out;
        if (uScriptAct_NGUI_ResetUITweeners_Out_325 == true)
        {
            Relay_SetActive_324();
        }
    }

    /// <summary>
    /// Resets the NGUI tweeners on Wanted9 with the same settings and, on Out, shows it through
    /// Relay_SetActive_310.
    /// </summary>
    private void Relay_In_326()
    {
        UnityEngine.GameObject[] uScriptAct_NGUI_ResetUITweeners_Target_326 = null;
        System.Int32 uScriptAct_NGUI_ResetUITweeners_Type_326 = (int)2;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeChildren_326 = (bool)true;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_326 = (bool)false;
        System.Boolean uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_326 = (bool)true;
        if ((UnityEngine.Object)(this.Wanted9_previous) != (UnityEngine.Object)(Wanted9) || (m_RegisteredForEvents == false))
        {
            Wanted9_previous = Wanted9;
        }
        {
            int index = 0;
            index++;
            int i = 0;
            if ((uScriptAct_NGUI_ResetUITweeners_Target_326 == null) || (uScriptAct_NGUI_ResetUITweeners_Target_326.Length < index))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_NGUI_ResetUITweeners_Target_326, index);
            }
            uScriptAct_NGUI_ResetUITweeners_Target_326[i++] = Wanted9;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_326.In(uScriptAct_NGUI_ResetUITweeners_Target_326, uScriptAct_NGUI_ResetUITweeners_Type_326, uScriptAct_NGUI_ResetUITweeners_IncludeChildren_326, uScriptAct_NGUI_ResetUITweeners_IncludeDisabled_326, uScriptAct_NGUI_ResetUITweeners_ResetToPrevious_326);
        System.Boolean uScriptAct_NGUI_ResetUITweeners_Out_326 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_326.Out;
        if (uScriptAct_NGUI_ResetUITweeners_Out_326 == true)
        {
            Relay_SetActive_310();
        }
    }

    /// <summary>
    /// Derives Tier2 from KeyValue through the SubtractInt node, with KeyValue as the first operand
    /// and the constant 5 as IntB. For example, KeyValue 8 minus 5 gives Tier2 3. This step is
    /// reached only when KeyValue is above 5. On Out it continues to Relay_In_417.
    /// </summary>
    private void Relay_In_330()
    {
        System.Int32 uScriptAct_SubtractInt_System_Int32_330 = (int)0;
        System.Int32 uScriptAct_SubtractInt_IntB_System_Int32_330 = (int)5;
        System.Int32 uScriptAct_SubtractInt_Value_System_Int32_330 = (int)0;
        System.Single uScriptAct_SubtractInt_Float_System_Single_330 = (float)0f;
        // ^^^^^^^^^ Local variable declaration ^^^^^^^^^
        uScriptAct_SubtractInt_System_Int32_330 = (System.Int32)(local_KeyValue_System_Int32);
        // The node also fills a float ref output, but this method never reads it after the call.
        // Only the integer result is used.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_330.In(uScriptAct_SubtractInt_System_Int32_330, uScriptAct_SubtractInt_IntB_System_Int32_330, ref uScriptAct_SubtractInt_Value_System_Int32_330, ref uScriptAct_SubtractInt_Float_System_Single_330);
        // Tier2 is assigned before Out is checked, so it holds the new value even when
        // Relay_In_417 is not called.
        local_Tier2_System_Int32 = (System.Int32)uScriptAct_SubtractInt_Value_System_Int32_330;
        System.Boolean uScriptAct_SubtractInt_Out_330 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_330.Out;
        if (uScriptAct_SubtractInt_Out_330 == true)
        {
            Relay_In_417();
        }
    }
}
