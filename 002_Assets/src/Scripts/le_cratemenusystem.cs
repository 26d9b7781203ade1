/*
 * Drives a crate prize menu as a chain of relay methods, each building its arguments from instance
 * fields, calling one logic node and then calling the next relay only when that node's output flag
 * is set. A received signal that matches a stored string hides VidButton when NoVidLabel is
 * inactive, centres OKButton on PosCenter and sends a signal. A second chain adds local_TCoins and
 * local_TGems to persistent totals, turns both labels green, resets their tweeners, sets a
 * persistent flag and then ticks each label from its amount up to double that amount. Other relays
 * decide whether one object shows from the coin and gem amounts, gate closing on
 * local_SequenceComplete, and give OKButton controller focus. State is shared through the local_
 * fields and the *_previous object references, so the order in which relays run decides which
 * values each node sees.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Object = System.Object;
using Array = System.Array;
using Hashtable = System.Collections.Hashtable;
using IEnumerator = System.Collections.IEnumerator;
using UnityEngine;
using UnityEngine.Networking;

public partial class CratePrizeMenuSystem : uScriptLogic
{
    /// <summary>
    /// Clears local_VidAvailable through a SetBool node; nothing is chained after it.
    /// </summary>
    void Relay_False_596()
    {
        // Seeded false, then overwritten through the ref parameter by the node's False call before
        // it is copied into the field.
        bool cache_False_596 = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_596.False(ref cache_False_596);
        this.local_VidAvailable_System_Boolean = cache_False_596;
    }

    void Relay_SetActive_598()
    {
        UnityEngine.GameObject cache_Target_598 = default(UnityEngine.GameObject);
        // Every relay that touches an object field repeats this check: the *_previous copy is
        // refreshed whenever the field now holds a different object, or whenever the graph is not
        // registered for events. The casts make the comparison use UnityEngine.Object equality, so
        // a destroyed object compares equal to null.
        if (!((UnityEngine.Object)this.NoVidLabel_previous == (UnityEngine.Object)this.NoVidLabel) || !m_RegisteredForEvents)
        {
            NoVidLabel_previous = NoVidLabel;
        }
        // The local starts as default(GameObject) only so it is assigned on every path; it is
        // always replaced by the current field here.
        cache_Target_598 = (UnityEngine.GameObject)this.NoVidLabel;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_598.SetActive(cache_Target_598);
    }

    /// <summary>
    /// Mirror of Relay_SetActive_598 that hides NoVidLabel instead of showing it; neither path
    /// chains onward.
    /// </summary>
    void Relay_SetInActive_598()
    {
        UnityEngine.GameObject cache_Target_598 = default(UnityEngine.GameObject);
        if (!((UnityEngine.Object)this.NoVidLabel_previous == (UnityEngine.Object)this.NoVidLabel) || !m_RegisteredForEvents)
        {
            NoVidLabel_previous = NoVidLabel;
        }
        cache_Target_598 = (UnityEngine.GameObject)this.NoVidLabel;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_598.SetInActive(cache_Target_598);
    }

    /// <summary>
    /// Entry point for a received GameObject signal: the payload is stored in local_Signal first,
    /// because Relay_In_604 and Relay_In_677 both read it from that field rather than from the
    /// event.
    /// </summary>
    void Relay_OnReceiveSignal_601()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_601;
        Relay_In_604();
    }

    /// <summary>
    /// Compares the stored signal with local_599; only a match continues to the NoVidLabel check,
    /// and a mismatch ends the chain silently.
    /// </summary>
    void Relay_In_604()
    {
        string cache_A_604 = string.Empty;
        string cache_B_604 = string.Empty;
        cache_A_604 = (System.String)this.local_Signal_System_String;
        cache_B_604 = (System.String)this.local_599_System_String;
        // CompareString exposes its result as flags on the node, so the outcome is read back from
        // Same after In returns.
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_604.In(cache_A_604, cache_B_604);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_604.Same;
        if (test_0 == true)
        {
            Relay_In_615();
        }
    }

    /// <summary>
    /// First step of the reward chain: adds local_TCoins to the persistent number under key
    /// local_606 in group "Default", with 0 as the default when the key is absent. For example, a
    /// stored total of 120 and local_TCoins of 30 would leave 150.
    /// </summary>
    void Relay_In_605()
    {
        string cache_KeyName_605 = string.Empty;
        System.String cache_GroupName_605 = "Default";
        PersistentData.DataType cache_DataType_605 = PersistentData.DataType.Number;
        System.Int32 cache_Qty_605 = (int)0;
        System.Int32 cache_Default_605 = (int)0;
        cache_KeyName_605 = (System.String)this.local_606_System_String;
        cache_Qty_605 = (System.Int32)this.local_TCoins_System_Int32;
        // The quantity is read from local_TCoins at call time, so that field must already hold the
        // prize amount when this relay runs.
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_605.In(cache_KeyName_605, cache_GroupName_605, cache_DataType_605, cache_Qty_605, cache_Default_605);
        bool test_0 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_605.Out;
        if (test_0 == true)
        {
            Relay_In_608();
        }
    }

    /// <summary>
    /// Same as Relay_In_605 but adds local_TGems under key local_607; it runs only after the coin
    /// add reported Out, so gems are never added without coins.
    /// </summary>
    void Relay_In_608()
    {
        string cache_KeyName_608 = string.Empty;
        System.String cache_GroupName_608 = "Default";
        PersistentData.DataType cache_DataType_608 = PersistentData.DataType.Number;
        System.Int32 cache_Qty_608 = (int)0;
        System.Int32 cache_Default_608 = (int)0;
        cache_KeyName_608 = (System.String)this.local_607_System_String;
        cache_Qty_608 = (System.Int32)this.local_TGems_System_Int32;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608.In(cache_KeyName_608, cache_GroupName_608, cache_DataType_608, cache_Qty_608, cache_Default_608);
        bool test_0 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608.Out;
        if (test_0 == true)
        {
            Relay_In_611();
        }
    }

    /// <summary>
    /// Tints CoinLabel with the colour (0, 1, 0, 1), which is full green at full alpha, then goes
    /// on to the gem label.
    /// </summary>
    void Relay_In_611()
    {
        UnityEngine.GameObject cache_Target_611 = default(UnityEngine.GameObject);
        // Colour components are red, green, blue and alpha in the 0 to 1 range.
        UnityEngine.Color cache_Color_611 = new UnityEngine.Color(0f, 1f, 0f, 1f);
        if (!((UnityEngine.Object)this.CoinLabel_previous == (UnityEngine.Object)this.CoinLabel) || !m_RegisteredForEvents)
        {
            CoinLabel_previous = CoinLabel;
        }
        cache_Target_611 = (UnityEngine.GameObject)this.CoinLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_611.In(cache_Target_611, cache_Color_611);
        bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_611.Out;
        if (test_0 == true)
        {
            Relay_In_614();
        }
    }

    /// <summary>
    /// Same tint for GemLabel; on success it moves on to resetting the coin label's tweeners.
    /// </summary>
    void Relay_In_614()
    {
        UnityEngine.GameObject cache_Target_614 = default(UnityEngine.GameObject);
        UnityEngine.Color cache_Color_614 = new UnityEngine.Color(0f, 1f, 0f, 1f);
        if (!((UnityEngine.Object)this.GemLabel_previous == (UnityEngine.Object)this.GemLabel) || !m_RegisteredForEvents)
        {
            GemLabel_previous = GemLabel;
        }
        cache_Target_614 = (UnityEngine.GameObject)this.GemLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_614.In(cache_Target_614, cache_Color_614);
        bool test_0 = this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_614.Out;
        if (test_0 == true)
        {
            Relay_In_617();
        }
    }

    /// <summary>
    /// Second step after a matching signal: looks at NoVidLabel, and only when it is inactive goes
    /// on to hide VidButton and reposition OKButton. When NoVidLabel is active the chain stops
    /// here, and VidButton and OKButton are left untouched.
    /// </summary>
    void Relay_In_615()
    {
        UnityEngine.GameObject cache_Target_615 = default(UnityEngine.GameObject);
        if (!((UnityEngine.Object)this.NoVidLabel_previous == (UnityEngine.Object)this.NoVidLabel) || !m_RegisteredForEvents)
        {
            NoVidLabel_previous = NoVidLabel;
        }
        cache_Target_615 = (UnityEngine.GameObject)this.NoVidLabel;
        this.logic_uScriptAct_IsActive_uScriptAct_IsActive_615.In(cache_Target_615);
        // Only the Inactive output is wired; an active NoVidLabel leads nowhere.
        bool test_1 = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_615.Inactive;
        if (test_1 == true)
        {
            Relay_SetInActive_634();
        }
    }

    /// <summary>
    /// Resets the tweeners on CoinLabel with PlayResetCalls true and a size argument of 3.
    /// Relay_In_621 makes the same call on the same label with 4 and false.
    /// </summary>
    void Relay_In_617()
    {
        // The target array is rebuilt on every call. It starts null, tempSize becomes 1, Resize
        // allocates a one-element array, and CoinLabel goes into slot 0, so the node always
        // receives exactly one object.
        UnityEngine.GameObject[] cache_Target_617 = null;
        System.Int32 cache_Size_617 = (int)3;
        System.Boolean cache_SelectAll_617 = (bool)true;
        System.Boolean cache_FindIfNeeded_617 = (bool)false;
        System.Boolean cache_PlayResetCalls_617 = (bool)true;
        if (!((UnityEngine.Object)this.CoinLabel_previous == (UnityEngine.Object)this.CoinLabel) || !m_RegisteredForEvents)
        {
            CoinLabel_previous = CoinLabel;
        }
        System.Int32 cache_tempSize_617 = (int)0;
        cache_tempSize_617 += 1;
        System.Int32 cache_index_617 = (int)0;
        // Always true here because the array was just set to null; the check keeps the
        // array-building steps uniform with multi-target nodes.
        if (cache_Target_617 == null || cache_Target_617.Length < cache_tempSize_617)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref cache_Target_617, cache_tempSize_617);
        }
        cache_Target_617[cache_index_617++] = (UnityEngine.GameObject)CoinLabel;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_617.In(cache_Target_617, cache_Size_617, cache_SelectAll_617, cache_FindIfNeeded_617, cache_PlayResetCalls_617);
        bool test_1 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_617.Out;
        if (test_1 == true)
        {
            Relay_In_619();
        }
    }

    /// <summary>
    /// Gem counterpart of Relay_In_617; success hands off to Relay_In_656, which sets the
    /// persistent flag before any ticking starts.
    /// </summary>
    void Relay_In_619()
    {
        UnityEngine.GameObject[] cache_Target_619 = null;
        System.Int32 cache_Size_619 = (int)3;
        System.Boolean cache_SelectAll_619 = (bool)true;
        System.Boolean cache_FindIfNeeded_619 = (bool)false;
        System.Boolean cache_PlayResetCalls_619 = (bool)true;
        if (!((UnityEngine.Object)this.GemLabel_previous == (UnityEngine.Object)this.GemLabel) || !m_RegisteredForEvents)
        {
            GemLabel_previous = GemLabel;
        }
        System.Int32 cache_tempSize_619 = (int)0;
        cache_tempSize_619 += 1;
        System.Int32 cache_index_619 = (int)0;
        if (cache_Target_619 == null || cache_Target_619.Length < cache_tempSize_619)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref cache_Target_619, cache_tempSize_619);
        }
        cache_Target_619[cache_index_619++] = (UnityEngine.GameObject)GemLabel;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_619.In(cache_Target_619, cache_Size_619, cache_SelectAll_619, cache_FindIfNeeded_619, cache_PlayResetCalls_619);
        bool test_1 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_619.Out;
        if (test_1 == true)
        {
            Relay_In_656();
        }
    }

    /// <summary>
    /// Resets CoinLabel's tweeners with PlayResetCalls false and size 4, then the gem label in
    /// Relay_In_624, and finally Relay_In_477. This is a separate path from the reward chain.
    /// </summary>
    void Relay_In_621()
    {
        UnityEngine.GameObject[] cache_Target_621 = null;
        System.Int32 cache_Size_621 = (int)4;
        System.Boolean cache_SelectAll_621 = (bool)true;
        System.Boolean cache_FindIfNeeded_621 = (bool)false;
        System.Boolean cache_PlayResetCalls_621 = (bool)false;
        if (!((UnityEngine.Object)this.CoinLabel_previous == (UnityEngine.Object)this.CoinLabel) || !m_RegisteredForEvents)
        {
            CoinLabel_previous = CoinLabel;
        }
        System.Int32 cache_tempSize_621 = (int)0;
        cache_tempSize_621 += 1;
        System.Int32 cache_index_621 = (int)0;
        if (cache_Target_621 == null || cache_Target_621.Length < cache_tempSize_621)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref cache_Target_621, cache_tempSize_621);
        }
        cache_Target_621[cache_index_621++] = (UnityEngine.GameObject)CoinLabel;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_621.In(cache_Target_621, cache_Size_621, cache_SelectAll_621, cache_FindIfNeeded_621, cache_PlayResetCalls_621);
        bool test_1 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_621.Out;
        if (test_1 == true)
        {
            Relay_In_624();
        }
    }

    /// <summary>
    /// Gem half of the PlayResetCalls-false reset; the chain continues only if this node reports
    /// Out.
    /// </summary>
    void Relay_In_624()
    {
        UnityEngine.GameObject[] cache_Target_624 = null;
        System.Int32 cache_Size_624 = (int)4;
        System.Boolean cache_SelectAll_624 = (bool)true;
        System.Boolean cache_FindIfNeeded_624 = (bool)false;
        System.Boolean cache_PlayResetCalls_624 = (bool)false;
        if (!((UnityEngine.Object)this.GemLabel_previous == (UnityEngine.Object)this.GemLabel) || !m_RegisteredForEvents)
        {
            GemLabel_previous = GemLabel;
        }
        System.Int32 cache_tempSize_624 = (int)0;
        cache_tempSize_624 += 1;
        System.Int32 cache_index_624 = (int)0;
        if (cache_Target_624 == null || cache_Target_624.Length < cache_tempSize_624)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref cache_Target_624, cache_tempSize_624);
        }
        cache_Target_624[cache_index_624++] = (UnityEngine.GameObject)GemLabel;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_624.In(cache_Target_624, cache_Size_624, cache_SelectAll_624, cache_FindIfNeeded_624, cache_PlayResetCalls_624);
        bool test_1 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_624.Out;
        if (test_1 == true)
        {
            Relay_In_477();
        }
    }

    /// <summary>
    /// Reads the persistent value under key local_626 in group "Default" as an int, passing
    /// DataType Bool and a default of 0, and stores it in local_QtyInt before chaining to
    /// Relay_In_467.
    /// </summary>
    void Relay_In_627()
    {
        string cache_KeyName_627 = string.Empty;
        System.String cache_GroupName_627 = "Default";
        PersistentData.DataType cache_DataType_627 = PersistentData.DataType.Bool;
        System.Int32 cache_Default_627 = (int)0;
        System.Int32 cache_Result_627 = (int)0;
        cache_KeyName_627 = (System.String)this.local_626_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_627.In(cache_KeyName_627, cache_GroupName_627, cache_DataType_627, cache_Default_627, out cache_Result_627);
        // local_QtyInt is written here and again in Relay_In_629, so whichever of the two ran last
        // decides its value.
        local_QtyInt_System_Int32 = cache_Result_627;
        bool test_1 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_627.Out;
        if (test_1 == true)
        {
            Relay_In_467();
        }
    }

    /// <summary>
    /// Same read as Relay_In_627 but uses key local_630 and continues to Relay_In_470.
    /// </summary>
    void Relay_In_629()
    {
        string cache_KeyName_629 = string.Empty;
        System.String cache_GroupName_629 = "Default";
        PersistentData.DataType cache_DataType_629 = PersistentData.DataType.Bool;
        System.Int32 cache_Default_629 = (int)0;
        System.Int32 cache_Result_629 = (int)0;
        cache_KeyName_629 = (System.String)this.local_630_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_629.In(cache_KeyName_629, cache_GroupName_629, cache_DataType_629, cache_Default_629, out cache_Result_629);
        local_QtyInt_System_Int32 = cache_Result_629;
        bool test_1 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_629.Out;
        if (test_1 == true)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Last positioning step: moves OKButton to the world position last stored in local_Center,
    /// then sends a signal through Relay_SendSignal_582.
    /// </summary>
    void Relay_In_632()
    {
        UnityEngine.GameObject cache_Target_632 = default(UnityEngine.GameObject);
        UnityEngine.Vector3 cache_WorldPosition_632 = new UnityEngine.Vector3(0f, 0f, 0f);
        // default(Space) is the enum's zero value; with Unity's Space enum that is Space.World.
        UnityEngine.Space cache_DefinedIn_632 = default(UnityEngine.Space);
        if (!((UnityEngine.Object)this.OKButton_previous == (UnityEngine.Object)this.OKButton) || !m_RegisteredForEvents)
        {
            OKButton_previous = OKButton;
        }
        cache_Target_632 = (UnityEngine.GameObject)this.OKButton;
        // local_Center must have been filled by Relay_In_638 first; calling this relay on its own
        // would use whatever position was stored before, or (0,0,0) if none was.
        cache_WorldPosition_632 = (UnityEngine.Vector3)this.local_Center_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_632.In(cache_Target_632, cache_WorldPosition_632, cache_DefinedIn_632);
        bool test_0 = this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_632.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_582();
        }
    }

    /// <summary>
    /// Shows VidButton and then runs the same centring step as the SetInActive path, so OKButton is
    /// repositioned either way.
    /// </summary>
    void Relay_SetActive_634()
    {
        UnityEngine.GameObject cache_Target_634 = default(UnityEngine.GameObject);
        if (!((UnityEngine.Object)this.VidButton_previous == (UnityEngine.Object)this.VidButton) || !m_RegisteredForEvents)
        {
            VidButton_previous = VidButton;
        }
        cache_Target_634 = (UnityEngine.GameObject)this.VidButton;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634.SetActive(cache_Target_634);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634.Out;
        if (test_0 == true)
        {
            Relay_In_638();
        }
    }

    /// <summary>
    /// Hides VidButton and then continues to Relay_In_638. This is the branch taken when NoVidLabel
    /// is found inactive.
    /// </summary>
    void Relay_SetInActive_634()
    {
        UnityEngine.GameObject cache_Target_634 = default(UnityEngine.GameObject);
        if (!((UnityEngine.Object)this.VidButton_previous == (UnityEngine.Object)this.VidButton) || !m_RegisteredForEvents)
        {
            VidButton_previous = VidButton;
        }
        cache_Target_634 = (UnityEngine.GameObject)this.VidButton;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634.SetInActive(cache_Target_634);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_634.Out;
        if (test_0 == true)
        {
            Relay_In_638();
        }
    }

    /// <summary>
    /// Reads PosCenter's world position into local_Center, then hands off to Relay_In_632, which
    /// uses it. This ordering is why local_Center always holds a fresh value before OKButton moves
    /// along this path.
    /// </summary>
    void Relay_In_638()
    {
        UnityEngine.GameObject cache_Target_638 = default(UnityEngine.GameObject);
        UnityEngine.Vector3 cache_WorldPosition_638 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Space cache_DefinedIn_638 = default(UnityEngine.Space);
        if (!((UnityEngine.Object)this.PosCenter_previous == (UnityEngine.Object)this.PosCenter) || !m_RegisteredForEvents)
        {
            PosCenter_previous = PosCenter;
        }
        cache_Target_638 = (UnityEngine.GameObject)this.PosCenter;
        // The position is returned through the ref argument, seeded with (0,0,0), and then copied
        // into the field.
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_638.In(cache_Target_638, ref cache_WorldPosition_638, cache_DefinedIn_638);
        this.local_Center_UnityEngine_Vector3 = (UnityEngine.Vector3)cache_WorldPosition_638;
        bool test_1 = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_638.Out;
        if (test_1 == true)
        {
            Relay_In_632();
        }
    }

    /// <summary>
    /// The gem ticker's Started, Stopped and Interping events are left unwired.
    /// </summary>
    void Relay_Started_639()
    {
        
    }

    void Relay_Stopped_639()
    {
        
    }

    void Relay_Interping_639()
    {
        
    }

    /// <summary>
    /// When the gem ticker finishes it clears the persistent flag under local_657 through
    /// Relay_In_658.
    /// </summary>
    void Relay_Finished_639()
    {
        Relay_In_658();
    }

    /// <summary>
    /// Starts the gem ticker on GemLabel, counting from local_TGems to local_TGems2x over TickTime.
    /// For example, 7 gems with a TickTime of 1.5 would count 7 up to 14 over that span.
    /// </summary>
    void Relay_Initiate_639()
    {
        bool cache_Init_639 = (bool)false;
        bool cache_FromCurrent_639 = (bool)true;
        int cache_Begin_639 = (int)0;
        int cache_End_639 = (int)0;
        // Duration is replaced by TickTime below; IntervalDelay stays 0.
        float cache_Duration_639 = (float)0;
        float cache_IntervalDelay_639 = (float)0;
        // RunningTime and TimeElapsed are fresh zero locals passed by ref. Anything the node
        // writes back is dropped when the method returns, so timing state has to live inside the
        // ticker node.
        float cache_RunningTime_639 = (float)0;
        float cache_TimeElapsed_639 = (float)0;
        UnityEngine.GameObject cache_Target_639 = default(UnityEngine.GameObject);
        bool cache_ExecuteNow_639 = (bool)true;
        // Begin and End are read at call time, so local_TGems2x must already have been computed by
        // Relay_In_642.
        cache_Begin_639 = (System.Int32)this.local_TGems_System_Int32;
        cache_End_639 = (System.Int32)this.local_TGems2x_System_Int32;
        cache_Duration_639 = (System.Single)this.TickTime;
        if (!((UnityEngine.Object)this.GemLabel_previous == (UnityEngine.Object)this.GemLabel) || !m_RegisteredForEvents)
        {
            GemLabel_previous = GemLabel;
        }
        cache_Target_639 = (UnityEngine.GameObject)this.GemLabel;
        this.logic_NumberTicker_NumberTicker_639.Initiate(cache_Init_639, cache_FromCurrent_639, cache_Begin_639, cache_End_639, ref cache_RunningTime_639, ref cache_TimeElapsed_639, cache_Duration_639, cache_IntervalDelay_639, cache_Target_639, cache_ExecuteNow_639);
    }

    /// <summary>
    /// Builds the same argument set as Initiate and calls Stop, so the ticker gets consistent
    /// values whichever entry is used.
    /// </summary>
    void Relay_Stop_639()
    {
        bool cache_Init_639 = (bool)false;
        bool cache_FromCurrent_639 = (bool)true;
        int cache_Begin_639 = (int)0;
        int cache_End_639 = (int)0;
        float cache_Duration_639 = (float)0;
        float cache_IntervalDelay_639 = (float)0;
        float cache_RunningTime_639 = (float)0;
        float cache_TimeElapsed_639 = (float)0;
        UnityEngine.GameObject cache_Target_639 = default(UnityEngine.GameObject);
        bool cache_ExecuteNow_639 = (bool)true;
        cache_Begin_639 = (System.Int32)this.local_TGems_System_Int32;
        cache_End_639 = (System.Int32)this.local_TGems2x_System_Int32;
        cache_Duration_639 = (System.Single)this.TickTime;
        if (!((UnityEngine.Object)this.GemLabel_previous == (UnityEngine.Object)this.GemLabel) || !m_RegisteredForEvents)
        {
            GemLabel_previous = GemLabel;
        }
        cache_Target_639 = (UnityEngine.GameObject)this.GemLabel;
        this.logic_NumberTicker_NumberTicker_639.Stop(cache_Init_639, cache_FromCurrent_639, cache_Begin_639, cache_End_639, ref cache_RunningTime_639, ref cache_TimeElapsed_639, cache_Duration_639, cache_IntervalDelay_639, cache_Target_639, cache_ExecuteNow_639);
    }

    /// <summary>
    /// Resume also rebuilds every argument from the current fields, so changing local_TGems or
    /// TickTime between Stop and Resume changes what the node receives.
    /// </summary>
    void Relay_Resume_639()
    {
        bool cache_Init_639 = (bool)false;
        bool cache_FromCurrent_639 = (bool)true;
        int cache_Begin_639 = (int)0;
        int cache_End_639 = (int)0;
        float cache_Duration_639 = (float)0;
        float cache_IntervalDelay_639 = (float)0;
        float cache_RunningTime_639 = (float)0;
        float cache_TimeElapsed_639 = (float)0;
        UnityEngine.GameObject cache_Target_639 = default(UnityEngine.GameObject);
        bool cache_ExecuteNow_639 = (bool)true;
        cache_Begin_639 = (System.Int32)this.local_TGems_System_Int32;
        cache_End_639 = (System.Int32)this.local_TGems2x_System_Int32;
        cache_Duration_639 = (System.Single)this.TickTime;
        if (!((UnityEngine.Object)this.GemLabel_previous == (UnityEngine.Object)this.GemLabel) || !m_RegisteredForEvents)
        {
            GemLabel_previous = GemLabel;
        }
        cache_Target_639 = (UnityEngine.GameObject)this.GemLabel;
        this.logic_NumberTicker_NumberTicker_639.Resume(cache_Init_639, cache_FromCurrent_639, cache_Begin_639, cache_End_639, ref cache_RunningTime_639, ref cache_TimeElapsed_639, cache_Duration_639, cache_IntervalDelay_639, cache_Target_639, cache_ExecuteNow_639);
    }

    /// <summary>
    /// Computes local_TGems2x as local_TGems times 2 (for example 7 gives 14) and then starts the
    /// gem ticker. It is reached from Relay_Started_646, so the gem count starts only after the
    /// coin ticker reports Started.
    /// </summary>
    void Relay_In_642()
    {
        System.Int32 cache_A_642 = (int)0;
        System.Int32 cache_B_642 = (int)2;
        System.Int32 cache_Result_642 = (int)0;
        cache_A_642 = (System.Int32)this.local_TGems_System_Int32;
        // The product comes back through the ref argument and is copied to the field before Out is
        // checked.
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_642.In(cache_A_642, cache_B_642, ref cache_Result_642);
        this.local_TGems2x_System_Int32 = cache_Result_642;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_642.Out;
        if (test_0 == true)
        {
            Relay_Initiate_639();
        }
    }

    /// <summary>
    /// Chains the coin ticker's start into the gem doubling, which makes the two counts run one
    /// after the other in a fixed order.
    /// </summary>
    void Relay_Started_646()
    {
        Relay_In_642();
    }

    void Relay_Stopped_646()
    {
        
    }

    void Relay_Interping_646()
    {
        
    }

    /// <summary>
    /// The coin ticker's finish also leads to Relay_In_658. Because both tickers are wired to it,
    /// the flag-clearing write can happen twice, and it writes false each time.
    /// </summary>
    void Relay_Finished_646()
    {
        Relay_In_658();
    }

    /// <summary>
    /// Starts the coin ticker on CoinLabel, from local_TCoins to local_TCoins2x over TickTime. For
    /// example, 50 coins count up to 100.
    /// </summary>
    void Relay_Initiate_646()
    {
        bool cache_Init_646 = (bool)false;
        bool cache_FromCurrent_646 = (bool)true;
        int cache_Begin_646 = (int)0;
        int cache_End_646 = (int)0;
        float cache_Duration_646 = (float)0;
        float cache_IntervalDelay_646 = (float)0;
        float cache_RunningTime_646 = (float)0;
        float cache_TimeElapsed_646 = (float)0;
        UnityEngine.GameObject cache_Target_646 = default(UnityEngine.GameObject);
        bool cache_ExecuteNow_646 = (bool)true;
        // Begin and End come from the fields at call time; local_TCoins2x is set by Relay_In_649
        // just before this relay is called.
        cache_Begin_646 = (System.Int32)this.local_TCoins_System_Int32;
        cache_End_646 = (System.Int32)this.local_TCoins2x_System_Int32;
        cache_Duration_646 = (System.Single)this.TickTime;
        if (!((UnityEngine.Object)this.CoinLabel_previous == (UnityEngine.Object)this.CoinLabel) || !m_RegisteredForEvents)
        {
            CoinLabel_previous = CoinLabel;
        }
        cache_Target_646 = (UnityEngine.GameObject)this.CoinLabel;
        this.logic_NumberTicker_NumberTicker_646.Initiate(cache_Init_646, cache_FromCurrent_646, cache_Begin_646, cache_End_646, ref cache_RunningTime_646, ref cache_TimeElapsed_646, cache_Duration_646, cache_IntervalDelay_646, cache_Target_646, cache_ExecuteNow_646);
    }

    /// <summary>
    /// Stop rebuilds the same arguments as Initiate for the coin ticker.
    /// </summary>
    void Relay_Stop_646()
    {
        bool cache_Init_646 = (bool)false;
        bool cache_FromCurrent_646 = (bool)true;
        int cache_Begin_646 = (int)0;
        int cache_End_646 = (int)0;
        float cache_Duration_646 = (float)0;
        float cache_IntervalDelay_646 = (float)0;
        float cache_RunningTime_646 = (float)0;
        float cache_TimeElapsed_646 = (float)0;
        UnityEngine.GameObject cache_Target_646 = default(UnityEngine.GameObject);
        bool cache_ExecuteNow_646 = (bool)true;
        cache_Begin_646 = (System.Int32)this.local_TCoins_System_Int32;
        cache_End_646 = (System.Int32)this.local_TCoins2x_System_Int32;
        cache_Duration_646 = (System.Single)this.TickTime;
        if (!((UnityEngine.Object)this.CoinLabel_previous == (UnityEngine.Object)this.CoinLabel) || !m_RegisteredForEvents)
        {
            CoinLabel_previous = CoinLabel;
        }
        cache_Target_646 = (UnityEngine.GameObject)this.CoinLabel;
        this.logic_NumberTicker_NumberTicker_646.Stop(cache_Init_646, cache_FromCurrent_646, cache_Begin_646, cache_End_646, ref cache_RunningTime_646, ref cache_TimeElapsed_646, cache_Duration_646, cache_IntervalDelay_646, cache_Target_646, cache_ExecuteNow_646);
    }

    /// <summary>
    /// Resume rebuilds the coin ticker arguments from the current fields, just as Stop does.
    /// </summary>
    void Relay_Resume_646()
    {
        bool cache_Init_646 = (bool)false;
        bool cache_FromCurrent_646 = (bool)true;
        int cache_Begin_646 = (int)0;
        int cache_End_646 = (int)0;
        float cache_Duration_646 = (float)0;
        float cache_IntervalDelay_646 = (float)0;
        float cache_RunningTime_646 = (float)0;
        float cache_TimeElapsed_646 = (float)0;
        UnityEngine.GameObject cache_Target_646 = default(UnityEngine.GameObject);
        bool cache_ExecuteNow_646 = (bool)true;
        cache_Begin_646 = (System.Int32)this.local_TCoins_System_Int32;
        cache_End_646 = (System.Int32)this.local_TCoins2x_System_Int32;
        cache_Duration_646 = (System.Single)this.TickTime;
        if (!((UnityEngine.Object)this.CoinLabel_previous == (UnityEngine.Object)this.CoinLabel) || !m_RegisteredForEvents)
        {
            CoinLabel_previous = CoinLabel;
        }
        cache_Target_646 = (UnityEngine.GameObject)this.CoinLabel;
        this.logic_NumberTicker_NumberTicker_646.Resume(cache_Init_646, cache_FromCurrent_646, cache_Begin_646, cache_End_646, ref cache_RunningTime_646, ref cache_TimeElapsed_646, cache_Duration_646, cache_IntervalDelay_646, cache_Target_646, cache_ExecuteNow_646);
    }

    /// <summary>
    /// Doubles local_TCoins into local_TCoins2x (30 gives 60) and then starts the coin ticker. It
    /// runs after the persistent flag was set in Relay_In_656.
    /// </summary>
    void Relay_In_649()
    {
        System.Int32 cache_A_649 = (int)0;
        System.Int32 cache_B_649 = (int)2;
        System.Int32 cache_Result_649 = (int)0;
        cache_A_649 = (System.Int32)this.local_TCoins_System_Int32;
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_649.In(cache_A_649, cache_B_649, ref cache_Result_649);
        this.local_TCoins2x_System_Int32 = cache_Result_649;
        bool test_0 = this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_649.Out;
        if (test_0 == true)
        {
            Relay_Initiate_646();
        }
    }

    /// <summary>
    /// Writes true to the persistent bool under key local_655 before the coin doubling begins.
    /// Relay_In_658 writes false under key local_657 after a ticker finishes.
    /// </summary>
    void Relay_In_656()
    {
        string cache_KeyName_656 = string.Empty;
        System.String cache_GroupName_656 = "Default";
        PersistentData.DataType cache_DataType_656 = PersistentData.DataType.Bool;
        System.Boolean cache_Value_656 = (bool)false;
        cache_KeyName_656 = (System.String)this.local_655_System_String;
        // The value starts false and is set to true here; only this write counts.
        cache_Value_656 = (System.Boolean)true;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_656.In(cache_KeyName_656, cache_GroupName_656, cache_DataType_656, cache_Value_656);
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_656.Out;
        if (test_0 == true)
        {
            Relay_In_649();
        }
    }

    /// <summary>
    /// Writes false to the persistent bool under key local_657 and ends the chain. It is reached
    /// from either ticker's Finished event.
    /// </summary>
    void Relay_In_658()
    {
        string cache_KeyName_658 = string.Empty;
        System.String cache_GroupName_658 = "Default";
        PersistentData.DataType cache_DataType_658 = PersistentData.DataType.Bool;
        System.Boolean cache_Value_658 = (bool)false;
        cache_KeyName_658 = (System.String)this.local_657_System_String;
        cache_Value_658 = (System.Boolean)false;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_658.In(cache_KeyName_658, cache_GroupName_658, cache_DataType_658, cache_Value_658);
    }

    /// <summary>
    /// Writes false to the persistent bool under key local_659; on Out it continues to
    /// Relay_In_456.
    /// </summary>
    void Relay_In_660()
    {
        string cache_KeyName_660 = string.Empty;
        System.String cache_GroupName_660 = "Default";
        PersistentData.DataType cache_DataType_660 = PersistentData.DataType.Bool;
        System.Boolean cache_Value_660 = (bool)false;
        cache_KeyName_660 = (System.String)this.local_659_System_String;
        cache_Value_660 = (System.Boolean)false;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_660.In(cache_KeyName_660, cache_GroupName_660, cache_DataType_660, cache_Value_660);
        bool test_0 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_660.Out;
        if (test_0 == true)
        {
            Relay_In_456();
        }
    }

    /// <summary>
    /// When controller focus navigation reports active, OKButton is selected through Relay_In_662.
    /// The inactive output does nothing.
    /// </summary>
    void Relay_Active_661()
    {
        Relay_In_662();
    }

    void Relay_Inactive_661()
    {
        
    }

    /// <summary>
    /// Only queries the node; whether Active or Inactive fires next depends on the node.
    /// </summary>
    void Relay_Get_Active_661()
    {
        this.logic_GetFocusNavigationActive_GetFocusNavigationActive_661.Get_Active();
    }

    /// <summary>
    /// Makes OKButton the selected NGUI input object for the Controller scheme and deselects the
    /// current selection first (DeselectCurrent true).
    /// </summary>
    void Relay_In_662()
    {
        UnityEngine.GameObject cache_Target_662 = default(UnityEngine.GameObject);
        System.Boolean cache_DeselectCurrent_662 = (bool)true;
        UICamera.ControlScheme cache_Scheme_662 = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
        if (!((UnityEngine.Object)this.OKButton_previous == (UnityEngine.Object)this.OKButton) || !m_RegisteredForEvents)
        {
            OKButton_previous = OKButton;
        }
        cache_Target_662 = (UnityEngine.GameObject)this.OKButton;
        this.logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_662.In(cache_Target_662, cache_DeselectCurrent_662, cache_Scheme_662);
    }

    /// <summary>
    /// The three-way gate sends each pulse to one of three outputs: the first marks the sequence
    /// complete and turns something off, the second goes to Relay_In_483, and the third runs the
    /// coin and gem checks.
    /// </summary>
    void Relay_Output1_664()
    {
        Relay_True_673();
    }

    void Relay_Output2_664()
    {
        Relay_In_483();
    }

    void Relay_Output3_664()
    {
        Relay_In_667();
    }

    /// <summary>
    /// Feeds a pulse into the gate; the gate node decides which Output relay runs.
    /// </summary>
    void Relay_In_664()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664.In();
    }

    /// <summary>
    /// Interrupt is passed through to the gate node unchanged.
    /// </summary>
    void Relay_Interrupt_664()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_664.Interrupt();
    }

    /// <summary>
    /// Compares local_TCoins with 0. Any positive coin count activates the target of
    /// Relay_SetActive_506 right away; zero or a negative count falls through to the gem check.
    /// </summary>
    void Relay_In_667()
    {
        System.Int32 cache_A_667 = (int)0;
        System.Int32 cache_B_667 = (int)0;
        cache_A_667 = (System.Int32)this.local_TCoins_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_667.In(cache_A_667, cache_B_667);
        // GreaterThan and LessThanOrEqualTo are read as separate flags, so exactly one of the two
        // branches runs for any int.
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_667.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_667.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_SetActive_506();
        }
        if (test_1 == true)
        {
            Relay_In_668();
        }
    }

    /// <summary>
    /// Decides visibility from gems once coins are zero or less. For example, coins 0 and gems 5
    /// leads to SetActive_506, while coins 0 and gems 0 leads to SetInActive_506.
    /// </summary>
    void Relay_In_668()
    {
        System.Int32 cache_A_668 = (int)0;
        System.Int32 cache_B_668 = (int)0;
        cache_A_668 = (System.Int32)this.local_TGems_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.In(cache_A_668, cache_B_668);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_668.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_SetActive_506();
        }
        if (test_1 == true)
        {
            Relay_SetInActive_506();
        }
    }

    /// <summary>
    /// A screen resize starts a zero-length delay, and after the delay Relay_In_671 decides whether
    /// to close.
    /// </summary>
    void Relay_ScreenResizedEvent_669()
    {
        Relay_In_670();
    }

    /// <summary>
    /// Duration 0 with ExecuteNow true, so AfterDelay may already be set when In returns; if so,
    /// Relay_In_671 runs at once.
    /// </summary>
    void Relay_In_670()
    {
        float cache_Duration_670 = (float)0;
        float cache_Remaining_670 = (float)0;
        bool cache_ExecuteNow_670 = (bool)true;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_670.In(cache_Duration_670, ref cache_Remaining_670, cache_ExecuteNow_670);
        // Marks the delay as driven. Relay_DrivenDelay_670 reads this flag and updates it from the
        // node, so the continuation can still fire later when AfterDelay was not set yet.
        logic_uScriptAct_Delay_DrivenDelay_670 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_671();
        }
    }

    /// <summary>
    /// Stop passes the same zero duration and also re-arms the driven flag, so a stop can still
    /// lead to Relay_In_671 if the node reports AfterDelay.
    /// </summary>
    void Relay_Stop_670()
    {
        float cache_Duration_670 = (float)0;
        float cache_Remaining_670 = (float)0;
        bool cache_ExecuteNow_670 = (bool)true;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_670.Stop(cache_Duration_670, ref cache_Remaining_670, cache_ExecuteNow_670);
        logic_uScriptAct_Delay_DrivenDelay_670 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_671();
        }
    }

    /// <summary>
    /// Remaining re-arms the driven flag in the same way, and also follows AfterDelay on to
    /// Relay_In_671.
    /// </summary>
    void Relay_Remaining_670()
    {
        float cache_Duration_670 = (float)0;
        float cache_Remaining_670 = (float)0;
        bool cache_ExecuteNow_670 = (bool)true;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_670.Remaining(cache_Duration_670, ref cache_Remaining_670, cache_ExecuteNow_670);
        logic_uScriptAct_Delay_DrivenDelay_670 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_671();
        }
    }

    /// <summary>
    /// Polling step for the delay. The flag takes the node's DrivenDelay result, and Relay_In_671
    /// fires only when that result and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_670()
    {
        float cache_Remaining_670 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_670 = this.logic_uScriptAct_Delay_uScriptAct_Delay_670.DrivenDelay(ref cache_Remaining_670);
        if (logic_uScriptAct_Delay_DrivenDelay_670 && this.logic_uScriptAct_Delay_uScriptAct_Delay_670.AfterDelay)
        {
            Relay_In_671();
        }
    }

    /// <summary>
    /// Continues to Relay_In_483 only when local_SequenceComplete is true, so a resize before the
    /// sequence finishes does nothing.
    /// </summary>
    void Relay_In_671()
    {
        bool cache_condition_671 = (bool)false;
        cache_condition_671 = (System.Boolean)this.local_SequenceComplete_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.In(cache_condition_671);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.True;
        if (test_0 == true)
        {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Sets local_SequenceComplete to true and then calls Relay_TurnOff_124. After this, a screen
    /// resize can pass the check in Relay_In_671.
    /// </summary>
    void Relay_True_673()
    {
        bool cache_SetTrue_673 = (bool)false;
        // The node writes the value through the ref local, and that value is what reaches the
        // field.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_673.True(ref cache_SetTrue_673);
        this.local_SequenceComplete_System_Boolean = cache_SetTrue_673;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_673.SetTrue;
        if (test_0 == true)
        {
            Relay_TurnOff_124();
        }
    }

    /// <summary>
    /// Sets local_SequenceComplete to false. The follow-on to Relay_TurnOff_124 is gated on the
    /// node's SetTrue output, not on a false output.
    /// </summary>
    void Relay_False_673()
    {
        bool cache_SetFalse_673 = (bool)false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_673.False(ref cache_SetFalse_673);
        this.local_SequenceComplete_System_Boolean = cache_SetFalse_673;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_673.SetTrue;
        if (test_0 == true)
        {
            Relay_TurnOff_124();
        }
    }

    /// <summary>
    /// Tests the stored signal against local_MenuClose. A match clears local_SequenceComplete
    /// through Relay_False_673, so a later screen resize no longer continues to Relay_In_483.
    /// </summary>
    void Relay_In_677()
    {
        string cache_A_677 = string.Empty;
        string cache_B_677 = string.Empty;
        cache_A_677 = (System.String)this.local_Signal_System_String;
        cache_B_677 = (System.String)this.local_MenuClose_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_677.In(cache_A_677, cache_B_677);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_677.Same;
        if (test_0 == true)
        {
            Relay_False_673();
        }
    }
}
