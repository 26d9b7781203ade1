/*
 * Drives a hover force from directional inputs that are either recorded live or replayed from a
 * stored recording. It is one part of a partial uScriptLogic class whose relay methods hand
 * control from node to node. A signal handler keeps the incoming signal name and its data in
 * shared fields. Matching names then load a recording from persistent data, decode it from Base64
 * into a shared stream, or set the launch delay. During replay the playback node is reset, then
 * read at a run time made relative to a stored start time; input codes go through a switch whose
 * first four outputs add or subtract one of four direction vectors on a shared input force. A
 * sequential gate copies that force, rotates it by the input orientation, and the end of a
 * recording zeroes all three vectors.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;


public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Picks the replay or non-replay path from local_ReplayRecording. Both paths run Relay_In_43
    /// first. The true path then checks for recording text through Relay_In_236, while the false
    /// path goes to Relay_True_137.
    /// </summary>
    private void Relay_In_201()
    {
        bool local_BV = false;
        local_BV = local_ReplayRecording_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(
            local_BV
        );
        // The True and False outputs are read only after the node's In call. The flag's value at
        // that moment therefore decides the path.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
        if (test_0)
        {
            Relay_In_43();
            Relay_In_236();
        }

        if (test_1)
        {
            Relay_In_43();
            Relay_True_137();
        }

    }

    private void Relay_Done_203()
    {
    }

    /// <summary>
    /// Each input the playback node processes is routed to the switch in Relay_In_220, which turns
    /// local_RecordCode into a change of direction.
    /// </summary>
    private void Relay_Process_Input_203()
    {
        Relay_In_220();
    }

    /// <summary>
    /// When playback reaches the end of the recording, Relay_In_280 zeroes the force vectors so
    /// that no direction still held keeps pushing.
    /// </summary>
    private void Relay_End_Of_Recording_203()
    {
        Relay_In_280();
    }

    /// <summary>
    /// Hands the playback node the decoded stream in local_RecordStream and the time in
    /// local_RunTime. Relay_In_209 calls this only after it has rebased RunTime onto StartTime, so
    /// the node reads at a time measured from the start of the session.
    /// </summary>
    private void Relay_Read_Input_203()
    {
        object local_O_System_Object = string.Empty;
        float local_F_System_Single = 0.0f;
        local_O_System_Object = local_RecordStream_System_Object;
        local_F_System_Single = local_RunTime_System_Single;
        logic_GameplayInputPlayback_GameplayInputPlayback_203.Read_Input(
            local_O_System_Object
            , local_F_System_Single
        );
    }

    /// <summary>
    /// Rewinds the playback node with the same stream and time pair. It is reached from the
    /// SetFalse output of SetBool node 240 while a replay is being set up.
    /// </summary>
    private void Relay_Reset_203()
    {
        object local_O_System_Object = string.Empty;
        float local_F_System_Single = 0.0f;
        local_O_System_Object = local_RecordStream_System_Object;
        local_F_System_Single = local_RunTime_System_Single;
        logic_GameplayInputPlayback_GameplayInputPlayback_203.Reset(
            local_O_System_Object
            , local_F_System_Single
        );
    }

    /// <summary>
    /// Captures the first output of the run-time node as local_StartTime, the reference that
    /// Relay_In_209 and Relay_In_214 later subtract. Only after the node's Out fires does control
    /// move on to the replay check in Relay_In_201.
    /// </summary>
    private void Relay_In_205()
    {
        float local_O_System_Single = 0f;
        float local_O1_System_Single = 0f;
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_205.In(out local_O_System_Single, out local_O1_System_Single);
        local_StartTime_System_Single = local_O_System_Single;
        bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_205.Out;
        if (test_0)
        {
            Relay_In_201();
        }

    }

    /// <summary>
    /// Takes the second run-time output (O1, not O as in Relay_In_205) as the current run time,
    /// then hands it to Relay_In_209 for rebasing.
    /// </summary>
    private void Relay_In_208()
    {
        float local_O_System_Single = 0f;
        float local_O1_System_Single = 0f;
        logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_208.In(out local_O_System_Single, out local_O1_System_Single);
        local_RunTime_System_Single = local_O1_System_Single;
        bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_208.Out;
        if (test_0)
        {
            Relay_In_209();
        }

    }

    /// <summary>
    /// Rebases the run time before playback reads input, so RunTime becomes RunTime minus
    /// StartTime. For example, 12.5 − 10.0 = 2.5, so the playback node reads 2.5 seconds into the
    /// recording. The result overwrites local_RunTime itself, so each read needs a fresh sample
    /// from Relay_In_208 or the start time is subtracted twice.
    /// </summary>
    private void Relay_In_209()
    {
        float local_Left_System_Single = 0f;
        float local_Right_System_Single = 0f;
        float local_Result_System_Single = 0f;
        int local_NOTC_System_Int32 = 0;
        local_Left_System_Single = local_RunTime_System_Single;
        local_Right_System_Single = local_StartTime_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_209.In(
            local_Left_System_Single
            , local_Right_System_Single
            , out local_Result_System_Single
            , out local_NOTC_System_Int32
        );
        local_RunTime_System_Single = local_Result_System_Single;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_209.Out;
        if (test_0)
        {
            Relay_Read_Input_203();
        }

    }

    /// <summary>
    /// Does the same rebasing as Relay_In_209, but on the recording path. The relative time goes to
    /// Record_Input on node 158 instead of to playback.
    /// </summary>
    private void Relay_In_214()
    {
        float local_Left_System_Single = 0f;
        float local_Right_System_Single = 0f;
        float local_Result_System_Single = 0f;
        int local_NOTC_System_Int32 = 0;
        local_Left_System_Single = local_RunTime_System_Single;
        local_Right_System_Single = local_StartTime_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_214.In(
            local_Left_System_Single
            , local_Right_System_Single
            , out local_Result_System_Single
            , out local_NOTC_System_Int32
        );
        local_RunTime_System_Single = local_Result_System_Single;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_214.Out;
        if (test_0)
        {
            Relay_Record_Input_158();
        }

    }

    /// <summary>
    /// Judged by the vectors each branch adds or subtracts, switch output 1 handles left, output 2
    /// right, output 3 up and output 4 down. Outputs 5 and 6 have no follow-on step.
    /// </summary>
    private void Relay_Output1_220()
    {
        Relay_In_234();
    }

    private void Relay_Output2_220()
    {
        Relay_In_247();
    }

    private void Relay_Output3_220()
    {
        //Up
        Relay_In_249();
    }

    private void Relay_Output4_220()
    {
        Relay_In_251();
    }

    private void Relay_Output5_220()
    {
    }

    private void Relay_Output6_220()
    {
    }

    /// <summary>
    /// Passes local_RecordCode to the manual switch. No output is tested here; the
    /// Relay_Output*_220 methods carry the follow-on steps.
    /// </summary>
    private void Relay_In_220()
    {
        int local_UV_System_Int32 = 0;
        local_UV_System_Int32 = local_RecordCode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_220.In(
            local_UV_System_Int32
        );
    }

    /// <summary>
    /// On a down press, adds ForceDown to the running input force. This add and the matching
    /// subtract in Relay_In_266 keep InputForce equal to the sum of the directions currently held.
    /// </summary>
    private void Relay_In_223()
    {
        UnityEngine.Vector3 local_Left_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Sum_UnityEngine_Vector3 = new Vector3();
        local_Left_UnityEngine_Vector3 = ForceDown;
        local_Right_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223.In(
            local_Left_UnityEngine_Vector3
            , local_Right_UnityEngine_Vector3
            , out local_Sum_UnityEngine_Vector3
        );
        local_InputForce_UnityEngine_Vector3 = local_Sum_UnityEngine_Vector3;

    }

    /// <summary>
    /// On a left press, adds ForceLeft. Worked example, starting at (0,0,0) with ForceUp = (0,3,0)
    /// and ForceRight = (2,0,0): pressing up gives (0,3,0), then pressing right gives (2,3,0).
    /// Releasing up then subtracts back to (2,0,0).
    /// </summary>
    private void Relay_In_225()
    {
        UnityEngine.Vector3 local_Left_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Sum_UnityEngine_Vector3 = new Vector3();
        local_Left_UnityEngine_Vector3 = local_ForceLeft_UnityEngine_Vector3;
        local_Right_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_225.In(
            local_Left_UnityEngine_Vector3
            , local_Right_UnityEngine_Vector3
            , out local_Sum_UnityEngine_Vector3
        );
        local_InputForce_UnityEngine_Vector3 = local_Sum_UnityEngine_Vector3;

    }

    /// <summary>
    /// On a right press, adds local_ForceRight; Relay_In_261 undoes it on release.
    /// </summary>
    private void Relay_In_228()
    {
        UnityEngine.Vector3 local_Left_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Sum_UnityEngine_Vector3 = new Vector3();
        local_Left_UnityEngine_Vector3 = local_ForceRight_UnityEngine_Vector3;
        local_Right_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_228.In(
            local_Left_UnityEngine_Vector3
            , local_Right_UnityEngine_Vector3
            , out local_Sum_UnityEngine_Vector3
        );
        local_InputForce_UnityEngine_Vector3 = local_Sum_UnityEngine_Vector3;

    }

    /// <summary>
    /// On an up press, adds ForceUp; Relay_In_252 undoes it on release.
    /// </summary>
    private void Relay_In_229()
    {
        UnityEngine.Vector3 local_Left_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_Sum_UnityEngine_Vector3 = new Vector3();
        local_Left_UnityEngine_Vector3 = ForceUp;
        local_Right_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_229.In(
            local_Left_UnityEngine_Vector3
            , local_Right_UnityEngine_Vector3
            , out local_Sum_UnityEngine_Vector3
        );
        local_InputForce_UnityEngine_Vector3 = local_Sum_UnityEngine_Vector3;

    }

    /// <summary>
    /// Splits a left code by local_RecordPress. A press adds ForceLeft through Relay_In_225, and a
    /// release subtracts it through Relay_In_258. The right, up and down checks follow the same
    /// pattern.
    /// </summary>
    private void Relay_In_234()
    {
        bool local_BV = false;
        local_BV = local_RecordPress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
        if (test_0)
        {
            Relay_In_225();
        }

        if (test_1)
        {
            Relay_In_258();
        }

    }

    /// <summary>
    /// Chooses the entry of SetBool 238 by whether local_InputRecording has text. Null or empty
    /// takes Relay_False_238; any other text takes Relay_True_238. Either way the result lands in
    /// local_PlaybackActive.
    /// </summary>
    private void Relay_In_236()
    {
        string local_value_System_String = string.Empty;
        local_value_System_String = local_InputRecording_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236.In(
            local_value_System_String
        );
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236.True;
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236.False;
        if (test_0)
        {
            Relay_False_238();
        }

        if (test_1)
        {
            Relay_True_238();
        }

    }

    /// <summary>
    /// After storing the flag, the output of node 238 that fired picks the entry of node 240.
    /// SetTrue leads to Relay_False_240, and SetFalse leads to Relay_True_240.
    /// </summary>
    private void Relay_True_238()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_238.True(
            out Out_System_Boolean
        );
        local_PlaybackActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_238.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_238.SetFalse;
        if (test_0)
        {
            Relay_False_240();
        }

        if (test_1)
        {
            Relay_True_240();
        }

    }

    private void Relay_False_238()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_238.False(
            out Out_System_Boolean
        );
        local_PlaybackActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_238.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_238.SetFalse;
        if (test_0)
        {
            Relay_False_240();
        }

        if (test_1)
        {
            Relay_True_240();
        }

    }

    /// <summary>
    /// Stores the result in local_InputActive. Only the SetFalse output continues, into
    /// Relay_Reset_203, which rewinds playback using local_RecordStream and local_RunTime.
    /// </summary>
    private void Relay_True_240()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_240.True(
            out Out_System_Boolean
        );
        local_InputActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_240.SetFalse;
        if (test_0)
        {
            Relay_Reset_203();
        }

    }

    /// <summary>
    /// Matches Relay_True_240 but goes through the node's False entry.
    /// </summary>
    private void Relay_False_240()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_240.False(
            out Out_System_Boolean
        );
        local_InputActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_240.SetFalse;
        if (test_0)
        {
            Relay_Reset_203();
        }

    }

    /// <summary>
    /// Playback steps only while local_PlaybackActive is true. Each pass triggers the three-way
    /// sequential gate once.
    /// </summary>
    private void Relay_In_242()
    {
        bool local_BV = false;
        local_BV = local_PlaybackActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.True;
        if (test_0)
        {
            Relay_In_268();
        }

    }

    /// <summary>
    /// Writes the flag to local_PlaybackActive. On SetFalse it then checks the launch delay in
    /// Relay_In_313.
    /// </summary>
    private void Relay_True_244()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True(
            out Out_System_Boolean
        );
        local_PlaybackActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetFalse;
        if (test_0)
        {
            Relay_In_313();
        }

    }

    private void Relay_False_244()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(
            out Out_System_Boolean
        );
        local_PlaybackActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetFalse;
        if (test_0)
        {
            Relay_In_313();
        }

    }

    /// <summary>
    /// Splits a right code by local_RecordPress: a press goes to Relay_In_228 (add) and a release
    /// to Relay_In_261 (subtract).
    /// </summary>
    private void Relay_In_247()
    {
        bool local_BV = false;
        local_BV = local_RecordPress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.False;
        if (test_0)
        {
            Relay_In_228();
        }

        if (test_1)
        {
            Relay_In_261();
        }

    }

    /// <summary>
    /// Splits an up code by local_RecordPress: a press goes to Relay_In_229 (add) and a release to
    /// Relay_In_252 (subtract).
    /// </summary>
    private void Relay_In_249()
    {
        bool local_BV = false;
        local_BV = local_RecordPress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;
        if (test_0)
        {
            Relay_In_229();
        }

        if (test_1)
        {
            Relay_In_252();
        }

    }

    /// <summary>
    /// Splits a down code by local_RecordPress: a press goes to Relay_In_223 (add) and a release to
    /// Relay_In_266 (subtract).
    /// </summary>
    private void Relay_In_251()
    {
        bool local_BV = false;
        local_BV = local_RecordPress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.False;
        if (test_0)
        {
            Relay_In_223();
        }

        if (test_1)
        {
            Relay_In_266();
        }

    }

    /// <summary>
    /// On an up release, removes ForceUp from the running input force, undoing Relay_In_229.
    /// </summary>
    private void Relay_In_252()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_C_UnityEngine_Vector3 = new Vector3();
        local_A_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = ForceUp;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_252.In(
            local_A_UnityEngine_Vector3
            , local_B_UnityEngine_Vector3
            , out local_C_UnityEngine_Vector3
        );
        local_InputForce_UnityEngine_Vector3 = local_C_UnityEngine_Vector3;

    }

    /// <summary>
    /// On a left release, removes local_ForceLeft, undoing Relay_In_225.
    /// </summary>
    private void Relay_In_258()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_C_UnityEngine_Vector3 = new Vector3();
        local_A_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = local_ForceLeft_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_258.In(
            local_A_UnityEngine_Vector3
            , local_B_UnityEngine_Vector3
            , out local_C_UnityEngine_Vector3
        );
        local_InputForce_UnityEngine_Vector3 = local_C_UnityEngine_Vector3;

    }

    /// <summary>
    /// On a right release, removes local_ForceRight, undoing Relay_In_228.
    /// </summary>
    private void Relay_In_261()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_C_UnityEngine_Vector3 = new Vector3();
        local_A_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = local_ForceRight_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_261.In(
            local_A_UnityEngine_Vector3
            , local_B_UnityEngine_Vector3
            , out local_C_UnityEngine_Vector3
        );
        local_InputForce_UnityEngine_Vector3 = local_C_UnityEngine_Vector3;

    }

    /// <summary>
    /// On a down release, removes ForceDown, undoing Relay_In_223.
    /// </summary>
    private void Relay_In_266()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_B_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_C_UnityEngine_Vector3 = new Vector3();
        local_A_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        local_B_UnityEngine_Vector3 = ForceDown;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_266.In(
            local_A_UnityEngine_Vector3
            , local_B_UnityEngine_Vector3
            , out local_C_UnityEngine_Vector3
        );
        local_InputForce_UnityEngine_Vector3 = local_C_UnityEngine_Vector3;

    }

    /// <summary>
    /// The gate's three outputs are the stages of a playback step. Output 1 checks timing through
    /// Relay_CheckTime_423. Output 2 samples and rebases the run time, then reads input
    /// (Relay_In_208 → 209 → Read_Input_203). Output 3 turns the accumulated input force into the
    /// oriented force (Relay_In_274 → 272).
    /// </summary>
    private void Relay_Output1_268()
    {
        Relay_CheckTime_423();
    }

    private void Relay_Output2_268()
    {
        Relay_In_208();
    }

    private void Relay_Output3_268()
    {
        Relay_In_274();
    }

    private void Relay_In_268()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.In();
    }

    /// <summary>
    /// Forwards Interrupt to the sequential gate node; nothing else is done here.
    /// </summary>
    private void Relay_Interrupt_268()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_268.Interrupt();
    }

    /// <summary>
    /// Rotates the force to apply by local_InputOrientation using Unity's quaternion-times-vector
    /// product. For example, a 90° turn about Y maps (1,0,0) to (0,0,−1). The result lands in
    /// local_OrientedForce, while ForceToApply stays unrotated.
    /// </summary>
    private void Relay_In_272()
    {
        UnityEngine.Quaternion local_Q_UnityEngine_Quaternion = new Quaternion();
        UnityEngine.Vector3 local_U_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_O_UnityEngine_Vector3 = new Vector3();
        local_Q_UnityEngine_Quaternion = local_InputOrientation_UnityEngine_Quaternion;
        local_U_UnityEngine_Vector3 = local_ForceToApply_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_272.In(
            local_Q_UnityEngine_Quaternion
            , local_U_UnityEngine_Vector3
            , out local_O_UnityEngine_Vector3
        );
        local_OrientedForce_UnityEngine_Vector3 = local_O_UnityEngine_Vector3;

    }

    /// <summary>
    /// Copies the accumulated input force into local_ForceToApply, which is a Vector3 value. Later
    /// changes to InputForce therefore leave the copy alone.
    /// </summary>
    private void Relay_In_274()
    {
        UnityEngine.Vector3 local_v_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_v_UnityEngine_Vector3_1 = new Vector3();
        local_v_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_274.In(
            local_v_UnityEngine_Vector3
            , out local_v_UnityEngine_Vector3_1
        );
        local_ForceToApply_UnityEngine_Vector3 = local_v_UnityEngine_Vector3_1;
        // The rotation in Relay_In_272 runs only after the copy node reports Out.
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_274.Out;
        if (test_0)
        {
            Relay_In_272();
        }

    }

    /// <summary>
    /// Compares ForceApplicationObj against a B that stays null. Same leads to Relay_In_45, and
    /// Different leads to Relay_In_48.
    /// </summary>
    private void Relay_In_276()
    {
        UnityEngine.GameObject local_A_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_B_UnityEngine_GameObject = null;
        bool Out_System_Boolean = false;
        bool local_Same_System_Boolean = false;
        bool local_Different_System_Boolean = false;
        // Refreshes the previous-value field whenever the object has changed or events are not yet
        // registered, so the next change can be detected.
        if ((ForceApplicationObj_previous != ForceApplicationObj) || !m_RegisteredForEvents)
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }

        local_A_UnityEngine_GameObject = ForceApplicationObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276.In(
            local_A_UnityEngine_GameObject
            , local_B_UnityEngine_GameObject
            , Out_System_Boolean
            , local_Same_System_Boolean
            , local_Different_System_Boolean
        );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276.Different;
        if (test_0)
        {
            Relay_In_45();
        }

        if (test_1)
        {
            Relay_In_48();
        }

    }

    /// <summary>
    /// Resets ForceToApply, InputForce and OrientedForce to (0,0,0) together. A later press then
    /// starts from zero instead of from whatever directions were held when the recording ended.
    /// </summary>
    private void Relay_In_280()
    {
        UnityEngine.Vector3 local_v_UnityEngine_Vector3_previous = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_v_UnityEngine_Vector3 = new Vector3();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_280.In(
            local_v_UnityEngine_Vector3_previous
            , out local_v_UnityEngine_Vector3
        );
        local_ForceToApply_UnityEngine_Vector3 = local_v_UnityEngine_Vector3;
        local_InputForce_UnityEngine_Vector3 = local_v_UnityEngine_Vector3;
        local_OrientedForce_UnityEngine_Vector3 = local_v_UnityEngine_Vector3;
    }

    /// <summary>
    /// Stores the signal name and its data string in shared fields before the handlers run, because
    /// the handlers read those fields instead of taking parameters. All three handlers run for
    /// every signal received.
    /// </summary>
    private void Relay_OnReceiveSignal_282()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_282;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_282;
        Relay_In_283();
        Relay_In_475();
        Relay_In_491();
    }

    /// <summary>
    /// Acts only when the signal name equals local_SetGhostCollection; any other signal ends here.
    /// </summary>
    private void Relay_In_283()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_SetGhostCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_283.In(
            A: local_A_System_String
            , B: local_B_System_String
        );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_283.Same;
        if (test_0)
        {
            Relay_In_288();
        }

    }

    /// <summary>
    /// An empty or null data string clears the replay flag through Relay_False_291. Any other value
    /// is treated as a collection key and loaded by Relay_In_292.
    /// </summary>
    private void Relay_In_288()
    {
        string local_value_System_String = string.Empty;
        local_value_System_String = local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_288.In(
            local_value_System_String
        );
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_288.True;
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_288.False;
        if (test_0)
        {
            Relay_False_291();
        }

        if (test_1)
        {
            Relay_In_292();
        }

    }

    /// <summary>
    /// Sets local_ReplayRecording, then branches on the SetBool outputs. SetTrue decodes the
    /// recording through Relay_In_343, and SetFalse goes to Relay_In_576.
    /// </summary>
    private void Relay_True_291()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.True(
            out Out_System_Boolean
        );
        local_ReplayRecording_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetFalse;
        if (test_0)
        {
            Relay_In_343();
        }

        if (test_1)
        {
            Relay_In_576();
        }

    }

    private void Relay_False_291()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.False(
            out Out_System_Boolean
        );
        local_ReplayRecording_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetFalse;
        if (test_0)
        {
            Relay_In_343();
        }

        if (test_1)
        {
            Relay_In_576();
        }

    }

    /// <summary>
    /// Copies the signal data into local_RecordingCollection, passing false for the parent-value,
    /// accept-null and accept-empty flags. On Out it then looks the recording up in Relay_In_340.
    /// </summary>
    private void Relay_In_292()
    {
        string local_Value_System_String = string.Empty;
        bool local_UseParentValue_System_Boolean = false;
        bool local_AcceptNullValue_System_Boolean = false;
        bool local_AcceptEmptyValue_System_Boolean = false;
        string Out_System_String = string.Empty;
        local_Value_System_String = local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_292.In(
            local_Value_System_String
            , local_UseParentValue_System_Boolean
            , local_AcceptNullValue_System_Boolean
            , local_AcceptEmptyValue_System_Boolean
            , out Out_System_String
        );
        local_RecordingCollection_System_String = Out_System_String;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_292.Out;
        if (test_0)
        {
            Relay_In_340();
        }

    }

    /// <summary>
    /// Writes the recording only in debug builds; in other builds nothing follows.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_297.In();
        bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_297.True;
        if (test_0)
        {
            Relay_Write_Recording_158();
        }

    }

    /// <summary>
    /// Applies the same debug-build gate. Relay_In_300 then also requires local_InputActive before
    /// Relay_In_166 runs.
    /// </summary>
    private void Relay_In_298()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_298.In();
        bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_298.True;
        if (test_0)
        {
            Relay_In_300();
        }

    }

    /// <summary>
    /// Each late update runs Relay_In_430.
    /// </summary>
    private void Relay_OnLateUpdate_299()
    {
        Relay_In_430();
    }

    private void Relay_In_300()
    {
        bool local_BV = false;
        local_BV = local_InputActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
        if (test_0)
        {
            Relay_In_166();
        }

    }

    /// <summary>
    /// Continues to the left-applied check only while local_InputActive is true.
    /// </summary>
    private void Relay_In_303()
    {
        bool local_BV = false;
        local_BV = local_InputActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
        if (test_0)
        {
            Relay_In_356();
        }

    }

    /// <summary>
    /// Sets LaunchDelay from local_SignalFloat, and Relay_In_313 later compares against it. No
    /// range check is applied, so a negative value is stored as given.
    /// </summary>
    private void Relay_In_308()
    {
        float local_value_System_Single = 0.0f;
        float local_value1_System_Single = 0.0f;
        local_value_System_Single = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308.In(
            local_value_System_Single
            , out local_value1_System_Single
        );
        LaunchDelay = local_value1_System_Single;
    }

    /// <summary>
    /// Only a signal whose name equals local_SetLaunchDelay changes the delay.
    /// </summary>
    private void Relay_In_311()
    {
        string local_A_System_String = string.Empty;
        string local_B_System_String = string.Empty;
        local_A_System_String = local_Signal_System_String;
        local_B_System_String = local_SetLaunchDelay_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(
            A: local_A_System_String
            , B: local_B_System_String
        );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
        if (test_0)
        {
            Relay_In_308();
        }

    }

    /// <summary>
    /// A stays 0, so the test is 0 against LaunchDelay. A delay of 0 or below (0 ≥ B) goes straight
    /// to Relay_In_406. A positive delay such as 1.5 (0 &lt; 1.5) starts the wait through
    /// Relay_Begin_402.
    /// </summary>
    private void Relay_In_313()
    {
        float local_A_System_Single = 0.0f;
        float local_B_System_Single = 0.0f;
        local_B_System_Single = LaunchDelay;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_313.In(
            A: local_A_System_Single
            , B: local_B_System_Single
        );
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_313.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_313.LessThan;
        if (test_0)
        {
            Relay_In_406();
        }

        if (test_1)
        {
            Relay_Begin_402();
        }

    }

    /// <summary>
    /// Writes local_InputActive; on SetFalse it stops node 402.
    /// </summary>
    private void Relay_True_316()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True(
            out Out_System_Boolean
        );
        local_InputActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse;
        if (test_0)
        {
            Relay_Stop_402();
        }

    }

    /// <summary>
    /// Matches Relay_True_316 but goes through the node's False entry.
    /// </summary>
    private void Relay_False_316()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False(
            out Out_System_Boolean
        );
        local_InputActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse;
        if (test_0)
        {
            Relay_Stop_402();
        }

    }

    /// <summary>
    /// Writes one value into sixteen flags at once, so the record, previous-record, applied, input,
    /// playback, replay and session states all start out matching. Out continues to Relay_In_348,
    /// and SetFalse also to Relay_In_565.
    /// </summary>
    private void Relay_True_319()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True(
            out Out_System_Boolean
        );
        local_InputActive_System_Boolean = Out_System_Boolean;
        local_PlaybackActive_System_Boolean = Out_System_Boolean;
        local_ReplayRecording_System_Boolean = Out_System_Boolean;
        local_DownRecord_System_Boolean = Out_System_Boolean;
        local_LeftRecord_System_Boolean = Out_System_Boolean;
        local_RightRecord_System_Boolean = Out_System_Boolean;
        local_UpRecord_System_Boolean = Out_System_Boolean;
        local_DownRecordPrev_System_Boolean = Out_System_Boolean;
        local_LeftRecordPrev_System_Boolean = Out_System_Boolean;
        local_RightRecordPrev_System_Boolean = Out_System_Boolean;
        local_UpRecordPrev_System_Boolean = Out_System_Boolean;
        local_RightApplied_System_Boolean = Out_System_Boolean;
        local_LeftApplied_System_Boolean = Out_System_Boolean;
        local_UpApplied_System_Boolean = Out_System_Boolean;
        local_DownApplied_System_Boolean = Out_System_Boolean;
        local_SessionActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_319.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_319.SetFalse;
        if (test_0)
        {
            Relay_In_348();
        }

        if (test_1)
        {
            Relay_In_565();
        }

    }

    /// <summary>
    /// Matches Relay_True_319 but goes through the node's False entry, with the same sixteen flags
    /// and the same two follow-ons.
    /// </summary>
    private void Relay_False_319()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_319.False(
            out Out_System_Boolean
        );
        local_InputActive_System_Boolean = Out_System_Boolean;
        local_PlaybackActive_System_Boolean = Out_System_Boolean;
        local_ReplayRecording_System_Boolean = Out_System_Boolean;
        local_DownRecord_System_Boolean = Out_System_Boolean;
        local_LeftRecord_System_Boolean = Out_System_Boolean;
        local_RightRecord_System_Boolean = Out_System_Boolean;
        local_UpRecord_System_Boolean = Out_System_Boolean;
        local_DownRecordPrev_System_Boolean = Out_System_Boolean;
        local_LeftRecordPrev_System_Boolean = Out_System_Boolean;
        local_RightRecordPrev_System_Boolean = Out_System_Boolean;
        local_UpRecordPrev_System_Boolean = Out_System_Boolean;
        local_RightApplied_System_Boolean = Out_System_Boolean;
        local_LeftApplied_System_Boolean = Out_System_Boolean;
        local_UpApplied_System_Boolean = Out_System_Boolean;
        local_DownApplied_System_Boolean = Out_System_Boolean;
        local_SessionActive_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_319.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_319.SetFalse;
        if (test_0)
        {
            Relay_In_348();
        }

        if (test_1)
        {
            Relay_In_565();
        }

    }

    /// <summary>
    /// Reads the stored force level under key local_Upgrades in collection local_322, with a
    /// default of 0. It then builds the right and left vectors from it. Relay_In_326 overwrites
    /// local_ForceLevel with the inverted value, so after the chain the field no longer holds the
    /// stored level.
    /// </summary>
    private void Relay_In_320()
    {
        // Get the force level
        string local_Collection_System_String = string.Empty;
        string local_Key_System_String = string.Empty;
        PersistentData.DataType local_DataType_Parameters_PersistentData_DataType = PersistentData.DataType.Persistent;
        float local_DefaultValue_System_Single = 0.0f;
        float local_Value_System_Single = 0.0f;
        local_Collection_System_String = local_322_System_String;
        local_Key_System_String = local_Upgrades_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_320.In(
            local_Key_System_String
            , local_Collection_System_String
            , local_DataType_Parameters_PersistentData_DataType
            , local_DefaultValue_System_Single
            , out local_Value_System_Single
        );
        local_ForceLevel_System_Single = local_Value_System_Single;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_320.Out;
        if (test_0)
        {
            Relay_In_324();
        }

    }

    /// <summary>
    /// Puts the level on X only, so a level of 4 gives ForceRight = (4,0,0). The left vector is
    /// built next from the inverted level.
    /// </summary>
    private void Relay_In_324()
    {
        float local_x_System_Single = 0.0f;
        float local_y_System_Single = 0.0f;
        float local_z_System_Single = 0.0f;
        UnityEngine.Vector3 Out_UnityEngine_Vector3 = new Vector3();
        local_x_System_Single = local_ForceLevel_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_324.In(
            local_x_System_Single
            , local_y_System_Single
            , local_z_System_Single
            , out Out_UnityEngine_Vector3
        );
        local_ForceRight_UnityEngine_Vector3 = Out_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_324.Out;
        if (test_0)
        {
            Relay_In_326();
        }

    }

    /// <summary>
    /// Replaces local_ForceLevel with the InvertFloat result, which Relay_In_330 places on X of the
    /// left vector.
    /// </summary>
    private void Relay_In_326()
    {
        float local_F_System_Single = 0.0f;
        float local_O_System_Single = 0.0f;
        local_F_System_Single = local_ForceLevel_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_326.In(
            local_F_System_Single
            , out local_O_System_Single
        );
        local_ForceLevel_System_Single = local_O_System_Single;
        bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_326.Out;
        if (test_0)
        {
            Relay_In_330();
        }

    }

    /// <summary>
    /// Logs "HANDLING RIGHT: " with ForceRight as its one value. The array starts null, and
    /// Array.Resize creates it with length test_0 = 1 before slot 0 is filled.
    /// </summary>
    private void Relay_In_328()
    {
        object local_v_System_Object = "HANDLING RIGHT: ";
        object[] local_value_System_Object_Array = null;
        object local_Target_System_Object = string.Empty;
        int
            test_0,
            test_1;
        test_0 = 0;
        test_0++;
        test_1 = 0;
        if (local_value_System_Object_Array == null || local_value_System_Object_Array.Length < test_0)
        {
            System.Array.Resize <object> (ref local_value_System_Object_Array, test_0);
        }

        local_value_System_Object_Array[test_1++] = local_ForceRight_UnityEngine_Vector3;
        logic_uScriptAct_Log_uScriptAct_Log_328.In(
            local_v_System_Object
            , local_value_System_Object_Array
            , local_Target_System_Object
        );
    }

    /// <summary>
    /// Builds ForceLeft as (inverted level, 0, 0), then continues to Relay_In_578 on Out.
    /// </summary>
    private void Relay_In_330()
    {
        float local_x_System_Single = 0.0f;
        float local_y_System_Single = 0.0f;
        float local_z_System_Single = 0.0f;
        UnityEngine.Vector3 Out_UnityEngine_Vector3 = new Vector3();
        local_x_System_Single = local_ForceLevel_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_330.In(
            local_x_System_Single
            , local_y_System_Single
            , local_z_System_Single
            , out Out_UnityEngine_Vector3
        );
        local_ForceLeft_UnityEngine_Vector3 = Out_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_330.Out;
        if (test_0)
        {
            Relay_In_578();
        }

    }

    /// <summary>
    /// Logs the left vector in the same one-slot way, then chains to the right-vector log in
    /// Relay_In_328.
    /// </summary>
    private void Relay_In_332()
    {
        object local_v_System_Object = "HANDLING LEFT: ";
        object[] local_value_System_Object_Array = null;
        object local_Target_System_Object = string.Empty;
        int
            test_0,
            test_1;
        test_0 = 0;
        test_0++;
        test_1 = 0;
        if (local_value_System_Object_Array == null || local_value_System_Object_Array.Length < test_0)
        {
            System.Array.Resize <object> (ref local_value_System_Object_Array, test_0);
        }

        local_value_System_Object_Array[test_1++] = local_ForceLeft_UnityEngine_Vector3;
        logic_uScriptAct_Log_uScriptAct_Log_332.In(
            local_v_System_Object
            , local_value_System_Object_Array
            , local_Target_System_Object
        );
        bool test_3 = logic_uScriptAct_Log_uScriptAct_Log_332.Out;
        if (test_3)
        {
            Relay_In_328();
        }

    }

    /// <summary>
    /// When replay is on, loads the force level through Relay_In_320; otherwise control goes to
    /// Relay_In_411.
    /// </summary>
    private void Relay_In_336()
    {
        bool local_BV = false;
        local_BV = local_ReplayRecording_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.False;
        if (test_0)
        {
            Relay_In_320();
        }

        if (test_1)
        {
            Relay_In_411();
        }

    }

    /// <summary>
    /// Looks up the recording text using local_RecordingCollection as the key and
    /// local_InputRecordingKey as the collection, with an empty default. Relay_In_342 then checks
    /// the result.
    /// </summary>
    private void Relay_In_340()
    {
        string local_Collection_System_String = string.Empty;
        string local_Key_System_String = string.Empty;
        PersistentData.DataType local_DataType_Parameters_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_DefaultValue_System_String = string.Empty;
        string local_Value_System_String = string.Empty;
        local_Collection_System_String = local_InputRecordingKey_System_String;
        local_Key_System_String = local_RecordingCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_340.In(
            local_Key_System_String
            , local_Collection_System_String
            , local_DataType_Parameters_PersistentData_DataType
            , local_DefaultValue_System_String
            , out local_Value_System_String
        );
        local_InputRecording_System_String = local_Value_System_String;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_340.Out;
        if (test_0)
        {
            Relay_In_342();
        }

    }

    /// <summary>
    /// The replay flag becomes true only when the lookup produced non-empty text.
    /// </summary>
    private void Relay_In_342()
    {
        string local_value_System_String = string.Empty;
        local_value_System_String = local_InputRecording_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_342.In(
            local_value_System_String
        );
        bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_342.True;
        bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_342.False;
        if (test_0)
        {
            Relay_False_291();
        }

        if (test_1)
        {
            Relay_True_291();
        }

    }

    /// <summary>
    /// Decodes the Base64 recording text into an object held in local_RecordStream. Both Reset and
    /// Read_Input on node 203 read this stream.
    /// </summary>
    private void Relay_In_343()
    {
        string local_Encoded_System_String = string.Empty;
        object local_Output_System_Object = string.Empty;
        local_Encoded_System_String = local_InputRecording_System_String;
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_343.In(
            local_Encoded_System_String
            , out local_Output_System_Object
        );
        local_RecordStream_System_Object = local_Output_System_Object;
    }

    /// <summary>
    /// Logs a fixed message with no values. Array.Resize with length 0 turns the null array into a
    /// zero-length one.
    /// </summary>
    private void Relay_In_347()
    {
        // Log it!
        object local_v_System_Object = "Force Control Hovering - No valid input recording found.";
        object[] local_value_System_Object_Array = null;
        object local_Target_System_Object = "";
        int
            test_0;
        test_0 = 0;
        if (local_value_System_Object_Array == null || local_value_System_Object_Array.Length < test_0)
        {
            System.Array.Resize <object> (ref local_value_System_Object_Array, test_0);
        }

        logic_uScriptAct_Log_uScriptAct_Log_347.In(
            local_v_System_Object
            , local_value_System_Object_Array
            , local_Target_System_Object
        );
    }

    /// <summary>
    /// Runs steps 186, 177, 172 and 159 in that order, the reverse of the order in Relay_In_355.
    /// </summary>
    private void Relay_In_348()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_348.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_348.Out;
        if (test_0)
        {
            Relay_In_186();
            Relay_In_177();
            Relay_In_172();
            Relay_In_159();
        }

    }

    /// <summary>
    /// Each fixed update runs the debug-build check in Relay_In_355.
    /// </summary>
    private void Relay_OnFixedUpdate_353()
    {
        Relay_In_355();
    }

    /// <summary>
    /// Only in debug builds, runs 159, 172, 177 and 186 in that order on every fixed update.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_355.In();
        bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_355.True;
        if (test_0)
        {
            Relay_In_159();
            Relay_In_172();
            Relay_In_177();
            Relay_In_186();
        }

    }

    /// <summary>
    /// Chooses the True or False entry of SetBool 358 from local_LeftApplied.
    /// </summary>
    private void Relay_In_356()
    {
        bool local_BV = false;
        local_BV = local_LeftApplied_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(
            local_BV
        );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False;
        if (test_0)
        {
            Relay_True_358();
        }

        if (test_1)
        {
            Relay_False_358();
        }

    }

    /// <summary>
    /// Stores the result in local_LeftRecord and, on Out, goes on to Relay_In_360.
    /// </summary>
    private void Relay_True_358()
    {
        bool Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True(
            out Out_System_Boolean
        );
        local_LeftRecord_System_Boolean = Out_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_358.Out;
        if (test_0)
        {
            Relay_In_360();
        }

    }
}
