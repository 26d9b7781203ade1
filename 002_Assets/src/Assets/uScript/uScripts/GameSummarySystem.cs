/*
 * Runs a chain of small logic nodes for an end-of-game summary. Each Relay_ method copies fields
 * into locals, calls one node and then calls the next Relay_ method chosen by that node's output
 * flags, so control moves through nested direct calls. The nodes cover delays, comparisons,
 * integer arithmetic, persistent data reads and writes, label text, showing or hiding objects,
 * positioning, signals and score posts. Values shared between steps live in fields such as
 * local_XPDoubler_System_Boolean, local_CoinDoubler_System_Boolean, local_XPTotal_System_Int32,
 * local_Shards_System_Int32 and local_RateEnable_System_Boolean. One step writes each of these and
 * later branches read it, so a branch sees whatever value was last stored and the order in which
 * chains run matters.
 */
using System;

using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Stops delay node 621, using PrizeDelay as its duration, and goes on to Relay_In_151 only if
    /// the node then reports AfterDelay. Setting logic_uScriptAct_Delay_DrivenDelay_621 to true
    /// marks the delay as driven. Relay_DrivenDelay_621 later replaces that same flag with the
    /// node's own return value.
    /// </summary>
    private void Relay_Stop_621()
    {
        float local_1_System_Single = (float)0;
        float local_2_System_Single = (float)0;
        bool local_22_System_Boolean = (bool)false;
        // PrizeDelay is copied on every call, so a change to the field between calls is picked up
        // by the next Stop. The out value received into local_2 is not read afterwards, and the
        // trailing false is a fixed argument.
        local_1_System_Single = (float)PrizeDelay;
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_621.Stop(local_1_System_Single, out local_2_System_Single, local_22_System_Boolean);
            logic_uScriptAct_Delay_DrivenDelay_621 = true;
            // Nothing further runs from this entry when the node does not report AfterDelay after
            // Stop; Relay_In_151 is the only continuation.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_621.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// Works like Relay_Stop_621 but calls Remaining on the same node with the same PrizeDelay
    /// duration. It also sets the driven flag, and it reaches Relay_In_151 whenever AfterDelay is
    /// set, so a Remaining query made in that state also runs the next step.
    /// </summary>
    private void Relay_Remaining_621()
    {
        float local_3_System_Single = (float)0;
        float local_4_System_Single = (float)0;
        bool local_25_System_Boolean = (bool)false;
        // The remaining time comes back in local_4, which this method does not use; only the
        // AfterDelay output decides whether the chain goes on.
        local_3_System_Single = (float)PrizeDelay;
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_621.Remaining(local_3_System_Single, out local_4_System_Single, local_25_System_Boolean);
            logic_uScriptAct_Delay_DrivenDelay_621 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_621.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// This is the per-call step of delay node 621. The node's DrivenDelay return is stored in
    /// logic_uScriptAct_Delay_DrivenDelay_621 and tested straight away, so the flag's earlier
    /// value, including a true set by Stop or Remaining, is never consulted here. AfterDelay is
    /// checked only when that return is true, and only then can Relay_In_151 be reached.
    /// </summary>
    private void Relay_DrivenDelay_621()
    {
        // Receives the node's out value, which is dropped after the call.
        float out_param_5 = (float)0;
        
        {
            logic_uScriptAct_Delay_DrivenDelay_621 = logic_uScriptAct_Delay_uScriptAct_Delay_621.DrivenDelay(out out_param_5);
        }
        
        if (logic_uScriptAct_Delay_DrivenDelay_621)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_621.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// Shows GameOverLabel through activation node 623 and continues to Relay_In_618 when the node
    /// reports Out.
    /// </summary>
    private void Relay_SetActive_623()
    {
        UnityEngine.GameObject local_11_UnityEngine_GameObject = null;

        // After this block GameOverLabel_previous always equals GameOverLabel. It is refreshed
        // when the reference has changed, and also whenever m_RegisteredForEvents is false. Every
        // object field read in this file is guarded by the same pattern before use.
        if (GameOverLabel_previous != GameOverLabel || m_RegisteredForEvents == false)
        {
            GameOverLabel_previous = GameOverLabel;
        }

        local_11_UnityEngine_GameObject = GameOverLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623.SetActive(local_11_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623.Out;
        if (test_0 == true)
        {
            Relay_In_618();
        }
    }
    
    /// <summary>
    /// This is the hide counterpart on the same node 623. Both paths lead to Relay_In_618, so the
    /// next step runs whichever visibility was chosen.
    /// </summary>
    private void Relay_SetInActive_623()
    {
        UnityEngine.GameObject local_11_UnityEngine_GameObject = null;

        if (GameOverLabel_previous != GameOverLabel || m_RegisteredForEvents == false)
        {
            GameOverLabel_previous = GameOverLabel;
        }

        local_11_UnityEngine_GameObject = GameOverLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623.SetInActive(local_11_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_623.Out;
        if (test_0 == true)
        {
            Relay_In_618();
        }
    }
    
    /// <summary>
    /// Node 625 is a second activation node on GameOverLabel, separate from 623. Its Out leads to
    /// Relay_In_483 instead of Relay_In_618, so the chain that follows depends on which node was
    /// entered.
    /// </summary>
    private void Relay_SetActive_625()
    {
        UnityEngine.GameObject local_11_UnityEngine_GameObject = null;

        if (GameOverLabel_previous != GameOverLabel || m_RegisteredForEvents == false)
        {
            GameOverLabel_previous = GameOverLabel;
        }

        local_11_UnityEngine_GameObject = GameOverLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.SetActive(local_11_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.Out;
        if (test_0 == true)
        {
            Relay_In_483();
        }
    }
    
    /// <summary>
    /// Hides GameOverLabel through node 625 and, like the show path, continues into Relay_In_483.
    /// </summary>
    private void Relay_SetInActive_625()
    {
        UnityEngine.GameObject local_11_UnityEngine_GameObject = null;

        if (GameOverLabel_previous != GameOverLabel || m_RegisteredForEvents == false)
        {
            GameOverLabel_previous = GameOverLabel;
        }

        local_11_UnityEngine_GameObject = GameOverLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.SetInActive(local_11_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_625.Out;
        if (test_0 == true)
        {
            Relay_In_483();
        }
    }
    
    /// <summary>
    /// Loads a persistent boolean into local_XPDoubler_System_Boolean, then continues to
    /// Relay_In_767. Relay_In_632, Relay_In_636, Relay_In_652 and Relay_In_675 all branch on that
    /// field, so they reflect the saved value only if this step ran before them.
    /// </summary>
    private void Relay_In_629()
    {
        System.String local_28_System_String = string.Empty;
        // The second argument is a fixed string literal and the third selects the Boolean data
        // type; the key itself comes from local_628_System_String.
        System.String local_29_System_String = (System.String)"Default";
        PersistentData.DataType local_30_PersistentData_DataType = PersistentData.DataType.Boolean;
        // A fixed false is passed in alongside the key, and the value read comes back through
        // out_param_30.
        System.Boolean local_32_System_Boolean = (System.Boolean)false;
        System.Boolean out_param_30 = (System.Boolean)false;
        
        local_28_System_String = (System.String)local_628_System_String;
        {
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_629.In(local_28_System_String, local_29_System_String, local_30_PersistentData_DataType, local_32_System_Boolean, out out_param_30);
            // The result replaces the field unconditionally, so a true stored earlier is
            // overwritten by a false read.
            local_XPDoubler_System_Boolean = (System.Boolean)out_param_30;
        }
        
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_629.Out;
        if (test_0 == true)
        {
            Relay_In_767();
        }
    }
    
    /// <summary>
    /// Doubles local_XPTotal_System_Int32 in place, then sends signal 222. For example, 150 becomes
    /// 300. Each entry doubles again, so reaching this step twice would turn 150 into 600;
    /// Relay_In_632 is the caller shown.
    /// </summary>
    private void Relay_In_631()
    {
        System.Int32 local_34_System_Int32 = (System.Int32)0;
        // The fixed multiplier 2 is the second operand.
        System.Int32 local_36_System_Int32 = (System.Int32)2;
        System.Int32 out_param_33 = (System.Int32)0;
        
        local_34_System_Int32 = (System.Int32)local_XPTotal_System_Int32;
        {
            logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_631.In(local_34_System_Int32, local_36_System_Int32, out out_param_33);
            local_XPTotal_System_Int32 = (System.Int32)out_param_33;
        }
        
        bool test_0 = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_631.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_222();
        }
    }
    
    /// <summary>
    /// Branches on the XP doubler flag. True goes through Relay_In_631, which doubles the total and
    /// then signals; false sends signal 222 directly. Either way signal 222 is sent once, after the
    /// doubling when the flag is set.
    /// </summary>
    private void Relay_In_632()
    {
        System.Boolean local_38_System_Boolean = (System.Boolean)false;
        
        local_38_System_Boolean = (System.Boolean)local_XPDoubler_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.In(local_38_System_Boolean);
        }
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.False;
        if (test_0 == true)
        {
            Relay_In_631();
        }
        
        if (test_1 == true)
        {
            Relay_SendSignal_222();
        }
    }
    
    /// <summary>
    /// Branches on the coin doubler flag. True computes local_SCBonus_System_Int32 in Relay_In_638
    /// before reaching Relay_In_262. False goes straight to Relay_In_272 and leaves the bonus field
    /// as it was.
    /// </summary>
    private void Relay_In_635()
    {
        System.Boolean local_40_System_Boolean = (System.Boolean)false;
        
        local_40_System_Boolean = (System.Boolean)local_CoinDoubler_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635.In(local_40_System_Boolean);
        }
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635.False;
        if (test_0 == true)
        {
            Relay_In_638();
        }
        
        if (test_1 == true)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Branches on the XP doubler flag. True stores half of the XP total as
    /// local_XPBonus_System_Int32 and sends signal 259; false goes to Relay_In_280 without touching
    /// the bonus field.
    /// </summary>
    private void Relay_In_636()
    {
        System.Boolean local_42_System_Boolean = (System.Boolean)false;
        
        local_42_System_Boolean = (System.Boolean)local_XPDoubler_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.In(local_42_System_Boolean);
        }
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.False;
        if (test_0 == true)
        {
            Relay_In_641();
        }
        
        if (test_1 == true)
        {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Sets local_SCBonus_System_Int32 to local_SCMatch_System_Int32 divided by the fixed 2, for
    /// example 200 to 100, then continues to Relay_In_262.
    /// </summary>
    private void Relay_In_638()
    {
        System.Int32 local_44_System_Int32 = (System.Int32)0;
        System.Int32 local_46_System_Int32 = (System.Int32)2;
        System.Int32 out_param_34 = (System.Int32)0;
        // The division node also returns a float result, which is received here and discarded;
        // only the integer result is stored.
        System.Single out_param_35 = (System.Single)0;
        
        local_44_System_Int32 = (System.Int32)local_SCMatch_System_Int32;
        {
            logic_uScriptAct_DivideInt_uScriptAct_DivideInt_638.In(local_44_System_Int32, local_46_System_Int32, out out_param_34, out out_param_35);
            local_SCBonus_System_Int32 = (System.Int32)out_param_34;
        }
        
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_638.Out;
        if (test_0 == true)
        {
            Relay_In_262();
        }
    }
    
    /// <summary>
    /// Sets local_XPBonus_System_Int32 to half of local_XPTotal_System_Int32, for example 300 to
    /// 150. If Relay_In_631 has already doubled the total, 150 to 300, this bonus equals the amount
    /// before doubling. Otherwise it is half the total as earned, so the bonus value depends on
    /// which of the two steps ran first.
    /// </summary>
    private void Relay_In_641()
    {
        System.Int32 local_48_System_Int32 = (System.Int32)0;
        System.Int32 local_50_System_Int32 = (System.Int32)2;
        System.Int32 out_param_36 = (System.Int32)0;
        System.Single out_param_37 = (System.Single)0;
        
        local_48_System_Int32 = (System.Int32)local_XPTotal_System_Int32;
        {
            logic_uScriptAct_DivideInt_uScriptAct_DivideInt_641.In(local_48_System_Int32, local_50_System_Int32, out out_param_36, out out_param_37);
            local_XPBonus_System_Int32 = (System.Int32)out_param_36;
        }
        
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_641.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_259();
        }
    }
    
    /// <summary>
    /// Shows SCMultiLabel and then lets Relay_In_649 choose its text from the coin doubler flag.
    /// The hide path below also reaches Relay_In_649, so the text is written even while the label
    /// is hidden.
    /// </summary>
    private void Relay_SetActive_644()
    {
        UnityEngine.GameObject local_58_UnityEngine_GameObject = null;

        if (SCMultiLabel_previous != SCMultiLabel || m_RegisteredForEvents == false)
        {
            SCMultiLabel_previous = SCMultiLabel;
        }

        local_58_UnityEngine_GameObject = SCMultiLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_644.SetActive(local_58_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_644.Out;
        if (test_0 == true)
        {
            Relay_In_649();
        }
    }
    
    /// <summary>
    /// The hide path on node 644 continues to the same text choice, Relay_In_649.
    /// </summary>
    private void Relay_SetInActive_644()
    {
        UnityEngine.GameObject local_58_UnityEngine_GameObject = null;

        if (SCMultiLabel_previous != SCMultiLabel || m_RegisteredForEvents == false)
        {
            SCMultiLabel_previous = SCMultiLabel;
        }

        local_58_UnityEngine_GameObject = SCMultiLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_644.SetInActive(local_58_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_644.Out;
        if (test_0 == true)
        {
            Relay_In_649();
        }
    }
    
    /// <summary>
    /// Shows XPMultiLabel; both this path and the hide path below go to Relay_In_652, which sets
    /// the label text from the XP doubler flag.
    /// </summary>
    private void Relay_SetActive_646()
    {
        UnityEngine.GameObject local_60_UnityEngine_GameObject = null;

        if (XPMultiLabel_previous != XPMultiLabel || m_RegisteredForEvents == false)
        {
            XPMultiLabel_previous = XPMultiLabel;
        }

        local_60_UnityEngine_GameObject = XPMultiLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.SetActive(local_60_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.Out;
        if (test_0 == true)
        {
            Relay_In_652();
        }
    }
    
    private void Relay_SetInActive_646()
    {
        UnityEngine.GameObject local_60_UnityEngine_GameObject = null;

        if (XPMultiLabel_previous != XPMultiLabel || m_RegisteredForEvents == false)
        {
            XPMultiLabel_previous = XPMultiLabel;
        }

        local_60_UnityEngine_GameObject = XPMultiLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.SetInActive(local_60_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.Out;
        if (test_0 == true)
        {
            Relay_In_652();
        }
    }
    
    /// <summary>
    /// Writes local_654_System_String into SCMultiLabel's label, which is the text Relay_In_649
    /// picks when the coin doubler is off, then moves on to Relay_In_268.
    /// </summary>
    private void Relay_In_648()
    {
        UnityEngine.GameObject local_62_UnityEngine_GameObject = null;
        System.String local_64_System_String = string.Empty;

        if (SCMultiLabel_previous != SCMultiLabel || m_RegisteredForEvents == false)
        {
            SCMultiLabel_previous = SCMultiLabel;
        }

        local_62_UnityEngine_GameObject = SCMultiLabel;
        local_64_System_String = (System.String)local_654_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_648.In(local_62_UnityEngine_GameObject, local_64_System_String);
        }
        
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_648.Out;
        if (test_0 == true)
        {
            Relay_In_268();
        }
    }
    
    /// <summary>
    /// Picks SCMultiLabel's text. With the coin doubler set it uses local_657_System_String via
    /// Relay_In_656; otherwise it uses local_654_System_String via Relay_In_648. Both paths join
    /// again at Relay_In_268.
    /// </summary>
    private void Relay_In_649()
    {
        System.Boolean local_66_System_Boolean = (System.Boolean)false;
        
        local_66_System_Boolean = (System.Boolean)local_CoinDoubler_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.In(local_66_System_Boolean);
        }
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.False;
        if (test_0 == true)
        {
            Relay_In_656();
        }
        
        if (test_1 == true)
        {
            Relay_In_648();
        }
    }
    
    /// <summary>
    /// Picks XPMultiLabel's text. With the XP doubler set it uses local_660_System_String via
    /// Relay_In_658; otherwise it uses local_661_System_String via Relay_In_659. Both paths then
    /// reach Relay_In_267.
    /// </summary>
    private void Relay_In_652()
    {
        System.Boolean local_67_System_Boolean = (System.Boolean)false;
        
        local_67_System_Boolean = (System.Boolean)local_XPDoubler_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.In(local_67_System_Boolean);
        }
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.False;
        if (test_0 == true)
        {
            Relay_In_658();
        }
        
        if (test_1 == true)
        {
            Relay_In_659();
        }
    }
    
    /// <summary>
    /// Writes the coin-doubler-on text, local_657_System_String, into SCMultiLabel and joins the
    /// off branch at Relay_In_268.
    /// </summary>
    private void Relay_In_656()
    {
        UnityEngine.GameObject local_69_UnityEngine_GameObject = null;
        System.String local_71_System_String = string.Empty;

        if (SCMultiLabel_previous != SCMultiLabel || m_RegisteredForEvents == false)
        {
            SCMultiLabel_previous = SCMultiLabel;
        }

        local_69_UnityEngine_GameObject = SCMultiLabel;
        local_71_System_String = (System.String)local_657_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_656.In(local_69_UnityEngine_GameObject, local_71_System_String);
        }
        
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_656.Out;
        if (test_0 == true)
        {
            Relay_In_268();
        }
    }
    
    /// <summary>
    /// Writes the XP-doubler-on text, local_660_System_String, into XPMultiLabel and continues to
    /// Relay_In_267.
    /// </summary>
    private void Relay_In_658()
    {
        UnityEngine.GameObject local_73_UnityEngine_GameObject = null;
        System.String local_75_System_String = string.Empty;

        if (XPMultiLabel_previous != XPMultiLabel || m_RegisteredForEvents == false)
        {
            XPMultiLabel_previous = XPMultiLabel;
        }

        local_73_UnityEngine_GameObject = XPMultiLabel;
        local_75_System_String = (System.String)local_660_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_658.In(local_73_UnityEngine_GameObject, local_75_System_String);
        }
        
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_658.Out;
        if (test_0 == true)
        {
            Relay_In_267();
        }
    }
    
    /// <summary>
    /// Writes the XP-doubler-off text, local_661_System_String, into XPMultiLabel and continues to
    /// Relay_In_267, the same join point as the on branch.
    /// </summary>
    private void Relay_In_659()
    {
        UnityEngine.GameObject local_77_UnityEngine_GameObject = null;
        System.String local_79_System_String = string.Empty;

        if (XPMultiLabel_previous != XPMultiLabel || m_RegisteredForEvents == false)
        {
            XPMultiLabel_previous = XPMultiLabel;
        }

        local_77_UnityEngine_GameObject = XPMultiLabel;
        local_79_System_String = (System.String)local_661_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_659.In(local_77_UnityEngine_GameObject, local_79_System_String);
        }
        
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_659.Out;
        if (test_0 == true)
        {
            Relay_In_267();
        }
    }
    
    /// <summary>
    /// Unlike nodes 644 and 646, this node's continuation tests its Active output rather than Out.
    /// Relay_In_670 runs only when node 664 reports Active.
    /// </summary>
    private void Relay_SetActive_664()
    {
        UnityEngine.GameObject local_85_UnityEngine_GameObject = null;

        if (XPMultiLabel_previous != XPMultiLabel || m_RegisteredForEvents == false)
        {
            XPMultiLabel_previous = XPMultiLabel;
        }

        local_85_UnityEngine_GameObject = XPMultiLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_664.SetActive(local_85_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_664.Active;
        if (test_0 == true)
        {
            Relay_In_670();
        }
    }
    
    /// <summary>
    /// The hide path on node 664 gates on the same Active output before it can reach Relay_In_670.
    /// </summary>
    private void Relay_SetInActive_664()
    {
        UnityEngine.GameObject local_85_UnityEngine_GameObject = null;

        if (XPMultiLabel_previous != XPMultiLabel || m_RegisteredForEvents == false)
        {
            XPMultiLabel_previous = XPMultiLabel;
        }

        local_85_UnityEngine_GameObject = XPMultiLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_664.SetInActive(local_85_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_664.Active;
        if (test_0 == true)
        {
            Relay_In_670();
        }
    }
    
    /// <summary>
    /// Shows SCMultiLabel through node 666, and Relay_In_672 follows only when the node reports
    /// Active.
    /// </summary>
    private void Relay_SetActive_666()
    {
        UnityEngine.GameObject local_87_UnityEngine_GameObject = null;

        if (SCMultiLabel_previous != SCMultiLabel || m_RegisteredForEvents == false)
        {
            SCMultiLabel_previous = SCMultiLabel;
        }

        local_87_UnityEngine_GameObject = SCMultiLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_666.SetActive(local_87_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_666.Active;
        if (test_0 == true)
        {
            Relay_In_672();
        }
    }
    
    /// <summary>
    /// The hide path on node 666 also checks Active, not Out, before it can reach Relay_In_672.
    /// </summary>
    private void Relay_SetInActive_666()
    {
        UnityEngine.GameObject local_87_UnityEngine_GameObject = null;

        if (SCMultiLabel_previous != SCMultiLabel || m_RegisteredForEvents == false)
        {
            SCMultiLabel_previous = SCMultiLabel;
        }

        local_87_UnityEngine_GameObject = SCMultiLabel;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_666.SetInActive(local_87_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_666.Active;
        if (test_0 == true)
        {
            Relay_In_672();
        }
    }
    
    /// <summary>
    /// Writes local_668_System_String into XPMultiLabel. Nothing is called afterwards, so this
    /// chain ends here.
    /// </summary>
    private void Relay_In_670()
    {
        UnityEngine.GameObject local_89_UnityEngine_GameObject = null;
        System.String local_91_System_String = string.Empty;

        if (XPMultiLabel_previous != XPMultiLabel || m_RegisteredForEvents == false)
        {
            XPMultiLabel_previous = XPMultiLabel;
        }

        local_89_UnityEngine_GameObject = XPMultiLabel;
        local_91_System_String = (System.String)local_668_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_670.In(local_89_UnityEngine_GameObject, local_91_System_String);
        }
    }
    
    /// <summary>
    /// Writes local_673_System_String into SCMultiLabel. Like Relay_In_670, this step ends its
    /// chain.
    /// </summary>
    private void Relay_In_672()
    {
        UnityEngine.GameObject local_93_UnityEngine_GameObject = null;
        System.String local_95_System_String = string.Empty;

        if (SCMultiLabel_previous != SCMultiLabel || m_RegisteredForEvents == false)
        {
            SCMultiLabel_previous = SCMultiLabel;
        }

        local_93_UnityEngine_GameObject = SCMultiLabel;
        local_95_System_String = (System.String)local_673_System_String;
        {
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_672.In(local_93_UnityEngine_GameObject, local_95_System_String);
        }
    }
    
    /// <summary>
    /// Shows XPMultiLabel through node 664 when the XP doubler is set and hides it otherwise. The
    /// label text is written afterwards by Relay_In_670 only when that node reports Active.
    /// </summary>
    private void Relay_In_675()
    {
        System.Boolean local_97_System_Boolean = (System.Boolean)false;
        
        local_97_System_Boolean = (System.Boolean)local_XPDoubler_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_675.In(local_97_System_Boolean);
        }
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_675.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_675.False;
        if (test_0 == true)
        {
            Relay_SetActive_664();
        }
        
        if (test_1 == true)
        {
            Relay_SetInActive_664();
        }
    }
    
    /// <summary>
    /// Shows or hides SCMultiLabel through node 666 according to the coin doubler flag; its text
    /// then depends on node 666's Active output.
    /// </summary>
    private void Relay_In_677()
    {
        System.Boolean local_99_System_Boolean = (System.Boolean)false;
        
        local_99_System_Boolean = (System.Boolean)local_CoinDoubler_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In(local_99_System_Boolean);
        }
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.False;
        if (test_0 == true)
        {
            Relay_SetActive_666();
        }
        
        if (test_1 == true)
        {
            Relay_SetInActive_666();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_679_System_String with a null GameObject argument. No output
    /// is read, so nothing continues from this step.
    /// </summary>
    private void Relay_SendSignal_678()
    {
        UnityEngine.GameObject local_101_UnityEngine_GameObject = null;
        System.String local_103_System_String = string.Empty;
        
        local_103_System_String = (System.String)local_679_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_678.SendSignal(local_101_UnityEngine_GameObject, local_103_System_String);
        }
    }
    
    /// <summary>
    /// Compares local_Sessions_System_Int32 with the fixed 1. A count greater than one continues to
    /// Relay_In_2, while 1, 0 or any negative count sends signal 382. For example, 2 leads to
    /// Relay_In_2 and 1 leads to the signal.
    /// </summary>
    private void Relay_In_681()
    {
        System.Int32 local_105_System_Int32 = (System.Int32)0;
        System.Int32 local_107_System_Int32 = (System.Int32)1;

        local_105_System_Int32 = (System.Int32)local_Sessions_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_681.In(local_105_System_Int32, local_107_System_Int32);
        }
        
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_681.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_681.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_2();
        }
        
        if (test_1 == true)
        {
            Relay_SendSignal_382();
        }
    }
    
    /// <summary>
    /// Shows ButtonPlay through node 683 and continues to Relay_In_404.
    /// </summary>
    private void Relay_SetActive_683()
    {
        UnityEngine.GameObject local_127_UnityEngine_GameObject = null;

        if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
        {
            ButtonPlay_previous = ButtonPlay;
        }

        local_127_UnityEngine_GameObject = ButtonPlay;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_683.SetActive(local_127_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_683.Out;
        if (test_0 == true)
        {
            Relay_In_404();
        }
    }
    
    /// <summary>
    /// The hide path on node 683 also continues to Relay_In_404.
    /// </summary>
    private void Relay_SetInActive_683()
    {
        UnityEngine.GameObject local_127_UnityEngine_GameObject = null;

        if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
        {
            ButtonPlay_previous = ButtonPlay;
        }

        local_127_UnityEngine_GameObject = ButtonPlay;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_683.SetInActive(local_127_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_683.Out;
        if (test_0 == true)
        {
            Relay_In_404();
        }
    }
    
    /// <summary>
    /// Stores true in local_RateEnable_System_Boolean through node 684. It then follows whichever
    /// of SetTrue or SetFalse the node reports, going to Relay_In_36 or Relay_In_194.
    /// </summary>
    private void Relay_True_684()
    {
        System.Boolean out_param_131 = (System.Boolean)false;

        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_684.True(out out_param_131);
            local_RateEnable_System_Boolean = (System.Boolean)out_param_131;
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_684.SetTrue;
                bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_684.SetFalse;
                if (test_0 == true)
                {
                    Relay_In_36();
                }
                
                if (test_1 == true)
                {
                    Relay_In_194();
                }
            }
        }
    }
    
    /// <summary>
    /// Uses the same node 684 with the False entry, storing its out value in
    /// local_RateEnable_System_Boolean. The branch is taken from the node's SetTrue and SetFalse
    /// outputs, not from which entry was called.
    /// </summary>
    private void Relay_False_684()
    {
        System.Boolean out_param_133 = (System.Boolean)false;

        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_684.False(out out_param_133);
            local_RateEnable_System_Boolean = (System.Boolean)out_param_133;
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_684.SetTrue;
                bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_684.SetFalse;
                if (test_0 == true)
                {
                    Relay_In_36();
                }
                
                if (test_1 == true)
                {
                    Relay_In_194();
                }
            }
        }
    }
    
    /// <summary>
    /// Shows or hides the object handled by node 301 according to local_RateEnable_System_Boolean.
    /// That field holds whatever Relay_True_684 or Relay_False_684 last stored.
    /// </summary>
    private void Relay_In_686()
    {
        System.Boolean local_135_System_Boolean = (System.Boolean)false;
        
        local_135_System_Boolean = (System.Boolean)local_RateEnable_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_686.In(local_135_System_Boolean);
        }
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_686.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_686.False;
        if (test_0 == true)
        {
            Relay_SetActive_301();
        }
        
        if (test_1 == true)
        {
            Relay_SetInActive_301();
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_713_System_String with a null GameObject argument; this step
    /// ends its chain.
    /// </summary>
    private void Relay_SendSignal_688()
    {
        UnityEngine.GameObject local_137_UnityEngine_GameObject = null;
        System.String local_139_System_String = string.Empty;
        
        local_139_System_String = (System.String)local_713_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_688.SendSignal(local_137_UnityEngine_GameObject, local_139_System_String);
        }
    }
    
    /// <summary>
    /// Compares the last received signal name with local_693_System_String and continues to
    /// Relay_In_686 only when they are the same. Any other name stops here.
    /// </summary>
    private void Relay_In_691()
    {
        System.String local_141_System_String = string.Empty;
        System.String local_143_System_String = string.Empty;
        
        local_141_System_String = (System.String)local_Signal_System_String;
        local_143_System_String = (System.String)local_693_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_691.In(local_141_System_String, local_143_System_String);
        }
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_691.Same;
        if (test_0 == true)
        {
            Relay_In_686();
        }
    }
    
    /// <summary>
    /// This is the entry point for a received signal. It stores the event's signal name in
    /// local_Signal_System_String for Relay_In_691 to compare, and the field keeps that name after
    /// the call returns.
    /// </summary>
    private void Relay_OnReceiveSignal_692()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_692;
        Relay_In_691();
    }
    
    /// <summary>
    /// When node 696 reports focus navigation active, the chain moves on to select ButtonPlay in
    /// Relay_In_697. The inactive handler below is empty.
    /// </summary>
    private void Relay_Active_696()
    {
        Relay_In_697();
    }
    
    private void Relay_Inactive_696()
    {
    }
    
    /// <summary>
    /// Asks node 696 for the focus navigation state without reading any output here. The chain
    /// continues only through Relay_Active_696.
    /// </summary>
    private void Relay_Get_Active_696()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_696.Get_Active();
    }
    
    /// <summary>
    /// Makes ButtonPlay the selected input object, passing a fixed true and the Controller control
    /// scheme.
    /// </summary>
    private void Relay_In_697()
    {
        UnityEngine.GameObject local_155_UnityEngine_GameObject = null;
        System.Boolean local_157_System_Boolean = (System.Boolean)true;
        UICamera.ControlScheme local_159_UICamera_ControlScheme = UICamera.ControlScheme.Controller;

        if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
        {
            ButtonPlay_previous = ButtonPlay;
        }

        local_155_UnityEngine_GameObject = ButtonPlay;
        {
            logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_697.In(local_155_UnityEngine_GameObject, local_157_System_Boolean, local_159_UICamera_ControlScheme);
        }
    }
    
    /// <summary>
    /// After showing ButtonPlay, checks focus navigation through Relay_Get_Active_696. The hide
    /// path below does the same, so the check runs whichever visibility was set.
    /// </summary>
    private void Relay_SetActive_698()
    {
        UnityEngine.GameObject local_161_UnityEngine_GameObject = null;

        if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
        {
            ButtonPlay_previous = ButtonPlay;
        }

        local_161_UnityEngine_GameObject = ButtonPlay;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_698.SetActive(local_161_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_698.Out;
        if (test_0 == true)
        {
            Relay_Get_Active_696();
        }
    }
    
    private void Relay_SetInActive_698()
    {
        UnityEngine.GameObject local_161_UnityEngine_GameObject = null;

        if (ButtonPlay_previous != ButtonPlay || m_RegisteredForEvents == false)
        {
            ButtonPlay_previous = ButtonPlay;
        }

        local_161_UnityEngine_GameObject = ButtonPlay;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_698.SetInActive(local_161_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_698.Out;
        if (test_0 == true)
        {
            Relay_Get_Active_696();
        }
    }
    
    /// <summary>
    /// This handler is empty, so the chain does not continue from node 702's Finished output.
    /// </summary>
    private void Relay_Finished_702()
    {
    }
    
    /// <summary>
    /// Posts local_Score_System_Int32 through the GC node, passing the score in both integer
    /// arguments with local_701_System_String as the third. It moves on to Relay_In_704 as soon as
    /// the node reports Out.
    /// </summary>
    private void Relay_In_702()
    {
        System.Int32 local_177_System_Int32 = (System.Int32)0;
        System.Int32 local_179_System_Int32 = (System.Int32)0;
        System.String local_181_System_String = string.Empty;

        {
            local_177_System_Int32 = (System.Int32)local_Score_System_Int32;
            local_179_System_Int32 = (System.Int32)local_Score_System_Int32;
            local_181_System_String = (System.String)local_701_System_String;
            logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_702.In(local_177_System_Int32, local_179_System_Int32, local_181_System_String);
        }
        
        bool test_0 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_702.Out;
        if (test_0 == true)
        {
            Relay_In_704();
        }
    }
    
    /// <summary>
    /// Both outcome handlers of node 704 are empty, so the chain continues only through the Out
    /// check in Relay_In_704.
    /// </summary>
    private void Relay_PostSucceed_704()
    {
    }
    
    private void Relay_PostFailed_704()
    {
    }
    
    /// <summary>
    /// Posts the same score through the GP node with local_703_System_String as the third argument,
    /// then continues to Relay_In_370 on Out.
    /// </summary>
    private void Relay_In_704()
    {
        System.Int32 local_183_System_Int32 = (System.Int32)0;
        System.Int32 local_185_System_Int32 = (System.Int32)0;
        System.String local_187_System_String = string.Empty;
        
        {
            local_183_System_Int32 = (System.Int32)local_Score_System_Int32;
            local_185_System_Int32 = (System.Int32)local_Score_System_Int32;
            local_187_System_String = (System.String)local_703_System_String;
            logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_704.In(local_183_System_Int32, local_185_System_Int32, local_187_System_String);
        }
        
        bool test_0 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_704.Out;
        if (test_0 == true)
        {
            Relay_In_370();
        }
    }
    
    /// <summary>
    /// Reads a persistent integer under key local_708_System_String from the collection named by
    /// local_ShardsCollection_System_String into local_Shards_System_Int32, then continues to
    /// Relay_In_710.
    /// </summary>
    private void Relay_In_707()
    {
        System.String local_217_System_String = string.Empty;
        System.String local_219_System_String = string.Empty;
        PersistentData.DataType local_221_PersistentData_DataType = PersistentData.DataType.Int32;
        // A fixed 0 is passed with the read, and the value comes back through out_param_275.
        System.Int32 local_223_System_Int32 = (System.Int32)0;
        System.Int32 out_param_275 = (System.Int32)0;
        
        local_217_System_String = (System.String)local_708_System_String;
        local_219_System_String = (System.String)local_ShardsCollection_System_String;
        {
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_707.In(local_217_System_String, local_219_System_String, local_221_PersistentData_DataType, local_223_System_Int32, out out_param_275);
            // The read value overwrites local_Shards_System_Int32, which later feeds Relay_In_710
            // and the zero test in Relay_In_728.
            local_Shards_System_Int32 = (System.Int32)out_param_275;
        }
        
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_707.Out;
        if (test_0 == true)
        {
            Relay_In_710();
        }
    }
    
    /// <summary>
    /// Passes the Shards count just read, together with a fixed 0, to AddToPersistentDataInt under
    /// key local_711_System_String in the same collection, then continues to Relay_In_786. This
    /// step depends on Relay_In_707 having filled local_Shards_System_Int32 first.
    /// </summary>
    private void Relay_In_710()
    {
        System.String local_225_System_String = string.Empty;
        System.String local_227_System_String = string.Empty;
        PersistentData.DataType local_229_PersistentData_DataType = PersistentData.DataType.Boolean;
        System.Int32 local_231_System_Int32 = (System.Int32)0;
        System.Int32 local_233_System_Int32 = (System.Int32)0;
        
        local_225_System_String = (System.String)local_711_System_String;
        local_227_System_String = (System.String)local_ShardsCollection_System_String;
        local_231_System_Int32 = (System.Int32)local_Shards_System_Int32;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_710.In(local_225_System_String, local_227_System_String, local_229_PersistentData_DataType, local_231_System_Int32, local_233_System_Int32);
        }
        
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_710.Out;
        if (test_0 == true)
        {
            Relay_In_786();
        }
    }
    
    /// <summary>
    /// Shows ShardGroup through node 714. The show and hide paths both continue to
    /// Relay_SetInActive_487.
    /// </summary>
    private void Relay_SetActive_714()
    {
        UnityEngine.GameObject local_243_UnityEngine_GameObject = null;

        if (ShardGroup_previous != ShardGroup || m_RegisteredForEvents == false)
        {
            ShardGroup_previous = ShardGroup;
        }

        local_243_UnityEngine_GameObject = ShardGroup;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_714.SetActive(local_243_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_714.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_487();
        }
    }
    
    private void Relay_SetInActive_714()
    {
        UnityEngine.GameObject local_243_UnityEngine_GameObject = null;

        if (ShardGroup_previous != ShardGroup || m_RegisteredForEvents == false)
        {
            ShardGroup_previous = ShardGroup;
        }

        local_243_UnityEngine_GameObject = ShardGroup;
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_714.SetInActive(local_243_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_714.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_487();
        }
    }
    
    /// <summary>
    /// Moves XPGroup to local_748_UnityEngine_Vector3 in world space, so the object's parent
    /// transform does not offset it, then continues to Relay_In_749.
    /// </summary>
    private void Relay_In_717()
    {
        UnityEngine.GameObject local_280_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_282_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_284_UnityEngine_Space = UnityEngine.Space.World;

        if (XPGroup_previous != XPGroup || m_RegisteredForEvents == false)
        {
            XPGroup_previous = XPGroup;
        }

        local_280_UnityEngine_GameObject = XPGroup;
        local_282_UnityEngine_Vector3 = (UnityEngine.Vector3)local_748_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_717.In(local_280_UnityEngine_GameObject, local_282_UnityEngine_Vector3, local_284_UnityEngine_Space);
        }
        
        bool test_0 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_717.Out;
        if (test_0 == true)
        {
            Relay_In_749();
        }
    }
    
    /// <summary>
    /// Moves SCGroup to local_750_UnityEngine_Vector3 in world space. No output is checked, so this
    /// chain ends here.
    /// </summary>
    private void Relay_In_718()
    {
        UnityEngine.GameObject local_294_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_296_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_298_UnityEngine_Space = UnityEngine.Space.World;

        if (SCGroup_previous != SCGroup || m_RegisteredForEvents == false)
        {
            SCGroup_previous = SCGroup;
        }

        local_294_UnityEngine_GameObject = SCGroup;
        local_296_UnityEngine_Vector3 = (UnityEngine.Vector3)local_750_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_718.In(local_294_UnityEngine_GameObject, local_296_UnityEngine_Vector3, local_298_UnityEngine_Space);
        }
    }
    
    /// <summary>
    /// Moves XPGroup to a second stored position, local_756_UnityEngine_Vector3, and continues to
    /// Relay_In_758.
    /// </summary>
    private void Relay_In_723()
    {
        UnityEngine.GameObject local_307_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_309_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_311_UnityEngine_Space = UnityEngine.Space.World;

        if (XPGroup_previous != XPGroup || m_RegisteredForEvents == false)
        {
            XPGroup_previous = XPGroup;
        }

        local_307_UnityEngine_GameObject = XPGroup;
        local_309_UnityEngine_Vector3 = (UnityEngine.Vector3)local_756_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_723.In(local_307_UnityEngine_GameObject, local_309_UnityEngine_Vector3, local_311_UnityEngine_Space);
        }
        
        bool test_0 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_723.Out;
        if (test_0 == true)
        {
            Relay_In_758();
        }
    }
    
    /// <summary>
    /// Moves SCGroup to local_759_UnityEngine_Vector3 in world space; like Relay_In_718, this step
    /// ends its chain.
    /// </summary>
    private void Relay_In_724()
    {
        UnityEngine.GameObject local_321_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_323_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_325_UnityEngine_Space = UnityEngine.Space.World;

        if (SCGroup_previous != SCGroup || m_RegisteredForEvents == false)
        {
            SCGroup_previous = SCGroup;
        }

        local_321_UnityEngine_GameObject = SCGroup;
        local_323_UnityEngine_Vector3 = (UnityEngine.Vector3)local_759_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_724.In(local_321_UnityEngine_GameObject, local_323_UnityEngine_Vector3, local_325_UnityEngine_Space);
        }
    }
    
    /// <summary>
    /// Moves ShardGroup to local_753_UnityEngine_Vector3 in world space and continues to
    /// Relay_In_755.
    /// </summary>
    private void Relay_In_726()
    {
        UnityEngine.GameObject local_334_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_336_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Space local_338_UnityEngine_Space = UnityEngine.Space.World;

        if (ShardGroup_previous != ShardGroup || m_RegisteredForEvents == false)
        {
            ShardGroup_previous = ShardGroup;
        }

        local_334_UnityEngine_GameObject = ShardGroup;
        local_336_UnityEngine_Vector3 = (UnityEngine.Vector3)local_753_UnityEngine_Vector3;
        {
            logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_726.In(local_334_UnityEngine_GameObject, local_336_UnityEngine_Vector3, local_338_UnityEngine_Space);
        }
        
        bool test_0 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_726.Out;
        if (test_0 == true)
        {
            Relay_In_755();
        }
    }
    
    /// <summary>
    /// Hides the object handled by node 729 when local_Shards_System_Int32 is exactly 0 and shows
    /// it for any other value, positive or negative. For example, 0 hides it and 3 shows it.
    /// </summary>
    private void Relay_In_728()
    {
        System.Int32 local_360_System_Int32 = (System.Int32)0;
        // The comparison target is a fixed 0.
        System.Int32 local_362_System_Int32 = (System.Int32)0;

        local_360_System_Int32 = (System.Int32)local_Shards_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_728.In(local_360_System_Int32, local_362_System_Int32);
        }
        
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_728.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_728.NotEqualTo;
        if (test_0 == true)
        {
            Relay_SetInActive_729();
        }
        
        if (test_1 == true)
        {
            Relay_SetActive_729();
        }
    }
}
