/*
 * Wraps Google Mobile Ads interstitial and rewarded ads behind string ad unit ids, keeping one
 * AdReference per id in a dictionary owned by a singleton component that survives scene loads.
 * Load calls create the reference, attach plugin callbacks and send a request built from
 * test-device and consent settings. Plugin callbacks only enqueue an AdState on their reference.
 * Each Update drains those queues and forwards each state to a Handle method, which raises the
 * matching public event. Failure, close and leave-app states dispose and remove the reference
 * before raising their event, so a later load for that id starts with a new plugin ad object.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using GoogleMobileAds.Api;

[AddComponentMenu("Scripts/Plugin/Google Mobile Ads Manager")]
public class GoogleMobileAdsManager : SingletonMonoBehavior<GoogleMobileAdsManager>
{
    /// <summary>
    /// States recorded by plugin callbacks and replayed in arrival order by FlushStateChanges;
    /// Invalid is only the placeholder value before the first dequeue.
    /// </summary>
    private enum AdState
    {
        Invalid,
        Loaded,
        LoadFailed,
        Opened,
        OpenFailed,
        Closed,
        LeftApp,
		Rewarded
    }

    /// <summary>
    /// Holds at most one plugin ad per ad unit id, because each Initialize method returns early if
    /// the other kind already exists. FlushStateChanges therefore chooses interstitial or rewarded
    /// handling by which field is non-null.
    /// </summary>
    private class AdReference
    {
		public InterstitialAd interstitial = null;
        public RewardedAd rewarded = null;
        public string AdUnitId { get { return unitId; } }
		/// <summary>
		/// True only after the plugin reports the ad as loaded, and false while no interstitial has
		/// been created.
		/// </summary>
		public bool IsInterstitialLoaded { get { return interstitial != null &&  interstitial.IsLoaded() == true; } }
        public bool IsRewardedLoaded { get { return rewarded != null && rewarded.IsLoaded() == true; } }
		
		private GoogleMobileAdsManager adsManager = null;
		private string unitId = string.Empty;
        /// <summary>
        /// Filled by the plugin callbacks and drained by FlushStateChanges, which the manager's
        /// Update calls every frame, so listeners are notified from Update rather than from inside
        /// the callback.
        /// </summary>
        private Queue<AdState> stateChanges = new Queue<AdState>();
        /// <summary>
        /// One slot serves both load and show failures; each failure callback overwrites it, and
        /// the flush reports whatever message it holds when that state is dispatched.
        /// </summary>
        private string errorMessage = string.Empty; 
		
		/// <summary>
		/// Private, so outside code must supply the manager that FlushStateChanges reports to.
		/// </summary>
		private AdReference() {}
		
        public AdReference(GoogleMobileAdsManager manager)
        {
			adsManager = manager;
        }

        public void InitializeInterstitial(string adUnitId)
        {
            // Returns without change when this id already holds a rewarded ad, so LoadInterstitial
            // on such an id leaves interstitial null and sends no request.
            if(rewarded != null) { return; }

            // A repeated call while an interstitial exists keeps the first unit id and ad object.
            if (interstitial == null)
            {
                unitId = adUnitId;
                interstitial = new InterstitialAd(unitId);

                // Getting native callbacks
                interstitial.OnAdLoaded += HandleAdLoaded;
                interstitial.OnAdFailedToLoad += HandleAdFailedToLoad;
                interstitial.OnAdOpening += HandleAdOpened;
                interstitial.OnAdClosed += HandleAdClosed;
                interstitial.OnAdLeavingApplication += HandleAdLeftApp;
            }
        }

        public void InitializeRewarded(string adUnitId)
        {
            // Mirror of InitializeInterstitial: an existing interstitial blocks creating a
            // rewarded ad on this reference.
            if (interstitial != null) { return; }

            if (rewarded == null)
            {
                unitId = adUnitId;
                rewarded = new RewardedAd(unitId);

                // Getting native callbacks
                rewarded.OnAdLoaded += HandleAdLoaded;
                rewarded.OnAdFailedToLoad += HandleAdFailedToLoad;
                rewarded.OnAdOpening += HandleAdOpened;
                rewarded.OnAdFailedToShow += HandleAdFailedToOpen;
                rewarded.OnAdClosed += HandleAdClosed;
                rewarded.OnUserEarnedReward += HandleAdEarnedReward;
            }
        }

        /// <summary>
        /// Unsubscribes exactly the handlers that were attached, then resets the id, error and
        /// queue and leaves both ad fields null, so this reference can no longer report anything.
        /// </summary>
        public void Dispose()
        {
			 if (interstitial != null)
			{
                // Deallocating C# native callbacks
                interstitial.OnAdLoaded -= HandleAdLoaded;
                interstitial.OnAdFailedToLoad -= HandleAdFailedToLoad;
                interstitial.OnAdOpening -= HandleAdOpened;
                interstitial.OnAdClosed -= HandleAdClosed;
                interstitial.OnAdLeavingApplication -= HandleAdLeftApp;

                // Deallocating memory in C++
                interstitial.Destroy(); // plugin memory dealloc happens here
                interstitial = null;
			}

            if (rewarded != null)
            {
                // Deallocating C# native callbacks
                rewarded.OnAdLoaded -= HandleAdLoaded;
                rewarded.OnAdFailedToLoad -= HandleAdFailedToLoad;
                rewarded.OnAdOpening -= HandleAdOpened;
                rewarded.OnAdFailedToShow -= HandleAdFailedToOpen;
                rewarded.OnAdClosed -= HandleAdClosed;
                rewarded.OnUserEarnedReward -= HandleAdEarnedReward;

                rewarded = null;
            }

            unitId = string.Empty;
			errorMessage = string.Empty;
			// Clearing here also ends a FlushStateChanges loop that caused this disposal, so
			// states still queued behind a Closed or failure state are dropped.
			stateChanges.Clear();
        }

        /// <summary>
        /// Drains the queue in arrival order, turning each state into the manager call for the ad
        /// kind held. Example: an interstitial that loads, opens and closes within one frame queues
        /// Loaded, Opened, Closed; one flush raises the loaded and opened events, then the closed
        /// handler disposes this reference, which empties the queue and stops the loop.
        /// </summary>
        public void FlushStateChanges()
        {
			AdState state = AdState.Invalid;
            while(stateChanges.Count > 0)
            {
                state = stateChanges.Dequeue();
                switch(state)
                {
                    case AdState.Loaded:
                        if(interstitial != null)
                        {
                            adsManager.HandleInterstitialAdLoaded(unitId);
                        }
                        else if(rewarded != null)
                        {
                            adsManager.HandleRewardedAdLoaded(unitId);
                        }
                    break;
                    case AdState.LoadFailed:
                        if(interstitial != null)
                        {
                            adsManager.HandleInterstitialAdFailedToLoad(unitId, errorMessage);
                        }
                        else if(rewarded != null)
                        {
                            adsManager.HandleRewardedAdFailedToLoad(unitId, errorMessage);
                        }
                    break;
                    case AdState.Opened:
                        if(interstitial != null)
                        {
                            adsManager.HandleInterstitialAdOpened(unitId);
                        }
                        else if(rewarded != null)
                        {
                            adsManager.HandleRewardedAdOpened(unitId);
                        }
                    break;
					// OpenFailed and Rewarded come only from rewarded callbacks and LeftApp only
					// from interstitial ones, so these cases check just the field that can produce
					// them.
					case AdState.OpenFailed:
                        if (rewarded != null)
                        {
                            adsManager.HandleRewardedAdFailedToOpen(unitId, errorMessage);
                        }
                    break;
                    case AdState.Closed:
                        if(interstitial != null)
                        {
                            adsManager.HandleInterstitialAdClosed(unitId);
                        }
                        else if(rewarded != null)
                        {
                            adsManager.HandleRewardedAdClosed(unitId);
                        }
                    break;
                    case AdState.LeftApp:
						if(interstitial != null)
						{
							adsManager.HandleInterstitialAdLeftApp(unitId);
						}
                    break;
                    case AdState.Rewarded:
                        if (rewarded != null)
                        {
                            adsManager.HandleRewardedAdEarnedReward(unitId);
                        }
                        break;
                }
            }
        }

		#region Callbacks
        /// <summary>
        /// Callbacks only record what happened; all dispatch waits for the next flush.
        /// </summary>
        void HandleAdLoaded(object sender, EventArgs args)
        {
            stateChanges.Enqueue(AdState.Loaded);
        }
        /// <summary>
        /// Two overloads exist so that each += on an OnAdFailedToLoad event binds to whichever one
        /// matches that event's argument type.
        /// </summary>
        void HandleAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
        {
            errorMessage = args.Message; // Passing from Native to C#
            stateChanges.Enqueue(AdState.LoadFailed);
        }
        void HandleAdFailedToLoad(object sender, AdErrorEventArgs args)
        {
            errorMessage = args.Message; // Passing from Native to C#
            stateChanges.Enqueue(AdState.LoadFailed);
        }
        void HandleAdOpened(object sender, EventArgs args)
        {
            stateChanges.Enqueue(AdState.Opened);
        }
        void HandleAdFailedToOpen(object sender, AdErrorEventArgs args)
        {
            errorMessage = args.Message; // Passing from Native to C#
            stateChanges.Enqueue(AdState.OpenFailed);
        }
        void HandleAdClosed(object sender, EventArgs args)
        {
            stateChanges.Enqueue(AdState.Closed);
        }
        void HandleAdLeftApp(object sender, EventArgs args)
        {
            stateChanges.Enqueue(AdState.LeftApp);
        }

        void HandleAdEarnedReward(object sender, EventArgs args)
        {
            stateChanges.Enqueue(AdState.Rewarded);
        }
		#endregion // Callbacks
    }

    /// <summary>
    /// Hashed test device ids added to every request only in debug builds with testMode on; null or
    /// empty entries are skipped.
    /// </summary>
    public String[] testDeviceIdHashes;

    /// <summary>
    /// Keyed by ad unit id. It is created in Awake only when InitInstance returns true, and entries
    /// are removed when their ad fails, closes or leaves the app.
    /// </summary>
    private Dictionary<string, AdReference> adReferences;

    #region Inspector values
    public bool testMode = true;
    #endregion


    #region Privacy Variables
    /// <summary>
    /// Both consents default to true, so requests carry no extras until a caller sets one to false.
    /// </summary>
    private bool dataConsentState = true;
    private bool dataSellConsentState = true;

    public bool DataConsent
    {
        get { return dataConsentState; }
        set { dataConsentState = value; }
    }

    public bool DataSellConsent
    {
        get { return dataSellConsentState;  }
        set { dataSellConsentState = value;  }
    }
    #endregion

    private void Awake()
    {
        if (InitInstance())
        {
            adReferences = new Dictionary<string, AdReference>();
            // Keeps the manager and its ad references across scene loads.
            DontDestroyOnLoad(this);
        }
    }

    private void OnDestroy()
    {
        if (adReferences != null)
        {
            // Disposes each entry without removing it, because removing from the dictionary inside
            // foreach would invalidate the enumerator; the whole dictionary is cleared afterwards.
            foreach (KeyValuePair<string, AdReference> ads in adReferences)
            {
                DisposeAdReference(ads.Key, false);
            }
            adReferences.Clear();
        }
        ResetInstance();
    }

    /// <summary>
    /// Reused every frame and cleared before each fill.
    /// </summary>
    private List<AdReference> updateList = new List<AdReference>();
    private void Update()
    {
        if(adReferences == null || adReferences.Count == 0) { return; }
        updateList.Clear();
        // Flushing can reach DisposeAdReference, which removes entries from adReferences, so
        // iterating this copy avoids changing the dictionary mid-enumeration. A reference removed
        // this frame is still flushed, but its queue is already empty.
        updateList.AddRange(adReferences.Values); // creating a backup of the references so we are safe if it changes.
        for(int i = 0, imax = updateList.Count; i < imax; ++i)
        {
            AdReference adRef = updateList[i];
            adRef.FlushStateChanges();
        }
    }



	#region Google Ads API
	/// <summary>
	/// Reuses the entry for this id or creates and registers a new one, then requests an ad only if
	/// an interstitial exists and is not yet loaded. Example: the first call with id "x" creates
	/// the entry and sends a request; a call after the load completes finds IsInterstitialLoaded
	/// true and sends nothing.
	/// </summary>
	public void LoadInterstitial(string adUnitId)
    {
        AdReference adInterstitialRef = null;
        if(adReferences.ContainsKey(adUnitId))
        {
            // we already have a reference to this adunitid
            adInterstitialRef = adReferences[adUnitId];
            // is it only rewarded?
            if(adInterstitialRef.interstitial == null)
            {
                adInterstitialRef.InitializeInterstitial(adUnitId);
            }
        }
        else
        {
            // create a new one
            adInterstitialRef = new AdReference(this);
            adInterstitialRef.InitializeInterstitial(adUnitId);
            adReferences.Add(adUnitId, adInterstitialRef);
        }

        // Interstitial is still null here when the id already holds a rewarded ad, so no request
        // is made.
        if(adInterstitialRef.interstitial != null && adInterstitialRef.IsInterstitialLoaded == false)
        {
            adInterstitialRef.interstitial.LoadAd(ConfigureRequest(adUnitId));
        }
    }

    public void LoadRewarded(string adUnitId)
    {
        AdReference adRewardedRef = null;
        if (adReferences.ContainsKey(adUnitId))
        {
            // we already have a reference to this adunitid
            adRewardedRef = adReferences[adUnitId];
            // is it only interstitial?
            if (adRewardedRef.rewarded == null)
            {
                adRewardedRef.InitializeRewarded(adUnitId);
            }
        }
        else
        {
            // create a new one
            adRewardedRef = new AdReference(this);
            adRewardedRef.InitializeRewarded(adUnitId);
            adReferences.Add(adUnitId, adRewardedRef);
        }

        // Same guard as for interstitials: an id holding an interstitial leaves rewarded null and
        // sends no request.
        if (adRewardedRef.rewarded != null && adRewardedRef.IsRewardedLoaded == false)
        {
            adRewardedRef.rewarded.LoadAd(ConfigureRequest(adUnitId));
        }
    }

    /// <summary>
    /// Builds the request shared by both ad kinds from the test-device list and the two consent
    /// flags.
    /// </summary>
    private AdRequest ConfigureRequest(string adUnitId)
    {
        AdRequest.Builder builder = new AdRequest.Builder();
        // Test devices are added only when all three hold: a debug build, testMode on, and a
        // non-null array.
        if(UnityEngine.Debug.isDebugBuild == true && testMode && testDeviceIdHashes != null)
        {
            for(int i = 0, imax = testDeviceIdHashes.Length; i < imax; ++i)
            {
                string deviceHash = testDeviceIdHashes[i];
                if(string.IsNullOrEmpty(deviceHash) == false)
                {
                    builder.AddTestDevice(deviceHash);
                }
            }
        }

        // Passing data consent as Non-personalized
        if (DataConsent == false)
        {
            builder.AddExtra("npa", "1");
        }

        // Passing data sell as Non-personalized
        if (DataSellConsent == false)
        {
            builder.AddExtra("rdp", "1");
        }

        return builder.Build();
    }

    /// <summary>
    /// Returns false for an unknown id or a null entry; otherwise it defers to the reference's
    /// check, which is also false when this id holds a rewarded ad.
    /// </summary>
    public bool IsInterstitialLoaded(string adUnitId)
    {
        const bool isLoaded = true;
        if (adReferences.ContainsKey(adUnitId) == false) { return false; }
        AdReference ad = adReferences[adUnitId];
        return ad == null ? false : ad.IsInterstitialLoaded == isLoaded;
    }

    public bool IsRewardedLoaded(string adUnitId)
    {
        const bool isLoaded = true;
        if (adReferences.ContainsKey(adUnitId) == false) { return false; }
        AdReference ad = adReferences[adUnitId];
        return ad == null ? false : ad.IsRewardedLoaded == isLoaded;
    }

    /// <summary>
    /// Does nothing unless the interstitial has finished loading; opened, closed and other results
    /// arrive later through the state queue and events.
    /// </summary>
    public void PresentInterstitial(string adUnitId)
    {
        if(adReferences.ContainsKey(adUnitId) == false) { return; }
        AdReference ad = adReferences[adUnitId];
        if (ad != null && ad.IsInterstitialLoaded)
        {
            ad.interstitial.Show();
        }
    }

    public void PresentRewarded(string adUnitId)
    {
        if (adReferences.ContainsKey(adUnitId) == false) { return; }
        AdReference ad = adReferences[adUnitId];
        if (ad != null && ad.IsRewardedLoaded)
        {
            ad.rewarded.Show();
        }
    }

	/// <summary>
	/// Disposes and removes the entry under this id whatever its kind, so a rewarded ad stored
	/// there is released too; unknown ids are ignored.
	/// </summary>
	public void DisposeInterstitial(string adUnitId)
	{
        if (adReferences.ContainsKey(adUnitId) == false) { return; }
        DisposeAdReference(adUnitId, true);
	}

    /// <summary>
    /// With remove false the disposed entry stays in the dictionary, which OnDestroy relies on
    /// before clearing the dictionary itself.
    /// </summary>
    private void DisposeAdReference(string adUnitId, bool remove)
    {
        if (adReferences.ContainsKey(adUnitId))
        {
            AdReference ad = adReferences[adUnitId];
            ad.Dispose();
            if(remove)
            {
                adReferences.Remove(adUnitId);
            }
        }
    }
	#endregion


	#region Events
    /// <summary>
    /// Each event receives the ad unit id; the two-string events also receive the plugin's error
    /// message.
    /// </summary>
    public event Action<string> InterstitialAdLoadedEvent;
    public event Action<string> RewardedAdLoadedEvent;

    public event Action<string, string> InterstitialAdFailedToLoadEvent;
    public event Action<string, string> RewardedAdFailedToLoadEvent;

    public event Action<string> InterstitialAdOpenedEvent;
    public event Action<string> RewardedAdOpenedEvent;
    public event Action<string, string> RewardedAdFailedToOpenEvent;

    public event Action<string> InterstitialAdClosedEvent;
    public event Action<string> RewardedAdClosedEvent;

    public event Action<string> InterstitialAdLeftAppEvent;

    public event Action<string> RewardedAdEarnedRewardEvent;

    public void HandleInterstitialAdLoaded(string adUnitId)
    {
        // Raises the event only when at least one listener is subscribed.
        if(InterstitialAdLoadedEvent != null)
        {
            InterstitialAdLoadedEvent(adUnitId);
        }
    }

    public void HandleRewardedAdLoaded(string adUnitId)
    {
        if (RewardedAdLoadedEvent != null)
        {
            RewardedAdLoadedEvent(adUnitId);
        }
    }

    public void HandleInterstitialAdFailedToLoad(string adUnitId, string error)
    {
        // Disposing and removing before raising the event means a listener that calls
        // LoadInterstitial for the same id gets a fresh AdReference and a new plugin ad object
        // instead of the failed one.
        DisposeAdReference(adUnitId, true);
        if (InterstitialAdFailedToLoadEvent != null)
        {
            InterstitialAdFailedToLoadEvent(adUnitId, error);
        }
    }

    public void HandleRewardedAdFailedToLoad(string adUnitId, string error)
    {
        DisposeAdReference(adUnitId, true);
        if (RewardedAdFailedToLoadEvent != null)
        {
            RewardedAdFailedToLoadEvent(adUnitId, error);
        }
    }

    public void HandleInterstitialAdOpened(string adUnitId)
    {
        if(InterstitialAdOpenedEvent != null)
        {
            InterstitialAdOpenedEvent(adUnitId);
        }
    }

    public void HandleRewardedAdOpened(string adUnitId)
    {
        if (RewardedAdOpenedEvent != null)
        {
            RewardedAdOpenedEvent(adUnitId);
        }
    }

    public void HandleRewardedAdFailedToOpen(string adUnitId, string error)
    {
        // Same order as for load failures: the entry is gone before listeners run, so they can
        // load this id again.
        DisposeAdReference(adUnitId, true);
        if (RewardedAdFailedToOpenEvent != null)
        {
            RewardedAdFailedToOpenEvent(adUnitId, error);
        }
    }

    public void HandleInterstitialAdClosed(string adUnitId)
    {
        // Closed ads are discarded, so showing this id again needs another LoadInterstitial and a
        // completed load.
        DisposeAdReference(adUnitId, true);
        if (InterstitialAdClosedEvent != null)
        {
            InterstitialAdClosedEvent(adUnitId);
        }
    }

    public void HandleRewardedAdClosed(string adUnitId)
    {
        DisposeAdReference(adUnitId, true);
        if (RewardedAdClosedEvent != null)
        {
            RewardedAdClosedEvent(adUnitId);
        }
    }

    public void HandleInterstitialAdLeftApp(string adUnitId)
    {
        // Leaving the app also removes this interstitial's entry; because its handlers are
        // unsubscribed and its queue cleared, a Closed state that is queued or raised afterwards
        // is not reported.
        DisposeAdReference(adUnitId, true);
        if (InterstitialAdLeftAppEvent != null)
        {
            InterstitialAdLeftAppEvent(adUnitId);
        }
    }

    /// <summary>
    /// Loaded, opened and reward notifications keep the entry; only a later Closed or a failure
    /// state removes it.
    /// </summary>
    public void HandleRewardedAdEarnedReward(string adUnitId)
    {
        if (RewardedAdEarnedRewardEvent != null)
        {
            RewardedAdEarnedRewardEvent(adUnitId);
        }
    }
	#endregion // Events
}
