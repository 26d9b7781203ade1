/*
 * Relays a signal from this partial graph class after making sure the current event-listener
 * GameObject carries each of twelve ad-related uScript component types with this class's handlers
 * attached. When the listener field differs from the stored previous listener, or
 * m_RegisteredForEvents is false, the handlers are first detached from the previous listener. The
 * new listener is then stored as previous, and each component is fetched or added on it and the
 * handlers attached. Only after that does the method pass the listener object, a fixed signal name
 * and the current placement string to the SendSignalString action. The previous-listener field,
 * the registration flag and the action object are state shared with the rest of the partial class.
 */
using UnityEngine.Events;
using System.Xml.Serialization;
using UnityEngine;
using System;


public partial class AdsEventHandlerForClient : uScriptLogic
{
    /// <summary>
    /// Takes no arguments: the listener and the placement are read from class fields when it is
    /// called. The GetComponent lookups and event wiring run only when the listener changed or the
    /// flag is false. Otherwise the method goes straight to sending. This method never sets
    /// m_RegisteredForEvents itself. So while the flag stays false, every call repeats the full
    /// detach and attach pass.
    /// </summary>
    void Relay_SendSignal_96()
    {
        // Starts as null and is replaced by the listener field just before sending. The object
        // handed to SendSignal is therefore whatever the field holds after any re-registration
        // below.
        GameObject local_96_UnityEngine_GameObject = null;
        // Fixed text passed unchanged as the second argument of SendSignal on every call of this
        // method.
        System.String logic_uScriptAct_SendSignalString_signalName_96 = "InterstitialDoneAdMob";
        // Initial value only. It is overwritten with the placement field before use, so this empty
        // string never reaches SendSignal.
        System.String local_96_System_String = (System.String) string.Empty;
        // Check for event listener change
        if((local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            // Detaches only from an old listener that still exists. Under UnityEngine.Object's
            // overloaded comparison, a destroyed GameObject also counts as null here, so nothing
            // is detached through it. When previous and current are the same object (the
            // flag-is-false case), this removal is what stops the re-adding below from leaving
            // each handler subscribed twice.
            if(null != local_EventListener_UnityEngine_GameObject_previous)
            {
                // Uses GetComponent rather than AddComponent on the old listener. If a component
                // type is missing there, nothing was ever attached to it, so there is nothing to
                // detach.
                uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                // GetComponent yields null when the type is absent, which skips the removals for
                // this type only; the other types are still checked.
                if(null != component)
                {
                    // Removing a freshly built delegate works because C# delegates compare equal
                    // when target and method match. This removes the instance added earlier for
                    // this object, and removing one that was never added does nothing. Each
                    // removal list must mirror the matching addition list below. A handler added
                    // there but not removed here stays attached to the old listener and keeps
                    // calling into this class.
                    component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                    component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                    component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                    component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                    component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                    component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                }
                // Same detach pattern for the next component type. Every type below follows it,
                // differing only in the events and the handler methods involved.
                uScript_GoogleMobileAdsInterstitial component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if(null != component1)
                {
                    component1.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                    component1.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                    component1.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                    component1.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                    component1.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                }
                // Seven events for this type, matched one to one by the seven additions in the
                // attach pass.
                uScript_FacebookAudienceNetworkInterstitial component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if(null != component2)
                {
                    component2.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                    component2.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                    component2.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                    component2.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                    component2.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                    component2.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                    component2.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                }
                // Four video events for this type; the same four appear in its attach block below.
                uScript_UnityAds component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if(null != component3)
                {
                    component3.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                    component3.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                    component3.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                    component3.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                }
                // Six removals, matching the six handlers added for this component type in the
                // attach pass.
                uScript_GoogleMobileAdsRewarded component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if(null != component4)
                {
                    component4.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                    component4.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                    component4.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                    component4.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                    component4.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                    component4.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                }
                // This type and a later one both expose events named OnVideoStarted and
                // OnVideoFinished. Each is bound to its own handler (suffix _48 here, _50 there),
                // so a removal must use the handler that belongs to the component type being
                // handled.
                uScript_Vungle component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                if(null != component5)
                {
                    component5.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                    component5.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                    component5.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                    component5.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                    component5.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                    component5.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                }
                // This component carries both interstitial and rewarded events, ten in all. Each
                // is paired with its own handler, so both halves must be kept in step with the
                // attach block.
                uScript_AppLovin component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if(null != component6)
                {
                    component6.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                    component6.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                    component6.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                    component6.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                    component6.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                    component6.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                    component6.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                    component6.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                    component6.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                    component6.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                }
                // Three events here, including the two whose names repeat those of the earlier
                // video type. These use the _50 handlers.
                uScript_AdColony component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if(null != component7)
                {
                    component7.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                    component7.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                    component7.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                }
                // Eight events for this type, one more than the other type with similar event
                // names above, because it also has a logged-impression event.
                uScript_FacebookAudienceNetworkRewarded component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if(null != component8)
                {
                    component8.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                    component8.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                    component8.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                    component8.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                    component8.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                    component8.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                    component8.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                    component8.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                }
                // Seven events, including a completion event that the interstitial type of the
                // same family does not have.
                uScript_ChartboostRewardVideo component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if(null != component9)
                {
                    component9.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                    component9.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                    component9.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                    component9.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                    component9.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                    component9.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                    component9.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                }
                // Types with a single event still need their own GetComponent and removal, or the
                // old listener keeps that one handler attached.
                uScript_AdColonyV4VC component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if(null != component10)
                {
                    component10.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                }
                // Last type in the detach pass. After this, the previous field is overwritten, so
                // any handler not removed by now can no longer be reached through this method.
                uScript_AppLovinRewards component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                if(null != component11)
                {
                    component11.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                }
            }
            // store new event listener
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // register event handlers
            if(null != local_EventListener_UnityEngine_GameObject)
            {
                // Reached only for a non-null listener. If the field is null, previous has just
                // been set to null and no handlers are attached to any object.
                uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                // Unlike the detach pass, the attach pass creates a missing component. After this
                // block the listener holds all twelve component types, whether or not they were
                // present before. Components added here are never removed by this method, even
                // after the listener changes; only their handlers are detached.
                if(null == component)
                {
                    // Adds a new instance of the type to the listener so that its events exist to
                    // subscribe to.
                    component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                }
                // Checked again because the AddComponent result is assigned back to the same
                // variable. The subscriptions run only when a component was obtained by either
                // route.
                if(null != component)
                {
                    // Each += adds one more subscription and does not check whether the handler is
                    // already present. Only the earlier removal of equal delegates (when previous
                    // equals current) keeps a second pass from doubling every callback.
                    component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                    component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                    component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                    component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                    component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                    component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                }
                // Same get-or-add-then-attach pattern as above, repeated for each remaining type
                // down to the end of this pass.
                uScript_GoogleMobileAdsInterstitial component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if(null == component1)
                {
                    component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                }
                if(null != component1)
                {
                    component1.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                    component1.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                    component1.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                    component1.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                    component1.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                }
                // Attaches seven handlers, the same seven removed in the detach pass for this
                // type.
                uScript_FacebookAudienceNetworkInterstitial component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if(null == component2)
                {
                    component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                }
                if(null != component2)
                {
                    component2.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                    component2.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                    component2.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                    component2.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                    component2.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                    component2.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                    component2.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                }
                // Four handlers, mirroring the four removals for this type above.
                uScript_UnityAds component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if(null == component3)
                {
                    component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                }
                if(null != component3)
                {
                    component3.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                    component3.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                    component3.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                    component3.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                }
                // Six handlers for this type. An event added here also needs a removal in the
                // detach pass.
                uScript_GoogleMobileAdsRewarded component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if(null == component4)
                {
                    component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                }
                if(null != component4)
                {
                    component4.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                    component4.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                    component4.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                    component4.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                    component4.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                    component4.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                }
                // Example: listener A was registered, then the field is set to B. On the next call
                // A still exists, so the handlers are removed from A's components. Previous
                // becomes B, and B gains any missing components and gets all handlers. A further
                // call with B unchanged and the flag true skips straight to sending.
                uScript_Vungle component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                if(null == component5)
                {
                    component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                }
                if(null != component5)
                {
                    component5.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                    component5.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                    component5.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                    component5.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                    component5.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                    component5.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                }
                // Ten handlers, covering the interstitial and rewarded events of this one
                // component.
                uScript_AppLovin component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if(null == component6)
                {
                    component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                }
                if(null != component6)
                {
                    component6.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                    component6.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                    component6.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                    component6.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                    component6.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                    component6.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                    component6.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                    component6.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                    component6.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                    component6.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                }
                // OnVideoStarted and OnVideoFinished here bind the _50 handlers, not the _48 ones
                // used for the earlier type with the same event names.
                uScript_AdColony component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                if(null == component7)
                {
                    component7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                }
                if(null != component7)
                {
                    component7.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                    component7.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                    component7.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                }
                // Eight handlers for this type, matching its eight removals above.
                uScript_FacebookAudienceNetworkRewarded component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if(null == component8)
                {
                    component8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                }
                if(null != component8)
                {
                    component8.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                    component8.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                    component8.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                    component8.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                    component8.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                    component8.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                    component8.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                    component8.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                }
                // Seven handlers, matching the seven removals for this type in the detach pass.
                uScript_ChartboostRewardVideo component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if(null == component9)
                {
                    component9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                }
                if(null != component9)
                {
                    component9.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                    component9.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                    component9.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                    component9.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                    component9.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                    component9.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                    component9.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                }
                // Single-event type. The get-or-add still runs, so the component is created even
                // though only one handler is attached.
                uScript_AdColonyV4VC component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if(null == component10)
                {
                    component10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                }
                if(null != component10)
                {
                    component10.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                }
                // Last get-or-add in the attach pass.
                uScript_AppLovinRewards component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                if(null == component11)
                {
                    component11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                }
                if(null != component11)
                {
                    // A component type added to this method needs three things: a detach entry
                    // above, a get-or-add and attach entry here, and a handler method of the
                    // matching delegate type in the class.
                    component11.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                }
            }
        }
        // Reads the listener field after registration, so the GameObject passed on is the one
        // whose components now carry the handlers. When the field is null, null is passed.
        local_96_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
        // Read from the class field on every call, so the value it holds at that moment is what
        // gets sent. No check is made for null or empty text.
        local_96_System_String = local_Placement_System_String;
        // Sends the three values gathered above: the listener object, the fixed signal name and
        // the placement. This method neither returns nor reads a result. Any effect comes from the
        // SendSignalString action object, which is a field shared with the rest of the class.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_96.SendSignal( local_96_UnityEngine_GameObject, logic_uScriptAct_SendSignalString_signalName_96, local_96_System_String );
    }
}
