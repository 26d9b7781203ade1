/*
 * Forwards a rewarded-video completion signal to the event-listener GameObject, after making sure
 * this graph's handlers are hooked to the ad components on that object. When the listener object
 * has changed since the last call, or m_RegisteredForEvents is false, the method first detaches
 * every handler from the ad components on the previously stored object. It then stores the current
 * object as the previous one. On the current object it gets or adds each of the twelve
 * interstitial and rewarded ad components and attaches this graph's handlers to their events.
 * Last, on every call, it sends a signal to the current listener object, using the placement
 * string as the signal name.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
	/// <summary>
	/// Runs each time the send-signal node fires. It reads and updates
	/// local_EventListener_UnityEngine_GameObject_previous. It only reads m_RegisteredForEvents, so
	/// that flag has to be set elsewhere to stop the handlers being re-registered on each call.
	/// </summary>
	private void Relay_SendSignal_130()
	{
		// These locals mirror the node's inputs. The target and the signal name are set to
		// placeholder values here and replaced from graph variables just before the send, so only
		// the method name keeps its initial value.
		UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_130 = null;
		// This fixed method name is passed unchanged to SendSignal as the name to invoke on the
		// target. Changing it changes which receiver on the listener object gets the signal.
		System.String logic_uScriptAct_SendSignalString_MethodName_130 = "RewardedVideoDoneVungle";
		System.String logic_uScriptAct_SendSignalString_SignalName_130 = string.Empty;

		// Registration runs in two cases: the listener object has changed, or registration is
		// flagged as not done. Example: previous == current and the flag is false. The detach pass
		// then runs on the same object, so each handler is removed and added back, leaving one
		// subscription rather than two.
		if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			// On the first call, previous is null and the detach pass is skipped. Because Unity
			// overloads the null comparison, a previous object that has been destroyed also counts
			// as null here, so nothing is detached from it.
			if ( null != local_EventListener_UnityEngine_GameObject_previous )
			{
				// In the detach pass, components are only looked up, never added. A component that
				// is missing from the old object is skipped, because no handlers can be attached
				// to it.
				uScript_ChartboostInterstitial chartboostInterstitial = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
				if ( null != chartboostInterstitial )
				{
					// Removing a delegate that was never added leaves the event unchanged in C#.
					// So this pass is harmless for any component whose handlers were only partly
					// attached.
					chartboostInterstitial.DidFailToLoadInterstitialEvent -= Instance_DidFailToLoadInterstitialEvent_0;
					chartboostInterstitial.DidDismissInterstitialEvent -= Instance_DidDismissInterstitialEvent_0;
					chartboostInterstitial.DidCloseInterstitialEvent -= Instance_DidCloseInterstitialEvent_0;
					chartboostInterstitial.DidClickInterstitialEvent -= Instance_DidClickInterstitialEvent_0;
					chartboostInterstitial.DidCacheInterstitialEvent -= Instance_DidCacheInterstitialEvent_0;
					chartboostInterstitial.DidShowInterstitialEvent -= Instance_DidShowInterstitialEvent_0;
				}
				uScript_GoogleMobileAdsInterstitial googleInterstitial = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
				if ( null != googleInterstitial )
				{
					googleInterstitial.InterstitialAdLoadedEvent -= Instance_InterstitialAdLoadedEvent_29;
					googleInterstitial.InterstitialAdFailedToLoadEvent -= Instance_InterstitialAdFailedToLoadEvent_29;
					googleInterstitial.InterstitialAdOpenedEvent -= Instance_InterstitialAdOpenedEvent_29;
					googleInterstitial.InterstitialAdClosedEvent -= Instance_InterstitialAdClosedEvent_29;
					googleInterstitial.InterstitialAdLeftAppEvent -= Instance_InterstitialAdLeftAppEvent_29;
				}
				uScript_FacebookAudienceNetworkInterstitial facebookInterstitial = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
				if ( null != facebookInterstitial )
				{
					facebookInterstitial.InterstitialAdDidLoadEvent -= Instance_InterstitialAdDidLoadEvent_28;
					facebookInterstitial.InterstitialAdDidFailWithErrorEvent -= Instance_InterstitialAdDidFailWithErrorEvent_28;
					facebookInterstitial.InterstitialAdWillOpenEvent -= Instance_InterstitialAdWillOpenEvent_28;
					facebookInterstitial.InterstitialAdDidFailToOpenEvent -= Instance_InterstitialAdDidFailToOpenEvent_28;
					facebookInterstitial.InterstitialAdDidClickEvent -= Instance_InterstitialAdDidClickEvent_28;
					facebookInterstitial.InterstitialAdWillCloseEvent -= Instance_InterstitialAdWillCloseEvent_28;
					facebookInterstitial.InterstitialAdDidCloseEvent -= Instance_InterstitialAdDidCloseEvent_28;
				}
				// Each block below follows the same pattern. Fetch one component type from the old
				// object and, if it exists, remove exactly the handlers that the matching block in
				// the attach pass adds. The removals must stay paired with those additions, or
				// stale handlers will keep firing.
				uScript_UnityAds unityAds = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
				if ( null != unityAds )
				{
					unityAds.OnVideoStartedEvent -= Instance_OnVideoStartedEvent_135;
					unityAds.OnVideoCompletedEvent -= Instance_OnVideoCompletedEvent_135;
					unityAds.OnVideoSkippedEvent -= Instance_OnVideoSkippedEvent_135;
					unityAds.OnVideoFailedEvent -= Instance_OnVideoFailedEvent_135;
				}
				uScript_GoogleMobileAdsRewarded googleRewarded = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
				if ( null != googleRewarded )
				{
					googleRewarded.RewardedAdLoadedEvent -= Instance_RewardedAdLoadedEvent_35;
					googleRewarded.RewardedAdFailedToLoadEvent -= Instance_RewardedAdFailedToLoadEvent_35;
					googleRewarded.RewardedAdOpenedEvent -= Instance_RewardedAdOpenedEvent_35;
					googleRewarded.RewardedAdFailedToOpenEvent -= Instance_RewardedAdFailedToOpenEvent_35;
					googleRewarded.RewardedAdClosedEvent -= Instance_RewardedAdClosedEvent_35;
					googleRewarded.RewardedAdEarnedRewardEvent -= Instance_RewardedAdEarnedRewardEvent_35;
				}
				uScript_Vungle vungle = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
				if ( null != vungle )
				{
					vungle.OnVideoLoaded -= Instance_OnVideoLoaded_48;
					vungle.OnVideoLoadFailed -= Instance_OnVideoLoadFailed_48;
					vungle.OnVideoStarted -= Instance_OnVideoStarted_48;
					vungle.OnVideoFinished -= Instance_OnVideoFinished_48;
					vungle.OnVideoSkipped -= Instance_OnVideoSkipped_48;
					vungle.OnVideoClicked -= Instance_OnVideoClicked_48;
				}
				// One component carries both interstitial and rewarded callbacks, so ten handlers
				// are removed from it here. They are added back as the same ten in the attach
				// pass.
				uScript_AppLovin appLovin = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
				if ( null != appLovin )
				{
					appLovin.OnAdInterstitialLoaded -= Instance_OnAdInterstitialLoaded_233;
					appLovin.OnAdRewardedLoaded -= Instance_OnAdRewardedLoaded_233;
					appLovin.OnAdInterstitialLoadFailed -= Instance_OnAdInterstitialLoadFailed_233;
					appLovin.OnAdRewardedLoadFailed -= Instance_OnAdRewardedLoadFailed_233;
					appLovin.OnAdInterstitialDisplayed -= Instance_OnAdInterstitialDisplayed_233;
					appLovin.OnAdRewardedDisplayed -= Instance_OnAdRewardedDisplayed_233;
					appLovin.OnAdInterstitialDisplayFailed -= Instance_OnAdInterstitialDisplayFailed_233;
					appLovin.OnAdRewardedDisplayFailed -= Instance_OnAdRewardedDisplayFailed_233;
					appLovin.OnAdInterstitialHidden -= Instance_OnAdInterstitialHidden_233;
					appLovin.OnAdRewardedHidden -= Instance_OnAdRewardedHidden_233;
				}
				uScript_AdColony adColony = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
				if ( null != adColony )
				{
					adColony.OnVideoStarted -= Instance_OnVideoStarted_50;
					adColony.OnVideoFinished -= Instance_OnVideoFinished_50;
					adColony.OnAdAvailabilityChange -= Instance_OnAdAvailabilityChange_50;
				}
				uScript_FacebookAudienceNetworkRewarded facebookRewarded = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
				if ( null != facebookRewarded )
				{
					facebookRewarded.RewardedAdDidLoadEvent -= Instance_RewardedAdDidLoadEvent_58;
					facebookRewarded.RewardedAdDidFailWithErrorEvent -= Instance_RewardedAdDidFailWithErrorEvent_58;
					facebookRewarded.RewardedAdWillOpenEvent -= Instance_RewardedAdWillOpenEvent_58;
					facebookRewarded.RewardedAdDidFailToOpenEvent -= Instance_RewardedAdDidFailToOpenEvent_58;
					facebookRewarded.RewardedAdLoggedImpressionEvent -= Instance_RewardedAdLoggedImpressionEvent_58;
					facebookRewarded.RewardedAdDidClickEvent -= Instance_RewardedAdDidClickEvent_58;
					facebookRewarded.RewardedAdWillCloseEvent -= Instance_RewardedAdWillCloseEvent_58;
					facebookRewarded.RewardedAdDidCloseEvent -= Instance_RewardedAdDidCloseEvent_58;
				}
				uScript_ChartboostRewardVideo chartboostRewardVideo = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
				if ( null != chartboostRewardVideo )
				{
					chartboostRewardVideo.DidFailToLoadRewardedVideoEvent -= Instance_DidFailToLoadRewardedVideoEvent_82;
					chartboostRewardVideo.DidDismissRewardedVideoEvent -= Instance_DidDismissRewardedVideoEvent_82;
					chartboostRewardVideo.DidCloseRewardedVideoEvent -= Instance_DidCloseRewardedVideoEvent_82;
					chartboostRewardVideo.DidClickRewardedVideoEvent -= Instance_DidClickRewardedVideoEvent_82;
					chartboostRewardVideo.DidCacheRewardedVideoEvent -= Instance_DidCacheRewardedVideoEvent_82;
					chartboostRewardVideo.DidShowRewardedVideoEvent -= Instance_DidShowRewardedVideoEvent_82;
					chartboostRewardVideo.DidCompleteRewardedVideoEvent -= Instance_DidCompleteRewardedVideoEvent_82;
				}
				// This component and the next each expose a single reward-result event. So each
				// needs only one removal, paired with one addition further down.
				uScript_AdColonyV4VC adColonyV4VC = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
				if ( null != adColonyV4VC )
				{
					adColonyV4VC.OnV4VCResult -= Instance_OnV4VCResult_137;
				}
				uScript_AppLovinRewards appLovinRewards = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
				if ( null != appLovinRewards )
				{
					appLovinRewards.OnRewardApprovedWithInfo -= Instance_OnRewardApprovedWithInfo_145;
				}
			}

			// The current object is stored before the attach pass, so the next call compares
			// against the object that was actually registered. If the current object is null,
			// previous becomes null too, and any later non-null listener triggers a fresh
			// registration.
			local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;

			// With no listener object, the method attaches nothing but still reaches the send step
			// below.
			if ( null != local_EventListener_UnityEngine_GameObject )
			{
				// Get-or-add keeps one instance of each component type on the listener. A
				// component that is already there is reused, and a new one is added only when
				// GetComponent finds none. Calling this again on the same object adds nothing new.
				uScript_ChartboostInterstitial chartboostInterstitial = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
				if ( null == chartboostInterstitial )
				{
					chartboostInterstitial = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
				}
				// Handlers are attached only when a component instance is available.
				if ( null != chartboostInterstitial )
				{
					// These are the same handler methods that the detach pass removes, so each
					// event holds one subscription per registration.
					chartboostInterstitial.DidFailToLoadInterstitialEvent += Instance_DidFailToLoadInterstitialEvent_0;
					chartboostInterstitial.DidDismissInterstitialEvent += Instance_DidDismissInterstitialEvent_0;
					chartboostInterstitial.DidCloseInterstitialEvent += Instance_DidCloseInterstitialEvent_0;
					chartboostInterstitial.DidClickInterstitialEvent += Instance_DidClickInterstitialEvent_0;
					chartboostInterstitial.DidCacheInterstitialEvent += Instance_DidCacheInterstitialEvent_0;
					chartboostInterstitial.DidShowInterstitialEvent += Instance_DidShowInterstitialEvent_0;
				}
				uScript_GoogleMobileAdsInterstitial googleInterstitial = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
				if ( null == googleInterstitial )
				{
					googleInterstitial = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
				}
				if ( null != googleInterstitial )
				{
					googleInterstitial.InterstitialAdLoadedEvent += Instance_InterstitialAdLoadedEvent_29;
					googleInterstitial.InterstitialAdFailedToLoadEvent += Instance_InterstitialAdFailedToLoadEvent_29;
					googleInterstitial.InterstitialAdOpenedEvent += Instance_InterstitialAdOpenedEvent_29;
					googleInterstitial.InterstitialAdClosedEvent += Instance_InterstitialAdClosedEvent_29;
					googleInterstitial.InterstitialAdLeftAppEvent += Instance_InterstitialAdLeftAppEvent_29;
				}
				uScript_FacebookAudienceNetworkInterstitial facebookInterstitial = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
				if ( null == facebookInterstitial )
				{
					facebookInterstitial = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
				}
				if ( null != facebookInterstitial )
				{
					facebookInterstitial.InterstitialAdDidLoadEvent += Instance_InterstitialAdDidLoadEvent_28;
					facebookInterstitial.InterstitialAdDidFailWithErrorEvent += Instance_InterstitialAdDidFailWithErrorEvent_28;
					facebookInterstitial.InterstitialAdWillOpenEvent += Instance_InterstitialAdWillOpenEvent_28;
					facebookInterstitial.InterstitialAdDidFailToOpenEvent += Instance_InterstitialAdDidFailToOpenEvent_28;
					facebookInterstitial.InterstitialAdDidClickEvent += Instance_InterstitialAdDidClickEvent_28;
					facebookInterstitial.InterstitialAdWillCloseEvent += Instance_InterstitialAdWillCloseEvent_28;
					facebookInterstitial.InterstitialAdDidCloseEvent += Instance_InterstitialAdDidCloseEvent_28;
				}
				// From here on, each component type gets the same get-or-add and attach treatment.
				// The listener therefore ends up carrying every interstitial and rewarded
				// component type this graph listens to, whether or not the scene placed them
				// there.
				uScript_UnityAds unityAds = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
				if ( null == unityAds )
				{
					unityAds = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
				}
				if ( null != unityAds )
				{
					unityAds.OnVideoStartedEvent += Instance_OnVideoStartedEvent_135;
					unityAds.OnVideoCompletedEvent += Instance_OnVideoCompletedEvent_135;
					unityAds.OnVideoSkippedEvent += Instance_OnVideoSkippedEvent_135;
					unityAds.OnVideoFailedEvent += Instance_OnVideoFailedEvent_135;
				}
				uScript_GoogleMobileAdsRewarded googleRewarded = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
				if ( null == googleRewarded )
				{
					googleRewarded = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
				}
				if ( null != googleRewarded )
				{
					googleRewarded.RewardedAdLoadedEvent += Instance_RewardedAdLoadedEvent_35;
					googleRewarded.RewardedAdFailedToLoadEvent += Instance_RewardedAdFailedToLoadEvent_35;
					googleRewarded.RewardedAdOpenedEvent += Instance_RewardedAdOpenedEvent_35;
					googleRewarded.RewardedAdFailedToOpenEvent += Instance_RewardedAdFailedToOpenEvent_35;
					googleRewarded.RewardedAdClosedEvent += Instance_RewardedAdClosedEvent_35;
					googleRewarded.RewardedAdEarnedRewardEvent += Instance_RewardedAdEarnedRewardEvent_35;
				}
				uScript_Vungle vungle = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
				if ( null == vungle )
				{
					vungle = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
				}
				if ( null != vungle )
				{
					vungle.OnVideoLoaded += Instance_OnVideoLoaded_48;
					vungle.OnVideoLoadFailed += Instance_OnVideoLoadFailed_48;
					vungle.OnVideoStarted += Instance_OnVideoStarted_48;
					vungle.OnVideoFinished += Instance_OnVideoFinished_48;
					vungle.OnVideoSkipped += Instance_OnVideoSkipped_48;
					vungle.OnVideoClicked += Instance_OnVideoClicked_48;
				}
				// The ten handlers attached here cover the interstitial and rewarded variants of
				// load, load failure, display, display failure and hide. They all come from one
				// component instance.
				uScript_AppLovin appLovin = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
				if ( null == appLovin )
				{
					appLovin = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
				}
				if ( null != appLovin )
				{
					appLovin.OnAdInterstitialLoaded += Instance_OnAdInterstitialLoaded_233;
					appLovin.OnAdRewardedLoaded += Instance_OnAdRewardedLoaded_233;
					appLovin.OnAdInterstitialLoadFailed += Instance_OnAdInterstitialLoadFailed_233;
					appLovin.OnAdRewardedLoadFailed += Instance_OnAdRewardedLoadFailed_233;
					appLovin.OnAdInterstitialDisplayed += Instance_OnAdInterstitialDisplayed_233;
					appLovin.OnAdRewardedDisplayed += Instance_OnAdRewardedDisplayed_233;
					appLovin.OnAdInterstitialDisplayFailed += Instance_OnAdInterstitialDisplayFailed_233;
					appLovin.OnAdRewardedDisplayFailed += Instance_OnAdRewardedDisplayFailed_233;
					appLovin.OnAdInterstitialHidden += Instance_OnAdInterstitialHidden_233;
					appLovin.OnAdRewardedHidden += Instance_OnAdRewardedHidden_233;
				}
				uScript_AdColony adColony = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
				if ( null == adColony )
				{
					adColony = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
				}
				if ( null != adColony )
				{
					adColony.OnVideoStarted += Instance_OnVideoStarted_50;
					adColony.OnVideoFinished += Instance_OnVideoFinished_50;
					adColony.OnAdAvailabilityChange += Instance_OnAdAvailabilityChange_50;
				}
				// Eight handlers are attached to this rewarded component, one more than its
				// interstitial counterpart has, because it also raises an impression event.
				uScript_FacebookAudienceNetworkRewarded facebookRewarded = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
				if ( null == facebookRewarded )
				{
					facebookRewarded = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
				}
				if ( null != facebookRewarded )
				{
					facebookRewarded.RewardedAdDidLoadEvent += Instance_RewardedAdDidLoadEvent_58;
					facebookRewarded.RewardedAdDidFailWithErrorEvent += Instance_RewardedAdDidFailWithErrorEvent_58;
					facebookRewarded.RewardedAdWillOpenEvent += Instance_RewardedAdWillOpenEvent_58;
					facebookRewarded.RewardedAdDidFailToOpenEvent += Instance_RewardedAdDidFailToOpenEvent_58;
					facebookRewarded.RewardedAdLoggedImpressionEvent += Instance_RewardedAdLoggedImpressionEvent_58;
					facebookRewarded.RewardedAdDidClickEvent += Instance_RewardedAdDidClickEvent_58;
					facebookRewarded.RewardedAdWillCloseEvent += Instance_RewardedAdWillCloseEvent_58;
					facebookRewarded.RewardedAdDidCloseEvent += Instance_RewardedAdDidCloseEvent_58;
				}
				// This rewarded-video component has a completion event that the matching
				// interstitial component lacks. That makes seven handlers here against six on the
				// interstitial one.
				uScript_ChartboostRewardVideo chartboostRewardVideo = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
				if ( null == chartboostRewardVideo )
				{
					chartboostRewardVideo = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
				}
				if ( null != chartboostRewardVideo )
				{
					chartboostRewardVideo.DidFailToLoadRewardedVideoEvent += Instance_DidFailToLoadRewardedVideoEvent_82;
					chartboostRewardVideo.DidDismissRewardedVideoEvent += Instance_DidDismissRewardedVideoEvent_82;
					chartboostRewardVideo.DidCloseRewardedVideoEvent += Instance_DidCloseRewardedVideoEvent_82;
					chartboostRewardVideo.DidClickRewardedVideoEvent += Instance_DidClickRewardedVideoEvent_82;
					chartboostRewardVideo.DidCacheRewardedVideoEvent += Instance_DidCacheRewardedVideoEvent_82;
					chartboostRewardVideo.DidShowRewardedVideoEvent += Instance_DidShowRewardedVideoEvent_82;
					chartboostRewardVideo.DidCompleteRewardedVideoEvent += Instance_DidCompleteRewardedVideoEvent_82;
				}
				uScript_AdColonyV4VC adColonyV4VC = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
				if ( null == adColonyV4VC )
				{
					adColonyV4VC = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
				}
				if ( null != adColonyV4VC )
				{
					// Only the reward-result event is hooked on this component. The handler is
					// removed again in the detach pass when the listener changes.
					adColonyV4VC.OnV4VCResult += Instance_OnV4VCResult_137;
				}
				uScript_AppLovinRewards appLovinRewards = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
				if ( null == appLovinRewards )
				{
					appLovinRewards = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
				}
				if ( null != appLovinRewards )
				{
					// This is the last attachment in the pass. Any new component type added to the
					// graph needs a get-or-add block here and a matching removal block in the
					// detach pass.
					appLovinRewards.OnRewardApprovedWithInfo += Instance_OnRewardApprovedWithInfo_145;
				}
			}
		}

		// The target is read from the graph variable at send time, so the signal goes to the
		// current listener even when registration was skipped because nothing changed.
		logic_uScriptAct_SendSignalString_Target_130 = local_EventListener_UnityEngine_GameObject;
		// The placement string becomes the signal name. A receiver can use it to tell which
		// placement finished.
		logic_uScriptAct_SendSignalString_SignalName_130 = local_Placement_System_String;
		// The send runs on every call, after any re-registration. So by the time the receiver
		// reacts, the handlers on its ad components are already attached.
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_130.SendSignal( logic_uScriptAct_SendSignalString_Target_130, logic_uScriptAct_SendSignalString_MethodName_130, logic_uScriptAct_SendSignalString_SignalName_130 );
	}
}
