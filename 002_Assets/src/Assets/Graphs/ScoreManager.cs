/*
 * Tracks match score and end-of-match state as chains of private relay methods, where each method
 * copies fields into locals, calls one logic node, stores the node's output back in a field, and
 * reads the node's flags to pick the next relay. Points, overtime, countdown and win flags are
 * read from and written to PersistentData. Most of those calls use PlayerPrefs; the two
 * AddToPersistentDataInt calls use Runtime. Fields such as local_T1Pts_System_Int32,
 * local_T2Pts_System_Int32, local_OT_System_Boolean and the two point-clock flags are shared
 * across chains, so a comparison only means something once an earlier relay has loaded the values
 * it reads. Incoming signals and custom events all land in local_String_System_String, and a
 * string comparison then decides whether the chain goes on.
 */
using UnityEngine;
public partial class ScoreManager : uScriptLogic
{
    /// <summary>
    /// Loads the team 2 points into local_T2Pts_System_Int32 and, on Out, passes to Relay_In_111.
    /// That method also reads local_T1Pts_System_Int32, which this method does not load, so the
    /// team 1 value must already be in place before this chain starts.
    /// </summary>
    private void Relay_In_110()
    {
        string local_T2Pts = string.Empty;
        string local_IsTeam2 = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        int local_Value = (int)0;
        int local_Access = 0;
        local_T2Pts = this.local_108_System_String;
        local_IsTeam2 = this.local_107_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.In(local_T2Pts, local_IsTeam2, local_Options, local_Value, out local_Access);
        // The field is written before Out is checked, so it holds the node's output even when the
        // chain stops here.
        this.local_T2Pts_System_Int32 = local_Access;
        bool local_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_110.Out;
        if (true == local_Out)
        {
            this.Relay_In_111();
        }
    }

    /// <summary>
    /// Compares team 1 points with team 2 points. The three flags are tested one after another as
    /// separate ifs rather than as an else chain. For example, with 12 and 9 the GreaterThan flag
    /// sends control to Relay_In_115; with 9 and 9 the EqualTo flag goes to Relay_In_373.
    /// </summary>
    private void Relay_In_111()
    {
        int local_T1Pts = 0;
        int local_T2Pts = 0;
        local_T1Pts = this.local_T1Pts_System_Int32;
        local_T2Pts = this.local_T2Pts_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.In(local_T1Pts, local_T2Pts);
        bool local_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.GreaterThan;
        bool local_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.EqualTo;
        bool local_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.LessThan;
        // GreaterThan leads to the IsTeam1 check in Relay_In_115, and LessThan leads to the
        // mirrored check in Relay_In_120. Both reach Relay_In_118 or Relay_In_102 depending on
        // which side leads.
        if (true == local_GreaterThan)
        {
            this.Relay_In_115();
        }

        if (true == local_EqualTo)
        {
            this.Relay_In_373();
        }

        if (true == local_LessThan)
        {
            this.Relay_In_120();
        }
    }

    /// <summary>
    /// Team 1 is ahead on this path. If local_IsTeam1_System_Boolean is true, control goes to
    /// Relay_In_118; if it is false, control goes to Relay_In_102.
    /// </summary>
    private void Relay_In_115()
    {
        bool local_OK = false;
        local_OK = this.local_IsTeam1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(local_OK);
        bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
        if (true == local_True)
        {
            this.Relay_In_118();
        }

        if (true == local_False)
        {
            this.Relay_In_102();
        }
    }

    /// <summary>
    /// Reached when the side given by local_IsTeam1_System_Boolean has more points. It writes the
    /// literal true under the key in local_117_System_String, inside the collection named by
    /// local_DefaultCollection_System_String. On Out, Relay_In_281 then branches on
    /// local_PerfectWin_System_Boolean.
    /// </summary>
    private void Relay_In_118()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        bool local_Value = (bool)true;
        local_ReservedKey = this.local_117_System_String;
        local_Key = this.local_DefaultCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.In(local_ReservedKey, local_Key, local_Options,
            local_Value);
        bool local_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.Out;
        if (true == local_Out)
        {
            this.Relay_In_281();
        }
    }

    /// <summary>
    /// Team 2 is ahead on this path, so the branches are swapped compared with Relay_In_115. An
    /// IsTeam1 value of true goes to Relay_In_102, and false goes to Relay_In_118.
    /// </summary>
    private void Relay_In_120()
    {
        bool local_OK = false;
        local_OK = this.local_IsTeam1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(local_OK);
        bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
        if (true == local_True)
        {
            this.Relay_In_102();
        }

        if (true == local_False)
        {
            this.Relay_In_118();
        }
    }

    /// <summary>
    /// Sends the string held in local_CalcWinner_System_String with a null target. Only when the
    /// node reports Out does it continue to Relay_SendCustomEvent_19.
    /// </summary>
    private void Relay_SendSignal_121()
    {
        UnityEngine.GameObject local_Target = null;
        string local_Signal = string.Empty;
        local_Signal = this.local_CalcWinner_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal(local_Target, local_Signal);
        bool local_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.Out;
        if (true == local_Out)
        {
            this.Relay_SendCustomEvent_19();
        }
    }

    /// <summary>
    /// local_String_System_String is a single field shared by the handlers for signals 123, 180 and
    /// 230 and for custom event 195. Each handler writes it and reads it back at once in the same
    /// call chain, so a value from one event does not carry into another.
    /// </summary>
    private void Relay_OnReceiveSignal_123()
    {
        this.local_String_System_String = this.event_UnityEngine_GameObject_Signal_123;
        this.Relay_In_126();
    }

    /// <summary>
    /// Continues to Relay_In_103 only when the received signal matches
    /// local_CalcWinner_System_String, which is the same field Relay_SendSignal_121 sends. Any
    /// other signal ends the chain here.
    /// </summary>
    private void Relay_In_126()
    {
        string local_Value = string.Empty;
        string local_CompareTo = string.Empty;
        local_Value = this.local_String_System_String;
        local_CompareTo = this.local_CalcWinner_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(local_Value, local_CompareTo);
        bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
        if (true == local_Same)
        {
            this.Relay_In_103();
        }
    }

    /// <summary>
    /// The second step of the 136 → 130 → 137 chain. It loads team 2 points after Relay_In_136 has
    /// loaded team 1, so that the equality check in Relay_In_137 sees both fresh values.
    /// </summary>
    private void Relay_In_130()
    {
        string local_T2Pts = string.Empty;
        string local_IsTeam2 = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        int local_Value = (int)0;
        int local_Access = 0;
        local_T2Pts = this.local_135_System_String;
        local_IsTeam2 = this.local_129_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.In(local_T2Pts, local_IsTeam2, local_Options, local_Value, out local_Access);
        // Like Relay_In_136, this writes the node's output to the field before checking Out.
        this.local_T2Pts_System_Int32 = local_Access;
        bool local_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.Out;
        if (true == local_Out)
        {
            this.Relay_In_137();
        }
    }

    /// <summary>
    /// Entry point of a chain that loads team 1 points, then team 2 points, then tests them for
    /// equality. The order matters because Relay_In_137 reads both shared fields.
    /// </summary>
    private void Relay_In_136()
    {
        string local_T1Pts = string.Empty;
        string local_IsTeam1 = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        int local_Value = (int)0;
        int local_Access = 0;
        local_T1Pts = this.local_132_System_String;
        local_IsTeam1 = this.local_131_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(local_T1Pts, local_IsTeam1, local_Options, local_Value, out local_Access);
        this.local_T1Pts_System_Int32 = local_Access;
        bool local_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out;
        if (true == local_Out)
        {
            this.Relay_In_130();
        }
    }

    /// <summary>
    /// Equal points set local_OT_System_Boolean to true through Relay_True_140, and unequal points
    /// set it to false through Relay_False_140. For example, 10 and 10 gives true, and 10 and 8
    /// gives false.
    /// </summary>
    private void Relay_In_137()
    {
        int local_T1Pts = 0;
        int local_T2Pts = 0;
        local_T1Pts = this.local_T1Pts_System_Int32;
        local_T2Pts = this.local_T2Pts_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.In(local_T1Pts, local_T2Pts);
        bool local_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.EqualTo;
        bool local_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.NotEqualTo;
        if (true == local_EqualTo)
        {
            this.Relay_True_140();
        }

        if (true == local_NotEqualTo)
        {
            this.Relay_False_140();
        }
    }

    /// <summary>
    /// Sets the overtime flag to true. The Out branch persists the flag first through Relay_In_235.
    /// After that, the SetTrue and SetFalse flags of the same node are checked separately, leading
    /// to Relay_In_355 and Relay_False_363, so more than one of these branches can run in one call.
    /// </summary>
    private void Relay_True_140()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True(ref local_OK);
        this.local_OT_System_Boolean = local_OK;
        bool local_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out;
        bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetTrue;
        bool local_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetFalse;
        if (true == local_Out)
        {
            this.Relay_In_235();
        }

        if (true == local_SetTrue)
        {
            this.Relay_In_355();
        }

        if (true == local_SetFalse)
        {
            this.Relay_False_363();
        }
    }

    /// <summary>
    /// The same as Relay_True_140 except that it stores false. The three outgoing branches are the
    /// same.
    /// </summary>
    private void Relay_False_140()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False(ref local_OK);
        this.local_OT_System_Boolean = local_OK;
        bool local_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out;
        bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetTrue;
        bool local_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetFalse;
        if (true == local_Out)
        {
            this.Relay_In_235();
        }

        if (true == local_SetTrue)
        {
            this.Relay_In_355();
        }

        if (true == local_SetFalse)
        {
            this.Relay_False_363();
        }
    }

    /// <summary>
    /// While overtime is on, the chain goes to Relay_False_278, which clears
    /// local_PerfectWin_System_Boolean. Otherwise Relay_In_148 checks whether point clock 1 has
    /// already started.
    /// </summary>
    private void Relay_In_142()
    {
        bool local_OK = false;
        local_OK = this.local_OT_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(local_OK);
        bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
        if (true == local_True)
        {
            this.Relay_False_278();
        }

        if (true == local_False)
        {
            this.Relay_In_148();
        }
    }

    /// <summary>
    /// Same overtime test as Relay_In_142. Its false branch differs: it clears point clock 1
    /// through Relay_False_146 instead of trying to start it.
    /// </summary>
    private void Relay_In_145()
    {
        bool local_OK = false;
        local_OK = this.local_OT_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(local_OK);
        bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True;
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
        if (true == local_True)
        {
            this.Relay_False_278();
        }

        if (true == local_False)
        {
            this.Relay_False_146();
        }
    }

    /// <summary>
    /// Sets local_PointClockStarted1_System_Boolean to true. The SetTrue and SetFalse flags then
    /// lead to Relay_In_15 or to Relay_In_165.
    /// </summary>
    private void Relay_True_146()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_146.True(ref local_OK);
        this.local_PointClockStarted1_System_Boolean = local_OK;
        bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetTrue;
        bool local_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetFalse;
        if (true == local_SetTrue)
        {
            this.Relay_In_15();
        }

        if (true == local_SetFalse)
        {
            this.Relay_In_165();
        }
    }

    /// <summary>
    /// Clears point clock 1. If the node raises SetFalse, Relay_In_165 calls Relay_Stop_15 only
    /// when point clock 2 is also false, so the shared clock stops only when neither flag is set.
    /// </summary>
    private void Relay_False_146()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_146.False(ref local_OK);
        this.local_PointClockStarted1_System_Boolean = local_OK;
        bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetTrue;
        bool local_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_146.SetFalse;
        if (true == local_SetTrue)
        {
            this.Relay_In_15();
        }

        if (true == local_SetFalse)
        {
            this.Relay_In_165();
        }
    }

    /// <summary>
    /// Only the False flag is wired. Once point clock 1 is true, further calls do nothing until
    /// something sets the flag back to false, so Relay_True_146 is not repeated.
    /// </summary>
    private void Relay_In_148()
    {
        bool local_OK = false;
        local_OK = this.local_PointClockStarted1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(local_OK);
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.False;
        if (true == local_False)
        {
            this.Relay_True_146();
        }
    }

    /// <summary>
    /// Copies local_KeyValue_System_Int32 into local_Points2_System_Int32. That field holds the
    /// current value from the last ModificationEvent_214. The method then runs the points-to-win
    /// check in Relay_In_153.
    /// </summary>
    private void Relay_In_152()
    {
        int local_In = 0;
        int local_Out = 0;
        local_In = this.local_KeyValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_152.In(local_In, ref local_Out);
        this.local_Points2_System_Int32 = local_Out;
        bool local_Out1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_152.Out;
        if (true == local_Out1)
        {
            this.Relay_In_153();
        }
    }

    /// <summary>
    /// Checks team 2 points against local_PointsToWin_System_Int32, which Relay_In_264 loads. With
    /// a target of 5, a score of 5 or more goes to Relay_In_159, and 4 goes to Relay_In_157. Both
    /// methods first test overtime.
    /// </summary>
    private void Relay_In_153()
    {
        int local_T2Pts = 0;
        int local_PointsToWin = 0;
        local_T2Pts = this.local_Points2_System_Int32;
        local_PointsToWin = this.local_PointsToWin_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(local_T2Pts, local_PointsToWin);
        bool local_GreaterThanOrEqualTo =
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.GreaterThanOrEqualTo;
        bool local_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.LessThan;
        if (true == local_GreaterThanOrEqualTo)
        {
            this.Relay_In_159();
        }

        if (true == local_LessThan)
        {
            this.Relay_In_157();
        }
    }

    /// <summary>
    /// Team 2 is below the target here. Overtime clears PerfectWin; without overtime,
    /// Relay_False_161 clears point clock 2.
    /// </summary>
    private void Relay_In_157()
    {
        bool local_OK = false;
        local_OK = this.local_OT_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(local_OK);
        bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
        if (true == local_True)
        {
            this.Relay_False_278();
        }

        if (true == local_False)
        {
            this.Relay_False_161();
        }
    }

    /// <summary>
    /// Team 2 has reached the target here. Overtime clears PerfectWin; without overtime,
    /// Relay_In_162 starts point clock 2 if it is not already running.
    /// </summary>
    private void Relay_In_159()
    {
        bool local_OK = false;
        local_OK = this.local_OT_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(local_OK);
        bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
        if (true == local_True)
        {
            this.Relay_False_278();
        }

        if (true == local_False)
        {
            this.Relay_In_162();
        }
    }

    /// <summary>
    /// Sets local_PointClockStarted2_System_Boolean to true, then goes on through the node's
    /// SetTrue flag to Relay_In_15 or through its SetFalse flag to Relay_In_166.
    /// </summary>
    private void Relay_True_161()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(ref local_OK);
        this.local_PointClockStarted2_System_Boolean = local_OK;
        bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetTrue;
        bool local_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
        if (true == local_SetTrue)
        {
            this.Relay_In_15();
        }

        if (true == local_SetFalse)
        {
            this.Relay_In_166();
        }
    }

    /// <summary>
    /// Clears point clock 2. If the node raises SetFalse, Relay_In_166 stops the shared clock only
    /// when point clock 1 is false too. This mirrors Relay_False_146.
    /// </summary>
    private void Relay_False_161()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(ref local_OK);
        this.local_PointClockStarted2_System_Boolean = local_OK;
        bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetTrue;
        bool local_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
        if (true == local_SetTrue)
        {
            this.Relay_In_15();
        }

        if (true == local_SetFalse)
        {
            this.Relay_In_166();
        }
    }

    /// <summary>
    /// Acts only on False, so Relay_True_161 runs once per start of point clock 2.
    /// </summary>
    private void Relay_In_162()
    {
        bool local_OK = false;
        local_OK = this.local_PointClockStarted2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(local_OK);
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False;
        if (true == local_False)
        {
            this.Relay_True_161();
        }
    }

    /// <summary>
    /// Reached after point clock 1 has been cleared. The clock is stopped only if point clock 2 is
    /// also false.
    /// </summary>
    private void Relay_In_165()
    {
        bool local_OK = false;
        local_OK = this.local_PointClockStarted2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(local_OK);
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False;
        if (true == local_False)
        {
            this.Relay_Stop_15();
        }
    }

    /// <summary>
    /// Reached after point clock 2 has been cleared. The clock is stopped only if point clock 1 is
    /// also false.
    /// </summary>
    private void Relay_In_166()
    {
        bool local_OK = false;
        local_OK = this.local_PointClockStarted1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(local_OK);
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
        if (true == local_False)
        {
            this.Relay_Stop_15();
        }
    }

    /// <summary>
    /// Loads team 2 points into local_Points2_System_Int32 and then runs the same points-to-win
    /// check that Relay_In_152 uses.
    /// </summary>
    private void Relay_In_170()
    {
        string local_T2Pts = string.Empty;
        string local_Reserved = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        int local_Value = (int)0;
        int local_Access = 0;
        local_T2Pts = this.local_172_System_String;
        local_Reserved = this.local_169_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_170.In(local_T2Pts, local_Reserved, local_Options, local_Value, out local_Access);
        this.local_Points2_System_Int32 = local_Access;
        bool local_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_170.Out;
        if (true == local_Out)
        {
            this.Relay_In_153();
        }
    }

    /// <summary>
    /// Loads team 1 points into local_Points1_System_Int32 and, on Out, continues to Relay_In_13.
    /// </summary>
    private void Relay_In_173()
    {
        string local_Reserved = string.Empty;
        string local_T1Pts = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        int local_Value = (int)0;
        int local_Access = 0;
        local_Reserved = this.local_168_System_String;
        local_T1Pts = this.local_171_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_173.In(local_Reserved, local_T1Pts, local_Options, local_Value, out local_Access);
        this.local_Points1_System_Int32 = local_Access;
        bool local_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_173.Out;
        if (true == local_Out)
        {
            this.Relay_In_13();
        }
    }

    /// <summary>
    /// Stores the received signal in the shared string field and filters it right away in
    /// Relay_In_181.
    /// </summary>
    private void Relay_OnReceiveSignal_180()
    {
        this.local_String_System_String = this.event_UnityEngine_GameObject_Signal_180;
        this.Relay_In_181();
    }

    /// <summary>
    /// On a refresh signal, reloads both teams' points.
    /// </summary>
    private void Relay_In_181()
    {
        string local_Value = string.Empty;
        string local_CompareTo = string.Empty;
        local_Value = this.local_String_System_String;
        local_CompareTo = this.local_RefreshScore_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(local_Value, local_CompareTo);
        bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
        if (true == local_Same)
        {
            // Team 1 is loaded and its chain through Relay_In_13 runs to the end before team 2 is
            // loaded, because each relay is a direct synchronous call.
            this.Relay_In_173();
            this.Relay_In_170();
        }
    }

    /// <summary>
    /// Compares the latest local points (MyPts) with the previous value (MyPtsPrev). Only an
    /// increase goes to Relay_In_185 to add the gain to MatchPts. A drop or no change only updates
    /// MyPtsPrev through Relay_In_191.
    /// </summary>
    private void Relay_In_182()
    {
        int local_A = 0;
        int local_B = 0;
        local_A = this.local_MyPts_System_Int32;
        local_B = this.local_MyPtsPrev_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.In(local_A, local_B);
        bool local_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.GreaterThan;
        bool local_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_182.LessThanOrEqualTo;
        if (true == local_GreaterThan)
        {
            this.Relay_In_185();
        }

        if (true == local_LessThanOrEqualTo)
        {
            this.Relay_In_191();
        }
    }

    /// <summary>
    /// Stores the subtract node's result for MyPts and MyPtsPrev in local_MyPtsAdd_System_Int32.
    /// The Ratio output is discarded. If that node yields 3 from 7 and 4, Relay_In_204 then adds 3
    /// to MatchPts.
    /// </summary>
    private void Relay_In_185()
    {
        int local_A = 0;
        int local_B = 0;
        int local_Out = 0;
        float local_Ratio = 0.0f;
        local_A = this.local_MyPts_System_Int32;
        local_B = this.local_MyPtsPrev_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_185.In(local_A, local_B, ref local_Out, ref local_Ratio);
        this.local_MyPtsAdd_System_Int32 = local_Out;
        bool local_Out1 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_185.Out;
        if (true == local_Out1)
        {
            this.Relay_In_204();
        }
    }

    /// <summary>
    /// Adds to a persistent int under the key in local_190_System_String using the Runtime data
    /// type, with MatchPts as the first operand and 0 as the second. Relay_In_200 then repeats this
    /// for a second key.
    /// </summary>
    private void Relay_In_189()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.Runtime;
        int local_First = 0;
        int local_Second = 0;
        local_ReservedKey = this.local_190_System_String;
        local_Key = this.local_DefaultCollection_System_String;
        local_First = this.local_MatchPts_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_189.In(local_ReservedKey,
            local_Key, local_Options, local_First, local_Second);
        bool local_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_189.Out;
        if (true == local_Out)
        {
            this.Relay_In_200();
        }
    }

    /// <summary>
    /// Records the current MyPts as the new baseline, so the next comparison in Relay_In_182
    /// measures only the change since this point. The chain ends here.
    /// </summary>
    private void Relay_In_191()
    {
        int local_In = 0;
        int local_Out = 0;
        local_In = this.local_MyPts_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_191.In(local_In, ref local_Out);
        this.local_MyPtsPrev_System_Int32 = local_Out;
    }

    /// <summary>
    /// Custom-event entry point. The event name goes into the shared string field and is filtered
    /// by Relay_In_198.
    /// </summary>
    private void Relay_OnCustomEvent_195()
    {
        this.local_String_System_String = this.event_UnityEngine_GameObject_EventName_195;
        this.Relay_In_198();
    }

    /// <summary>
    /// Only the event name held in local_196_System_String starts the persistent MatchPts update in
    /// Relay_In_189.
    /// </summary>
    private void Relay_In_198()
    {
        string local_Value = string.Empty;
        string local_CompareTo = string.Empty;
        local_Value = this.local_String_System_String;
        local_CompareTo = this.local_196_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(local_Value, local_CompareTo);
        bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
        if (true == local_Same)
        {
            this.Relay_In_189();
        }
    }

    /// <summary>
    /// The second Runtime add, this time under the key in local_199_System_String with the same
    /// MatchPts operand, followed by Relay_In_334 on Out.
    /// </summary>
    private void Relay_In_200()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.Runtime;
        int local_First = 0;
        int local_Second = 0;
        local_ReservedKey = this.local_199_System_String;
        local_Key = this.local_DefaultCollection_System_String;
        local_First = this.local_MatchPts_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_200.In(local_ReservedKey,
            local_Key, local_Options, local_First, local_Second);
        bool local_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_200.Out;
        if (true == local_Out)
        {
            this.Relay_In_334();
        }
    }

    /// <summary>
    /// Feeds 0 into the set node and copies its single output into MyPts, MyPtsPrev and MatchPts.
    /// All three therefore reset to the same value before Relay_SendSignal_77 runs.
    /// </summary>
    private void Relay_In_202()
    {
        int local_In = 0;
        int local_Out = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_202.In(local_In, ref local_Out);
        this.local_MyPts_System_Int32 = local_Out;
        this.local_MyPtsPrev_System_Int32 = local_Out;
        this.local_MatchPts_System_Int32 = local_Out;
        bool local_Out1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_202.Out;
        if (true == local_Out1)
        {
            this.Relay_SendSignal_77();
        }
    }

    /// <summary>
    /// Accumulates the gain. For example, with MyPtsAdd 3 and MatchPts 10, the add node's result
    /// replaces MatchPts, and Relay_In_191 then moves the baseline MyPtsPrev to the current MyPts.
    /// </summary>
    private void Relay_In_204()
    {
        int local_A = 0;
        int local_B = 0;
        int local_Out = 0;
        local_A = this.local_MyPtsAdd_System_Int32;
        local_B = this.local_MatchPts_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_204.In(local_A, local_B, ref local_Out);
        this.local_MatchPts_System_Int32 = local_Out;
        bool local_Out1 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_204.Out;
        if (true == local_Out1)
        {
            this.Relay_In_191();
        }
    }

    /// <summary>
    /// Configures a persistent-data listener for owner_Connection_211, using the key in
    /// local_210_System_String and local_InstanceCollection_System_String with the PlayerPrefs
    /// option. It then continues to Relay_In_316.
    /// </summary>
    private void Relay_In_209()
    {
        UnityEngine.GameObject local_Connection = null;
        string local_Key = string.Empty;
        string local_KeyName = string.Empty;
        PersistentData.DataType local_NotificationOption = PersistentData.DataType.PlayerPrefs;
        local_Connection = this.owner_Connection_211;
        local_Key = this.local_210_System_String;
        local_KeyName = this.local_InstanceCollection_System_String;
        logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_209.In(local_Connection, local_Key, local_KeyName, local_NotificationOption);
        bool local_Out = logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_209.Out;
        if (true == local_Out)
        {
            this.Relay_In_316();
        }
    }

    /// <summary>
    /// The first step after a matching key change. It takes the new value as MyPts and then, in
    /// Relay_In_224, the old value as MyPtsPrev, so that Relay_In_182 compares exactly the two
    /// values the event reported.
    /// </summary>
    private void Relay_In_212()
    {
        int local_In = 0;
        int local_Out = 0;
        local_In = this.local_KeyValue_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_212.In(local_In, ref local_Out);
        this.local_MyPts_System_Int32 = local_Out;
        bool local_Out1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_212.Out;
        if (true == local_Out1)
        {
            this.Relay_In_224();
        }
    }

    /// <summary>
    /// Copies the event's key, previous value and current value into shared fields. Relay_In_220
    /// then ignores keys other than local_215_System_String.
    /// </summary>
    private void Relay_ModificationEvent_214()
    {
        this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_214;
        this.local_KeyValueP_System_Int32 = this.event_UnityEngine_GameObject_PreviousValue_214;
        this.local_KeyValue_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_214;
        this.Relay_In_220();
    }

    /// <summary>
    /// Updates the same three fields as ModificationEvent_214 but starts no further relay.
    /// Relay_LessThanTargetEvent_214 and Relay_GreaterThanTargetEvent_214 below do the same.
    /// </summary>
    private void Relay_EqualToTargetEvent_214()
    {
        this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_214;
        this.local_KeyValueP_System_Int32 = this.event_UnityEngine_GameObject_PreviousValue_214;
        this.local_KeyValue_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_214;
    }

    private void Relay_LessThanTargetEvent_214()
    {
        this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_214;
        this.local_KeyValueP_System_Int32 = this.event_UnityEngine_GameObject_PreviousValue_214;
        this.local_KeyValue_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_214;
    }

    private void Relay_GreaterThanTargetEvent_214()
    {
        this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_214;
        this.local_KeyValueP_System_Int32 = this.event_UnityEngine_GameObject_PreviousValue_214;
        this.local_KeyValue_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_214;
    }

    /// <summary>
    /// Key filter for the modification event. Only a matching key goes on to update MyPts.
    /// </summary>
    private void Relay_In_220()
    {
        string local_Value = string.Empty;
        string local_CompareTo = string.Empty;
        local_Value = this.local_Key_System_String;
        local_CompareTo = this.local_215_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(local_Value, local_CompareTo);
        bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
        if (true == local_Same)
        {
            this.Relay_In_212();
        }
    }

    /// <summary>
    /// Sets the baseline from the event's previous value instead of the stored one. For example, an
    /// event from 4 to 7 gives MyPts 7 and MyPtsPrev 4, and Relay_In_182 then adds 3 to MatchPts.
    /// </summary>
    private void Relay_In_224()
    {
        int local_In = 0;
        int local_Out = 0;
        local_In = this.local_KeyValueP_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_224.In(local_In, ref local_Out);
        this.local_MyPtsPrev_System_Int32 = local_Out;
        bool local_Out1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_224.Out;
        if (true == local_Out1)
        {
            this.Relay_In_182();
        }
    }

    /// <summary>
    /// A second handler for the same refresh signal as Relay_OnReceiveSignal_180. It reloads the
    /// local player's points instead of the team totals.
    /// </summary>
    private void Relay_OnReceiveSignal_230()
    {
        this.local_String_System_String = this.event_UnityEngine_GameObject_Signal_230;
        this.Relay_In_231();
    }

    private void Relay_In_231()
    {
        string local_Value = string.Empty;
        string local_CompareTo = string.Empty;
        local_Value = this.local_String_System_String;
        local_CompareTo = this.local_RefreshScore_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_231.In(local_Value, local_CompareTo);
        bool local_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_231.Same;
        if (true == local_Same)
        {
            this.Relay_In_232();
        }
    }

    /// <summary>
    /// Loads MyPts from the key in local_233_System_String within the instance collection.
    /// MyPtsPrev is left as it was, so Relay_In_182 credits any increase since the last baseline.
    /// </summary>
    private void Relay_In_232()
    {
        string local_MyMatchPoints = string.Empty;
        string local_Context = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        int local_Value = (int)0;
        int local_Access = 0;
        local_MyMatchPoints = this.local_233_System_String;
        local_Context = this.local_InstanceCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232.In(local_MyMatchPoints, local_Context, local_Options, local_Value, out local_Access);
        this.local_MyPts_System_Int32 = local_Access;
        bool local_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_232.Out;
        if (true == local_Out)
        {
            this.Relay_In_182();
        }
    }

    /// <summary>
    /// Persists the current overtime flag under local_OvertimeKey_System_String in the gameplay
    /// collection. This is the end of the chain.
    /// </summary>
    private void Relay_In_235()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        bool local_Value = (bool)false;
        local_ReservedKey = this.local_OvertimeKey_System_String;
        local_Key = this.local_GameplayCollection_System_String;
        local_Value = this.local_OT_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_235.In(local_ReservedKey, local_Key, local_Options,
            local_Value);
    }

    /// <summary>
    /// Persists local_CountdownActive_System_Boolean under the countdown key in the gameplay
    /// collection. This is the end of the chain.
    /// </summary>
    private void Relay_In_239()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        bool local_Value = (bool)false;
        local_ReservedKey = this.local_CountdownKey_System_String;
        local_Key = this.local_GameplayCollection_System_String;
        local_Value = this.local_CountdownActive_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_239.In(local_ReservedKey, local_Key, local_Options,
            local_Value);
    }

    /// <summary>
    /// Sets the countdown flag to true, persists it through Relay_In_239, and then, if SetTrue is
    /// raised, stores local_TimeLeft_System_Single as the countdown start in Relay_In_273.
    /// </summary>
    private void Relay_True_242()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True(ref local_OK);
        this.local_CountdownActive_System_Boolean = local_OK;
        bool local_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.Out;
        bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetTrue;
        if (true == local_Out)
        {
            this.Relay_In_239();
        }

        if (true == local_SetTrue)
        {
            this.Relay_In_273();
        }
    }

    /// <summary>
    /// Clears the countdown flag and persists it. Only SetTrue is wired here, so nothing follows a
    /// SetFalse flag.
    /// </summary>
    private void Relay_False_242()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(ref local_OK);
        this.local_CountdownActive_System_Boolean = local_OK;
        bool local_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.Out;
        bool local_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetTrue;
        if (true == local_Out)
        {
            this.Relay_In_239();
        }

        if (true == local_SetTrue)
        {
            this.Relay_In_273();
        }
    }

    /// <summary>
    /// Writes local_PTimeLeft_System_Single under the match countdown key in the gameplay
    /// collection. This is the end of the chain.
    /// </summary>
    private void Relay_In_245()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        float local_Value = (float)0f;
        local_ReservedKey = this.local_MatchCountdownKey_System_String;
        local_Key = this.local_GameplayCollection_System_String;
        local_Value = this.local_PTimeLeft_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_245.In(local_ReservedKey, local_Key,
            local_Options, local_Value);
    }

    /// <summary>
    /// Writes the literal false to the overtime key and then, on Out, to the countdown key in
    /// Relay_In_254. This resets both persisted flags before Relay_False_353.
    /// </summary>
    private void Relay_In_249()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        bool local_Value = (bool)false;
        local_ReservedKey = this.local_OvertimeKey_System_String;
        local_Key = this.local_GameplayCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_249.In(local_ReservedKey, local_Key, local_Options,
            local_Value);
        bool local_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_249.Out;
        if (true == local_Out)
        {
            this.Relay_In_254();
        }
    }

    private void Relay_In_254()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        bool local_Value = (bool)false;
        local_ReservedKey = this.local_CountdownKey_System_String;
        local_Key = this.local_GameplayCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_254.In(local_ReservedKey, local_Key, local_Options,
            local_Value);
        bool local_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_254.Out;
        if (true == local_Out)
        {
            this.Relay_False_353();
        }
    }

    /// <summary>
    /// Zeros MyPtsPrev, MyPts and MatchPts from one set-node output, so all three restart together,
    /// and then continues to Relay_In_27.
    /// </summary>
    private void Relay_In_255()
    {
        int local_In = 0;
        int local_Out = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_255.In(local_In, ref local_Out);
        this.local_MyPtsPrev_System_Int32 = local_Out;
        this.local_MyPts_System_Int32 = local_Out;
        this.local_MatchPts_System_Int32 = local_Out;
        bool local_Out1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_255.Out;
        if (true == local_Out1)
        {
            this.Relay_In_27();
        }
    }

    /// <summary>
    /// Broadcasts the refresh string with a null target. Handlers 180 and 231 compare incoming
    /// signals against this same field.
    /// </summary>
    private void Relay_SendSignal_260()
    {
        UnityEngine.GameObject local_Target = null;
        string local_Signal = string.Empty;
        local_Signal = this.local_RefreshScore_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260.SendSignal(local_Target, local_Signal);
    }

    /// <summary>
    /// Chooses the local side by setting IsTeam1, then sends the refresh signal. Later leader
    /// checks in Relay_In_115 and Relay_In_120 read the new value.
    /// </summary>
    private void Relay_True_262()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True(ref local_OK);
        this.local_IsTeam1_System_Boolean = local_OK;
        bool local_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.Out;
        if (true == local_Out)
        {
            this.Relay_SendSignal_260();
        }
    }

    private void Relay_False_262()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False(ref local_OK);
        this.local_IsTeam1_System_Boolean = local_OK;
        bool local_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.Out;
        if (true == local_Out)
        {
            this.Relay_SendSignal_260();
        }
    }

    /// <summary>
    /// Loads the points-to-win target used by Relay_In_153. Until this has run, that comparison
    /// uses whatever value the field already holds.
    /// </summary>
    private void Relay_In_264()
    {
        string local_PointsToWin = string.Empty;
        string local_Reserved = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        int local_Value = (int)0;
        int local_Access = (int)0;
        local_PointsToWin = this.local_PointsToWinKey_System_String;
        local_Reserved = this.local_GameplayCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_264.In(local_PointsToWin, local_Reserved,
            local_Options, local_Value, out local_Access);
        this.local_PointsToWin_System_Int32 = local_Access;
        bool local_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_264.Out;
        if (true == local_Out)
        {
            this.Relay_In_348();
        }
    }

    /// <summary>
    /// Loads the match win duration into local_PointWinDuration_System_Single first, then the
    /// points-to-win target through Relay_In_264, and finally calls Relay_In_348.
    /// </summary>
    private void Relay_In_269()
    {
        string local_MatchWinDuration = string.Empty;
        string local_Reserved = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        float local_Value = 0.0f;
        float local_Access = 0.0f;
        local_MatchWinDuration = this.local_MatchWinDurationKey_System_String;
        local_Reserved = this.local_GameplayCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_269.In(local_MatchWinDuration,
            local_Reserved, local_Options, local_Value, out local_Access);
        this.local_PointWinDuration_System_Single = local_Access;
        bool local_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_269.Out;
        if (true == local_Out)
        {
            this.Relay_In_264();
        }
    }

    /// <summary>
    /// Stores local_TimeLeft_System_Single under the countdown start key. It is reached only
    /// through the SetTrue flag of the Relay_True_242 and Relay_False_242 node.
    /// </summary>
    private void Relay_In_273()
    {
        string local_CountdownStart = string.Empty;
        string local_Reserved = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        float local_Value = (float)0f;
        local_CountdownStart = this.local_CountdownStartKey_System_String;
        local_Reserved = this.local_GameplayCollection_System_String;
        local_Value = this.local_TimeLeft_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_273.In(local_CountdownStart,
            local_Reserved, local_Options, local_Value);
    }

    /// <summary>
    /// The non-perfect-win branch. It writes the literal false under local_277_System_String in the
    /// default collection and continues to Relay_In_375 on Out.
    /// </summary>
    private void Relay_In_276()
    {
        string local_ReservedKey = string.Empty;
        string local_Key = string.Empty;
        PersistentData.DataType local_Options = PersistentData.DataType.PlayerPrefs;
        bool local_Value = (bool)false;
        local_ReservedKey = this.local_277_System_String;
        local_Key = this.local_DefaultCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_276.In(local_ReservedKey, local_Key, local_Options,
            local_Value);
        bool local_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_276.Out;
        if (true == local_Out)
        {
            this.Relay_In_375();
        }
    }

    /// <summary>
    /// Sets local_PerfectWin_System_Boolean to true and continues to Relay_In_386. Relay_In_281
    /// reads this flag when deciding how a win is recorded.
    /// </summary>
    private void Relay_True_278()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_278.True(ref local_OK);
        this.local_PerfectWin_System_Boolean = local_OK;
        bool local_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.Out;
        if (true == local_Out)
        {
            this.Relay_In_386();
        }
    }

    /// <summary>
    /// Clears PerfectWin. The overtime branches of Relay_In_142, Relay_In_145, Relay_In_157 and
    /// Relay_In_159 reach this, so a match in overtime does not keep the flag set by the time
    /// Relay_In_281 reads it.
    /// </summary>
    private void Relay_False_278()
    {
        bool local_OK = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_278.False(ref local_OK);
        this.local_PerfectWin_System_Boolean = local_OK;
        bool local_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_278.Out;
        if (true == local_Out)
        {
            this.Relay_In_386();
        }
    }

    /// <summary>
    /// Runs after Relay_In_118 has written its win flag. A true PerfectWin goes to Relay_In_282,
    /// and false goes to Relay_In_276, which writes false under a separate key.
    /// </summary>
    private void Relay_In_281()
    {
        bool local_OK = false;
        local_OK = this.local_PerfectWin_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(local_OK);
        bool local_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
        bool local_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
        if (true == local_True)
        {
            this.Relay_In_282();
        }

        if (true == local_False)
        {
            this.Relay_In_276();
        }
    }
}
