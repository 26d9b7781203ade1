/*
 * Keeps the listener GameObject held by this class wired to a fixed set of ad-related event
 * components, and passes results on through a chain of relay methods in this partial class.
 * Relay_SendSignal_122 moves every event subscription from the previously wired listener object to
 * the current one, adding any component type the current object lacks. It then sends a named
 * string signal carrying the placement text and, if the signal action reports Out, continues to
 * Relay_SendSignal_121. Relay_In_124 writes a fixed failure message through a log action and
 * continues to Relay_In_217 if that action reports Out. Relay_In_125 stores false under the
 * ad-active key and collection as local persistent data and ends its chain. The three methods
 * share the listener fields, the registration flag and the action objects held in fields.
 */
using System;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Rewires the event handlers before sending the signal, so the components on the signalled
   /// object already have this class's handlers attached when SendSignal runs. The signal is sent
   /// on every call, whether or not any rewiring was needed.
   /// </summary>
   private void Relay_SendSignal_122()
   {
      // The listener is copied into a local so that the change check below compares the remembered
      // object with the value the listener field holds at this call.
      UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_122_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
      // This fixed signal name is passed to SendSignal as its second argument. The placement text
      // is passed separately as the string payload.
      System.String local_122_System_String = "InterstitialDoneUnity";
      // Rewiring runs when the listener differs from the last wired object, or when the
      // registration flag is false. Example: previous A and listener B runs it. Previous A,
      // listener A and flag true skips it. Previous A, listener A and flag false runs it, removing
      // and re-adding the handlers on A. This method only reads the flag and never sets it.
      if(local_EventListener_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         //unregister previous receiver object events
         if (null != local_EventListener_UnityEngine_GameObject_previous)
         {
            {
               // The removal half only looks up existing components and never adds one. An old
               // object that lacks a given component type is passed over for that type.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
               // Unity's overloaded null comparison also treats a destroyed component as null. A
               // component destroyed along with the old object is therefore skipped instead of
               // being touched.
               if (null != component)
               {
                  // A newly built delegate still detaches the earlier subscription, because C#
                  // delegate removal matches on target instance and method, not on the delegate
                  // object. If that handler was never attached, the removal has no effect and
                  // raises no error.
                  component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                  component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                  component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                  component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                  component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                  component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
               }
            }
            {
               // Each component type has its own block that follows the same pattern. The handler
               // methods named in each removal block must match the ones added in the registration
               // block for that type. If a handler is added below but not removed here, it stays
               // attached to an old listener and keeps receiving its events.
               uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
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
               uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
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
               // The removal half and the registration half visit the same twelve component types
               // in the same order. Keeping the two lists in step is what matters; the order
               // itself does not affect the result.
               uScript_UnityAds component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
               if (null != component)
               {
                  component.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                  component.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                  component.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                  component.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
               }
            }
            {
               uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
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
               uScript_Vungle component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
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
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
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
               uScript_AdColony component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
               if (null != component)
               {
                  component.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                  component.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                  component.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
               }
            }
            {
               uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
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
               uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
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
               // This type exposes a single event here, so its removal and registration blocks
               // each hold one line.
               uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
               if (null != component)
               {
                  component.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
               }
            }
            {
               // This is the last type in the removal half; its handler must also be listed in the
               // matching registration block further down.
               uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
               if (null != component)
               {
                  component.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
               }
            }
         }
         // The remembered object is updated only after the old subscriptions are removed. If it
         // were updated first, the reference to the old object would be lost and its handlers
         // would stay attached. It is also updated when the new listener is null, so a later
         // non-null listener counts as a change and gets wired.
         local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
         //register new receiver object events
         if(null != local_EventListener_UnityEngine_GameObject)
         {
            {
               // This half runs only for a non-null listener. With a null listener, the handlers
               // have been removed from the old object and nothing is attached anywhere until a
               // later call brings a new object.
               uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
               // A missing component is added to the listener object. After registration the
               // listener carries each of the twelve component types, whether or not they were
               // placed on it in advance.
               if (null == component)
               {
                  // AddComponent attaches a new instance to the listener. It stays on that object
                  // and is not removed when the listener later changes; the removal half only
                  // detaches handlers.
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
               }
               // This check stops subscription from running on a null reference if no component
               // could be found or added for this type.
               if (null != component)
               {
                  // When the object is unchanged but the flag is false, the removal half first
                  // runs on this same object. Each handler is therefore attached once, and a
                  // second copy is not stacked on every pass.
                  component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                  component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                  component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                  component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                  component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                  component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
               }
            }
            {
               // The handlers subscribed here are the same methods removed in the matching removal
               // block for this type. Adding an event to one half without the other breaks that
               // pairing.
               uScript_GoogleMobileAdsInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
               }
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
               uScript_FacebookAudienceNetworkInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
               }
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
               // The same lookup, add and subscribe pattern applies to every remaining type. The
               // component lives on the listener object, so its events reach this class only while
               // that object is the wired listener.
               uScript_UnityAds component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
               }
               if (null != component)
               {
                  component.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                  component.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                  component.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                  component.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
               }
            }
            {
               uScript_GoogleMobileAdsRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
               }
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
               uScript_Vungle component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
               }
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
               uScript_AppLovin component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
               }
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
               uScript_AdColony component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
               }
               if (null != component)
               {
                  component.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                  component.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                  component.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
               }
            }
            {
               uScript_FacebookAudienceNetworkRewarded component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
               }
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
               uScript_ChartboostRewardVideo component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
               }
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
               // This single-event type follows the same pattern. Its component is added if
               // missing even though only one handler is attached to it.
               uScript_AdColonyV4VC component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
               }
               if (null != component)
               {
                  component.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
               }
            }
            {
               // This is the last component type wired. After this block, every handler removed in
               // the removal half has a matching subscription on the current listener.
               uScript_AppLovinRewards component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
               if (null == component)
               {
                  component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
               }
               if (null != component)
               {
                  component.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
               }
            }
         }
      }
      {
         // The signal inputs are read after the rewiring, so the target is the same listener
         // object the handlers were just moved to.
         UnityEngine.GameObject target = default(UnityEngine.GameObject);
         System.String @string = default(System.String);
         target = local_EventListener_UnityEngine_GameObject;
         // The placement text is passed as the payload without any check here. An empty string
         // travels exactly as given.
         @string = local_Placement_System_String;
         // SendSignal receives the target object, the fixed signal name and the placement payload.
         // It runs whether the rewiring block above ran or was skipped.
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_122.SendSignal(target, local_122_System_String, @string);
      }
      // Out is read from the action object after the call. The chain therefore continues only
      // according to what this SendSignal call left in that property.
      bool local_122_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_122.Out;
      
      // If Out is false, the method ends here and the relay that follows is not run.
      if(local_122_Out)
      {
         // The next relay runs synchronously, so all of its work finishes before this method
         // returns to its caller.
         Relay_SendSignal_121();
      }
   }
   
   /// <summary>
   /// Logs a fixed failure message with no further arguments, then hands control to the next relay
   /// if the log action reports Out.
   /// </summary>
   private void Relay_In_124()
   {
      // The message is carried as an object because the log action's first parameter takes one.
      // The string assigned below is passed in that slot.
      System.Object local_124_UnityEngine_Object = null;
      // This empty array is replaced by null two lines down. Only the size step further on decides
      // what the log action actually receives.
      System.Object[] local_124_UnityEngine_Object_Array = new System.Object[] {};
      // The message ends in a colon and a space, but this method appends no detail after it. Any
      // detail would have to come from the array or the third argument, and both are empty here.
      local_124_UnityEngine_Object = "Ads Event Handler For Client - Unity Ads failure: ";
      // Setting the array to null means the size step below always builds a new zero-length array.
      // The log action therefore gets a non-null empty array.
      local_124_UnityEngine_Object_Array = null;
      // The third log argument is an empty string; nothing in this method fills it in.
      System.Object local_124_UnityEngine_Object_otherType = string.Empty;
      {
         // The required length is zero, so the size step only makes sure the array exists. It does
         // not give the array any elements.
         int num = 0;
         // Array.Resize on a null reference creates a new array of the requested size. Example:
         // null with num 0 becomes a zero-length array. A non-null array can never have a Length
         // below zero, so only the null case triggers the resize.
         if(null == local_124_UnityEngine_Object_Array || local_124_UnityEngine_Object_Array.Length < num)
            System.Array.Resize<System.Object>(ref local_124_UnityEngine_Object_Array, num);
      }
      // The log action receives the message, the empty array and the empty string, and it sets its
      // Out property, which is read on the next line.
      logic_uScriptAct_Log_uScriptAct_Log_124.In(local_124_UnityEngine_Object, local_124_UnityEngine_Object_Array, local_124_UnityEngine_Object_otherType);
      bool local_124_Out = logic_uScriptAct_Log_uScriptAct_Log_124.Out;
      
      // The chain continues to Relay_In_217 only if the log action reported Out. Otherwise the
      // method returns with nothing more run.
      if(local_124_Out)
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Clears the ad-active flag by writing false as local persistent data. No relay follows, so the
   /// chain ends after this write.
   /// </summary>
   private void Relay_In_125()
   {
      // The key and collection are read from class fields at the time of the call. Changing those
      // fields before this relay runs changes where the value is stored.
      System.String local_125_System_String = string.Empty;
      local_125_System_String = local_AdActiveKey_System_String;
      System.String local_125_System_String_1 = string.Empty;
      local_125_System_String_1 = local_AdActiveCollection_System_String;
      // The data type is fixed to Local in this method; no other value of PersistentData.DataType
      // is chosen here.
      PersistentData.DataType local_125_Enum = PersistentData.DataType.Local;
      // The value written is always false. This relay only clears the flag and never sets it.
      System.Boolean local_125_System_Boolean = false;
      // The set action's Out is not read, and no call follows it. Nothing runs after the write,
      // whatever the outcome.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_125.In(local_125_System_String, local_125_System_String_1, local_125_Enum, local_125_System_Boolean);
   }
}
