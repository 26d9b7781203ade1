/*
 * Relays a send-signal step in a uScript graph, moving the graph's ad-event subscriptions to the
 * current listener object before forwarding the signal. Relay_SendSignal_52 compares the listener
 * GameObject with the one stored from the last rewiring. If they differ, or m_RegisteredForEvents
 * is false, it detaches this class's handlers from twelve ad components on the old object. It then
 * finds or adds the same twelve components on the new object and attaches the handlers there.
 * Finally it passes the listener object, a fixed signal name and the placement string to the
 * SendSignalString action.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Rewiring always runs before the signal is sent, so any handler fired while the signal is
   /// handled goes to the object that is current at that moment. When neither the listener nor the
   /// registration flag has changed, the method goes straight to the send at the end.
   /// </summary>
   private void Relay_SendSignal_52()
   {
      // Starts as null and is set from the listener field just before the send, so the initial
      // value is never passed on.
      GameObject gameObject = null;
      // Fixed signal name passed to SendSignal; it does not depend on any field, so each call of
      // this relay sends the same name.
      String name = "RewardedVideoDoneAdMob";
      // Overwritten with the placement string before use; the empty value only fills the variable
      // until then.
      String gameEvent = String.Empty;

      // Rewires when the listener differs from the stored previous object or when registration is
      // still false. For example, on a first call where both fields hold the same object and the
      // flag is false, the handlers are first removed from that object and then added again. Each
      // handler therefore ends up subscribed once instead of twice. Both comparisons use
      // UnityEngine.Object equality, so a destroyed object counts as null.
      if ( (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject) || 
          m_RegisteredForEvents == false)
      {
         // Nothing is detached when no object was wired before or the old one has been destroyed;
         // the Unity null check covers both cases.
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            {
               // The detach path uses only GetComponent and never AddComponent, so an old object
               // that lacks a component is skipped instead of being given one.
               uScript_ChartboostInterstitial evtComponent = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostInterstitial));
               if (null != evtComponent)
               {
                  // Removing a delegate that is not in an event's invocation list does nothing in
                  // C#, so this block is harmless if a handler was never attached. Each -= here
                  // must name exactly the handler attached with += in the matching block below.
                  // Otherwise the old object keeps calling into this graph after the listener
                  // changes.
                  evtComponent.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
                  evtComponent.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
                  evtComponent.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
                  evtComponent.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
                  evtComponent.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
                  evtComponent.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
               }
            }
            {
               // Same detach pattern for the Google Mobile Ads interstitial component; its five
               // handlers mirror the five added in the attach path.
               uScript_GoogleMobileAdsInterstitial evtComponent = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAdsInterstitial));
               if (null != evtComponent)
               {
                  evtComponent.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
                  evtComponent.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
                  evtComponent.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
                  evtComponent.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
                  evtComponent.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
               }
            }
            {
               // Seven interstitial handlers are removed here, matching the seven attached further
               // down for this component type.
               uScript_FacebookAudienceNetworkInterstitial evtComponent = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_FacebookAudienceNetworkInterstitial));
               if (null != evtComponent)
               {
                  evtComponent.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
                  evtComponent.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
                  evtComponent.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
                  evtComponent.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
                  evtComponent.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
                  evtComponent.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
                  evtComponent.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
               }
            }
            {
               // The Unity Ads component has four video events, each unhooked from its _135
               // handler.
               uScript_UnityAds evtComponent = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_UnityAds));
               if (null != evtComponent)
               {
                  evtComponent.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
                  evtComponent.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
                  evtComponent.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
                  evtComponent.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
               }
            }
            {
               // Rewarded-ad component detach, including the earned-reward event; keep this list
               // in step with the attach list so no reward handler is left on a stale object.
               uScript_GoogleMobileAdsRewarded evtComponent = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_GoogleMobileAdsRewarded));
               if (null != evtComponent)
               {
                  evtComponent.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
                  evtComponent.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
                  evtComponent.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
                  evtComponent.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
                  evtComponent.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
                  evtComponent.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
               }
            }
            {
               // The Vungle component exposes plain event names without an Event suffix; the six
               // removed here mirror the six added later.
               uScript_Vungle evtComponent = (uScript_Vungle)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Vungle));
               if (null != evtComponent)
               {
                  evtComponent.OnVideoLoaded -= Instance_OnVideoLoaded_48;
                  evtComponent.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
                  evtComponent.OnVideoStarted -= Instance_OnVideoStarted_48;
                  evtComponent.OnVideoFinished -= Instance_OnVideoFinished_48;
                  evtComponent.OnVideoSkipped -= Instance_OnVideoSkipped_48;
                  evtComponent.OnVideoClicked -= Instance_OnVideoClicked_48;
               }
            }
            {
               // The AppLovin component carries paired interstitial and rewarded events: loaded,
               // load failed, displayed, display failed and hidden. That gives ten handlers in
               // total, all of which must match the attach block.
               uScript_AppLovin evtComponent = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovin));
               if (null != evtComponent)
               {
                  evtComponent.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
                  evtComponent.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
                  evtComponent.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
                  evtComponent.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
                  evtComponent.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
                  evtComponent.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
                  evtComponent.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
                  evtComponent.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
                  evtComponent.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
                  evtComponent.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
               }
            }
            {
               // The AdColony component has three events, including an availability change,
               // detached from the _50 handlers.
               uScript_AdColony evtComponent = (uScript_AdColony)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AdColony));
               if (null != evtComponent)
               {
                  evtComponent.OnVideoStarted -= Instance_OnVideoStarted_50;
                  evtComponent.OnVideoFinished -= Instance_OnVideoFinished_50;
                  evtComponent.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
               }
            }
            {
               // Eight rewarded handlers are removed, including the logged-impression event, which
               // has no counterpart in the interstitial component of the same family.
               uScript_FacebookAudienceNetworkRewarded evtComponent = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_FacebookAudienceNetworkRewarded));
               if (null != evtComponent)
               {
                  evtComponent.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
                  evtComponent.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
                  evtComponent.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
                  evtComponent.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
                  evtComponent.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
                  evtComponent.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
                  evtComponent.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
                  evtComponent.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
               }
            }
            {
               // Chartboost reward-video detach; its seven events include a complete event that
               // the Chartboost interstitial block does not have.
               uScript_ChartboostRewardVideo evtComponent = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ChartboostRewardVideo));
               if (null != evtComponent)
               {
                  evtComponent.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
                  evtComponent.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
                  evtComponent.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
                  evtComponent.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
                  evtComponent.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
                  evtComponent.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
                  evtComponent.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
               }
            }
            {
               // Only a single result event is wired for this component type.
               uScript_AdColonyV4VC evtComponent = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AdColonyV4VC));
               if (null != evtComponent)
               {
                  evtComponent.OnV4VCResult -= Instance_OnV4VCResult_137;
               }
            }
            {
               // Only a single reward-approved event is wired for this component type.
               uScript_AppLovinRewards evtComponent = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_AppLovinRewards));
               if (null != evtComponent)
               {
                  evtComponent.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
               }
            }
         }
         // This assignment must come after the detach blocks, which read the old value, and before
         // the attach blocks. It also runs when the new listener is null, so a later call with the
         // same null listener and registration set skips rewiring entirely.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // With no current listener, nothing is attached, and the signal is still sent below with
         // a null object.
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            {
               // Each attach block gets the component if the listener already has one and adds it
               // only when it is missing. The listener therefore ends up carrying all twelve
               // component types, whether or not the scene set them up.
               uScript_ChartboostInterstitial evtComponent = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ChartboostInterstitial));
               if (null == evtComponent)
               {
                  // AddComponent attaches a new instance to the listener object; the cast matches
                  // the type requested.
                  evtComponent = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ChartboostInterstitial));
               }
               // Guards the subscriptions in case AddComponent returned null, so a missing
               // component does not throw here.
               if (null != evtComponent)
               {
                  // The handlers are attached in the same order as in the detach block. Order does
                  // not affect removal, but the two lists must name the same events and handlers.
                  evtComponent.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
                  evtComponent.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
                  evtComponent.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
                  evtComponent.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
                  evtComponent.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
                  evtComponent.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
               }
            }
            {
               // Same get-or-add-then-subscribe pattern for the Google Mobile Ads interstitial
               // component.
               uScript_GoogleMobileAdsInterstitial evtComponent = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_GoogleMobileAdsInterstitial));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_GoogleMobileAdsInterstitial));
               }
               if (null != evtComponent)
               {
                  evtComponent.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
                  evtComponent.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
                  evtComponent.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
                  evtComponent.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
                  evtComponent.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
               }
            }
            {
               uScript_FacebookAudienceNetworkInterstitial evtComponent = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_FacebookAudienceNetworkInterstitial));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_FacebookAudienceNetworkInterstitial));
               }
               if (null != evtComponent)
               {
                  evtComponent.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
                  evtComponent.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
                  evtComponent.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
                  evtComponent.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
                  evtComponent.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
                  evtComponent.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
                  evtComponent.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
               }
            }
            {
               // The Unity Ads component is created on demand like the others, then its four video
               // events are wired.
               uScript_UnityAds evtComponent = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_UnityAds));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_UnityAds));
               }
               if (null != evtComponent)
               {
                  evtComponent.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
                  evtComponent.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
                  evtComponent.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
                  evtComponent.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
               }
            }
            {
               // Rewarded component attach; the earned-reward handler added here is the one the
               // detach path removes when the listener changes.
               uScript_GoogleMobileAdsRewarded evtComponent = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_GoogleMobileAdsRewarded));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_GoogleMobileAdsRewarded));
               }
               if (null != evtComponent)
               {
                  evtComponent.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
                  evtComponent.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
                  evtComponent.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
                  evtComponent.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
                  evtComponent.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
                  evtComponent.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
               }
            }
            {
               uScript_Vungle evtComponent = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_Vungle));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_Vungle));
               }
               if (null != evtComponent)
               {
                  evtComponent.OnVideoLoaded += Instance_OnVideoLoaded_48;
                  evtComponent.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
                  evtComponent.OnVideoStarted += Instance_OnVideoStarted_48;
                  evtComponent.OnVideoFinished += Instance_OnVideoFinished_48;
                  evtComponent.OnVideoSkipped += Instance_OnVideoSkipped_48;
                  evtComponent.OnVideoClicked += Instance_OnVideoClicked_48;
               }
            }
            {
               // All ten AppLovin handlers are added. If one is added here but not removed above,
               // it stays on the old object and keeps firing into this graph.
               uScript_AppLovin evtComponent = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AppLovin));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AppLovin));
               }
               if (null != evtComponent)
               {
                  evtComponent.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
                  evtComponent.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
                  evtComponent.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
                  evtComponent.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
                  evtComponent.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
                  evtComponent.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
                  evtComponent.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
                  evtComponent.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
                  evtComponent.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
                  evtComponent.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
               }
            }
            {
               uScript_AdColony evtComponent = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AdColony));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AdColony));
               }
               if (null != evtComponent)
               {
                  evtComponent.OnVideoStarted += Instance_OnVideoStarted_50;
                  evtComponent.OnVideoFinished += Instance_OnVideoFinished_50;
                  evtComponent.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
               }
            }
            {
               // The Facebook Audience Network rewarded component is found or added, then its
               // eight events are wired to the _58 handlers.
               uScript_FacebookAudienceNetworkRewarded evtComponent = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_FacebookAudienceNetworkRewarded));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_FacebookAudienceNetworkRewarded));
               }
               if (null != evtComponent)
               {
                  evtComponent.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
                  evtComponent.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
                  evtComponent.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
                  evtComponent.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
                  evtComponent.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
                  evtComponent.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
                  evtComponent.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
                  evtComponent.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
               }
            }
            {
               // Chartboost reward-video component attach with its seven handlers.
               uScript_ChartboostRewardVideo evtComponent = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_ChartboostRewardVideo));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_ChartboostRewardVideo));
               }
               if (null != evtComponent)
               {
                  evtComponent.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
                  evtComponent.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
                  evtComponent.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
                  evtComponent.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
                  evtComponent.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
                  evtComponent.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
                  evtComponent.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
               }
            }
            {
               // A single handler on this component type; it is still created on demand if absent.
               uScript_AdColonyV4VC evtComponent = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AdColonyV4VC));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AdColonyV4VC));
               }
               if (null != evtComponent)
               {
                  evtComponent.OnV4VCResult += Instance_OnV4VCResult_137;
               }
            }
            {
               // This is the last component type in both lists; adding a new ad component means
               // adding a matching block to both the detach and attach paths.
               uScript_AppLovinRewards evtComponent = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.GetComponent(typeof(uScript_AppLovinRewards));
               if (null == evtComponent)
               {
                  evtComponent = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.AddComponent(typeof(uScript_AppLovinRewards));
               }
               if (null != evtComponent)
               {
                  evtComponent.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
               }
            }
         }
      }
      
      // Reads the field after rewiring, so the object sent is the same one that now carries the
      // handlers.
      gameObject = local_EventListener_UnityEngine_GameObject;
      // The placement string is passed as the SendSignal event value; if it is empty or null, that
      // value is passed on unchanged.
      gameEvent = local_Placement_System_String;
      // Runs on every call, whether or not rewiring took place. It forwards the listener object,
      // the fixed signal name and the placement string to the graph's SendSignalString action.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52.SendSignal( gameObject, name, gameEvent );
   }
}
