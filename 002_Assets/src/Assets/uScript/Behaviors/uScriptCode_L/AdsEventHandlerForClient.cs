/*
 * Keeps one ad-event listener GameObject wired to this graph and turns Facebook Audience Network
 * interstitial events into graph actions. Relay_In_25 passes AdEventListener through a
 * SetGameObject node into a local field. When that local object differs from the one remembered in
 * its _previous field, or m_RegisteredForEvents is false, it removes this graph's handlers from
 * twelve ad wrapper component types on the old object. It then finds or adds each of those
 * components on the new object and subscribes again. The _28 relay methods copy that event's
 * placement and error fields into shared locals before firing nodes 36, 68 or 101.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
	private void Relay_In_25()
   {
// Both temporaries start null, so a null AdEventListener gives a null local listener, and then
// nothing is subscribed below.
UnityEngine.GameObject temp_Object_0 = null;
UnityEngine.GameObject temp_Object_1 = null;
// Refreshes the remembered source reference on change or while unregistered; within this method
// the value is only stored and is not read again.
if ((AdEventListener_previous != AdEventListener)
    || (m_RegisteredForEvents == false))
   {
      AdEventListener_previous = AdEventListener;
}
// The cast gives AdEventListener the GameObject type that the SetGameObject node's In expects.
temp_Object_0 = (UnityEngine.GameObject)AdEventListener;
      // The node is passed the source object and writes its result into temp_Object_1 by ref. That
      // result, not AdEventListener itself, becomes the listener that gets rebound.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.In(temp_Object_0, ref temp_Object_1);
      local_EventListener_UnityEngine_GameObject = temp_Object_1;
      // Rebinding runs only when the listener object has changed, or while m_RegisteredForEvents
      // is false. Example: first call with object A and a null previous subscribes to A only. A
      // later call with A while registered skips the whole block, so handlers are not added a
      // second time. A switch from A to B unsubscribes A and then subscribes B.
      if ((local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject)
          || (m_RegisteredForEvents == false))
   {
      // Removal comes before adding. Even when previous and current are the same object (for
      // example while the flag is still false), each handler is dropped before it is added again,
      // so repeated calls leave one subscription per event and not a growing chain.
      if ((UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject_previous)
      {
   // On the old object GetComponent is only looked up, never added, so an object that lacks a
   // wrapper is skipped with no change.
   uScript_ChartboostInterstitial chartboostInterstitial = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
if ((UnityEngine.Object)null != (UnityEngine.Object)chartboostInterstitial)
{
   // Removing with a freshly created delegate still detaches the earlier one, because delegates
   // for the same method on the same instance compare equal. The handler list here must match the
   // += list further down one for one, or handlers are left attached to the old object.
   chartboostInterstitial.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
   chartboostInterstitial.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
   chartboostInterstitial.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
   chartboostInterstitial.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
   chartboostInterstitial.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
   chartboostInterstitial.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
}
// Same detach pattern as above for the Google Mobile Ads interstitial wrapper, with the _29
// handlers.
uScript_GoogleMobileAdsInterstitial googleMobileAdsInterstitial = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
if ((UnityEngine.Object)null != (UnityEngine.Object)googleMobileAdsInterstitial)
{
   googleMobileAdsInterstitial.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
   googleMobileAdsInterstitial.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
   googleMobileAdsInterstitial.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
   googleMobileAdsInterstitial.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
   googleMobileAdsInterstitial.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
}
// Detaches the seven _28 Facebook interstitial handlers. These are the handlers whose relay
// methods appear at the end of this class.
uScript_FacebookAudienceNetworkInterstitial facebookAudienceNetworkInterstitial = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
if ((UnityEngine.Object)null != (UnityEngine.Object)facebookAudienceNetworkInterstitial)
{
   facebookAudienceNetworkInterstitial.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
}
// The Unity Ads wrapper exposes four video events, all routed to _135 handlers.
uScript_UnityAds unityAds = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
if ((UnityEngine.Object)null != (UnityEngine.Object)unityAds)
{
   unityAds.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
   unityAds.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
   unityAds.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
   unityAds.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
}
// Google Mobile Ads rewarded wrapper: six events, _35 handlers, including the earned-reward event.
uScript_GoogleMobileAdsRewarded googleMobileAdsRewarded = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
if ((UnityEngine.Object)null != (UnityEngine.Object)googleMobileAdsRewarded)
{
   googleMobileAdsRewarded.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
   googleMobileAdsRewarded.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
   googleMobileAdsRewarded.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
   googleMobileAdsRewarded.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
   googleMobileAdsRewarded.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
   googleMobileAdsRewarded.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
}
// Vungle wrapper: six video events, _48 handlers.
uScript_Vungle vungle = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
if ((UnityEngine.Object)null != (UnityEngine.Object)vungle)
{
   vungle.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
   vungle.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
   vungle.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
   vungle.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
   vungle.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
   vungle.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
}
// The AppLovin wrapper carries separate interstitial and rewarded variants of load, display and
// hide events. There are ten in all, every one routed to a _233 handler.
uScript_AppLovin appLovin = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
if ((UnityEngine.Object)null != (UnityEngine.Object)appLovin)
{
   appLovin.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
   appLovin.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
   appLovin.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
   appLovin.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
   appLovin.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
   appLovin.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
   appLovin.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
   appLovin.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
   appLovin.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
   appLovin.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
}
// AdColony wrapper: three events, _50 handlers.
uScript_AdColony adColony = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
if ((UnityEngine.Object)null != (UnityEngine.Object)adColony)
{
   adColony.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
   adColony.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
   adColony.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
}
// Facebook rewarded wrapper: eight events, _58 handlers, including a logged-impression event that
// the interstitial wrapper does not have.
uScript_FacebookAudienceNetworkRewarded facebookAudienceNetworkRewarded = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
if ((UnityEngine.Object)null != (UnityEngine.Object)facebookAudienceNetworkRewarded)
{
   facebookAudienceNetworkRewarded.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
}
// Chartboost rewarded-video wrapper: seven events, _82 handlers; it adds a completion event
// compared with the Chartboost interstitial wrapper.
uScript_ChartboostRewardVideo chartboostRewardVideo = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
if ((UnityEngine.Object)null != (UnityEngine.Object)chartboostRewardVideo)
{
   chartboostRewardVideo.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
   chartboostRewardVideo.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
   chartboostRewardVideo.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
   chartboostRewardVideo.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
   chartboostRewardVideo.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
   chartboostRewardVideo.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
   chartboostRewardVideo.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
}
// AdColonyV4VC and AppLovinRewards each expose a single result or reward event.
uScript_AdColonyV4VC adColonyV4VC = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
if ((UnityEngine.Object)null != (UnityEngine.Object)adColonyV4VC)
{
   adColonyV4VC.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
}
uScript_AppLovinRewards appLovinRewards = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
if ((UnityEngine.Object)null != (UnityEngine.Object)appLovinRewards)
{
   appLovinRewards.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
}
}
// The new listener is remembered before subscribing, so the next call compares against it. If the
// new listener is null, the old one has already been detached and nothing further is attached.
local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;      if ((UnityEngine.Object)null != (UnityEngine.Object)local_EventListener_UnityEngine_GameObject)
{
   // On the new object each wrapper is found or created. The first subscription to an object
   // therefore leaves it with all twelve wrapper components, whether or not they were there
   // before.
   uScript_ChartboostInterstitial chartboostInterstitial = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
// Only a missing component leads to AddComponent; an existing one is reused, so each wrapper type
// stays a single instance on the listener.
if (null == chartboostInterstitial)
{
   chartboostInterstitial = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
}
// The subscription goes ahead only when a component reference is in hand after the lookup or add.
if ((UnityEngine.Object)null != (UnityEngine.Object)chartboostInterstitial)
{
   // Each handler added here pairs with a -= in the detach pass above, which depends on this list
   // and that one staying identical.
   chartboostInterstitial.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
   chartboostInterstitial.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
   chartboostInterstitial.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
   chartboostInterstitial.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
   chartboostInterstitial.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
   chartboostInterstitial.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
}
// Google Mobile Ads interstitial: find or add, then subscribe the five _29 handlers.
uScript_GoogleMobileAdsInterstitial googleMobileAdsInterstitial = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
if (null == googleMobileAdsInterstitial)
{
   googleMobileAdsInterstitial = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)googleMobileAdsInterstitial)
{
   googleMobileAdsInterstitial.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
   googleMobileAdsInterstitial.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
   googleMobileAdsInterstitial.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
   googleMobileAdsInterstitial.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
   googleMobileAdsInterstitial.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
}
// Facebook interstitial: find or add, then subscribe the seven _28 handlers. Their events reach
// this graph through the relay methods at the end of this class.
uScript_FacebookAudienceNetworkInterstitial facebookAudienceNetworkInterstitial = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
if (null == facebookAudienceNetworkInterstitial)
{
   facebookAudienceNetworkInterstitial = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)facebookAudienceNetworkInterstitial)
{
   facebookAudienceNetworkInterstitial.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
   facebookAudienceNetworkInterstitial.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
}
// Unity Ads: find or add, then subscribe the four _135 video handlers.
uScript_UnityAds unityAds = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
if (null == unityAds)
{
   unityAds = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)unityAds)
{
   unityAds.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
   unityAds.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
   unityAds.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
   unityAds.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
}
// Google Mobile Ads rewarded: find or add, then subscribe the six _35 handlers.
uScript_GoogleMobileAdsRewarded googleMobileAdsRewarded = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
if (null == googleMobileAdsRewarded)
{
   googleMobileAdsRewarded = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)googleMobileAdsRewarded)
{
   googleMobileAdsRewarded.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
   googleMobileAdsRewarded.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
   googleMobileAdsRewarded.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
   googleMobileAdsRewarded.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
   googleMobileAdsRewarded.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
   googleMobileAdsRewarded.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
}
// Vungle: find or add, then subscribe the six _48 handlers.
uScript_Vungle vungle = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
if (null == vungle)
{
   vungle = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)vungle)
{
   vungle.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
   vungle.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
   vungle.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
   vungle.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
   vungle.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
   vungle.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
}
// AppLovin: find or add, then subscribe all ten _233 interstitial and rewarded handlers.
uScript_AppLovin appLovin = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
if (null == appLovin)
{
   appLovin = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)appLovin)
{
   appLovin.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
   appLovin.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
   appLovin.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
   appLovin.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
   appLovin.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
   appLovin.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
   appLovin.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
   appLovin.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
   appLovin.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
   appLovin.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
}
// AdColony: find or add, then subscribe the three _50 handlers.
uScript_AdColony adColony = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
if (null == adColony)
{
   adColony = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)adColony)
{
   adColony.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
   adColony.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
   adColony.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
}
// Facebook rewarded: find or add, then subscribe the eight _58 handlers.
uScript_FacebookAudienceNetworkRewarded facebookAudienceNetworkRewarded = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
if (null == facebookAudienceNetworkRewarded)
{
   facebookAudienceNetworkRewarded = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)facebookAudienceNetworkRewarded)
{
   facebookAudienceNetworkRewarded.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
   facebookAudienceNetworkRewarded.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
}
// Chartboost rewarded video: find or add, then subscribe the seven _82 handlers.
uScript_ChartboostRewardVideo chartboostRewardVideo = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
if (null == chartboostRewardVideo)
{
   chartboostRewardVideo = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)chartboostRewardVideo)
{
   chartboostRewardVideo.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
   chartboostRewardVideo.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
   chartboostRewardVideo.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
   chartboostRewardVideo.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
   chartboostRewardVideo.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
   chartboostRewardVideo.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
   chartboostRewardVideo.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
}
// AdColonyV4VC: find or add, then subscribe its single _137 result handler.
uScript_AdColonyV4VC adColonyV4VC = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
if (null == adColonyV4VC)
{
   adColonyV4VC = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)adColonyV4VC)
{
   adColonyV4VC.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
}
// AppLovinRewards comes last: find or add, then subscribe its single _145 handler.
uScript_AppLovinRewards appLovinRewards = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
if (null == appLovinRewards)
{
   appLovinRewards = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
}
if ((UnityEngine.Object)null != (UnityEngine.Object)appLovinRewards)
{
   appLovinRewards.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
}
}
}
   }
   /// <summary>
   /// Each _28 relay copies this event's placement and error fields into the shared locals before
   /// anything else runs. A relay that fires nodes therefore hands them this event's values and not
   /// those left by an earlier event. The loaded event only updates the locals and triggers no
   /// node.
   /// </summary>
   private void Relay_InterstitialAdDidLoadEvent_28()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_Placement_28;
      this.local_ErrorMessage_System_String = this.event_UnityEngine_GameObject_Error_28;
   }
   /// <summary>
   /// A load failure turns node 36 off and then runs node 68. Both run after the locals hold the
   /// failing placement and error message.
   /// </summary>
   private void Relay_InterstitialAdDidFailWithErrorEvent_28()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_Placement_28;
      this.local_ErrorMessage_System_String = this.event_UnityEngine_GameObject_Error_28;
      this.Relay_SetInActive_36();
      this.Relay_In_68();
   }
   /// <summary>
   /// Will-open is the only _28 event that calls SetActive on node 36. Every failure, click or
   /// close path below calls SetInActive, so node 36 is on only while an interstitial is opening or
   /// shown.
   /// </summary>
   private void Relay_InterstitialAdWillOpenEvent_28()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_Placement_28;
      this.local_ErrorMessage_System_String = this.event_UnityEngine_GameObject_Error_28;
this.Relay_SetActive_36();
   }
   /// <summary>
   /// A failure to open only turns node 36 back off. Unlike the load failure, it does not run node
   /// 68.
   /// </summary>
   private void Relay_InterstitialAdDidFailToOpenEvent_28()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_Placement_28;
      this.local_ErrorMessage_System_String = this.event_UnityEngine_GameObject_Error_28;
this.Relay_SetInActive_36();
   }
   /// <summary>
   /// A click is handled like a finished ad: node 36 is turned off first, then signal 101 is sent.
   /// </summary>
   private void Relay_InterstitialAdDidClickEvent_28()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_Placement_28;
      this.local_ErrorMessage_System_String = this.event_UnityEngine_GameObject_Error_28;
      this.Relay_SetInActive_36();
      this.Relay_SendSignal_101();
   }
   /// <summary>
   /// Will-close only refreshes the locals. Node 36 is turned off later by the did-close event, not
   /// here.
   /// </summary>
   private void Relay_InterstitialAdWillCloseEvent_28()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_Placement_28;
      this.local_ErrorMessage_System_String = this.event_UnityEngine_GameObject_Error_28;
   }
   /// <summary>
   /// Did-close ends the ad the same way a click does: node 36 off, then signal 101. An ad that is
   /// clicked and then closed can therefore send signal 101 twice.
   /// </summary>
   private void Relay_InterstitialAdDidCloseEvent_28()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_Placement_28;
      this.local_ErrorMessage_System_String = this.event_UnityEngine_GameObject_Error_28;
      this.Relay_SetInActive_36();
      this.Relay_SendSignal_101();
   }
}
