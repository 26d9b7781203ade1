/*
 * Moves a set of ad-related event subscriptions onto whichever GameObject is held in
 * local_EventListener_UnityEngine_GameObject, then sends a named string signal to that object and
 * relays onward on success. The subscription work runs only when the listener object has changed
 * since the last pass or m_RegisteredForEvents is false. It first unhooks this graph's handlers
 * from twelve component types on the previously tracked object, then records the new object as
 * previous, then finds or adds the same twelve component types on the new object and hooks the
 * handlers back up. local_EventListener_UnityEngine_GameObject_previous is the state shared across
 * calls that makes this switch possible. Only after this rebinding does the signal go out, and
 * only if the send action's Out flag is true does control pass to Relay_SendSignal_130.
 */
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Entry point for graph node 128: keeps the listener object's event wiring current, then calls
   /// SendSignal on the uScriptAct_SendSignalString action with the name "InterstitialDoneVungle"
   /// and the placement string as data. The rebinding is done first so the handlers are already
   /// attached to the target object when the signal is sent. The method returns nothing; its
   /// visible effects are the subscription changes, the signal, and the optional chained call to
   /// Relay_SendSignal_130.
   /// </summary>
   private void Relay_SendSignal_128()
   {
      // Starts as default(GameObject), which is null, and is given the current listener object
      // just before the send, so the value read at send time is whatever the field holds after the
      // rebinding block.
      GameObject Target_131 = default(GameObject);
      // Signal name passed unchanged to SendSignal; it is the only value here that stays fixed
      // from call to call.
      System.String SignalName_131 = "InterstitialDoneVungle";
      // Placeholder only; it is replaced by local_Placement_System_String before being passed on,
      // so the initial value never reaches SendSignal.
      System.String Data_131 = "";

      {
         // The rebinding block runs in two cases: the listener field now points to a different
         // object than the one last wired, or m_RegisteredForEvents is false. If the object is
         // unchanged and the flag is true, the whole block is skipped and the method goes straight
         // to sending the signal. This method never assigns m_RegisteredForEvents, so a flag that
         // stays false makes every call repeat the full unhook-and-rehook pass.
         if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
           // Nothing to unhook on the first pass, when no object has been tracked yet, or when the
           // tracked object has since been destroyed, since Unity's == on UnityEngine.Object also
           // treats destroyed objects as null. In that case only the hook-up half below runs.
           if (null != local_EventListener_UnityEngine_GameObject_previous)
            {
               {
                  // Each removal block looks the component up with GetComponent but never adds
                  // one: if the old object lacks a component there is nothing subscribed on it to
                  // remove, so the null check simply skips that type.
                  uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                  if (null != component)
                  {
                    // Removal works with a freshly created delegate because C# delegate equality
                    // compares the target instance and the method, not the delegate object. The
                    // same handler method on this same graph instance therefore matches and
                    // removes the earlier subscription.
                    component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                     component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                     component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                     component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                     component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                     component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                   }
               }
               {
                  // Same removal pattern for the uScript_GoogleMobileAdsInterstitial component,
                  // covering its five interstitial events, each paired with its _29 handler.
                  uScript_GoogleMobileAdsInterstitial component = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                  if (null != component)
                  {
                    component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                     component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                     component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                     component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                     component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                  }
               }
               {
                  // Removes the seven uScript_FacebookAudienceNetworkInterstitial subscriptions,
                  // the largest interstitial set here, all routed to the _28 handlers.
                  uScript_FacebookAudienceNetworkInterstitial component = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                  if (null != component)
                  {
                    component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                     component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                     component.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                     component.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                     component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                     component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                     component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                  }
               }
               {
                  // Removes the four video event handlers (started, completed, skipped, failed)
                  // that were attached to uScript_UnityAds.
                  uScript_UnityAds component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                  if (null != component)
                  {
                    component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                     component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                     component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                     component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                  }
               }
               {
                  // Removes the six uScript_GoogleMobileAdsRewarded handlers, including the
                  // earned-reward event.
                  uScript_GoogleMobileAdsRewarded component = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                  if (null != component)
                  {
                    component.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                     component.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                     component.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                     component.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                     component.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                     component.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                  }
               }
               {
                  // uScript_Vungle exposes plain-named events such as OnVideoLoaded rather than
                  // ...Event names; all six are unhooked from their _48 handlers.
                  uScript_Vungle component = (uScript_Vungle)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                  if (null != component)
                  {
                    component.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                     component.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                     component.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                     component.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                     component.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                     component.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                  }
               }
               {
                  // uScript_AppLovin carries ten events, paired interstitial and rewarded versions
                  // of loaded, load failed, displayed, display failed and hidden. All ten share
                  // the _233 handler suffix and are removed together.
                  uScript_AppLovin component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                  if (null != component)
                  {
                    component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                     component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                     component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                     component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                     component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                     component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                     component.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                     component.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                     component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                     component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                  }
               }
               {
                  // uScript_AdColony has three handlers to remove, including one for the ad
                  // availability change event.
                  uScript_AdColony component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                  if (null != component)
                  {
                    component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                     component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                     component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                  }
               }
               {
                  // Removes the eight uScript_FacebookAudienceNetworkRewarded handlers, which
                  // include a logged-impression event not present on the interstitial counterpart.
                  uScript_FacebookAudienceNetworkRewarded component = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                  if (null != component)
                  {
                    component.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                     component.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                     component.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                     component.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                     component.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                     component.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                     component.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                     component.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                  }
               }
               {
                  // Removes the seven uScript_ChartboostRewardVideo handlers, the interstitial set
                  // of six plus the completion event.
                  uScript_ChartboostRewardVideo component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                  if (null != component)
                  {
                    component.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                     component.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                     component.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                     component.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                     component.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                     component.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                     component.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                  }
               }
               {
                  // Single-event component: only the OnV4VCResult handler is removed.
                  uScript_AdColonyV4VC component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                  if (null != component)
                  {
                    component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                  }
               }
               {
                  // Last removal block; uScript_AppLovinRewards has one event,
                  // OnRewardApprovedWithInfo. Across the twelve blocks, up to 64 handlers are
                  // removed from the old object.
                  uScript_AppLovinRewards component = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                  if (null != component)
                  {
                    component.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                  }
               }
            }
            // Recorded before the new object is wired, and even when it is null, so the next call
            // compares against the object being wired now. Example: previous A, current B. A's
            // handlers are removed, previous becomes B, and B is wired. On the next call with
            // current still B and the flag true, the test at the top is false and nothing is
            // touched.
            local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
            // If the listener field is null, the old object has been unhooked and previous is set
            // to null, but no new subscriptions are made; the signal is still sent below with a
            // null target.
            if (null != local_EventListener_UnityEngine_GameObject)
            {
               {
                  // Unlike the removal half, the hook-up half adds the component when it is
                  // missing, so after this pass the listener object carries all twelve component
                  // types. This relies on AddComponent creating the component on the live
                  // GameObject.
                  uScript_ChartboostInterstitial component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                  // Reuse an existing component first so that repeated passes on one object never
                  // stack duplicate components of the same type.
                  if (null == component)
                    component = (uScript_ChartboostInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                  // Null guard kept after AddComponent as well, so a component that still cannot
                  // be obtained leaves only that type unhooked while the other eleven blocks
                  // continue.
                  if (null != component)
                  {
                    // Subscribes with += after the earlier -=. When the same object is rebound
                    // because the flag was false, the removal pass has already cleared these
                    // handlers, so each handler ends up attached once rather than twice.
                    component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                     component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                     component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                     component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                     component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                     component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                  }
               }
               {
                  // Same find-or-add-then-subscribe pattern for
                  // uScript_GoogleMobileAdsInterstitial, hooking the five events whose removal is
                  // mirrored above.
                  uScript_GoogleMobileAdsInterstitial component = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                  if (null == component)
                    component = (uScript_GoogleMobileAdsInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                  if (null != component)
                  {
                    component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                     component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                     component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                     component.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                     component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                  }
               }
               {
                  // Hooks the seven uScript_FacebookAudienceNetworkInterstitial events; the names
                  // and handler methods must match the removal block exactly or a later switch
                  // would leave stale subscriptions on the old object.
                  uScript_FacebookAudienceNetworkInterstitial component = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                  if (null == component)
                    component = (uScript_FacebookAudienceNetworkInterstitial)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                  if (null != component)
                  {
                    component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                     component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                     component.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                     component.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                     component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                     component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                     component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                  }
               }
               {
                  // Hooks the four uScript_UnityAds video events to their _135 handlers.
                  uScript_UnityAds component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                  if (null == component)
                    component = (uScript_UnityAds)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                  if (null != component)
                  {
                    component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                     component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                     component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                     component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                  }
               }
               {
                  // Hooks the six uScript_GoogleMobileAdsRewarded events, mirroring the removal
                  // block.
                  uScript_GoogleMobileAdsRewarded component = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                  if (null == component)
                    component = (uScript_GoogleMobileAdsRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                  if (null != component)
                  {
                    component.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                     component.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                     component.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                     component.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                     component.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                     component.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                  }
               }
               {
                  // Hooks the six uScript_Vungle events to the _48 handlers.
                  uScript_Vungle component = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                  if (null == component)
                    component = (uScript_Vungle)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                  if (null != component)
                  {
                    component.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                     component.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                     component.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                     component.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                     component.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                     component.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                  }
               }
               {
                  // Hooks all ten uScript_AppLovin events; interstitial and rewarded variants each
                  // get their own handler method, though all share the _233 suffix.
                  uScript_AppLovin component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                  if (null == component)
                    component = (uScript_AppLovin)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                  if (null != component)
                  {
                    component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                     component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                     component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                     component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                     component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                     component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                     component.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                     component.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                     component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                     component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                  }
               }
               {
                  // Hooks the three uScript_AdColony events to the _50 handlers.
                  uScript_AdColony component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                  if (null == component)
                    component = (uScript_AdColony)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                  if (null != component)
                  {
                    component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                     component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                     component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                  }
               }
               {
                  // Hooks the eight uScript_FacebookAudienceNetworkRewarded events to the _58
                  // handlers.
                  uScript_FacebookAudienceNetworkRewarded component = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                  if (null == component)
                    component = (uScript_FacebookAudienceNetworkRewarded)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                  if (null != component)
                  {
                    component.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                     component.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                     component.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                     component.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                     component.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                     component.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                     component.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                     component.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                  }
               }
               {
                  // Hooks the seven uScript_ChartboostRewardVideo events to the _82 handlers.
                  uScript_ChartboostRewardVideo component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                  if (null == component)
                    component = (uScript_ChartboostRewardVideo)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                  if (null != component)
                  {
                    component.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                     component.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                     component.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                     component.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                     component.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                     component.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                     component.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                  }
               }
               {
                  // Ensures a uScript_AdColonyV4VC component and hooks its single OnV4VCResult
                  // event.
                  uScript_AdColonyV4VC component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                  if (null == component)
                    component = (uScript_AdColonyV4VC)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                  if (null != component)
                  {
                    component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                  }
               }
               {
                  // Last hook-up block; together the twelve blocks attach 64 handlers
                  // (6+5+7+4+6+6+10+3+8+7+1+1), the same count the removal half takes off the
                  // previous object.
                  uScript_AppLovinRewards component = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                  if (null == component)
                    component = (uScript_AppLovinRewards)local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                  if (null != component)
                  {
                    component.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                  }
               }
            }
         }
         // Reads the listener field after any rebinding, so the signal goes to the object that now
         // holds the subscriptions, or to null if the field is null.
         Target_131 = local_EventListener_UnityEngine_GameObject;
         // The signal's data payload comes from local_Placement_System_String at the moment of
         // sending, so any change made to that field before this call is reflected in the signal.
         Data_131 = local_Placement_System_String;
         // Sends the fixed signal name with the current target and data through the action
         // instance owned by node 128. How the signal is delivered and what Out becomes are
         // decided inside uScriptAct_SendSignalString.
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128.SendSignal(Target_131, SignalName_131, Data_131);
         // Out is read right after SendSignal returns, so it reflects this call's send and not an
         // earlier one.
         bool saveOutput = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128.Out;
         // Only a true Out continues the chain; when it is false the method ends here and no
         // downstream node runs.
         if (true == saveOutput)
         {
            // Passes control to the next node in the graph. It runs synchronously inside this
            // call, after the subscriptions and the signal are complete.
            Relay_SendSignal_130();
         }
      }
   }
}
