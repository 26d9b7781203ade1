/*
 * Binds a listener GameObject to twelve uScript component types, then drives three graph actions.
 * Relay_SendSignal_110 makes sure the current listener carries each of those components with this
 * graph's handlers subscribed, moving the subscriptions off the previously bound object when the
 * listener changes. It then sends a named string signal, carrying the placement text, to that
 * object. Relay_In_113 writes a false bool into persistent data under a key and collection held in
 * two string fields, and the Toggle relays wrap SoundManager in a one-element array for the Toggle
 * action's TurnOn or TurnOff. Shared state lives in fields: the listener and its previous value,
 * SoundManager and its previous value, m_RegisteredForEvents, and the action instances the relays
 * call.
 */
using System;

public partial class AdsEventHandlerForClient : uScriptLogic
{
#region Functions

    /// <summary>
    /// Relays the graph's SendSignal node: it re-binds event handlers when needed and then fires
    /// the signal. The binding pass runs when the listener differs from the one last recorded, or
    /// whenever m_RegisteredForEvents is false. This method never sets that flag, so while it stays
    /// false, every call repeats the full unsubscribe-and-subscribe pass. The pass always removes
    /// from the previous object before adding to the current one, so repeating it on an unchanged
    /// object leaves each handler subscribed once instead of stacking copies.
    /// </summary>
    void Relay_SendSignal_110()
    {
        // Starts as null and is replaced by the listener object just before the send, so a null
        // listener field is passed on as a null target.
        UnityEngine.GameObject SendSignal_target_110 = default(UnityEngine.GameObject);
        // The signal name is fixed for this node; only the target and the data are read from
        // fields on each call.
        System.String SendSignal_signal_110 = "RewardedVideoDoneAdColony";
        // This starting value is always replaced by local_Placement_System_String before the send.
        System.String SendSignal_signalData_110 = string.Empty;
        // Example: on the first call previous is null and the flag is false, so the block runs,
        // skips unsubscribing and binds the current object. On a later call with the same object
        // and the flag true, the whole block is skipped and only the signal is sent.
        if((this.local_EventListener_UnityEngine_GameObject_previous != this.local_EventListener_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            // Unsubscribing only touches the old object. A null previous value, on the first run
            // or after a null listener, skips straight to recording the new one.
            if(null != this.local_EventListener_UnityEngine_GameObject_previous)
            {
                // Plain GetComponent is used here, with no AddComponent, because a component
                // missing from the old object has no subscriptions to remove; each null check
                // keeps a missing component from throwing. Six handlers come off this first type.
                uScript_ChartboostInterstitial tempComponent = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                // Removing with a freshly built delegate works because C# delegate equality
                // compares target instance and method, so it matches the one added earlier.
                // Removing a handler that was never added leaves the event unchanged, which makes
                // this pass harmless on an object that was never bound.
                if(null != tempComponent) tempComponent.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                // The lookup-then-remove pattern repeats for each type, and each list must stay
                // identical to its subscribe list below. A handler added there but not removed
                // here would keep the old object calling into this graph after the listener
                // changes. Five handlers come off this type.
                uScript_GoogleMobileAdsInterstitial tempComponent2 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if(null != tempComponent2) tempComponent2.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                if(null != tempComponent2) tempComponent2.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                if(null != tempComponent2) tempComponent2.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                if(null != tempComponent2) tempComponent2.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                if(null != tempComponent2) tempComponent2.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                // Seven handlers are detached from this type, matching the seven attached further
                // down.
                uScript_FacebookAudienceNetworkInterstitial tempComponent3 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if(null != tempComponent3) tempComponent3.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                // Four video handlers are detached from this component, matching the four attached
                // below.
                uScript_UnityAds tempComponent4 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                if(null != tempComponent4) tempComponent4.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                if(null != tempComponent4) tempComponent4.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                if(null != tempComponent4) tempComponent4.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                if(null != tempComponent4) tempComponent4.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                // Six handlers are detached here, matching the subscribe block for the same type.
                uScript_GoogleMobileAdsRewarded tempComponent5 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if(null != tempComponent5) tempComponent5.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                // This type's event names carry no Event suffix; the six names here must match the
                // ones used when subscribing.
                uScript_Vungle tempComponent6 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                if(null != tempComponent6) tempComponent6.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                if(null != tempComponent6) tempComponent6.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                if(null != tempComponent6) tempComponent6.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                if(null != tempComponent6) tempComponent6.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                if(null != tempComponent6) tempComponent6.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                if(null != tempComponent6) tempComponent6.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                // Ten handlers are detached here, covering both the interstitial and the rewarded
                // events of this one component.
                uScript_AppLovin tempComponent7 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                if(null != tempComponent7) tempComponent7.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                if(null != tempComponent7) tempComponent7.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                if(null != tempComponent7) tempComponent7.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                if(null != tempComponent7) tempComponent7.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                if(null != tempComponent7) tempComponent7.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                // Three handlers are detached here. OnVideoStarted and OnVideoFinished also exist
                // on uScript_Vungle, but there they are bound to different handler methods, so
                // each type needs its own removal.
                uScript_AdColony tempComponent8 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                if(null != tempComponent8) tempComponent8.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                if(null != tempComponent8) tempComponent8.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                if(null != tempComponent8) tempComponent8.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                // Eight handlers are detached from this type.
                uScript_FacebookAudienceNetworkRewarded tempComponent9 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if(null != tempComponent9) tempComponent9.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                // Seven handlers are detached from this type.
                uScript_ChartboostRewardVideo tempComponent10 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                if(null != tempComponent10) tempComponent10.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                // The last two types each carry a single subscribed handler.
                uScript_AdColonyV4VC tempComponent11 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                if(null != tempComponent11) tempComponent11.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                uScript_AppLovinRewards tempComponent12 = this.local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                if(null != tempComponent12) tempComponent12.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
            // The current object is recorded before subscribing, so the next call compares against
            // it and a later listener change triggers removal from this object. It is recorded
            // even when null, so a later switch from null to an object binds fresh without any
            // unsubscribe step.
            this.local_EventListener_UnityEngine_GameObject_previous = this.local_EventListener_UnityEngine_GameObject;
            // With a null listener nothing is subscribed: any old object's handlers were already
            // removed above and no new ones are added.
            if(null != this.local_EventListener_UnityEngine_GameObject)
            {
                // Unlike the removal block, each component is fetched and added if absent. After
                // this block the listener carries all twelve types, whether or not they were set
                // up beforehand.
                uScript_ChartboostInterstitial tempComponent = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                // AddComponent creates the missing component on the listener; the null checks that
                // follow still guard each subscription in case no instance comes back.
                if(null == tempComponent) tempComponent = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                // Each += attaches one handler per event; the removal pass that ran first is what
                // keeps repeated passes from attaching a second copy.
                if(null != tempComponent) tempComponent.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                if(null != tempComponent) tempComponent.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                // The same get-or-add-then-subscribe sequence repeats for each remaining type, in
                // the same order as the removal block.
                uScript_GoogleMobileAdsInterstitial tempComponent2 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                if(null == tempComponent2) tempComponent2 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                if(null != tempComponent2) tempComponent2.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                if(null != tempComponent2) tempComponent2.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                if(null != tempComponent2) tempComponent2.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                if(null != tempComponent2) tempComponent2.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                if(null != tempComponent2) tempComponent2.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                uScript_FacebookAudienceNetworkInterstitial tempComponent3 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if(null == tempComponent3) tempComponent3 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                if(null != tempComponent3) tempComponent3.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                if(null != tempComponent3) tempComponent3.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                // A listener that had no instance of this type gains one here on first binding,
                // and the same holds for every type in this block.
                uScript_UnityAds tempComponent4 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                if(null == tempComponent4) tempComponent4 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                if(null != tempComponent4) tempComponent4.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                if(null != tempComponent4) tempComponent4.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                if(null != tempComponent4) tempComponent4.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                if(null != tempComponent4) tempComponent4.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                uScript_GoogleMobileAdsRewarded tempComponent5 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                if(null == tempComponent5) tempComponent5 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                if(null != tempComponent5) tempComponent5.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                if(null != tempComponent5) tempComponent5.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                uScript_Vungle tempComponent6 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                if(null == tempComponent6) tempComponent6 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                if(null != tempComponent6) tempComponent6.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                if(null != tempComponent6) tempComponent6.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                if(null != tempComponent6) tempComponent6.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                if(null != tempComponent6) tempComponent6.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                if(null != tempComponent6) tempComponent6.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                if(null != tempComponent6) tempComponent6.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                // Both the interstitial and the rewarded events of this one component are wired
                // here, ten in all.
                uScript_AppLovin tempComponent7 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                if(null == tempComponent7) tempComponent7 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                if(null != tempComponent7) tempComponent7.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                if(null != tempComponent7) tempComponent7.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                if(null != tempComponent7) tempComponent7.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                if(null != tempComponent7) tempComponent7.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                if(null != tempComponent7) tempComponent7.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                if(null != tempComponent7) tempComponent7.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                uScript_AdColony tempComponent8 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                if(null == tempComponent8) tempComponent8 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                if(null != tempComponent8) tempComponent8.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                if(null != tempComponent8) tempComponent8.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                if(null != tempComponent8) tempComponent8.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                // Eight handlers are attached here, mirroring the eight removed from the old
                // object.
                uScript_FacebookAudienceNetworkRewarded tempComponent9 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                if(null == tempComponent9) tempComponent9 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                if(null != tempComponent9) tempComponent9.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                if(null != tempComponent9) tempComponent9.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                uScript_ChartboostRewardVideo tempComponent10 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                if(null == tempComponent10) tempComponent10 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                if(null != tempComponent10) tempComponent10.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                if(null != tempComponent10) tempComponent10.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                // The two single-event types come last; each gets one handler.
                uScript_AdColonyV4VC tempComponent11 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                if(null == tempComponent11) tempComponent11 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                if(null != tempComponent11) tempComponent11.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                uScript_AppLovinRewards tempComponent12 = this.local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                if(null == tempComponent12) tempComponent12 = this.local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                if(null != tempComponent12) tempComponent12.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
            }
        }
        // The target is read after binding, so the signal goes to the same object whose components
        // were just wired, or to null when no listener is set.
        SendSignal_target_110 = this.local_EventListener_UnityEngine_GameObject;
        // The placement text is sent as the signal's data. It is read at call time, so a new
        // placement takes effect on the next send without re-binding.
        SendSignal_signalData_110 = this.local_Placement_System_String;
        // The send happens on every call, whether or not the binding block ran.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_110.SendSignal(SendSignal_target_110, SendSignal_signal_110, SendSignal_signalData_110);
    }

    /// <summary>
    /// Relays the In input of the SetPersistentDataBool node. It always stores false, keyed by
    /// local_AdActiveKey_System_String inside the storage named by
    /// local_AdActiveCollection_System_String.
    /// </summary>
    void Relay_In_113()
    {
        // Both strings are overwritten from fields before the call. The fields are read each time,
        // so changing them redirects later writes.
        System.String SetPersistentDataBool_Key_113 = string.Empty;
        System.String SetPersistentDataBool_DataStorageKey_113 = string.Empty;
        // The data type is fixed as the enum member with underlying value 1 and does not change
        // between calls.
        PersistentData.DataType SetPersistentDataBool_DataType_113 = (PersistentData.DataType)1;
        // The value is a constant false; this relay has no path that writes true.
        System.Boolean SetPersistentDataBool_Value_113 = false;
        // Key and storage key come from two separate fields, so one collection can hold several
        // keys written by different nodes.
        SetPersistentDataBool_Key_113 = this.local_AdActiveKey_System_String;
        SetPersistentDataBool_DataStorageKey_113 = this.local_AdActiveCollection_System_String;
        // Arguments are passed in key, storage key, data type, value order.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_113.In(SetPersistentDataBool_Key_113, SetPersistentDataBool_DataStorageKey_113, SetPersistentDataBool_DataType_113, SetPersistentDataBool_Value_113);
    }

    /// <summary>
    /// The Toggle node's output relays have empty bodies, so calling them takes no action here.
    /// </summary>
    void Relay_OnOut_114()
    {
    }

    void Relay_OffOut_114()
    {
    }

    void Relay_ToggleOut_114()
    {
    }

    /// <summary>
    /// Relays the Toggle node's TurnOn input for the single SoundManager object, passing false as
    /// the action's value argument.
    /// </summary>
    void Relay_TurnOn_114()
    {
        // Starts null and is sized below; the resize allocates the array that the later indexed
        // write needs.
        UnityEngine.GameObject[] Toggle_Targets_114 = null;
        System.Boolean Toggle_Value_114 = false;
        // Only the previous-value field is updated here. Unlike the listener in
        // Relay_SendSignal_110, SoundManager gets no event subscriptions, so this branch just
        // records the last object seen.
        if((this.SoundManager_previous != SoundManager) || m_RegisteredForEvents == false)
        {
            this.SoundManager_previous = this.SoundManager;
        }
        // The target count is built up from zero: one is added for SoundManager, giving a size of
        // 1, and index restarts at 0 before filling.
        int index = 0;
        System.Int32 SizeTargets114 = 0;
        SizeTargets114 += 1;
        index = 0;
        // Example: the array is null, so Array.Resize creates a new array of length 1; index 0
        // then receives SoundManager and index becomes 1.
        if (Toggle_Targets_114 == null || Toggle_Targets_114.Length < SizeTargets114)
            System.Array.Resize<UnityEngine.GameObject>(ref Toggle_Targets_114, SizeTargets114);
        // SoundManager is read at call time, so a null field puts a null entry in the one-element
        // array.
        Toggle_Targets_114[index++] = this.SoundManager;
        // TurnOn receives a freshly built array and false on each call; no array is kept between
        // calls.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_114.TurnOn(Toggle_Targets_114, Toggle_Value_114);
    }

    /// <summary>
    /// Mirrors Relay_TurnOn_114 step for step and differs only in calling TurnOff, so any change to
    /// how targets are gathered has to be made in both.
    /// </summary>
    void Relay_TurnOff_114()
    {
        UnityEngine.GameObject[] Toggle_Targets_114 = null;
        System.Boolean Toggle_Value_114 = false;
        // As in the TurnOn relay, this check only updates SoundManager_previous.
        if((this.SoundManager_previous != SoundManager) || m_RegisteredForEvents == false)
        {
            this.SoundManager_previous = this.SoundManager;
        }
        int index = 0;
        System.Int32 SizeTargets114 = 0;
        SizeTargets114 += 1;
        index = 0;
        // Array.Resize on the null array yields a length-1 array that holds SoundManager.
        if (Toggle_Targets_114 == null || Toggle_Targets_114.Length < SizeTargets114)
            System.Array.Resize<UnityEngine.GameObject>(ref Toggle_Targets_114, SizeTargets114);
        Toggle_Targets_114[index++] = this.SoundManager;
        // TurnOff gets the same one-element array and false value that TurnOn would.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_114.TurnOff(Toggle_Targets_114, Toggle_Value_114);
    }
#endregion
}
