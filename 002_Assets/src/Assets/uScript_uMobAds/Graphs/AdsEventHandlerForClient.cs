/*
 * Sends a string signal carrying the current placement to an event-listener GameObject, after
 * making sure this graph's handlers are hooked to the ad-provider components on that object. It
 * rewires when the listener object differs from the one last wired, or when m_RegisteredForEvents
 * is false. Rewiring first unhooks every handler from the twelve provider components found on the
 * previously wired object and records the current object as the wired one. It then fetches or adds
 * each of the same twelve components on the current object and hooks the handlers again. The
 * listener field, its _previous copy and m_RegisteredForEvents are the state shared with the rest
 * of the class, and the signal goes out last on every call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AdsEventHandlerForClient : uScriptLogic
{
    /// <summary>
    /// Subscription bookkeeping is done inline, so it always runs before the signal is sent. Once
    /// m_RegisteredForEvents is true and the listener has not changed, the whole wiring block is
    /// skipped and a call costs little more than the SendSignal itself.
    /// </summary>
    private void Relay_SendSignal_133()
    {
        // The target is captured before the wiring block. That block never reassigns
        // local_EventListener_UnityEngine_GameObject, so this target is the same object that gets
        // wired below.
        GameObject SendSignalString_uScriptAct_SendSignalString_Target_133 = (GameObject)local_EventListener_UnityEngine_GameObject;
        // The message name is fixed for every call. It does not depend on which of the provider
        // components is attached or which of their events fired before this relay ran.
        string SendSignalString_uScriptAct_SendSignalString_Message_133 = (string)"InterstitialDoneAppLovin";
        // The placement string is forwarded unchanged as the signal value. A null placement passes
        // through as null, because the cast performs no conversion.
        System.String SendSignalString_uScriptAct_SendSignalString_Value_133 = (System.String)local_Placement_System_String;

        // Trace the first call, with previous null and the flag false: it enters, skips tear-down
        // and wires the object. A later call with the same object and the flag true skips straight
        // to SendSignal. If the flag is still false with the same object, tear-down runs on that
        // very object before setup, so each handler is removed and then added once rather than
        // being added twice.
        if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            //tear down old listeners
            if ( null != local_EventListener_UnityEngine_GameObject_previous )
            {
                {
                    // Tear-down only looks components up and never adds them. A missing component
                    // is skipped, and so is a destroyed one, because Unity's overloaded null
                    // comparison treats it as null. Each tear-down block must unsubscribe exactly
                    // the handlers its matching setup block subscribes, or the old object keeps
                    // calling into this graph after the listener changes.
                    uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                    if ( null != component )
                    {
                        // Each removal uses the same method group as the matching subscription
                        // below. The delegate built here therefore compares equal to the one that
                        // was added, which is what lets the event drop it.
                        component.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
                        component.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
                        component.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
                        component.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
                        component.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
                        component.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
                    }
                }
                {
                    uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                    if ( null != component )
                    {
                        component.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
                        component.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
                        component.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
                        component.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
                        component.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
                    }
                }
                {
                    uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                    if ( null != component )
                    {
                        component.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
                        component.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
                        component.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
                        component.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
                        component.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
                        component.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
                        component.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
                    }
                }
                {
                    // The Unity Ads component is hooked through four events only: started,
                    // completed, skipped and failed. That gives four detachments here, matching
                    // the four subscriptions in setup.
                    uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                    if ( null != component )
                    {
                        component.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
                        component.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
                        component.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
                        component.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
                    }
                }
                {
                    uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                    if ( null != component )
                    {
                        component.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
                        component.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
                        component.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
                        component.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
                        component.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
                        component.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
                    }
                }
                {
                    // Vungle's OnVideoStarted and OnVideoFinished share names with the AdColony
                    // events below, but they are bound to separate handlers with the _48 suffix
                    // rather than _50. The two providers therefore never share a handler method.
                    uScript_Vungle component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                    if ( null != component )
                    {
                        component.OnVideoLoaded -= Instance_OnVideoLoaded_48;
                        component.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
                        component.OnVideoStarted -= Instance_OnVideoStarted_48;
                        component.OnVideoFinished -= Instance_OnVideoFinished_48;
                        component.OnVideoSkipped -= Instance_OnVideoSkipped_48;
                        component.OnVideoClicked -= Instance_OnVideoClicked_48;
                    }
                }
                {
                    // AppLovin reports interstitial and rewarded ads through parallel events, one
                    // pair each for loaded, load failed, displayed, display failed and hidden,
                    // which gives ten detachments. OnRewardApprovedWithInfo sits on the separate
                    // uScript_AppLovinRewards component handled last.
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if ( null != component )
                    {
                        component.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
                        component.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
                        component.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
                        component.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
                        component.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
                        component.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
                        component.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
                        component.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
                        component.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
                        component.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
                    }
                }
                {
                    // AdColony has three hooked events. The availability-change event has no
                    // counterpart on the Vungle component above, so it is easy to miss when the
                    // two blocks are edited together.
                    uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                    if ( null != component )
                    {
                        component.OnVideoStarted -= Instance_OnVideoStarted_50;
                        component.OnVideoFinished -= Instance_OnVideoFinished_50;
                        component.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
                    }
                }
                {
                    uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                    if ( null != component )
                    {
                        component.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
                        component.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
                        component.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
                        component.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
                        component.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
                        component.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
                        component.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
                        component.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
                    }
                }
                {
                    // The Chartboost reward-video block mirrors the interstitial block at the top,
                    // adding a completion event for seven detachments in all. Its handlers carry
                    // their own _82 suffix, so they stay distinct from the _0 interstitial
                    // handlers.
                    uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                    if ( null != component )
                    {
                        component.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
                        component.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
                        component.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
                        component.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
                        component.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
                        component.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
                        component.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
                    }
                }
                {
                    // The AdColonyV4VC and AppLovinRewards blocks each carry a single event.
                    // Leaving either one out of tear-down would leave one stray subscription on
                    // the old object.
                    uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                    if ( null != component )
                    {
                        component.OnV4VCResult -= Instance_OnV4VCResult_137;
                    }
                }
                {
                    uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                    if ( null != component )
                    {
                        component.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
                    }
                }
            }

            // This is recorded before setup, and even when the new listener is null, so the next
            // call compares against it. After a switch to null, tear-down has already run on the
            // old object. The next non-null listener then triggers setup, while tear-down is
            // skipped because nothing is recorded to unhook.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;

            //setup new listeners
            if ( null != local_EventListener_UnityEngine_GameObject )
            {
                {
                    // Setup uses get-or-add, so after it finishes, all twelve provider components
                    // are attached to the listener whether or not the scene placed them there.
                    // Components that are missing are added in the order of these blocks.
                    uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                    if ( null == component )
                    {
                        // AddComponent attaches the component at runtime. The component stays on
                        // the object after a later rewire, because tear-down removes only
                        // subscriptions, not components.
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                    }
                    // This guards against AddComponent yielding no usable component. In that case
                    // this provider is left unwired, and the remaining blocks still run.
                    if ( null != component )
                    {
                        component.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
                        component.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
                        component.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
                        component.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
                        component.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
                        component.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
                    }
                }
                {
                    // No block depends on another's result, since each block touches only its own
                    // component type. Reordering the blocks changes only the order in which
                    // missing components are added.
                    uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                    }
                    if ( null != component )
                    {
                        component.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
                        component.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
                        component.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
                        component.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
                        component.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
                    }
                }
                {
                    uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                    }
                    if ( null != component )
                    {
                        component.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
                        component.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
                        component.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
                        component.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
                        component.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
                        component.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
                        component.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
                    }
                }
                {
                    uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                    }
                    if ( null != component )
                    {
                        component.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
                        component.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
                        component.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
                        component.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
                    }
                }
                {
                    // The Google Mobile Ads rewarded component hooks a failed-to-open and an
                    // earned-reward event beyond its interstitial counterpart, six handlers in
                    // all. The list must mirror the rewarded tear-down block above handler for
                    // handler.
                    uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                    }
                    if ( null != component )
                    {
                        component.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
                        component.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
                        component.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
                        component.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
                        component.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
                        component.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
                    }
                }
                {
                    uScript_Vungle component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                    }
                    if ( null != component )
                    {
                        component.OnVideoLoaded += Instance_OnVideoLoaded_48;
                        component.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
                        component.OnVideoStarted += Instance_OnVideoStarted_48;
                        component.OnVideoFinished += Instance_OnVideoFinished_48;
                        component.OnVideoSkipped += Instance_OnVideoSkipped_48;
                        component.OnVideoClicked += Instance_OnVideoClicked_48;
                    }
                }
                {
                    uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                    }
                    if ( null != component )
                    {
                        // Interstitial and rewarded variants alternate event by event. Each
                        // AppLovin event goes to its own _233 handler rather than a shared one, so
                        // ten distinct methods receive them.
                        component.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
                        component.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
                        component.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
                        component.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
                        component.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
                        component.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
                        component.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
                        component.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
                        component.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
                        component.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
                    }
                }
                {
                    uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                    }
                    if ( null != component )
                    {
                        component.OnVideoStarted += Instance_OnVideoStarted_50;
                        component.OnVideoFinished += Instance_OnVideoFinished_50;
                        component.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
                    }
                }
                {
                    // The Audience Network rewarded component has eight events, including a
                    // logged-impression event that its interstitial counterpart above does not
                    // hook.
                    uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                    }
                    if ( null != component )
                    {
                        component.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
                        component.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
                        component.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
                        component.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
                        component.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
                        component.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
                        component.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
                        component.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
                    }
                }
                {
                    // Chartboost reward video adds a completion event to the six events shaped
                    // like the interstitial block, giving seven handlers.
                    uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                    }
                    if ( null != component )
                    {
                        component.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
                        component.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
                        component.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
                        component.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
                        component.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
                        component.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
                        component.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
                    }
                }
                {
                    uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                    }
                    if ( null != component )
                    {
                        component.OnV4VCResult += Instance_OnV4VCResult_137;
                    }
                }
                {
                    // This is the last provider wired. A new provider block belongs both here and
                    // in the tear-down section, in the same get-then-subscribe shape, so that
                    // cleanup of the previous object stays complete.
                    uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                    if ( null == component )
                    {
                        component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                    }
                    if ( null != component )
                    {
                        component.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
                    }
                }
            }
        }

        // This runs on every call, after any rewiring. That includes calls that skipped the wiring
        // block and calls where the listener is null. The three arguments are the locals captured
        // at the top of the method.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_133.SendSignal( SendSignalString_uScriptAct_SendSignalString_Target_133,                  SendSignalString_uScriptAct_SendSignalString_Message_133,                  SendSignalString_uScriptAct_SendSignalString_Value_133 );

    }
}
