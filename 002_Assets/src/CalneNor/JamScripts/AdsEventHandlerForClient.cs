/*
 * Keeps one GameObject's ad components subscribed to this class's handlers, then sends a fixed
 * signal toward that object. Relay_SendSignal_121 compares the current listener object with the
 * one it last wired. When they differ, or when m_RegisteredForEvents is false, it detaches the
 * Instance_ handlers from up to twelve component types on the old object and attaches them to the
 * same twelve types on the new one, adding any type that is missing. The field
 * local_EventListener_UnityEngine_GameObject_previous is the shared state that records which
 * object holds the subscriptions. After wiring, the method passes the listener object and
 * local_Placement_System_String to SendSignal, and when that call's Out flag is true it continues
 * to Relay_False_219.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class AdsEventHandlerForClient : uScriptLogic
{
    /// <summary>
    /// Each call runs in two stages. First comes an optional rewiring stage, which either runs both
    /// its detach and attach phases or is skipped whole. Then comes an unconditional send stage.
    /// The rewiring must come first so that the listener object already carries its components and
    /// subscriptions when the signal is sent to it.
    /// </summary>
    void Relay_SendSignal_121()
    {
        GameObject Target_121 = null;
        // The signal name is fixed. Only the target object and the entity string change from call
        // to call, and both are read from fields just before sending.
        string Signal_121 = "RewardedVideoDoneUnity";
        string TargetEntity_121 = "";
        // The block runs when the listener object has changed since the last wiring, or when
        // m_RegisteredForEvents is false. Example: listener G, previous G, flag true, so the block
        // is skipped and G keeps its subscriptions. Listener H, previous G, so G's handlers are
        // removed and H's are added. Flag false with previous and listener both G, so every
        // handler is removed from G and then re-added, leaving each one attached once. This method
        // never assigns m_RegisteredForEvents.
        if ((local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            // This is the detach phase. Unity's overloaded null comparison also treats a destroyed
            // GameObject as null, so a previous object that has been destroyed is skipped and
            // GetComponent is never called on it.
            if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
                // Only GetComponent is used on the old object. Absent components are not created
                // just to be detached, and each null check skips any type the object does not
                // carry.
                uScript_ChartboostInterstitial component0 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                if (null != component0)
                {
                    // For ordinary C# events, removing a delegate that is not in the invocation
                    // list leaves the list unchanged. Removing before the re-add below is what
                    // stops a handler being attached twice when the old and new objects are the
                    // same. Without it, a doubled handler would run twice per event.
                    component0.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
                    component0.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
                    component0.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
                    component0.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
                    component0.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
                    component0.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
                }
                // Each -= in this phase is matched by a += with the same handler in the attach
                // phase. If a handler is added or renamed on one side only, it either stays
                // attached to an old object or is never attached to the new one.
                uScript_GoogleMobileAdsInterstitial component1 = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if (null != component1)
                {
                    component1.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
                    component1.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
                    component1.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
                    component1.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
                    component1.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
                }
                uScript_FacebookAudienceNetworkInterstitial component2 = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if (null != component2)
                {
                    component2.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
                    component2.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
                    component2.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
                    component2.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
                    component2.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
                    component2.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
                    component2.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
                }
                // Unity Ads component: four video events are detached here, and the same four are
                // attached again in the second phase.
                uScript_UnityAds component3 = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if (null != component3)
                {
                    component3.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
                    component3.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
                    component3.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
                    component3.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
                }
                // Google rewarded component: six events, including RewardedAdEarnedRewardEvent,
                // which the interstitial block for the same network does not have.
                uScript_GoogleMobileAdsRewarded component4 = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if (null != component4)
                {
                    component4.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
                    component4.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
                    component4.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
                    component4.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
                    component4.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
                    component4.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
                }
                // Vungle and AdColony both expose events named OnVideoStarted and OnVideoFinished.
                // The handlers differ, with _48 for this component and _50 for the AdColony block,
                // so they must not be swapped when editing either block.
                uScript_Vungle component5 = (uScript_Vungle)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                if (null != component5)
                {
                    component5.OnVideoLoaded -= Instance_OnVideoLoaded_48;
                    component5.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
                    component5.OnVideoStarted -= Instance_OnVideoStarted_48;
                    component5.OnVideoFinished -= Instance_OnVideoFinished_48;
                    component5.OnVideoSkipped -= Instance_OnVideoSkipped_48;
                    component5.OnVideoClicked -= Instance_OnVideoClicked_48;
                }
                // AppLovin component: ten events in interstitial/rewarded pairs. The attach phase
                // lists the same ten in the same order, which makes the two lists easy to compare.
                uScript_AppLovin component6 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if (null != component6)
                {
                    component6.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
                    component6.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
                    component6.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
                    component6.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
                    component6.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
                    component6.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
                    component6.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
                    component6.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
                    component6.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
                    component6.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
                }
                // AdColony component: three events, among them OnAdAvailabilityChange, which has
                // no counterpart on the other components.
                uScript_AdColony component7 = (uScript_AdColony)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if (null != component7)
                {
                    component7.OnVideoStarted -= Instance_OnVideoStarted_50;
                    component7.OnVideoFinished -= Instance_OnVideoFinished_50;
                    component7.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
                }
                uScript_FacebookAudienceNetworkRewarded component8 = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if (null != component8)
                {
                    component8.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
                    component8.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
                    component8.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
                    component8.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
                    component8.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
                    component8.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
                    component8.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
                    component8.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
                }
                // Chartboost reward-video component: seven events. DidCompleteRewardedVideoEvent
                // is the one the Chartboost interstitial block lacks.
                uScript_ChartboostRewardVideo component9 = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if (null != component9)
                {
                    component9.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
                    component9.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
                    component9.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
                    component9.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
                    component9.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
                    component9.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
                    component9.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
                }
                // The last two types each carry a single event. They still go through the same
                // guarded detach, because a missing component simply yields null here.
                uScript_AdColonyV4VC component10 = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if (null != component10)
                {
                    component10.OnV4VCResult -= Instance_OnV4VCResult_137;
                }
                uScript_AppLovinRewards component11 = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                if (null != component11)
                {
                    component11.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
                }
            }
            // The previous field is updated before the attach phase, and it is updated even when
            // the new listener is null. Example: previous G, listener null, so G is detached,
            // previous becomes null and nothing is attached. A later call with a null listener
            // then compares equal and, if the flag is true, skips the block.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // This is the attach phase, and it runs only for a live listener object. With a null
            // or destroyed listener, no subscriptions exist after this call.
            if (null != local_EventListener_UnityEngine_GameObject)
            {
                // Unlike the detach phase, this phase creates a missing component with
                // AddComponent. After this block the listener object carries every one of the
                // twelve types that AddComponent managed to create, each subscribed to its
                // handlers.
                uScript_ChartboostInterstitial component0 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                // GetComponent comes before AddComponent so that a component placed on the object
                // earlier is reused. This also keeps a repeated rewire of the same object from
                // stacking a second copy of each type.
                if (null == component0) component0 = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                // This check covers an AddComponent call that yields null. That type is then left
                // unsubscribed, and the remaining types are still wired.
                if (null != component0)
                {
                    // This is the same handler set that the detach phase removes. The next rewire
                    // therefore takes exactly these subscriptions off this object once it becomes
                    // the previous one.
                    component0.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
                    component0.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
                    component0.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
                    component0.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
                    component0.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
                    component0.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
                }
                uScript_GoogleMobileAdsInterstitial component1 = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if (null == component1) component1 = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                if (null != component1)
                {
                    component1.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
                    component1.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
                    component1.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
                    component1.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
                    component1.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
                }
                uScript_FacebookAudienceNetworkInterstitial component2 = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if (null == component2) component2 = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if (null != component2)
                {
                    component2.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
                    component2.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
                    component2.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
                    component2.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
                    component2.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
                    component2.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
                    component2.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
                }
                // Unity Ads component: the four handlers are attached to the component on the
                // listener object, which is found or created above.
                uScript_UnityAds component3 = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if (null == component3) component3 = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                if (null != component3)
                {
                    component3.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
                    component3.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
                    component3.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
                    component3.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
                }
                // Google rewarded component: six handlers, matching the detach list one for one.
                uScript_GoogleMobileAdsRewarded component4 = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if (null == component4) component4 = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                if (null != component4)
                {
                    component4.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
                    component4.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
                    component4.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
                    component4.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
                    component4.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
                    component4.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
                }
                uScript_Vungle component5 = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                if (null == component5) component5 = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                if (null != component5)
                {
                    component5.OnVideoLoaded += Instance_OnVideoLoaded_48;
                    component5.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
                    component5.OnVideoStarted += Instance_OnVideoStarted_48;
                    component5.OnVideoFinished += Instance_OnVideoFinished_48;
                    component5.OnVideoSkipped += Instance_OnVideoSkipped_48;
                    component5.OnVideoClicked += Instance_OnVideoClicked_48;
                }
                // AppLovin component: ten handlers, in the same order as in the detach phase.
                uScript_AppLovin component6 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if (null == component6) component6 = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                if (null != component6)
                {
                    component6.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
                    component6.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
                    component6.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
                    component6.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
                    component6.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
                    component6.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
                    component6.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
                    component6.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
                    component6.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
                    component6.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
                }
                // AdColony handlers use the _50 suffix, so they stay apart from the Vungle
                // handlers attached just above.
                uScript_AdColony component7 = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                if (null == component7) component7 = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                if (null != component7)
                {
                    component7.OnVideoStarted += Instance_OnVideoStarted_50;
                    component7.OnVideoFinished += Instance_OnVideoFinished_50;
                    component7.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
                }
                uScript_FacebookAudienceNetworkRewarded component8 = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if (null == component8) component8 = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                if (null != component8)
                {
                    component8.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
                    component8.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
                    component8.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
                    component8.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
                    component8.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
                    component8.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
                    component8.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
                    component8.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
                }
                // Chartboost reward-video component: seven handlers, including the completion
                // callback.
                uScript_ChartboostRewardVideo component9 = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if (null == component9) component9 = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                if (null != component9)
                {
                    component9.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
                    component9.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
                    component9.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
                    component9.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
                    component9.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
                    component9.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
                    component9.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
                }
                uScript_AdColonyV4VC component10 = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if (null == component10) component10 = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                if (null != component10)
                {
                    component10.OnV4VCResult += Instance_OnV4VCResult_137;
                }
                // This is the last of the twelve types. Once this block finishes, the listener
                // object's subscriptions match the set that the next detach phase will remove.
                uScript_AppLovinRewards component11 = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                if (null == component11) component11 = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                if (null != component11)
                {
                    component11.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
                }
            }
        }
        // The target and entity are read from the fields at send time, after any rewiring. A null
        // listener is passed to SendSignal as a null target, because nothing here checks for it.
        Target_121 = local_EventListener_UnityEngine_GameObject;
        // The entity string comes from local_Placement_System_String as it is at this moment, so
        // changing that field before the call changes which entity the signal names.
        TargetEntity_121 = local_Placement_System_String;
        // The signal is sent on every call, whether or not the wiring block ran. Skipping the
        // wiring never skips the send.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_121.SendSignal(Target_121, Signal_121, TargetEntity_121);
        // Out is read straight after SendSignal returns. It is the only value from that call that
        // decides what happens next here.
        bool Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_121.Out;
        // Only a true Out moves the flow on to Relay_False_219. When Out is false the method
        // simply returns, and the subscriptions made above stay in place.
        if (true == Out)
        {
            Relay_False_219();
        }
    }
}
