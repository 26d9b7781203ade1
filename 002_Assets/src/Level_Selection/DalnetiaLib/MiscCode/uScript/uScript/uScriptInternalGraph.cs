/*
 * Routes the ads manager's uScript graph as a chain of direct calls: each Relay_ method loads
 * locals into one logic node, reads the node's output flags and calls the next relay. Received
 * signals copy their name, and sometimes their event data, into local_Signal_System_String and
 * local_SignalString_System_String. String comparisons then pick a branch, bool checks on the
 * summary, main-menu and reduced-ads flags narrow it, and availability checks request or load an
 * ad when none is ready. Show actions log a line and then enable InputBlocker, and placement
 * integers in local_VunPlacement_System_Int32 feed a manual switch that chooses which completion
 * signal goes out. Zero-duration delay nodes each keep a DrivenDelay flag that their relays re-arm
 * and overwrite.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Enables InputBlocker through SetGameObjectActive node 834. It runs when the log nodes 856
    /// and 860 report Out, so the blocker is switched on right after a VA show has been logged.
    /// </summary>
    private void Relay_SetActive_834()
    {
        GameObject gameObject = null;
        // Update our watch state if an input property has changed.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        // The field is read at call time after the snapshot step, so a reassigned InputBlocker is
        // the object that gets enabled, and a null field reaches the node unchanged.
        gameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_834.SetActive(gameObject);
     }
        
    /// <summary>
    /// Disables the same InputBlocker through node 834, using the same snapshot step as
    /// Relay_SetActive_834. Enabling and disabling therefore act on whatever object the field holds
    /// at the moment of the call.
    /// </summary>
    private void Relay_SetInActive_834()
    {
        GameObject gameObject = null;
        // Update our watch state if an input property has changed.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        gameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_834.SetInActive(gameObject);
     }
        
    /// <summary>
    /// Passes the ad-active key and collection locals to the persistent-data node with DataType
    /// Bool and CryptoOn true. The call carries only key, section, type and crypto flag. It is
    /// fired from the Immediate output of delay 858, and Relay_In_899 makes the identical call on a
    /// separate node.
    /// </summary>
    private void Relay_In_837()
    {
        string requestedName = string.Empty;
        string section = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Bool;
        bool CryptoOn = true;
        requestedName = local_AdActiveKey_System_String;
        section = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_837.In(requestedName, section, DataType, CryptoOn);
    }
    
    /// <summary>
    /// Compares the last received signal name with local_826_System_String. On a match it goes on
    /// to the summary-flag check in Relay_In_840. On any other name the chain ends, because only
    /// the Same output is wired.
    /// </summary>
    private void Relay_In_838()
    {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_826_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_838.In(A, B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_838.Same == true)
        {
            Relay_In_840();
            return;
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_1132 only when local_SummaryAd_System_Boolean is true. A false flag
    /// stops the chain here, since only the True output leads anywhere.
    /// </summary>
    private void Relay_In_840()
    {
        bool bool_01 = false;
        bool_01 = local_SummaryAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_840.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_840.True == true)
        {
            Relay_In_1132();
            return;
        }
    }
    
    /// <summary>
    /// Same shape as Relay_In_838 but against local_833_System_String, sending a match straight to
    /// Relay_In_1130 without any flag check.
    /// </summary>
    private void Relay_In_842()
    {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_833_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_842.In(A, B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_842.Same == true)
        {
            Relay_In_1130();
            return;
        }
    }
    
    /// <summary>
    /// Picks the ad path from local_ReducedAdsSupport_System_Boolean. True goes to Relay_In_823,
    /// and false goes to Relay_In_924, which tests the summary and main-menu flags against the VA
    /// availability checks. The return after each branch means at most one path runs per call.
    /// </summary>
    private void Relay_In_846()
    {
        bool bool_01 = false;
        bool_01 = local_ReducedAdsSupport_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_846.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_846.True == true)
        {
            Relay_In_823();
            return;
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_846.False == true)
        {
            Relay_In_924();
            return;
        }
    }
    
    /// <summary>
    /// Stores the incoming signal name in the shared local before calling Relay_In_838, which reads
    /// it. Swapping the two lines would make the comparison see the previous signal's name.
    /// </summary>
    private void Relay_OnReceiveSignal_847()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_847;
        Relay_In_838();
    }
    
    /// <summary>
    /// Same as Relay_OnReceiveSignal_847 but checks the name through Relay_In_859 against
    /// local_828_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_851()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_851;
        Relay_In_859();
    }
    
    /// <summary>
    /// Copies both the signal name and its event data into the shared locals first, so both relays
    /// can read them, then runs Relay_In_821 followed by Relay_In_626. There is no return between
    /// the calls, so both always run.
    /// </summary>
    private void Relay_OnReceiveSignal_853()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_853;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_853;
        Relay_In_821();
        Relay_In_626();
    }
    
    /// <summary>
    /// Logs the fixed prefix with one fixed argument. SearchFor stays empty. When the log node
    /// reports Out, it enables InputBlocker through Relay_SetActive_834.
    /// </summary>
    private void Relay_In_856()
    {
        object Format_0 = "Ads Manager Static - ";
        object[] Args_1 = new object[]{"Show Load Ad Vungle"};
        object SearchFor_3 = string.Empty;
        int count_4 = 0;
        if (Args_1 == null || Args_1.Length < count_4) 
        {
            System.Array.Resize<object>(ref Args_1, count_4);
        }
        logic_uScriptAct_Log_uScriptAct_Log_856.In(Format_0, Args_1, SearchFor_3);
        if (logic_uScriptAct_Log_uScriptAct_Log_856.Out == true)
        {
            Relay_SetActive_834();
            return;
        }
    }
    
    /// <summary>
    /// Drives delay node 858 with Duration 0 on unscaled time. Immediate writes persistent data
    /// through Relay_In_837 and does not return. If AfterDelay is also raised in the same call,
    /// Relay_In_960 then runs as well, setting the placement and starting the main VA show.
    /// </summary>
    private void Relay_In_858()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_858.In(Duration_0, out Remaining_1, UnScaled_2);
            // Re-arms the driven-delay flag after every entry call. Relay_DrivenDelay_858 later
            // overwrites it with the node's own return value.
            logic_uScriptAct_Delay_DrivenDelay_858 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_858.Immediate == true)
        {
            Relay_In_837();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_858.AfterDelay == true)
        {
            Relay_In_960();
            return;
        }
    }
    
    /// <summary>
    /// Stop uses the same zero inputs and the same output wiring as In. If the node raises
    /// Immediate or AfterDelay during Stop, the persistent write and the placement step still run,
    /// and the flag is re-armed.
    /// </summary>
    private void Relay_Stop_858()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_858.Stop(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_858 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_858.Immediate == true)
        {
            Relay_In_837();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_858.AfterDelay == true)
        {
            Relay_In_960();
            return;
        }
    }
    
    /// <summary>
    /// Remaining is wired exactly like In and Stop. Any raised output triggers the same relays, and
    /// the flag is set true again.
    /// </summary>
    private void Relay_Remaining_858()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_858.Remaining(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_858 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_858.Immediate == true)
        {
            Relay_In_837();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_858.AfterDelay == true)
        {
            Relay_In_960();
            return;
        }
    }
    
    /// <summary>
    /// Stores the node's DrivenDelay answer in the shared flag. When it is true, Immediate and
    /// AfterDelay are checked one after the other with no return, so both can fire in a single
    /// call. Once the node returns false, this method does nothing until In, Stop or Remaining sets
    /// the flag again.
    /// </summary>
    private void Relay_DrivenDelay_858()
    {
        float Remaining_0 = 0f;
        logic_uScriptAct_Delay_DrivenDelay_858 = logic_uScriptAct_Delay_uScriptAct_Delay_858.DrivenDelay(out Remaining_0);
        if (logic_uScriptAct_Delay_DrivenDelay_858 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_858.Immediate == true)
            {
                Relay_In_837();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_858.AfterDelay == true)
            {
                Relay_In_960();
            }
        }
    }
    
    /// <summary>
    /// Matches the signal name against local_828_System_String and continues to Relay_In_827.
    /// Non-matching names end the chain.
    /// </summary>
    private void Relay_In_859()
    {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_828_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_859.In(A, B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_859.Same == true)
        {
            Relay_In_827();
            return;
        }
    }
    
    /// <summary>
    /// Logs the fixed prefix with the summary-ad argument, then enables InputBlocker via
    /// Relay_SetActive_834. It is reached from Relay_In_864 once the VA summary show reports Out.
    /// </summary>
    private void Relay_In_860()
    {
        object Format_0 = "Ads Manager Static - ";
        object[] Args_1 = new object[]{"Show Summary Ad Vungle"};
        object SearchFor_3 = string.Empty;
        int count_4 = 0;
        if (Args_1 == null || Args_1.Length < count_4) 
        {
            System.Array.Resize<object>(ref Args_1, count_4);
        }
        logic_uScriptAct_Log_uScriptAct_Log_860.In(Format_0, Args_1, SearchFor_3);
        if (logic_uScriptAct_Log_uScriptAct_Log_860.Out == true)
        {
            Relay_SetActive_834();
            return;
        }
    }
    
    /// <summary>
    /// Starts a VA show with the four main unit-id locals, one per platform parameter of the node.
    /// Relay_In_960 calls this right after writing local_VunPlacement_System_Int32, so the
    /// placement is already set when the show begins. Out continues to Relay_In_817.
    /// </summary>
    private void Relay_In_863()
    {
        string uniOSAdUnitId = string.Empty;
        string andAdUnitId = string.Empty;
        string amaAdUnitId = string.Empty;
        string winAdUnitId = string.Empty;
        uniOSAdUnitId = local_VuniOSMain_System_String;
        andAdUnitId = local_VunAndMain_System_String;
        amaAdUnitId = local_VunAmaMain_System_String;
        winAdUnitId = local_VunWinMain_System_String;
        logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_863.In(uniOSAdUnitId, andAdUnitId, amaAdUnitId, winAdUnitId);
        if (logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_863.Out == true)
        {
            Relay_In_817();
            return;
        }
    }
    
    /// <summary>
    /// Summary counterpart of Relay_In_863, using the four summary unit-id locals. Relay_In_964
    /// sets the placement from local_961_System_Int32 before calling it. Out leads to Relay_In_860,
    /// which logs and then enables InputBlocker.
    /// </summary>
    private void Relay_In_864()
    {
        string uniOSAdUnitId = string.Empty;
        string andAdUnitId = string.Empty;
        string amaAdUnitId = string.Empty;
        string winAdUnitId = string.Empty;
        uniOSAdUnitId = local_VuniOSSummary_System_String;
        andAdUnitId = local_VunAndSummary_System_String;
        amaAdUnitId = local_VunAmaSummary_System_String;
        winAdUnitId = local_VunWinSummary_System_String;
        logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_864.In(uniOSAdUnitId, andAdUnitId, amaAdUnitId, winAdUnitId);
        if (logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_864.Out == true)
        {
            Relay_In_860();
            return;
        }
    }
    
    /// <summary>
    /// Delay 865 mirrors delay 858, but Immediate writes through Relay_In_899 and AfterDelay goes
    /// to Relay_In_987. Delays 865, 881 and 894 share the Immediate target and differ only in their
    /// AfterDelay relay: 987, 988 and 982.
    /// </summary>
    private void Relay_In_865()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_865.In(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_865 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_865.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_865.AfterDelay == true)
        {
            Relay_In_987();
            return;
        }
    }
    
    /// <summary>
    /// Stop variant for delay 865, with the same output wiring and the same re-arming of its flag.
    /// </summary>
    private void Relay_Stop_865()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_865.Stop(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_865 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_865.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_865.AfterDelay == true)
        {
            Relay_In_987();
            return;
        }
    }
    
    /// <summary>
    /// Remaining variant for delay 865. Raised outputs still route to Relay_In_899 and
    /// Relay_In_987.
    /// </summary>
    private void Relay_Remaining_865()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_865.Remaining(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_865 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_865.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_865.AfterDelay == true)
        {
            Relay_In_987();
            return;
        }
    }
    
    /// <summary>
    /// Polls delay 865 and stores the answer in its flag. Both outputs may fire in one call, and a
    /// false answer leaves the flag false until an entry call re-arms it.
    /// </summary>
    private void Relay_DrivenDelay_865()
    {
        float Remaining_0 = 0f;
        logic_uScriptAct_Delay_DrivenDelay_865 = logic_uScriptAct_Delay_uScriptAct_Delay_865.DrivenDelay(out Remaining_0);
        if (logic_uScriptAct_Delay_DrivenDelay_865 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_865.Immediate == true)
            {
                Relay_In_899();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_865.AfterDelay == true)
            {
                Relay_In_987();
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_1135 only when local_SummaryAd_System_Boolean is true. It is entered
    /// through Relay_In_904 after signal 905 matches local_882_System_String.
    /// </summary>
    private void Relay_In_873()
    {
        bool bool_01 = false;
        bool_01 = local_SummaryAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_873.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_873.True == true)
        {
            Relay_In_1135();
            return;
        }
    }
    
    /// <summary>
    /// Signal name against local_869_System_String. A match continues to Relay_In_1133; this is the
    /// check reached from signal 889.
    /// </summary>
    private void Relay_In_874()
    {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_869_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_874.In(A, B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_874.Same == true)
        {
            Relay_In_1133();
            return;
        }
    }
    
    /// <summary>
    /// Compares the event data, not the signal name, with local_Unity_System_String. It is reached
    /// only through the reload switch and the reduced-ads check, and a match continues to
    /// Relay_In_1083.
    /// </summary>
    private void Relay_In_875()
    {
        string A = string.Empty;
        string B = string.Empty;
        A = local_SignalString_System_String;
        B = local_Unity_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_875.In(A, B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_875.Same == true)
        {
            Relay_In_1083();
            return;
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_1134 only when local_MainMenuAd_System_Boolean is true. It is entered
    /// after signal 886 matches local_885_System_String.
    /// </summary>
    private void Relay_In_878()
    {
        bool bool_01 = false;
        bool_01 = local_MainMenuAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_878.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_878.True == true)
        {
            Relay_In_1134();
            return;
        }
    }
    
    /// <summary>
    /// Delay 881, with Duration 0 on unscaled time. Immediate goes to Relay_In_899 without
    /// returning, and AfterDelay goes to Relay_In_988.
    /// </summary>
    private void Relay_In_881()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_881.In(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_881 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_881.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_881.AfterDelay == true)
        {
            Relay_In_988();
            return;
        }
    }
    
    /// <summary>
    /// Stop variant for delay 881, sharing its output wiring and flag re-arming.
    /// </summary>
    private void Relay_Stop_881()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_881.Stop(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_881 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_881.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_881.AfterDelay == true)
        {
            Relay_In_988();
            return;
        }
    }
    
    /// <summary>
    /// Remaining variant for delay 881, sharing its output wiring and flag re-arming.
    /// </summary>
    private void Relay_Remaining_881()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_881.Remaining(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_881 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_881.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_881.AfterDelay == true)
        {
            Relay_In_988();
            return;
        }
    }
    
    /// <summary>
    /// Polls delay 881 into its flag. Both outputs can fire in one call, and a false result
    /// disables further polling until re-armed.
    /// </summary>
    private void Relay_DrivenDelay_881()
    {
        float Remaining_0 = 0f;
        logic_uScriptAct_Delay_DrivenDelay_881 = logic_uScriptAct_Delay_uScriptAct_Delay_881.DrivenDelay(out Remaining_0);
        if (logic_uScriptAct_Delay_DrivenDelay_881 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_881.Immediate == true)
            {
                Relay_In_899();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_881.AfterDelay == true)
            {
                Relay_In_988();
            }
        }
    }
    
    /// <summary>
    /// Stores the signal name and event data, then runs the reload switch in Relay_In_891 and
    /// afterwards Relay_In_621. Relay_In_875, reached from the switch, reads the event data stored
    /// here, so the assignments must come first.
    /// </summary>
    private void Relay_OnReceiveSignal_883()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_883;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_883;
        Relay_In_891();
        Relay_In_621();
    }
    
    /// <summary>
    /// Stores the signal name and checks it through Relay_In_893 against local_885_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_886()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_886;
        Relay_In_893();
    }
    
    /// <summary>
    /// Logs the fixed prefix with the load-ad argument, then enables InputBlocker through the
    /// second SetActive node, Relay_SetActive_895.
    /// </summary>
    private void Relay_In_888()
    {
        object Format_0 = "Ads Manager Static - ";
        object[] Args_1 = new object[]{"Show Load Ad Unity"};
        object SearchFor_3 = string.Empty;
        int count_4 = 0;
        if (Args_1 == null || Args_1.Length < count_4) 
        {
            System.Array.Resize<object>(ref Args_1, count_4);
        }
        logic_uScriptAct_Log_uScriptAct_Log_888.In(Format_0, Args_1, SearchFor_3);
        if (logic_uScriptAct_Log_uScriptAct_Log_888.Out == true)
        {
            Relay_SetActive_895();
            return;
        }
    }
    
    /// <summary>
    /// Stores the signal name and checks it through Relay_In_874 against local_869_System_String.
    /// </summary>
    private void Relay_OnReceiveSignal_889()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_889;
        Relay_In_874();
    }
    
    /// <summary>
    /// Tests the signal name against the release-load, reload-main and reload-summary locals, with
    /// the fifth string left empty. Each of the three match flags calls Relay_In_908 without
    /// returning, so if the node raised more than one flag, Relay_In_908 would run once per raised
    /// flag. With a single match it runs exactly once.
    /// </summary>
    private void Relay_In_891()
    {
        string Target_0 = string.Empty;
        string stringB_1 = string.Empty;
        string stringC_2 = string.Empty;
        string stringD_3 = string.Empty;
        string stringE_4 = string.Empty;
        Target_0 = local_Signal_System_String;
        stringB_1 = local_ReleaseLoad_System_String;
        stringC_2 = local_ReloadMain_System_String;
        stringD_3 = local_ReloadSummary_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_891.In(Target_0, stringB_1, stringC_2, stringD_3, stringE_4);
        bool aMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_891.AMatch;
        bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_891.BMatch;
        bool cMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_891.CMatch;
        if (aMatch == true)
        {
            Relay_In_908();
        }
        if (bMatch == true)
        {
            Relay_In_908();
        }
        if (cMatch == true)
        {
            Relay_In_908();
        }
    }
    
    /// <summary>
    /// Signal name against local_885_System_String. A match continues to the main-menu flag check
    /// in Relay_In_878.
    /// </summary>
    private void Relay_In_893()
    {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_885_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_893.In(A, B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_893.Same == true)
        {
            Relay_In_878();
            return;
        }
    }
    
    /// <summary>
    /// Delay 894, with Duration 0 on unscaled time. Immediate goes to Relay_In_899 and AfterDelay
    /// goes to Relay_In_982.
    /// </summary>
    private void Relay_In_894()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_894.In(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_894 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_894.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_894.AfterDelay == true)
        {
            Relay_In_982();
            return;
        }
    }
    
    /// <summary>
    /// Stop variant for delay 894, with identical wiring and flag re-arming.
    /// </summary>
    private void Relay_Stop_894()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_894.Stop(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_894 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_894.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_894.AfterDelay == true)
        {
            Relay_In_982();
            return;
        }
    }
    
    /// <summary>
    /// Remaining variant for delay 894, with identical wiring and flag re-arming.
    /// </summary>
    private void Relay_Remaining_894()
    {
        float Duration_0 = 0f;
        float Remaining_1 = 0f;
        bool UnScaled_2 = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_894.Remaining(Duration_0, out Remaining_1, UnScaled_2);
            logic_uScriptAct_Delay_DrivenDelay_894 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_894.Immediate == true)
        {
            Relay_In_899();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_894.AfterDelay == true)
        {
            Relay_In_982();
            return;
        }
    }
    
    /// <summary>
    /// Polls delay 894 into its flag, firing Immediate and then AfterDelay when raised. A false
    /// answer stops polling until an entry call sets the flag again.
    /// </summary>
    private void Relay_DrivenDelay_894()
    {
        float Remaining_0 = 0f;
        logic_uScriptAct_Delay_DrivenDelay_894 = logic_uScriptAct_Delay_uScriptAct_Delay_894.DrivenDelay(out Remaining_0);
        if (logic_uScriptAct_Delay_DrivenDelay_894 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_894.Immediate == true)
            {
                Relay_In_899();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_894.AfterDelay == true)
            {
                Relay_In_982();
            }
        }
    }
    
    /// <summary>
    /// A second SetActive node on the same InputBlocker. It serves the log relays 888, 906 and 910,
    /// while node 834 serves 856 and 860. Both nodes end up enabling whichever object the field
    /// currently holds.
    /// </summary>
    private void Relay_SetActive_895()
    {
        GameObject gameObject = null;
        // Update our watch state if an input property has changed.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        gameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_895.SetActive(gameObject);
     }
        
    /// <summary>
    /// Disables InputBlocker through node 895, using the same snapshot step as the other three
    /// blocker relays.
    /// </summary>
    private void Relay_SetInActive_895()
    {
        GameObject gameObject = null;
        // Update our watch state if an input property has changed.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        gameObject = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_895.SetInActive(gameObject);
     }
        
    /// <summary>
    /// Makes the same persistent-data call as Relay_In_837 on its own node. It is fired from the
    /// Immediate outputs of delays 865, 881 and 894.
    /// </summary>
    private void Relay_In_899()
    {
        string requestedName = string.Empty;
        string section = string.Empty;
        PersistentData.DataType DataType = PersistentData.DataType.Bool;
        bool CryptoOn = true;
        requestedName = local_AdActiveKey_System_String;
        section = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_899.In(requestedName, section, DataType, CryptoOn);
    }
    
    /// <summary>
    /// Signal name against local_882_System_String. A match continues to the summary flag check in
    /// Relay_In_873.
    /// </summary>
    private void Relay_In_904()
    {
        string A = string.Empty;
        string B = string.Empty;
        A = local_Signal_System_String;
        B = local_882_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_904.In(A, B);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_904.Same == true)
        {
            Relay_In_873();
            return;
        }
    }
    
    /// <summary>
    /// Stores the signal name and checks it through Relay_In_904.
    /// </summary>
    private void Relay_OnReceiveSignal_905()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_905;
        Relay_In_904();
    }
    
    /// <summary>
    /// Logs the prefix with the main-ad argument after the UAds main show, then enables
    /// InputBlocker via node 895.
    /// </summary>
    private void Relay_In_906()
    {
        object Format_0 = "Ads Manager Static - ";
        object[] Args_1 = new object[]{"Show Main Ad Unity"};
        object SearchFor_3 = string.Empty;
        int count_4 = 0;
        if (Args_1 == null || Args_1.Length < count_4) 
        {
            System.Array.Resize<object>(ref Args_1, count_4);
        }
        logic_uScriptAct_Log_uScriptAct_Log_906.In(Format_0, Args_1, SearchFor_3);
        if (logic_uScriptAct_Log_uScriptAct_Log_906.Out == true)
        {
            Relay_SetActive_895();
            return;
        }
    }
    
    /// <summary>
    /// Continues only when local_ReducedAdsSupport_System_Boolean is true. With the flag false, a
    /// matched reload signal ends here and Relay_In_875 never compares the event data.
    /// </summary>
    private void Relay_In_908()
    {
        bool bool_01 = false;
        bool_01 = local_ReducedAdsSupport_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_908.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_908.True == true)
        {
            Relay_In_875();
            return;
        }
    }
    
    /// <summary>
    /// Logs the prefix with the summary-ad argument after the UAds summary show, then enables
    /// InputBlocker via node 895.
    /// </summary>
    private void Relay_In_910()
    {
        object Format_0 = "Ads Manager Static - ";
        object[] Args_1 = new object[]{"Show Summary Ad Unity"};
        object SearchFor_3 = string.Empty;
        int count_4 = 0;
        if (Args_1 == null || Args_1.Length < count_4) 
        {
            System.Array.Resize<object>(ref Args_1, count_4);
        }
        logic_uScriptAct_Log_uScriptAct_Log_910.In(Format_0, Args_1, SearchFor_3);
        if (logic_uScriptAct_Log_uScriptAct_Log_910.Out == true)
        {
            Relay_SetActive_895();
            return;
        }
    }
    
    /// <summary>
    /// Shows a UAds ad with only the iOS and Android main unit ids. Out leads to the log in
    /// Relay_In_906 and then to the blocker.
    /// </summary>
    private void Relay_In_911()
    {
        string uniOSAdUnitId = string.Empty;
        string andAdUnitId = string.Empty;
        uniOSAdUnitId = local_UnityiOSMain_System_String;
        andAdUnitId = local_UnityAndMain_System_String;
        logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_911.In(uniOSAdUnitId, andAdUnitId);
        if (logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_911.Out == true)
        {
            Relay_In_906();
            return;
        }
    }
    
    /// <summary>
    /// Summary counterpart of Relay_In_911, using the summary id locals. Out leads to Relay_In_910.
    /// </summary>
    private void Relay_In_912()
    {
        string uniOSAdUnitId = string.Empty;
        string andAdUnitId = string.Empty;
        uniOSAdUnitId = local_UnityiOSSummary_System_String;
        andAdUnitId = local_UnityAndSummary_System_String;
        logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_912.In(uniOSAdUnitId, andAdUnitId);
        if (logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_912.Out == true)
        {
            Relay_In_910();
            return;
        }
    }
    
    /// <summary>
    /// Chooses the AC check: a true summary flag goes to Relay_In_936, and false goes to the
    /// main-menu check. Summary takes precedence. For example, with both SummaryAd and MainMenuAd
    /// true, only the summary availability check runs.
    /// </summary>
    private void Relay_In_915()
    {
        bool bool_01 = false;
        bool_01 = local_SummaryAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_915.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_915.True == true)
        {
            Relay_In_936();
            return;
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_915.False == true)
        {
            Relay_In_916();
            return;
        }
    }
    
    /// <summary>
    /// A false main-menu flag ends the AC path. True checks main-video availability in
    /// Relay_In_940.
    /// </summary>
    private void Relay_In_916()
    {
        bool bool_01 = false;
        bool_01 = local_MainMenuAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_916.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_916.True == true)
        {
            Relay_In_940();
            return;
        }
    }
    
    /// <summary>
    /// Requests an AC video with the three main id locals. It is reached only from Relay_In_940
    /// when no main video is reported available.
    /// </summary>
    private void Relay_In_920()
    {
        string iOSId = string.Empty;
        string andId = string.Empty;
        string amaId = string.Empty;
        iOSId = local_ADCiOSMain_System_String;
        andId = local_ADCAndMain_System_String;
        amaId = local_ADCAmaMain_System_String;
        logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_920.In(iOSId, andId, amaId);
    }
    
    /// <summary>
    /// VA counterpart of Relay_In_915. Summary true goes to Relay_In_935, and false falls through
    /// to the main-menu check, with the same precedence rule.
    /// </summary>
    private void Relay_In_924()
    {
        bool bool_01 = false;
        bool_01 = local_SummaryAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_924.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_924.True == true)
        {
            Relay_In_935();
            return;
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_924.False == true)
        {
            Relay_In_927();
            return;
        }
    }
    
    /// <summary>
    /// A true main-menu flag checks VA main availability in Relay_In_947. False ends the path.
    /// </summary>
    private void Relay_In_927()
    {
        bool bool_01 = false;
        bool_01 = local_MainMenuAd_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_927.In(bool_01);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_927.True == true)
        {
            Relay_In_947();
            return;
        }
    }
    
    /// <summary>
    /// Loads a VA ad with the four main unit ids. It runs only when Relay_In_947 reports none
    /// available.
    /// </summary>
    private void Relay_In_928()
    {
        string uniOSAdUnitId = string.Empty;
        string andAdUnitId = string.Empty;
        string amaAdUnitId = string.Empty;
        string winAdUnitId = string.Empty;
        uniOSAdUnitId = local_VuniOSMain_System_String;
        andAdUnitId = local_VunAndMain_System_String;
        amaAdUnitId = local_VunAmaMain_System_String;
        winAdUnitId = local_VunWinMain_System_String;
        logic_uScriptAct_VA_LoadAd_uScriptAct_VA_LoadAd_928.In(uniOSAdUnitId, andAdUnitId, amaAdUnitId, winAdUnitId);
    }
    
    /// <summary>
    /// Checks VA summary availability. Only False is wired, sending control to Relay_In_643. When
    /// an ad is already available, nothing further happens in this chain.
    /// </summary>
    private void Relay_In_935()
    {
        string uniOSAdUnitId = string.Empty;
        string andAdUnitId = string.Empty;
        string amaAdUnitId = string.Empty;
        string winAdUnitId = string.Empty;
        uniOSAdUnitId = local_VuniOSSummary_System_String;
        andAdUnitId = local_VunAndSummary_System_String;
        amaAdUnitId = local_VunAmaSummary_System_String;
        winAdUnitId = local_VunWinSummary_System_String;
        logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_935.In(uniOSAdUnitId, andAdUnitId, amaAdUnitId, winAdUnitId);
        if (logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_935.False == true)
        {
            Relay_In_643();
            return;
        }
    }
    
    /// <summary>
    /// Checks AC summary-video availability with the three summary ids. On False it continues to
    /// Relay_In_642, and an available video ends the chain.
    /// </summary>
    private void Relay_In_936()
    {
        string iOSId = string.Empty;
        string andId = string.Empty;
        string amaId = string.Empty;
        iOSId = local_ADCiOSSummary_System_String;
        andId = local_ADCAndSummary_System_String;
        amaId = local_ADCAmaSummary_System_String;
        logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_936.In(iOSId, andId, amaId);
        if (logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_936.False == true)
        {
            Relay_In_642();
            return;
        }
    }
    
    /// <summary>
    /// AC main availability check. On False it requests a main video through Relay_In_920.
    /// </summary>
    private void Relay_In_940()
    {
        string iOSId = string.Empty;
        string andId = string.Empty;
        string amaId = string.Empty;
        iOSId = local_ADCiOSMain_System_String;
        andId = local_ADCAndMain_System_String;
        amaId = local_ADCAmaMain_System_String;
        logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_940.In(iOSId, andId, amaId);
        if (logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_940.False == true)
        {
            Relay_In_920();
            return;
        }
    }
    
    /// <summary>
    /// VA main availability check. On False it loads a main ad through Relay_In_928.
    /// </summary>
    private void Relay_In_947()
    {
        string uniOSAdUnitId = string.Empty;
        string andAdUnitId = string.Empty;
        string amaAdUnitId = string.Empty;
        string winAdUnitId = string.Empty;
        uniOSAdUnitId = local_VuniOSMain_System_String;
        andAdUnitId = local_VunAndMain_System_String;
        amaAdUnitId = local_VunAmaMain_System_String;
        winAdUnitId = local_VunWinMain_System_String;
        logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_947.In(uniOSAdUnitId, andAdUnitId, amaAdUnitId, winAdUnitId);
        if (logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_947.False == true)
        {
            Relay_In_928();
            return;
        }
    }
    
    /// <summary>
    /// Sends the game-summary-done signal with a null instance id and the
    /// local_Vungle_System_String value as BlockObjects. It is called from switch output 3.
    /// </summary>
    private void Relay_SendSignal_951()
    {
        GameObject instanceID_0 = null;
        string Signal_1 = string.Empty;
        string BlockObjects_2 = string.Empty;
        Signal_1 = local_GameSummaryDone_System_String;
        BlockObjects_2 = local_Vungle_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_951.SendSignal(instanceID_0, Signal_1, BlockObjects_2);
    }
    
    /// <summary>
    /// Sends the main-menu-done signal with the same null id and BlockObjects value. It is called
    /// from switch output 2.
    /// </summary>
    private void Relay_SendSignal_954()
    {
        GameObject instanceID_0 = null;
        string Signal_1 = string.Empty;
        string BlockObjects_2 = string.Empty;
        Signal_1 = local_MainMenuDone_System_String;
        BlockObjects_2 = local_Vungle_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_954.SendSignal(instanceID_0, Signal_1, BlockObjects_2);
    }
    
    /// <summary>
    /// Sends the load-complete-done signal. It is called from switch output 1.
    /// </summary>
    private void Relay_SendSignal_956()
    {
        GameObject instanceID_0 = null;
        string Signal_1 = string.Empty;
        string BlockObjects_2 = string.Empty;
        Signal_1 = local_LoadCompleteDone_System_String;
        BlockObjects_2 = local_Vungle_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_956.SendSignal(instanceID_0, Signal_1, BlockObjects_2);
    }
    
    /// <summary>
    /// Copies local_966_System_Int32 through SetInt into local_VunPlacement_System_Int32, then
    /// starts the main VA show. The placement is written before the show begins.
    /// </summary>
    private void Relay_In_960()
    {
        int A = 0;
        int B = 0;
        A = local_966_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_960.In(A, out B);
        // Assigned whether or not Out is raised, so the placement changes even if the show is
        // never started.
        local_VunPlacement_System_Int32 = B;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_960.Out == true)
        {
            Relay_In_863();
            return;
        }
    }
    
    /// <summary>
    /// Sets the placement from local_961_System_Int32, then starts the VA summary show in
    /// Relay_In_864.
    /// </summary>
    private void Relay_In_964()
    {
        int A = 0;
        int B = 0;
        A = local_961_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_964.In(A, out B);
        local_VunPlacement_System_Int32 = B;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_964.Out == true)
        {
            Relay_In_864();
            return;
        }
    }
    
    /// <summary>
    /// Sets the placement from local_963_System_Int32, then continues to Relay_In_641.
    /// </summary>
    private void Relay_In_965()
    {
        int A = 0;
        int B = 0;
        A = local_963_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_965.In(A, out B);
        local_VunPlacement_System_Int32 = B;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_965.Out == true)
        {
            Relay_In_641();
            return;
        }
    }
    
    /// <summary>
    /// Switch output 1 sends the load-complete signal, then calls Relay_In_1035. Outputs 2 and 3
    /// follow the same order with the main-menu and game-summary signals.
    /// </summary>
    private void Relay_Output1_969()
    {
        Relay_SendSignal_956();
        Relay_In_1035();
        
    }
    
    private void Relay_Output2_969()
    {
        Relay_SendSignal_954();
        Relay_In_1035();
        
    }
    
    private void Relay_Output3_969()
    {
        Relay_SendSignal_951();
        Relay_In_1035();
        
    }
    
    private void Relay_Output4_969()
    {
    
    }
    
    private void Relay_Output5_969()
    {
    
    }
    
    private void Relay_Output6_969()
    {
    
    }
    
    /// <summary>
    /// Passes local_VunPlacement_System_Int32 as the switch selection. This method calls none of
    /// the Relay_Output*_969 methods itself, so it only hands the selection to the node.
    /// </summary>
    private void Relay_In_969()
    {
        int selection_0 = 0;
        selection_0 = local_VunPlacement_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_969.In(selection_0);
    }
    
    /// <summary>
    /// Copies local_977_System_Int32 into local_ACPlacement_System_Int32, then continues to
    /// Relay_In_801 when Out is raised.
    /// </summary>
    private void Relay_In_973()
    {
        int A = 0;
        int B = 0;
        A = local_977_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_973.In(A, out B);
        local_ACPlacement_System_Int32 = B;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_973.Out == true)
        {
            Relay_In_801();
            return;
        }
    }
    
    /// <summary>
    /// Copies local_974_System_Int32 into the AC placement and continues to Relay_In_639. Each
    /// switch output 1 to 3 also calls this relay after sending its signal.
    /// </summary>
    private void Relay_In_978()
    {
        int A = 0;
        int B = 0;
        A = local_974_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_978.In(A, out B);
        local_ACPlacement_System_Int32 = B;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_978.Out == true)
        {
            Relay_In_639();
            return;
        }
    }
    
    /// <summary>
    /// Copies local_976_System_Int32 into the AC placement and continues to Relay_In_800. The last
    /// of the three placement relays to run decides the stored value.
    /// </summary>
    private void Relay_In_979()
    {
        int A = 0;
        int B = 0;
        A = local_976_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_979.In(A, out B);
        local_ACPlacement_System_Int32 = B;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_979.Out == true)
        {
            Relay_In_800();
            return;
        }
    }
}
