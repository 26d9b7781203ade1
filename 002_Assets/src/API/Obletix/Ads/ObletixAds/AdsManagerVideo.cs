/*
 * Routes rewarded-video signals from several ad networks through a uScript graph. Each Relay_
 * method loads fields of this class into one node component, calls it, and then calls the next
 * relay for whichever output the node raised: Out, Same or Different, True or False, or
 * AfterDelay. A receive relay stores the event name in local_Signal_System_String and its payload
 * in local_SignalString_System_String or local_GameObject_UnityEngine_GameObject, and every later
 * comparison reads those fields, so a receive relay must run before its chain. Completion chains
 * first set local_Rewarded_System_Boolean, then match the payload against per-platform placement
 * IDs, and finish with either a priority bump plus a reward signal or a done signal. Show chains
 * send a callback signal, mark an ad as active in persistent data, and then call a network's show
 * node and log.
 */
using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Sends the EarnCoinsDone event with no source GameObject and the Facebook name as its string
    /// payload. Relay_In_406 calls it when the signal name equals "RewardedVideoDoneFacebook". No
    /// output of the node is followed, so the chain ends here.
    /// </summary>
    private void Relay_SendSignal_347()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        System.String SendSignalGameObject_Source_String = string.Empty;
        // Both values come from fields rather than literals, so changing those fields changes the
        // event name and payload that listeners receive.
        SendSignalGameObject_Event_String = this.local_EarnCoinsDone_System_String;
        SendSignalGameObject_Source_String = this.local_Facebook_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_347.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_String);
    }
    /// <summary>
    /// Runs after Relay_OnReceiveSignal_352 has stored the signal name, and compares that name with
    /// local_335_System_String.
    /// </summary>
    private void Relay_In_348()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_Signal_System_String;
        CompareString_B_String = this.local_335_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In(CompareString_A_String, CompareString_B_String);
        // Only a match continues; this relay has no Different branch, so any other signal name
        // received by Relay_OnReceiveSignal_352 stops here without effect.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same == true)
        {
            // A match leads to the callback signal in Relay_SendSignal_485, which then marks an ad
            // as active and continues to Relay_In_346.
            Relay_SendSignal_485();
        }

    }

    /// <summary>
    /// Tests whether the stored signal name equals local_ReloadEarnCoins_System_String. This is the
    /// same test Relay_In_380 makes, but a match leads to a different reduced-support branch.
    /// </summary>
    private void Relay_In_350()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_Signal_System_String;
        CompareString_B_String = this.local_ReloadEarnCoins_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same == true)
        {
            // A match leads to Relay_In_357, which picks Relay_In_342 or Relay_In_297 by the
            // ReducedAdsSupport flag. Unlike the Relay_In_387 route, nothing on this path reads
            // local_SignalString_System_String.
            Relay_In_357();
        }

    }
    /// <summary>
    /// Entry point for a signal that carries a GameObject payload. It stores the event name and the
    /// GameObject in shared fields so that Relay_In_348 and the SendSignalGameObject relays after
    /// it can read them.
    /// </summary>
    private void Relay_OnReceiveSignal_352()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_352;
        this.local_GameObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_352;
        // Keeps the previous-value field in step with the current GameObject. After this block
        // both fields hold the same reference, whichever way the test went.
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        // Must run after the two assignments above, because the comparison reads
        // local_Signal_System_String.
        Relay_In_348();
    }
    /// <summary>
    /// Logs the prefix "Ads Manager Video - " with the list entry "ShowFacebookVid". Relay_In_362
    /// calls it once the Facebook rewarded show node reports Out.
    /// </summary>
    private void Relay_In_354()
    {
        System.Object LogString = "Ads Manager Video - ";
        System.Object[] LogListString = new System.Object[] {"ShowFacebookVid"};
        System.Object LogAny = string.Empty;
        int InputCountAdjustableArray_max_0 = 0;
        if (LogListString == null || LogListString.Length < InputCountAdjustableArray_max_0)
        {
            Array.Resize<System.Object>(ref LogListString, InputCountAdjustableArray_max_0);
        }
        // The third argument is an empty string, so only the prefix and the one list entry carry
        // content.
        logic_uScriptAct_Log_uScriptAct_Log_354.In(LogString, LogListString, LogAny);
    }

    /// <summary>
    /// Branches on local_ReducedAdsSupport_System_Boolean. Relay_In_350 reaches it after a reload
    /// signal, and Relay_In_400 reaches it after the Facebook rewarded ad is released.
    /// </summary>
    private void Relay_In_357()
    {
        System.Boolean CompareBool_Bool = false;
        CompareBool_Bool = this.local_ReducedAdsSupport_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(CompareBool_Bool);
        // Each output is tested on its own, so the relay follows whichever of True or False the
        // node raised. True leads to Relay_In_342.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True == true)
        {
            Relay_In_342();
        }

        // False leads to Relay_In_297.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False == true)
        {
            Relay_In_297();
        }

    }
    /// <summary>
    /// Writes true into persistent data under the key in local_AdActiveKey_System_String, inside
    /// the group in local_AdActiveCollection_System_String, with the Data storage type.
    /// Relay_SendSignal_485 calls it after the callback signal has gone out.
    /// </summary>
    private void Relay_In_358()
    {
        System.String SetPersistentDataBool_DataKey_String = string.Empty;
        System.String SetPersistentDataBool_DataGroup_String = string.Empty;
        PersistentData.DataType SetPersistentDataBool_Type_PersistentDataType = PersistentData.DataType.Data;
        System.Boolean SetPersistentDataBool_Value_System_Boolean = true;
        SetPersistentDataBool_DataKey_String = this.local_AdActiveKey_System_String;
        SetPersistentDataBool_DataGroup_String = this.local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_358.In(SetPersistentDataBool_DataKey_String, SetPersistentDataBool_DataGroup_String, SetPersistentDataBool_Type_PersistentDataType, SetPersistentDataBool_Value_System_Boolean);
        // Relay_In_346 runs only after the write reports Out, so anything it does can rely on the
        // active flag already being stored.
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_358.Out == true)
        {
            Relay_In_346();
        }

    }
    /// <summary>
    /// Asks the Facebook rewarded node to show an ad. It passes both the iOS and the Android
    /// placement keys, so one call covers either platform.
    /// </summary>
    private void Relay_In_362()
    {
        System.String FBA_ShowRewarded_PlacementKeyiOS_String = string.Empty;
        System.String FBA_ShowRewarded_PlacementKeyAnd_String = string.Empty;
        System.String FBA_ShowRewarded_PlacementID_String = string.Empty;
        FBA_ShowRewarded_PlacementKeyiOS_String = this.local_FacebookiOSVid_System_String;
        FBA_ShowRewarded_PlacementKeyAnd_String = this.local_FacebookAndVid_System_String;
        // The node also returns a placement ID through an out parameter. That value stays in a
        // local and is discarded.
        logic_uScriptAct_FBA_ShowRewarded_uScriptAct_FBA_ShowRewarded_362.In(FBA_ShowRewarded_PlacementKeyiOS_String, FBA_ShowRewarded_PlacementKeyAnd_String, out FBA_ShowRewarded_PlacementID_String);
        // On Out, the Facebook show is logged through Relay_In_354.
        if (logic_uScriptAct_FBA_ShowRewarded_uScriptAct_FBA_ShowRewarded_362.Out == true)
        {
            Relay_In_354();
        }

    }
    /// <summary>
    /// Entry point for a signal that carries a string payload, such as a placement or zone ID or a
    /// network name. Both fields are written before the three checks that read them.
    /// </summary>
    private void Relay_OnReceiveSignal_371()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_371;
        this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_371;
        // The checks run in this order: reload (Relay_In_380), Vungle done (Relay_In_408), and
        // Vungle complete (Relay_In_456). Each one tests the same signal name, so a name that
        // matches none of them does nothing here. Example: "RewardedVideoCompleteVungle" with the
        // Google placement as payload passes only the third check. Relay_True_463 then sets
        // Rewarded to true, Relay_In_444 reports Different, Relay_In_446 reports Same,
        // Relay_In_466 follows True, Relay_In_501 adds 1 to the priority, and Relay_SendSignal_455
        // sends EarnAdReward.
        Relay_In_380();
        Relay_In_408();
        Relay_In_456();
    }

    /// <summary>
    /// Filter used only under reduced ads support. A reload continues to Relay_In_308 only when the
    /// payload equals the Vungle name in local_Vungle_System_String.
    /// </summary>
    private void Relay_In_372()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_Vungle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_372.In(CompareString_A_String, CompareString_B_String);
        // There is no Different branch, so under reduced support a reload for any other network
        // stops here.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_372.Same == true)
        {
            Relay_In_308();
        }

    }
    /// <summary>
    /// Zero-second delay on unscaled time placed in front of the Vungle show call in Relay_In_392.
    /// Relay_In_388 reaches it after the ad-active flag has been written.
    /// </summary>
    private void Relay_In_376()
    {
        float Delay_InTimeInSeconds_Float = 0F;
        float Delay_Remaining_Float = 0F;
        System.Boolean Delay_UnscaledTime_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_376.In(Delay_InTimeInSeconds_Float, out Delay_Remaining_Float, Delay_UnscaledTime_Boolean);
        // Setting this flag lets Relay_DrivenDelay_376 poll the node on later calls. If AfterDelay
        // is already raised on this call, the show runs at once.
        this.logic_uScriptAct_Delay_DrivenDelay_376 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay == true)
        {
            Relay_In_392();
        }
    }

    /// <summary>
    /// Stops the delay node with the same zero time and unscaled setting. If the node still reports
    /// AfterDelay, the Vungle show in Relay_In_392 runs anyway.
    /// </summary>
    private void Relay_Stop_376()
    {
        float Delay_InTimeInSeconds_Float = 0F;
        float Delay_Remaining_Float = 0F;
        System.Boolean Delay_UnscaledTime_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_376.Stop(Delay_InTimeInSeconds_Float, out Delay_Remaining_Float, Delay_UnscaledTime_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_376 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay == true)
        {
            Relay_In_392();
        }
    }

    /// <summary>
    /// Queries the node's remaining time with the same arguments. The remaining value is discarded,
    /// and the show still follows if AfterDelay is raised.
    /// </summary>
    private void Relay_Remaining_376()
    {
        float Delay_InTimeInSeconds_Float = 0F;
        float Delay_Remaining_Float = 0F;
        System.Boolean Delay_UnscaledTime_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_376.Remaining(Delay_InTimeInSeconds_Float, out Delay_Remaining_Float, Delay_UnscaledTime_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_376 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay == true)
        {
            Relay_In_392();
        }
    }

    /// <summary>
    /// Polling entry for the delay. The node's return value is stored back into the flag, and
    /// Relay_In_392 runs only when that value and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_376()
    {
        float Delay_Remaining_Float = 0F;
        logic_uScriptAct_Delay_DrivenDelay_376 = logic_uScriptAct_Delay_uScriptAct_Delay_376.DrivenDelay(out Delay_Remaining_Float);
        if (logic_uScriptAct_Delay_DrivenDelay_376 == true && logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay == true)
        {
            Relay_In_392();
        }
    }
    /// <summary>
    /// Sends EarnCoinsDone with the Vungle name as payload. Relay_In_466 calls it when a matched
    /// Vungle placement arrives with Rewarded false, which is the path taken by
    /// "RewardedVideoDoneVungle".
    /// </summary>
    private void Relay_SendSignal_377()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        System.String SendSignalGameObject_Source_String = string.Empty;
        SendSignalGameObject_Event_String = this.local_EarnCoinsDone_System_String;
        SendSignalGameObject_Source_String = this.local_Vungle_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_377.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_String);
    }
    /// <summary>
    /// Compares the signal name stored by Relay_OnReceiveSignal_382 with local_365_System_String.
    /// Only a match continues.
    /// </summary>
    private void Relay_In_378()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_Signal_System_String;
        CompareString_B_String = this.local_365_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_378.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_378.Same == true)
        {
            // A match starts the Vungle show path: callback signal, then the ad-active write, then
            // the delay, then the show and the log.
            Relay_SendSignal_476();
        }

    }
    /// <summary>
    /// First check run by Relay_OnReceiveSignal_371. It tests for the reload signal name held in
    /// local_ReloadEarnCoins_System_String.
    /// </summary>
    private void Relay_In_380()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_Signal_System_String;
        CompareString_B_String = this.local_ReloadEarnCoins_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_380.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_380.Same == true)
        {
            // A match hands the reload to the reduced-support branch in Relay_In_387.
            Relay_In_387();
        }

    }
    /// <summary>
    /// Same pattern as Relay_OnReceiveSignal_352: the event name and GameObject go into shared
    /// fields before the comparison. Here the comparison is Relay_In_378, which leads to the Vungle
    /// show path.
    /// </summary>
    private void Relay_OnReceiveSignal_382()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_382;
        this.local_GameObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_382;
        // After this block the previous-value field equals the current GameObject in every case.
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        Relay_In_378();
    }
    /// <summary>
    /// Logs the prefix with "ShowVungleVid". Relay_In_392 calls it once the Vungle show node
    /// reports Out.
    /// </summary>
    private void Relay_In_384()
    {
        System.Object LogString = "Ads Manager Video - ";
        System.Object[] LogListString = new System.Object[] {"ShowVungleVid"};
        System.Object LogAny = string.Empty;
        int InputCountAdjustableArray_max_0 = 0;
        if (LogListString == null || LogListString.Length < InputCountAdjustableArray_max_0)
        {
            Array.Resize<System.Object>(ref LogListString, InputCountAdjustableArray_max_0);
        }
        logic_uScriptAct_Log_uScriptAct_Log_384.In(LogString, LogListString, LogAny);
    }

    /// <summary>
    /// Picks the reload route by local_ReducedAdsSupport_System_Boolean. Example: if the flag is
    /// true and the payload names a network other than Vungle, Relay_In_372 reports Different and
    /// nothing happens. If the flag is false, Relay_In_308 runs whatever the payload is.
    /// </summary>
    private void Relay_In_387()
    {
        System.Boolean CompareBool_Bool = false;
        CompareBool_Bool = this.local_ReducedAdsSupport_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.In(CompareBool_Bool);
        // With reduced support, the reload must first pass the Vungle-name filter in Relay_In_372.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.True == true)
        {
            Relay_In_372();
        }

        // Without reduced support, the reload goes straight to Relay_In_308.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.False == true)
        {
            Relay_In_308();
        }

    }
    /// <summary>
    /// Makes the same persistent write as Relay_In_358, storing true under the ad-active key and
    /// group. It continues to the delay in Relay_In_376 rather than to Relay_In_346.
    /// </summary>
    private void Relay_In_388()
    {
        System.String SetPersistentDataBool_DataKey_String = string.Empty;
        System.String SetPersistentDataBool_DataGroup_String = string.Empty;
        PersistentData.DataType SetPersistentDataBool_Type_PersistentDataType = PersistentData.DataType.Data;
        System.Boolean SetPersistentDataBool_Value_System_Boolean = true;
        SetPersistentDataBool_DataKey_String = this.local_AdActiveKey_System_String;
        SetPersistentDataBool_DataGroup_String = this.local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_388.In(SetPersistentDataBool_DataKey_String, SetPersistentDataBool_DataGroup_String, SetPersistentDataBool_Type_PersistentDataType, SetPersistentDataBool_Value_System_Boolean);
        // The delay and the Vungle show start only after the write reports Out, so the flag is
        // stored before the ad is shown.
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_388.Out == true)
        {
            Relay_In_376();
        }

    }
    /// <summary>
    /// Calls the Vungle show node with four placement strings, one each for iOS, Google, Amazon and
    /// Windows, all in one call.
    /// </summary>
    private void Relay_In_392()
    {
        System.String VA_ShowAd_PlacementiOS_String = string.Empty;
        System.String VA_ShowAd_PlacementGoogle_String = string.Empty;
        System.String VA_ShowAd_PlacementAmazon_String = string.Empty;
        System.String VA_ShowAd_PlacementWindows_String = string.Empty;
        VA_ShowAd_PlacementiOS_String = this.local_VungleiOSVid_System_String;
        VA_ShowAd_PlacementGoogle_String = this.local_VungleGoogleVid_System_String;
        VA_ShowAd_PlacementAmazon_String = this.local_VungleAmazonVid_System_String;
        VA_ShowAd_PlacementWindows_String = this.local_VungleWindowsVid_System_String;
        logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_392.In(VA_ShowAd_PlacementiOS_String, VA_ShowAd_PlacementGoogle_String, VA_ShowAd_PlacementAmazon_String, VA_ShowAd_PlacementWindows_String);
        // The show is logged only when the node reports Out.
        if (logic_uScriptAct_VA_ShowAd_uScriptAct_VA_ShowAd_392.Out == true)
        {
            Relay_In_384();
        }

    }
    /// <summary>
    /// Releases the Facebook rewarded ad using the same iOS and Android keys as the show call in
    /// Relay_In_362. The out placement ID is discarded.
    /// </summary>
    private void Relay_In_400()
    {
        System.String FBA_ReleaseRewarded_PlacementKeyiOS_String = string.Empty;
        System.String FBA_ReleaseRewarded_PlacementKeyAnd_String = string.Empty;
        System.String FBA_ReleaseRewarded_PlacementID_String = string.Empty;
        FBA_ReleaseRewarded_PlacementKeyiOS_String = this.local_FacebookiOSVid_System_String;
        FBA_ReleaseRewarded_PlacementKeyAnd_String = this.local_FacebookAndVid_System_String;
        logic_uScriptAct_FBA_ReleaseRewarded_uScriptAct_FBA_ReleaseRewarded_400.In(FBA_ReleaseRewarded_PlacementKeyiOS_String, FBA_ReleaseRewarded_PlacementKeyAnd_String, out FBA_ReleaseRewarded_PlacementID_String);
        // After release, control passes to the same reduced-support branch that a ReloadEarnCoins
        // signal reaches through Relay_In_350.
        if (logic_uScriptAct_FBA_ReleaseRewarded_uScriptAct_FBA_ReleaseRewarded_400.Out == true)
        {
            Relay_In_357();
        }

    }
    /// <summary>
    /// The "RewardedVideoDone..." checks compare the stored signal name with a fixed literal, and
    /// each network's done name leads to its own signal relay. A match on
    /// "RewardedVideoDoneSupersonic" goes to Relay_SendSignal_236.
    /// </summary>
    private void Relay_In_403()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoDoneSupersonic";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_403.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_403.Same == true)
        {
            Relay_SendSignal_236();
        }

    }

    /// <summary>
    /// A match on "RewardedVideoDoneFacebook" sends EarnCoinsDone with the Facebook payload through
    /// Relay_SendSignal_347.
    /// </summary>
    private void Relay_In_406()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoDoneFacebook";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same == true)
        {
            Relay_SendSignal_347();
        }

    }
    /// <summary>
    /// Second check run by Relay_OnReceiveSignal_371. A Vungle done signal clears the Rewarded flag
    /// through Relay_False_463, so the placement chain then ends with EarnCoinsDone instead of a
    /// reward.
    /// </summary>
    private void Relay_In_408()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoDoneVungle";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_408.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_408.Same == true)
        {
            Relay_False_463();
        }

    }
    /// <summary>
    /// A match on "RewardedVideoDoneChartboost" goes to Relay_SendSignal_72.
    /// </summary>
    private void Relay_In_409()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoDoneChartboost";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_409.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_409.Same == true)
        {
            Relay_SendSignal_72();
        }

    }
    /// <summary>
    /// A match on "RewardedVideoDoneAdMob" goes to Relay_SendSignal_77.
    /// </summary>
    private void Relay_In_410()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoDoneAdMob";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_410.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_410.Same == true)
        {
            Relay_SendSignal_77();
        }

    }
    /// <summary>
    /// A match on "RewardedVideoDoneAppLovin" goes to Relay_SendSignal_75.
    /// </summary>
    private void Relay_In_412()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoDoneAppLovin";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_412.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_412.Same == true)
        {
            Relay_SendSignal_75();
        }

    }
    /// <summary>
    /// For AdColony, a done name alone is not enough: the payload must also match one of the zone
    /// IDs checked from Relay_In_419 onward.
    /// </summary>
    private void Relay_In_414()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoDoneAdColony";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_414.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_414.Same == true)
        {
            Relay_In_419();
        }

    }
    /// <summary>
    /// A Unity done signal clears the Rewarded flag before the Unity placement chain. Relay_In_461
    /// then takes its False branch to Relay_SendSignal_70.
    /// </summary>
    private void Relay_In_415()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoDoneUnity";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_415.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_415.Same == true)
        {
            Relay_False_459();
        }

    }
    /// <summary>
    /// Start of the AdColony zone chain, which tries the iOS zone, then Google, then Amazon.
    /// Example: a payload equal to the Google zone gives Different here and Same in Relay_In_422,
    /// which sends Relay_SendSignal_68.
    /// </summary>
    private void Relay_In_419()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_ACZoneIdiOS_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_419.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Same == true)
        {
            Relay_SendSignal_68();
        }

        // Only a mismatch moves on to the next platform's zone, so at most one match is acted on
        // per signal.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Different == true)
        {
            Relay_In_422();
        }

    }
    /// <summary>
    /// Second zone check in the chain. It compares the payload with the Google zone ID.
    /// </summary>
    private void Relay_In_422()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_ACZoneIdGoogle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same == true)
        {
            Relay_SendSignal_68();
        }

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Different == true)
        {
            Relay_In_425();
        }

    }
    /// <summary>
    /// Last zone check, against the Amazon zone. It has no Different branch, so a payload that
    /// matches none of the three zones sends nothing.
    /// </summary>
    private void Relay_In_425()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_ACZoneIdAmazon_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_425.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_425.Same == true)
        {
            Relay_SendSignal_68();
        }

    }
    /// <summary>
    /// Start of the Unity placement chain. It matches the payload against the iOS video placement
    /// first and then the Google one. Either match goes to the Rewarded check in Relay_In_461.
    /// </summary>
    private void Relay_In_431()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_UAdsiOSVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_431.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_431.Same == true)
        {
            Relay_In_461();
        }

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_431.Different == true)
        {
            Relay_In_434();
        }

    }
    /// <summary>
    /// Second and last Unity check. With no Different branch, an unmatched payload ends the chain
    /// without any reward or done signal.
    /// </summary>
    private void Relay_In_434()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_UAdsGoogleVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same == true)
        {
            Relay_In_461();
        }

    }
    /// <summary>
    /// Reads a string stored under the key in local_EarnCoinsiOS_System_String, inside the group in
    /// local_Chartboost_System_String, with an empty default.
    /// </summary>
    private void Relay_In_438()
    {
        System.String GetPersistentDataString_DataKey_String = string.Empty;
        System.String GetPersistentDataString_DataGroup_String = string.Empty;
        PersistentData.DataType GetPersistentDataString_Type_PersistentDataType = PersistentData.DataType.Data;
        System.String GetPersistentDataString_DefaultValue_String = string.Empty;
        System.String GetPersistentDataString_Value_String = string.Empty;
        GetPersistentDataString_DataKey_String = this.local_EarnCoinsiOS_System_String;
        GetPersistentDataString_DataGroup_String = this.local_Chartboost_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_438.In(GetPersistentDataString_DataKey_String, GetPersistentDataString_DataGroup_String, GetPersistentDataString_Type_PersistentDataType, GetPersistentDataString_DefaultValue_String, out GetPersistentDataString_Value_String);
        // The result is stored in local_CBVid_System_String before Out is tested, so the field is
        // overwritten even on a call that does not continue to Relay_In_228.
        this.local_CBVid_System_String = GetPersistentDataString_Value_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_438.Out == true)
        {
            Relay_In_228();
        }

    }
    /// <summary>
    /// Start of the Vungle placement chain, which tries iOS, then Google, then Amazon. Any match
    /// goes to the Rewarded check in Relay_In_466.
    /// </summary>
    private void Relay_In_444()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_VungleiOSVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_444.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_444.Same == true)
        {
            Relay_In_466();
        }

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_444.Different == true)
        {
            Relay_In_446();
        }

    }
    /// <summary>
    /// Second Vungle check, against the Google placement. A mismatch falls through to the Amazon
    /// check.
    /// </summary>
    private void Relay_In_446()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_VungleGoogleVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same == true)
        {
            Relay_In_466();
        }

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Different == true)
        {
            Relay_In_448();
        }

    }
    /// <summary>
    /// Third Vungle check, against the Amazon placement. A payload matching none of the three goes
    /// on to Relay_In_519.
    /// </summary>
    private void Relay_In_448()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = string.Empty;
        CompareString_A_String = this.local_SignalString_System_String;
        CompareString_B_String = this.local_VungleAmazonVid_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_448.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_448.Same == true)
        {
            Relay_In_466();
        }

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_448.Different == true)
        {
            Relay_In_519();
        }

    }
    /// <summary>
    /// Sends the EarnAdReward event with no source. Relay_In_504 calls it at the end of the Unity
    /// completion path, after the priority counter has been increased.
    /// </summary>
    private void Relay_SendSignal_453()
    {
        GameObject SendSignal_GameObjectSource = (GameObject)null;
        System.String SendSignal_Event_String = string.Empty;
        SendSignal_Event_String = this.local_EarnAdReward_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_453.SendSignal(SendSignal_GameObjectSource, SendSignal_Event_String);
    }
    /// <summary>
    /// Sends the same EarnAdReward event. Relay_In_501 calls it at the end of the Vungle completion
    /// path.
    /// </summary>
    private void Relay_SendSignal_455()
    {
        GameObject SendSignal_GameObjectSource = (GameObject)null;
        System.String SendSignal_Event_String = string.Empty;
        SendSignal_Event_String = this.local_EarnAdReward_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_455.SendSignal(SendSignal_GameObjectSource, SendSignal_Event_String);
    }
    /// <summary>
    /// Third check run by Relay_OnReceiveSignal_371. A Vungle complete signal sets Rewarded to true
    /// before the placement chain runs.
    /// </summary>
    private void Relay_In_456()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoCompleteVungle";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_456.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_456.Same == true)
        {
            Relay_True_463();
        }

    }

    /// <summary>
    /// A Unity complete signal sets Rewarded to true through Relay_True_459 before the Unity
    /// placement chain.
    /// </summary>
    private void Relay_In_457()
    {
        System.String CompareString_A_String = string.Empty;
        System.String CompareString_B_String = "RewardedVideoCompleteUnity";
        CompareString_A_String = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(CompareString_A_String, CompareString_B_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same == true)
        {
            Relay_True_459();
        }

    }
    /// <summary>
    /// Writes true into local_Rewarded_System_Boolean through the SetBool node. This must happen
    /// before Relay_In_431, because the chain ends by reading the flag in Relay_In_461.
    /// </summary>
    private void Relay_True_459()
    {
        System.Boolean SetBool_Value_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_459.True(out SetBool_Value_Bool);
        this.local_Rewarded_System_Boolean = SetBool_Value_Bool;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_459.Out == true)
        {
            Relay_In_431();
        }

    }

    /// <summary>
    /// Writes false, so the same Unity chain ends in the done signal rather than in the reward.
    /// </summary>
    private void Relay_False_459()
    {
        System.Boolean SetBool_Value_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_459.False(out SetBool_Value_Bool);
        this.local_Rewarded_System_Boolean = SetBool_Value_Bool;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_459.Out == true)
        {
            Relay_In_431();
        }

    }
    /// <summary>
    /// Final Unity branch. Rewarded true leads to the priority increase in Relay_In_504 and then
    /// EarnAdReward. Rewarded false leads to Relay_SendSignal_70.
    /// </summary>
    private void Relay_In_461()
    {
        System.Boolean CompareBool_Bool = false;
        CompareBool_Bool = this.local_Rewarded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.In(CompareBool_Bool);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.True == true)
        {
            Relay_In_504();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_461.False == true)
        {
            Relay_SendSignal_70();
        }

    }
    /// <summary>
    /// Sets Rewarded to true, then runs the Vungle placement chain, whose end in Relay_In_466 reads
    /// the flag.
    /// </summary>
    private void Relay_True_463()
    {
        System.Boolean SetBool_Value_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_463.True(out SetBool_Value_Bool);
        this.local_Rewarded_System_Boolean = SetBool_Value_Bool;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_463.Out == true)
        {
            Relay_In_444();
        }

    }

    /// <summary>
    /// Sets Rewarded to false on a Vungle done signal, so a matched placement ends in
    /// Relay_SendSignal_377.
    /// </summary>
    private void Relay_False_463()
    {
        System.Boolean SetBool_Value_Bool = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_463.False(out SetBool_Value_Bool);
        this.local_Rewarded_System_Boolean = SetBool_Value_Bool;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_463.Out == true)
        {
            Relay_In_444();
        }

    }
    /// <summary>
    /// Final Vungle branch. True leads to Relay_In_501, which adds to the priority counter and then
    /// sends EarnAdReward. False sends EarnCoinsDone with the Vungle payload.
    /// </summary>
    private void Relay_In_466()
    {
        System.Boolean CompareBool_Bool = false;
        CompareBool_Bool = this.local_Rewarded_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.In(CompareBool_Bool);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.True == true)
        {
            Relay_In_501();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.False == true)
        {
            Relay_SendSignal_377();
        }

    }
    /// <summary>
    /// Sends the event named in local_AdRewardCallback_System_String. The stored GameObject is
    /// passed as the payload, so a receive relay must have set that field first. The other
    /// SendSignalGameObject relays below repeat this pattern and differ only in the relay they call
    /// on Out: here that is Relay_In_17.
    /// </summary>
    private void Relay_SendSignal_468()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        GameObject SendSignalGameObject_Source_UnityEngine_GameObject = (GameObject)null;
        SendSignalGameObject_Event_String = this.local_AdRewardCallback_System_String;
        // Syncs the previous-value field to the current GameObject before it is read as the
        // payload.
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        SendSignalGameObject_Source_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_468.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_468.Out == true)
        {
            Relay_In_17();
        }

    }
    /// <summary>
    /// Same callback signal; continues to Relay_In_231 on Out.
    /// </summary>
    private void Relay_SendSignal_473()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        GameObject SendSignalGameObject_Source_UnityEngine_GameObject = (GameObject)null;
        SendSignalGameObject_Event_String = this.local_AdRewardCallback_System_String;
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        SendSignalGameObject_Source_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_473.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_473.Out == true)
        {
            Relay_In_231();
        }

    }
    /// <summary>
    /// Callback signal for the Vungle show path. On Out it marks the ad as active in Relay_In_388,
    /// which leads to the delayed show.
    /// </summary>
    private void Relay_SendSignal_476()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        GameObject SendSignalGameObject_Source_UnityEngine_GameObject = (GameObject)null;
        SendSignalGameObject_Event_String = this.local_AdRewardCallback_System_String;
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        SendSignalGameObject_Source_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_476.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_476.Out == true)
        {
            Relay_In_388();
        }

    }
    /// <summary>
    /// Same callback signal; continues to Relay_In_12 on Out.
    /// </summary>
    private void Relay_SendSignal_479()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        GameObject SendSignalGameObject_Source_UnityEngine_GameObject = (GameObject)null;
        SendSignalGameObject_Event_String = this.local_AdRewardCallback_System_String;
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        SendSignalGameObject_Source_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_479.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_479.Out == true)
        {
            Relay_In_12();
        }

    }
    /// <summary>
    /// Same callback signal; continues to Relay_In_9 on Out.
    /// </summary>
    private void Relay_SendSignal_482()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        GameObject SendSignalGameObject_Source_UnityEngine_GameObject = (GameObject)null;
        SendSignalGameObject_Event_String = this.local_AdRewardCallback_System_String;
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        SendSignalGameObject_Source_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_482.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_482.Out == true)
        {
            Relay_In_9();
        }

    }
    /// <summary>
    /// Callback signal reached from Relay_In_348. On Out it marks the ad as active through
    /// Relay_In_358.
    /// </summary>
    private void Relay_SendSignal_485()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        GameObject SendSignalGameObject_Source_UnityEngine_GameObject = (GameObject)null;
        SendSignalGameObject_Event_String = this.local_AdRewardCallback_System_String;
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        SendSignalGameObject_Source_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_485.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_485.Out == true)
        {
            Relay_In_358();
        }

    }
    /// <summary>
    /// Same callback signal; continues to Relay_In_5 on Out.
    /// </summary>
    private void Relay_SendSignal_488()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        GameObject SendSignalGameObject_Source_UnityEngine_GameObject = (GameObject)null;
        SendSignalGameObject_Event_String = this.local_AdRewardCallback_System_String;
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        SendSignalGameObject_Source_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_488.Out == true)
        {
            Relay_In_5();
        }

    }
    /// <summary>
    /// Same callback signal; continues to Relay_In_28 on Out.
    /// </summary>
    private void Relay_SendSignal_491()
    {
        GameObject SendSignalGameObject_GameObjectSource = (GameObject)null;
        System.String SendSignalGameObject_Event_String = string.Empty;
        GameObject SendSignalGameObject_Source_UnityEngine_GameObject = (GameObject)null;
        SendSignalGameObject_Event_String = this.local_AdRewardCallback_System_String;
        if (this.local_GameObject_UnityEngine_GameObject_previous != this.local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_GameObject_UnityEngine_GameObject_previous = this.local_GameObject_UnityEngine_GameObject;
        }
        SendSignalGameObject_Source_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_491.SendSignal(SendSignalGameObject_GameObjectSource, SendSignalGameObject_Event_String, SendSignalGameObject_Source_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_491.Out == true)
        {
            Relay_In_28();
        }

    }
    /// <summary>
    /// Copies the stored string payload into local_ReloadTarget_System_String, with the lowercase,
    /// uppercase and space-removal options all off.
    /// </summary>
    private void Relay_In_492()
    {
        System.String SetString_Value_String = string.Empty;
        System.Boolean SetString_MakeLowerCase_Boolean = false;
        System.Boolean SetString_MakeUpperCase_Boolean = false;
        System.Boolean SetString_RemoveSpaces_Boolean = false;
        System.String SetString_OutValue_String = string.Empty;
        SetString_Value_String = this.local_SignalString_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_492.In(SetString_Value_String, SetString_MakeLowerCase_Boolean, SetString_MakeUpperCase_Boolean, SetString_RemoveSpaces_Boolean, out SetString_OutValue_String);
        // The field is assigned before Out is checked, so the target is updated even if
        // Relay_In_55 does not run.
        this.local_ReloadTarget_System_String = SetString_OutValue_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_492.Out == true)
        {
            Relay_In_55();
        }

    }
    /// <summary>
    /// Zero-second unscaled delay placed in front of Relay_In_67. The driven flag lets
    /// Relay_DrivenDelay_499 fire the call later if AfterDelay is not raised now.
    /// </summary>
    private void Relay_In_499()
    {
        float Delay_InTimeInSeconds_Float = 0F;
        float Delay_Remaining_Float = 0F;
        System.Boolean Delay_UnscaledTime_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_499.In(Delay_InTimeInSeconds_Float, out Delay_Remaining_Float, Delay_UnscaledTime_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_499 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_499.AfterDelay == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Stops delay 499 with the same arguments. Relay_In_67 still runs if the node reports
    /// AfterDelay.
    /// </summary>
    private void Relay_Stop_499()
    {
        float Delay_InTimeInSeconds_Float = 0F;
        float Delay_Remaining_Float = 0F;
        System.Boolean Delay_UnscaledTime_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_499.Stop(Delay_InTimeInSeconds_Float, out Delay_Remaining_Float, Delay_UnscaledTime_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_499 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_499.AfterDelay == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Queries the remaining time of delay 499. The value is discarded, and Relay_In_67 follows on
    /// AfterDelay.
    /// </summary>
    private void Relay_Remaining_499()
    {
        float Delay_InTimeInSeconds_Float = 0F;
        float Delay_Remaining_Float = 0F;
        System.Boolean Delay_UnscaledTime_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_499.Remaining(Delay_InTimeInSeconds_Float, out Delay_Remaining_Float, Delay_UnscaledTime_Boolean);
        this.logic_uScriptAct_Delay_DrivenDelay_499 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_499.AfterDelay == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Polling entry for delay 499. Relay_In_67 runs only when the returned flag and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_499()
    {
        float Delay_Remaining_Float = 0F;
        logic_uScriptAct_Delay_DrivenDelay_499 = logic_uScriptAct_Delay_uScriptAct_Delay_499.DrivenDelay(out Delay_Remaining_Float);
        if (logic_uScriptAct_Delay_DrivenDelay_499 == true && logic_uScriptAct_Delay_uScriptAct_Delay_499.AfterDelay == true)
        {
            Relay_In_67();
        }
    }
    /// <summary>
    /// Adds 1 to the integer stored under local_LastPriority_System_String, inside the
    /// local_AdPriorityVideo_System_String group, with 0 passed as the default value. This is the
    /// Vungle completion step.
    /// </summary>
    private void Relay_In_501()
    {
        System.String AddToPersistentDataInt_DataKey_String = string.Empty;
        System.String AddToPersistentDataInt_DataGroup_String = string.Empty;
        PersistentData.DataType AddToPersistentDataInt_Type_PersistentDataType = PersistentData.DataType.Data;
        System.Int32 AddToPersistentDataInt_Value_SystemInt32 = 1;
        System.Int32 AddToPersistentDataInt_DefaultValue_SystemInt32 = 0;
        AddToPersistentDataInt_DataKey_String = this.local_LastPriority_System_String;
        AddToPersistentDataInt_DataGroup_String = this.local_AdPriorityVideo_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_501.In(AddToPersistentDataInt_DataKey_String, AddToPersistentDataInt_DataGroup_String, AddToPersistentDataInt_Type_PersistentDataType, AddToPersistentDataInt_Value_SystemInt32, AddToPersistentDataInt_DefaultValue_SystemInt32);
        // The reward signal goes out only after the counter update reports Out.
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_501.Out == true)
        {
            Relay_SendSignal_455();
        }

    }
    /// <summary>
    /// Same priority increase for the Unity completion path. The same key and group are used, so
    /// Vungle and Unity rewards add to one shared counter.
    /// </summary>
    private void Relay_In_504()
    {
        System.String AddToPersistentDataInt_DataKey_String = string.Empty;
        System.String AddToPersistentDataInt_DataGroup_String = string.Empty;
        PersistentData.DataType AddToPersistentDataInt_Type_PersistentDataType = PersistentData.DataType.Data;
        System.Int32 AddToPersistentDataInt_Value_SystemInt32 = 1;
        System.Int32 AddToPersistentDataInt_DefaultValue_SystemInt32 = 0;
        AddToPersistentDataInt_DataKey_String = this.local_LastPriority_System_String;
        AddToPersistentDataInt_DataGroup_String = this.local_AdPriorityVideo_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_504.In(AddToPersistentDataInt_DataKey_String, AddToPersistentDataInt_DataGroup_String, AddToPersistentDataInt_Type_PersistentDataType, AddToPersistentDataInt_Value_SystemInt32, AddToPersistentDataInt_DefaultValue_SystemInt32);
        // On Out, EarnAdReward is sent through Relay_SendSignal_453.
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_504.Out == true)
        {
            Relay_SendSignal_453();
        }

    }

}
