/*
 * Keeps this graph's event subscriptions matched to whatever objects its variables currently hold.
 * SyncUnityHooks compares each tracked variable with a cached _previous copy. On a change, or
 * while m_RegisteredForEvents is false, it detaches handlers from components on the old object,
 * stores the new object in the cache, then finds or adds the same components on the new object and
 * attaches handlers there. The event listener object hosts twelve ad component types and the
 * IronSource listener two. AdEventListener, the signal object, InputBlocker and SoundManager are
 * only cached, and the owner_Connection fields bind parentGameObject to signal, start, pause and
 * persistent-data components.
 */
#pragma warning disable 0219
#pragma warning disable 1591

    public partial class AdsEventHandlerForClient : uScriptLogic
    {
        /// <summary>
        /// Within each section the order is detach, then cache, then attach, and that order must
        /// hold. Worked case: the listener moves from object A to object B while registered. A's
        /// components lose their handlers, the cache becomes B, and B gains any missing components
        /// plus the handlers. If the listener stays A and m_RegisteredForEvents is true, the
        /// comparison fails, the section is skipped, and nothing on A is touched. A repeated call
        /// with nothing changed therefore costs only comparisons.
        /// </summary>
        private void SyncUnityHooks()
        {
            // AdEventListener has no components wired in this method; the section only refreshes
            // its cache so that later comparisons see the current value as unchanged.
            if (AdEventListener_previous != AdEventListener || m_RegisteredForEvents == false)
            {
                {
                    AdEventListener_previous = AdEventListener;
                }
            }
            // Entered when the listener object changed or while registration has not completed. In
            // the unregistered case with an unchanged object, handlers are first removed from that
            // same object and then re-added. Because removal comes first, a handler attached once
            // before the call is still attached once afterwards, not twice.
            if (local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Removal targets the old object held in the cache. A null cache, which is what
                // the first pass or a previously cleared listener leaves, skips removal for every
                // component type below.
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // Only GetComponent is used on the old object; nothing is added to it. A
                    // missing component just means there is nothing to detach.
                    uScript_ChartboostInterstitial Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
                    if (Instance != null)
                    {
                        // Each -= builds a fresh delegate, but C# delegate removal matches on
                        // target and method, so this removes the handler added earlier. Removing a
                        // handler that was never added leaves the event unchanged.
                        Instance.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                        Instance.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                        Instance.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                        Instance.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                        Instance.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                        Instance.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                    }
                }
                // The cache cannot change between these blocks, so this test gives the same answer
                // as the one above; each component type simply gets its own guarded block.
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // uScript_GoogleMobileAdsInterstitial has five handlers, and this list must
                    // mirror the five += lines for the same component further down.
                    uScript_GoogleMobileAdsInterstitial Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                    if (Instance != null)
                    {
                        Instance.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                        Instance.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                        Instance.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                        Instance.InterstitialAdClosedEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                        Instance.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // Seven handlers for uScript_FacebookAudienceNetworkInterstitial, paired with
                    // the seven attached below.
                    uScript_FacebookAudienceNetworkInterstitial Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                    if (Instance != null)
                    {
                        Instance.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                        Instance.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                        Instance.InterstitialAdWillOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                        Instance.InterstitialAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                        Instance.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                        Instance.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                        Instance.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // Four video handlers for uScript_UnityAds: started, completed, skipped,
                    // failed.
                    uScript_UnityAds Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_UnityAds>();
                    if (Instance != null)
                    {
                        Instance.OnVideoStartedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                        Instance.OnVideoCompletedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                        Instance.OnVideoSkippedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                        Instance.OnVideoFailedEvent -= new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // Six handlers for uScript_GoogleMobileAdsRewarded, including the
                    // earned-reward event.
                    uScript_GoogleMobileAdsRewarded Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAdsRewarded>();
                    if (Instance != null)
                    {
                        Instance.RewardedAdLoadedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                        Instance.RewardedAdFailedToLoadEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                        Instance.RewardedAdOpenedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                        Instance.RewardedAdFailedToOpenEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                        Instance.RewardedAdClosedEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                        Instance.RewardedAdEarnedRewardEvent -= new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // uScript_Vungle's OnVideoStarted and OnVideoFinished go to the _48 handlers.
                    // The same-named events on uScript_AdColony go to the _50 handlers, so the two
                    // sources stay distinguishable.
                    uScript_Vungle Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_Vungle>();
                    if (Instance != null)
                    {
                        Instance.OnVideoLoaded -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                        Instance.OnVideoLoadFailed -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                        Instance.OnVideoStarted -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                        Instance.OnVideoFinished -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                        Instance.OnVideoSkipped -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                        Instance.OnVideoClicked -= new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // uScript_AppLovin exposes ten events as interstitial/rewarded pairs for
                    // loaded, load failed, displayed, display failed and hidden. Each pair maps to
                    // its own pair of handlers.
                    uScript_AppLovin Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
                    if (Instance != null)
                    {
                        Instance.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                        Instance.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                        Instance.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                        Instance.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                        Instance.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                        Instance.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                        Instance.OnAdInterstitialDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                        Instance.OnAdRewardedDisplayFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                        Instance.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                        Instance.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // Three handlers for uScript_AdColony, including an ad-availability change.
                    uScript_AdColony Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColony>();
                    if (Instance != null)
                    {
                        Instance.OnVideoStarted -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                        Instance.OnVideoFinished -= new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                        Instance.OnAdAvailabilityChange -= new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // Eight handlers for uScript_FacebookAudienceNetworkRewarded, which adds a
                    // logged-impression event to the interstitial set.
                    uScript_FacebookAudienceNetworkRewarded Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                    if (Instance != null)
                    {
                        Instance.RewardedAdDidLoadEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                        Instance.RewardedAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                        Instance.RewardedAdWillOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                        Instance.RewardedAdDidFailToOpenEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                        Instance.RewardedAdLoggedImpressionEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                        Instance.RewardedAdDidClickEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                        Instance.RewardedAdWillCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                        Instance.RewardedAdDidCloseEvent -= new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // Seven handlers for uScript_ChartboostRewardVideo; the extra one beyond the
                    // interstitial set is the completion event.
                    uScript_ChartboostRewardVideo Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostRewardVideo>();
                    if (Instance != null)
                    {
                        Instance.DidFailToLoadRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                        Instance.DidDismissRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                        Instance.DidCloseRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                        Instance.DidClickRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                        Instance.DidCacheRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                        Instance.DidShowRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                        Instance.DidCompleteRewardedVideoEvent -= new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // uScript_AdColonyV4VC has a single result event to detach.
                    uScript_AdColonyV4VC Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AdColonyV4VC>();
                    if (Instance != null)
                    {
                        Instance.OnV4VCResult -= new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                    }
                }
                if (local_EventListener_UnityEngine_GameObject_previous != null)
                {
                    // uScript_AppLovinRewards likewise has one event, OnRewardApprovedWithInfo.
                    uScript_AppLovinRewards Instance = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovinRewards>();
                    if (Instance != null)
                    {
                        Instance.OnRewardApprovedWithInfo -= new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                    }
                }
                {
                    // The cache is overwritten only after all the removals above, since they read
                    // the old object from it. Moving this assignment earlier would make the
                    // removals act on the new object and leave the old object's components still
                    // calling into this class.
                    local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
                }
                // A null new listener leaves every ad handler detached, and no components are
                // created until a non-null object is assigned.
                if ((null != local_EventListener_UnityEngine_GameObject))
                {
                    // The cache was just set to the current object, so this test passes whenever
                    // the enclosing null test did. The same holds for every repeated test in this
                    // branch.
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Find-or-add: a listener object that lacks the component gets one. The
                        // handlers then have an event source even on a bare object.
                        uScript_ChartboostInterstitial Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
                        }
                        // Guards the subscriptions against a null result from the lookup-or-add
                        // above.
                        if (Instance != null)
                        {
                            // These six must pair one-to-one with the six -= lines for this
                            // component in the removal pass. An attach without its matching detach
                            // would stay on an old listener after a switch and keep calling into
                            // this class.
                            Instance.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_0);
                            Instance.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_0);
                            Instance.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_0);
                            Instance.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_0);
                            Instance.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_0);
                            Instance.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_0);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_GoogleMobileAdsInterstitial; the added
                        // component lives on the listener object, not on this logic object.
                        uScript_GoogleMobileAdsInterstitial Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsInterstitial>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsInterstitial>();
                        }
                        if (Instance != null)
                        {
                            Instance.InterstitialAdLoadedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_29);
                            Instance.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_29);
                            Instance.InterstitialAdOpenedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_29);
                            Instance.InterstitialAdClosedEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdClosedEvent_29);
                            Instance.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAdsInterstitial.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_29);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_FacebookAudienceNetworkInterstitial.
                        uScript_FacebookAudienceNetworkInterstitial Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkInterstitial>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkInterstitial>();
                        }
                        if (Instance != null)
                        {
                            // Seven handlers, matching the seven removed earlier for this
                            // component.
                            Instance.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_28);
                            Instance.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_28);
                            Instance.InterstitialAdWillOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillOpenEvent_28);
                            Instance.InterstitialAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidFailToOpenEvent_28);
                            Instance.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_28);
                            Instance.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_28);
                            Instance.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetworkInterstitial.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_28);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_UnityAds.
                        uScript_UnityAds Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_UnityAds>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_UnityAds>();
                        }
                        if (Instance != null)
                        {
                            Instance.OnVideoStartedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoStartedEvent_135);
                            Instance.OnVideoCompletedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoCompletedEvent_135);
                            Instance.OnVideoSkippedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoSkippedEvent_135);
                            Instance.OnVideoFailedEvent += new uScript_UnityAds.uScriptEventHandler(Instance_OnVideoFailedEvent_135);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_GoogleMobileAdsRewarded.
                        uScript_GoogleMobileAdsRewarded Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAdsRewarded>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAdsRewarded>();
                        }
                        if (Instance != null)
                        {
                            Instance.RewardedAdLoadedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdLoadedEvent_35);
                            Instance.RewardedAdFailedToLoadEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToLoadEvent_35);
                            Instance.RewardedAdOpenedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdOpenedEvent_35);
                            Instance.RewardedAdFailedToOpenEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdFailedToOpenEvent_35);
                            Instance.RewardedAdClosedEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdClosedEvent_35);
                            Instance.RewardedAdEarnedRewardEvent += new uScript_GoogleMobileAdsRewarded.uScriptEventHandler(Instance_RewardedAdEarnedRewardEvent_35);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_Vungle.
                        uScript_Vungle Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_Vungle>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_Vungle>();
                        }
                        if (Instance != null)
                        {
                            Instance.OnVideoLoaded += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoaded_48);
                            Instance.OnVideoLoadFailed += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoLoadFailed_48);
                            Instance.OnVideoStarted += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoStarted_48);
                            Instance.OnVideoFinished += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoFinished_48);
                            Instance.OnVideoSkipped += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoSkipped_48);
                            Instance.OnVideoClicked += new uScript_Vungle.uScriptEventHandler(Instance_OnVideoClicked_48);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_AppLovin.
                        uScript_AppLovin Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
                        }
                        if (Instance != null)
                        {
                            // Ten attachments in the same order as the ten removals, so the two
                            // lists can be compared line by line when adding an event.
                            Instance.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_233);
                            Instance.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_233);
                            Instance.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_233);
                            Instance.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_233);
                            Instance.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_233);
                            Instance.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_233);
                            Instance.OnAdInterstitialDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayFailed_233);
                            Instance.OnAdRewardedDisplayFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayFailed_233);
                            Instance.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_233);
                            Instance.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_233);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_AdColony.
                        uScript_AdColony Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColony>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColony>();
                        }
                        if (Instance != null)
                        {
                            Instance.OnVideoStarted += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoStarted_50);
                            Instance.OnVideoFinished += new uScript_AdColony.uScriptEventHandler(Instance_OnVideoFinished_50);
                            Instance.OnAdAvailabilityChange += new uScript_AdColony.uScriptEventHandler(Instance_OnAdAvailabilityChange_50);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_FacebookAudienceNetworkRewarded.
                        uScript_FacebookAudienceNetworkRewarded Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetworkRewarded>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetworkRewarded>();
                        }
                        if (Instance != null)
                        {
                            Instance.RewardedAdDidLoadEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidLoadEvent_58);
                            Instance.RewardedAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailWithErrorEvent_58);
                            Instance.RewardedAdWillOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillOpenEvent_58);
                            Instance.RewardedAdDidFailToOpenEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidFailToOpenEvent_58);
                            Instance.RewardedAdLoggedImpressionEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdLoggedImpressionEvent_58);
                            Instance.RewardedAdDidClickEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidClickEvent_58);
                            Instance.RewardedAdWillCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdWillCloseEvent_58);
                            Instance.RewardedAdDidCloseEvent += new uScript_FacebookAudienceNetworkRewarded.uScriptEventHandler(Instance_RewardedAdDidCloseEvent_58);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_ChartboostRewardVideo.
                        uScript_ChartboostRewardVideo Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostRewardVideo>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostRewardVideo>();
                        }
                        if (Instance != null)
                        {
                            Instance.DidFailToLoadRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidFailToLoadRewardedVideoEvent_82);
                            Instance.DidDismissRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidDismissRewardedVideoEvent_82);
                            Instance.DidCloseRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCloseRewardedVideoEvent_82);
                            Instance.DidClickRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidClickRewardedVideoEvent_82);
                            Instance.DidCacheRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCacheRewardedVideoEvent_82);
                            Instance.DidShowRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidShowRewardedVideoEvent_82);
                            Instance.DidCompleteRewardedVideoEvent += new uScript_ChartboostRewardVideo.uScriptEventHandler(Instance_DidCompleteRewardedVideoEvent_82);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_AdColonyV4VC, with its single handler.
                        uScript_AdColonyV4VC Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AdColonyV4VC>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AdColonyV4VC>();
                        }
                        if (Instance != null)
                        {
                            Instance.OnV4VCResult += new uScript_AdColonyV4VC.uScriptEventHandler(Instance_OnV4VCResult_137);
                        }
                    }
                    if (local_EventListener_UnityEngine_GameObject_previous != null)
                    {
                        // Same find-or-add for uScript_AppLovinRewards.
                        uScript_AppLovinRewards Instance = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovinRewards>();
                        if (Instance == null)
                        {
                            Instance = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovinRewards>();
                        }
                        if (Instance != null)
                        {
                            Instance.OnRewardApprovedWithInfo += new uScript_AppLovinRewards.uScriptEventHandler(Instance_OnRewardApprovedWithInfo_145);
                        }
                    }
                }
            }
            // The signal object has nothing wired in this method; only its cache is refreshed.
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                {
                    local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
                }
            }
            // The IronSource listener is a separate object with the same detach, cache, attach
            // sequence over two component types. It can therefore be the same object as the event
            // listener or a different one.
            if (local_IronSourceListener_UnityEngine_GameObject_previous != local_IronSourceListener_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // A null cache on the first pass skips removal for both IronSource component
                // types.
                if (local_IronSourceListener_UnityEngine_GameObject_previous != null)
                {
                    // Lookup only; the old object is not given a component just to detach from it.
                    uScript_IronSourceInterstitial Instance = local_IronSourceListener_UnityEngine_GameObject_previous.GetComponent<uScript_IronSourceInterstitial>();
                    if (Instance != null)
                    {
                        // LoaddInterstitialEvent is the component's own event name; the handler
                        // name follows it exactly.
                        Instance.LoaddInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_32);
                        Instance.WillShowInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_32);
                        Instance.ClickedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_32);
                        Instance.OpenedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_32);
                        Instance.ClosedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_32);
                    }
                }
                if (local_IronSourceListener_UnityEngine_GameObject_previous != null)
                {
                    // Seven handlers for uScript_IronSourceRewardedVideo, including availability
                    // and reward events.
                    uScript_IronSourceRewardedVideo Instance = local_IronSourceListener_UnityEngine_GameObject_previous.GetComponent<uScript_IronSourceRewardedVideo>();
                    if (Instance != null)
                    {
                        Instance.OpenedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_46);
                        Instance.ClosedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_46);
                        Instance.AvailableRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_46);
                        Instance.ShowFailedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ShowFailedRewardedVideoEvent_46);
                        Instance.StartedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_46);
                        Instance.StoppedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_46);
                        Instance.RewardRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_46);
                    }
                }
                {
                    // As with the event listener, the cache must be updated only after both
                    // removals have read the old object.
                    local_IronSourceListener_UnityEngine_GameObject_previous = local_IronSourceListener_UnityEngine_GameObject;
                }
                // A null IronSource listener leaves both component types detached until a non-null
                // object is assigned.
                if ((null != local_IronSourceListener_UnityEngine_GameObject))
                {
                    // Passes whenever the outer null test did, because the cache now equals the
                    // current object.
                    if (local_IronSourceListener_UnityEngine_GameObject_previous != null)
                    {
                        // Find-or-add on the new IronSource listener.
                        uScript_IronSourceInterstitial Instance = local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceInterstitial>();
                        if (Instance == null)
                        {
                            Instance = local_IronSourceListener_UnityEngine_GameObject.AddComponent<uScript_IronSourceInterstitial>();
                        }
                        if (Instance != null)
                        {
                            // Five attachments, paired with the five removals above.
                            Instance.LoaddInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_32);
                            Instance.WillShowInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_32);
                            Instance.ClickedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_32);
                            Instance.OpenedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_32);
                            Instance.ClosedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_32);
                        }
                    }
                    if (local_IronSourceListener_UnityEngine_GameObject_previous != null)
                    {
                        // Find-or-add for uScript_IronSourceRewardedVideo on the same listener.
                        uScript_IronSourceRewardedVideo Instance = local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceRewardedVideo>();
                        if (Instance == null)
                        {
                            Instance = local_IronSourceListener_UnityEngine_GameObject.AddComponent<uScript_IronSourceRewardedVideo>();
                        }
                        if (Instance != null)
                        {
                            // Seven attachments, matching the seven removals for this component.
                            Instance.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_46);
                            Instance.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_46);
                            Instance.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_46);
                            Instance.ShowFailedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ShowFailedRewardedVideoEvent_46);
                            Instance.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_46);
                            Instance.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_46);
                            Instance.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_46);
                        }
                    }
                }
            }
            // InputBlocker has nothing wired here; only the cache is refreshed.
            if (InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false)
            {
                {
                    InputBlocker_previous = InputBlocker;
                }
            }
            // SoundManager is handled the same way: only the cache is refreshed.
            if (SoundManager_previous != SoundManager || m_RegisteredForEvents == false)
            {
                {
                    SoundManager_previous = SoundManager;
                }
            }
            // The owner blocks use a different rule: they test the field for null instead of
            // comparing with a cache, always point it at parentGameObject, and only add handlers,
            // never remove them. They run on any pass where the field is null or
            // m_RegisteredForEvents is false.
            if (null == owner_Connection_190 || false == m_RegisteredForEvents)
            {
                // If parentGameObject is null the field stays null. The block is then entered
                // again on the next call even when registration has completed.
                owner_Connection_190 = parentGameObject;
                if (null != owner_Connection_190)
                {
                    // Find-or-add of uScript_ReceiveSignalGameObject on the owner object.
                    uScript_ReceiveSignalGameObject instance = owner_Connection_190.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == instance)
                    {
                        instance = owner_Connection_190.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != instance)
                    {
                        // Signals received by the owner object are routed to
                        // Instance_OnReceiveSignal_189.
                        instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_189);
                    }
                }
            }
            // Binds the owner object's uScript_Global component, found or added, to start
            // handlers.
            if (null == owner_Connection_224 || false == m_RegisteredForEvents)
            {
                owner_Connection_224 = parentGameObject;
                if (null != owner_Connection_224)
                {
                    uScript_Global instance = owner_Connection_224.GetComponent<uScript_Global>();
                    if (null == instance)
                    {
                        instance = owner_Connection_224.AddComponent<uScript_Global>();
                    }
                    if (null != instance)
                    {
                        // Two handlers are attached here, one for start and one for late start.
                        instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_223);
                        instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_223);
                    }
                }
            }
            // owner_Connection_227 is only assigned; no component or handler is bound to it in
            // this method.
            if (null == owner_Connection_227 || false == m_RegisteredForEvents)
            {
                owner_Connection_227 = parentGameObject;
            }
            // Binds the owner's uScript_ApplicationPause component to Instance_PausedEvent_523,
            // using the same null-or-unregistered rule.
            if (null == owner_Connection_522 || false == m_RegisteredForEvents)
            {
                owner_Connection_522 = parentGameObject;
                if (null != owner_Connection_522)
                {
                    // Find-or-add, so the pause event has a source even if the owner had no such
                    // component.
                    uScript_ApplicationPause instance = owner_Connection_522.GetComponent<uScript_ApplicationPause>();
                    if (null == instance)
                    {
                        instance = owner_Connection_522.AddComponent<uScript_ApplicationPause>();
                    }
                    if (null != instance)
                    {
                        instance.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_523);
                    }
                }
            }
            // Binds the owner's uScript_PersistentDataListenerBool component under the same rule.
            if (null == owner_Connection_561 || false == m_RegisteredForEvents)
            {
                owner_Connection_561 = parentGameObject;
                if (null != owner_Connection_561)
                {
                    uScript_PersistentDataListenerBool instance = owner_Connection_561.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == instance)
                    {
                        instance = owner_Connection_561.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if (null != instance)
                    {
                        // Four handlers are attached: a modification event plus equal-to,
                        // less-than and greater-than target events.
                        instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_560);
                        instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_560);
                        instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_560);
                        instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_560);
                    }
                }
            }
        }
    }
