/*
 * Relays of a uScript graph for rewarded and interstitial video ads. Relay_SendSignal_134
 * re-points event subscriptions whenever the listener GameObject has changed, or when
 * m_RegisteredForEvents is false. It detaches every handler from the ad components on the
 * previously cached object and attaches them to the current object, adding any missing component
 * first. It then sends a signal to that object with the cached placement id. The event relays copy
 * their event fields into shared local_ fields before calling downstream relays, so each
 * downstream node reads whichever values the most recent event wrote.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class AdsEventHandlerForClient : uScriptLogic
{
   // Relay for SendSignal
   private void Relay_SendSignal_134()
   {
      // Storage variable declaration
      // For SendSignal
      UnityEngine.GameObject uScriptAct_SendSignalString_TargetGO_134 = null as UnityEngine.GameObject;
      // The method name that SendSignal is asked to invoke on the target is fixed here. It does
      // not depend on which provider raised the event that led to this relay.
      System.String uScriptAct_SendSignalString_FunctionName_134 = "RewardedVideoDoneAppLovin";
      // Starts empty and is overwritten with the cached placement id just before sending, so the
      // empty value is never the payload.
      System.String uScriptAct_SendSignalString_Data_134 = System.String.Empty;
      // Caching Event Sender
      if ((local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject ||  m_RegisteredForEvents == false))
      {
         // The detach pass needs a previous object. On the first registration the cached previous
         // object can be null, and then all twelve removal blocks are skipped. If previous equals
         // current but m_RegisteredForEvents is false, the handlers are first removed from that
         // same object and then added again. This keeps each handler from being attached twice.
         // This method only reads m_RegisteredForEvents and never sets it.
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // GetComponent yields null when the previous object never received this component. In
            // that case there is nothing to detach for this provider, and the inner null check
            // skips it.
            uScript_ChartboostInterstitial setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
            if ((null != setEvents))
            {
               // Removing with a freshly constructed delegate works because C# delegate removal
               // matches on target instance and method, not on delegate identity. A new wrapper
               // around Instance_DidFailToLoadInterstitialEvent_0 therefore removes the one added
               // earlier. If it does not match, removal is a silent no-op.
               setEvents.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               setEvents.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               setEvents.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               setEvents.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               setEvents.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               setEvents.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // Same detach pattern for the interstitial component with the _29 handlers. Each
            // provider block repeats the null check and looks up its own component type
            // independently.
            uScript_GoogleMobileAdsInterstitial setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if ((null != setEvents))
            {
               setEvents.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               setEvents.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               setEvents.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               setEvents.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               setEvents.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // Seven interstitial events are detached from this component. The same seven are
            // reattached later, in the same order.
            uScript_FacebookAudienceNetworkInterstitial setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if ((null != setEvents))
            {
               setEvents.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               setEvents.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               setEvents.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               setEvents.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               setEvents.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               setEvents.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               setEvents.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // These four _135 handlers drive the video started, completed, skipped and failed
            // relays defined further down. Detaching them here stops a previous listener object
            // from still triggering those relays.
            uScript_UnityAds setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
            if ((null != setEvents))
            {
               setEvents.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               setEvents.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               setEvents.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               setEvents.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // Rewarded component with six _35 handlers. The earned-reward event is among them,
            // next to the load, open and close events.
            uScript_GoogleMobileAdsRewarded setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ((null != setEvents))
            {
               setEvents.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               setEvents.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               setEvents.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               setEvents.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               setEvents.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               setEvents.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // On this component the event names carry no Event suffix. The handlers are the _48
            // set.
            uScript_Vungle setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
            if ((null != setEvents))
            {
               setEvents.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               setEvents.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               setEvents.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               setEvents.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               setEvents.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               setEvents.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // Ten events on this component, split between interstitial and rewarded variants of
            // loaded, load-failed, displayed, display-failed and hidden. All of them route to the
            // _233 handlers.
            uScript_AppLovin setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
            if ((null != setEvents))
            {
               setEvents.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               setEvents.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               setEvents.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               setEvents.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               setEvents.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               setEvents.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               setEvents.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               setEvents.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               setEvents.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               setEvents.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // These event names overlap the ones detached above for uScript_Vungle. They are still
            // separate events on a different component, bound to the distinct _50 handlers.
            uScript_AdColony setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
            if ((null != setEvents))
            {
               setEvents.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               setEvents.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               setEvents.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // Eight rewarded events, including a logged-impression event that the interstitial
            // counterpart above does not have. All eight use the _58 handlers.
            uScript_FacebookAudienceNetworkRewarded setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ((null != setEvents))
            {
               setEvents.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               setEvents.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               setEvents.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               setEvents.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               setEvents.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               setEvents.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               setEvents.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               setEvents.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // Seven rewarded-video events. DidCompleteRewardedVideoEvent is the one that this
            // component's interstitial counterpart lacks.
            uScript_ChartboostRewardVideo setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
            if ((null != setEvents))
            {
               setEvents.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               setEvents.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               setEvents.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               setEvents.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               setEvents.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               setEvents.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               setEvents.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // Only one event is detached here. Its handler _137 leads to Relay_OnV4VCResult_137,
            // which copies success, currency and amount into shared fields.
            uScript_AdColonyV4VC setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
            if ((null != setEvents))
            {
               setEvents.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
         }
         if ((null != local_EventListener_UnityEngine_GameObject_previous))
         {
            // Single event, handler _145. It leads to Relay_OnRewardApprovedWithInfo_145, which
            // captures no parameters.
            uScript_AppLovinRewards setEvents = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
            if ((null != setEvents))
            {
               setEvents.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
         // Updated after all detaching and before attaching, so the next change of listener
         // detaches from this object. If the current listener is null, previous becomes null too.
         // Nothing is attached now, and the next change skips the detach pass.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         // With a null listener every attach block is skipped. The signal at the end is still
         // sent, with a null target.
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            uScript_ChartboostInterstitial setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
            if ((null == setEvents))
            {
               // AddComponent guarantees that a component exists to subscribe to. As a side
               // effect, the listener object ends up carrying all twelve provider components, even
               // ones the game never raises events from.
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
            }
            // Subscription only proceeds when a component reference is actually held, whether it
            // was found or just added.
            if ((null != setEvents))
            {
               setEvents.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
               setEvents.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
               setEvents.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
               setEvents.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
               setEvents.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
               setEvents.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Attach mirrors the detach block for this type handler for handler. Adding a handler
            // here without a matching removal above would leave it bound to an old listener after
            // a change.
            uScript_GoogleMobileAdsInterstitial setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
            }
            if ((null != setEvents))
            {
               setEvents.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
               setEvents.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
               setEvents.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
               setEvents.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
               setEvents.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Seven _28 handlers, matching the seven removed in the detach pass above.
            uScript_FacebookAudienceNetworkInterstitial setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
            }
            if ((null != setEvents))
            {
               setEvents.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
               setEvents.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
               setEvents.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
               setEvents.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
               setEvents.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
               setEvents.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
               setEvents.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Subscribing here is what lets the relays further down run when this component raises
            // its video events.
            uScript_UnityAds setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
            }
            if ((null != setEvents))
            {
               // When the started event fires, the placement id is cached, then
               // Relay_SetActive_117 and Relay_True_219 run.
               setEvents.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
               setEvents.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
               setEvents.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
               setEvents.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Rewarded handlers _35 are attached here. The earned-reward handler is one of these
            // six.
            uScript_GoogleMobileAdsRewarded setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
            }
            if ((null != setEvents))
            {
               setEvents.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
               setEvents.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
               setEvents.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
               setEvents.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
               setEvents.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
               setEvents.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // A missing component is added before the six _48 handlers are attached.
            uScript_Vungle setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
            }
            if ((null != setEvents))
            {
               setEvents.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
               setEvents.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
               setEvents.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
               setEvents.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
               setEvents.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
               setEvents.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Largest block: ten _233 handlers. The detach list above holds the same ten, so both
            // lists must change together.
            uScript_AppLovin setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
            }
            if ((null != setEvents))
            {
               setEvents.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
               setEvents.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
               setEvents.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
               setEvents.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
               setEvents.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
               setEvents.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
               setEvents.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
               setEvents.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
               setEvents.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
               setEvents.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // The three _50 handlers are attached here, on a component distinct from
            // uScript_Vungle despite the shared event names.
            uScript_AdColony setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
            }
            if ((null != setEvents))
            {
               setEvents.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
               setEvents.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
               setEvents.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Eight _58 handlers. Their order matches the detach block, though order has no effect
            // on removal.
            uScript_FacebookAudienceNetworkRewarded setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
            }
            if ((null != setEvents))
            {
               setEvents.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
               setEvents.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
               setEvents.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
               setEvents.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
               setEvents.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
               setEvents.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
               setEvents.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
               setEvents.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Seven _82 handlers, including the completion event.
            uScript_ChartboostRewardVideo setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
            }
            if ((null != setEvents))
            {
               setEvents.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
               setEvents.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
               setEvents.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
               setEvents.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
               setEvents.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
               setEvents.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
               setEvents.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Attaching OnV4VCResult lets Relay_OnV4VCResult_137 fill local_Result, local_Currency
            // and local_Amount, then reach the CompareBool gate.
            uScript_AdColonyV4VC setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
            }
            if ((null != setEvents))
            {
               setEvents.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
            }
         }
         if (null != local_EventListener_UnityEngine_GameObject)
         {
            // Last of the twelve providers. Its only handler leads to Relay_In_212.
            uScript_AppLovinRewards setEvents = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
            if ((null == setEvents))
            {
               setEvents = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
            }
            if ((null != setEvents))
            {
               // With this line the attach pass is complete. Every provider handler is now bound
               // to the current listener object and none to the previous one.
               setEvents.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
         }
      }
      // Targeted Receiver
      uScriptAct_SendSignalString_TargetGO_134 = local_EventListener_UnityEngine_GameObject;
      // The payload is whatever placement id an event relay last wrote to
      // local_Placement_System_String. If no event has run yet, it is that field's current value,
      // not a fresh one.
      uScriptAct_SendSignalString_Data_134 = local_Placement_System_String;
      // Runs on every call, whether or not the subscription block ran. Target, fixed method name
      // and placement id go to the SendSignalString logic node.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.SendSignal(uScriptAct_SendSignalString_TargetGO_134, uScriptAct_SendSignalString_FunctionName_134, uScriptAct_SendSignalString_Data_134);
   }
   
   // Relay for OnVideoStartedEvent
   private void Relay_OnVideoStartedEvent_135()
   {
      // Capture event parameters in object fields for use in event handler
      local_Placement_System_String = (System.String) event_UnityEngine_GameObject_PlacementId_135;
      // The order is fixed: the SetActive_117 node runs first, then the True_219 node, after the
      // placement id is cached.
      Relay_SetActive_117();
      Relay_True_219();
   }
   
   // Relay for OnVideoCompletedEvent
   private void Relay_OnVideoCompletedEvent_135()
   {
      // Capture event parameters in object fields for use in event handler
      local_Placement_System_String = (System.String) event_UnityEngine_GameObject_PlacementId_135;
      // On completion, three relays run in order: SendSignal_122, SetInActive_117, then
      // SendSignal_157. Only this path reaches SendSignal_157, because the skipped path below
      // stops after SetInActive_117.
      Relay_SendSignal_122();
      Relay_SetInActive_117();
      Relay_SendSignal_157();
   }
   
   // Relay for OnVideoSkippedEvent
   private void Relay_OnVideoSkippedEvent_135()
   {
      // Capture event parameters in object fields for use in event handler
      local_Placement_System_String = (System.String) event_UnityEngine_GameObject_PlacementId_135;
      // A skipped video takes the completion path minus SendSignal_157. SendSignal_122 and
      // SetInActive_117 still run.
      Relay_SendSignal_122();
      Relay_SetInActive_117();
   }
   
   // Relay for OnVideoFailedEvent
   private void Relay_OnVideoFailedEvent_135()
   {
      // Capture event parameters in object fields for use in event handler
      local_Placement_System_String = (System.String) event_UnityEngine_GameObject_PlacementId_135;
      // A failed video runs SetInActive_117 and then In_124. It does not reach SendSignal_122,
      // unlike the completed and skipped paths.
      Relay_SetInActive_117();
      Relay_In_124();
   }
   
   // Relay for OnV4VCResult
   private void Relay_OnV4VCResult_137()
   {
      // Capture event parameters in object fields for use in event handler
      local_Result_System_Boolean = (bool) event_UnityEngine_GameObject_Success_137;
      // The currency and amount are cached with the success flag. Downstream nodes then read all
      // three from fields instead of event arguments.
      local_Currency_System_String = (System.String) event_UnityEngine_GameObject_Currency_137;
      local_Amount_System_Int32 = (int) event_UnityEngine_GameObject_Amount_137;
      // Runs after all three fields are written. This ordering is needed because Relay_In_141
      // reads local_Result_System_Boolean.
      Relay_In_141();
   }
   
   // Relay input for In
   private void Relay_SendSignal_138()
   {
      // Storage variable declaration
      // For SendSignal
      UnityEngine.GameObject uScriptAct_SendSignal_TargetGO_138 = default(UnityEngine.GameObject);
      // Replaced at once by the value of local_EarnAdReward_System_String, so the signal's method
      // name comes from that field.
      System.String uScriptAct_SendSignal_FunctionName_138 = System.String.Empty;
      uScriptAct_SendSignal_FunctionName_138 = (System.String) local_EarnAdReward_System_String;
      // The target stays default(GameObject), which is null, because nothing assigns it. Only the
      // function name is supplied from the field.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal(uScriptAct_SendSignal_TargetGO_138, uScriptAct_SendSignal_FunctionName_138);
   }
   
   // Relay input for In
   private void Relay_In_141()
   {
      // Copies the cached success flag into a local before feeding the CompareBool node.
      bool bool_Out_141 = default(bool);
      bool_Out_141 = (bool) local_Result_System_Boolean;
      {
         // The compare node is a stateful logic object. Its True output is read right after In, so
         // it reflects this call's input.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(bool_Out_141);
         
         bool bool_True_141 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
         // Only a true result continues to Relay_In_215. A false result ends the chain here with
         // no further relay.
         if (bool_True_141 == true)
         {
            Relay_In_215();
         }
      }
   }
   
   // Relay for OnRewardApprovedWithInfo
   private void Relay_OnRewardApprovedWithInfo_145()
   {
      // No event parameters are captured. Control goes straight to Relay_In_212, and nothing in
      // this relay changes the shared fields.
      Relay_In_212();
   }
   
   // Relay input for In
   private void Relay_SendSignal_146()
   {
      // Storage variable declaration
      // For SendSignal
      UnityEngine.GameObject uScriptAct_SendSignal_TargetGO_146 = default(UnityEngine.GameObject);
      // Same pattern as Relay_SendSignal_138, with its own SendSignal logic instance (_146). The
      // function name again comes from local_EarnAdReward_System_String.
      System.String uScriptAct_SendSignal_FunctionName_146 = System.String.Empty;
      uScriptAct_SendSignal_FunctionName_146 = (System.String) local_EarnAdReward_System_String;
      // Sent with a default, null target, like Relay_SendSignal_138. Changing
      // local_EarnAdReward_System_String changes the method name used by both relays.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal(uScriptAct_SendSignal_TargetGO_146, uScriptAct_SendSignal_FunctionName_146);
   }
}
