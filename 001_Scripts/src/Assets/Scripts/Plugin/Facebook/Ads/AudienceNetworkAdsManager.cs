using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Manages initialization of the audience network ads sdk.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Facebook Audience Network Ads Manager")]
public class AudienceNetworkAdsManager : SingletonMonoBehavior<AudienceNetworkAdsManager>
{
	private class AdReference
	{
		public AudienceNetwork.InterstitialAd interstitial = null;
		public AudienceNetwork.RewardedVideoAd rewarded = null;

		public bool loaded = false;

		public GameObject adHandlerObj = null;

		public bool IsInterstitialLoaded
		{
			get { return interstitial != null && loaded == true; }
		}

		public bool IsRewardedLoaded
		{
			get { return rewarded != null && loaded == true; }
		}

		private AdReference()
		{
		}

		public AdReference(AudienceNetworkAdsManager manager)
		{
			adsManager = manager;
		}

		public void InitializeInterstitial(string placementId, Transform parent)
		{
			if(rewarded != null) return;

			if(interstitial == null)
			{
				interstitial = new AudienceNetwork.InterstitialAd(placementId);

				adHandlerObj = new GameObject(placementId);
				adHandlerObj.hideFlags = HideFlags.HideAndDontSave;
				adHandlerObj.transform.parent = parent;
				interstitial.Register(adHandlerObj);
				interstitial.InterstitialAdDidLoad = HandleAdDidLoad;
				interstitial.InterstitialAdDidFailWithError = HandleAdDidFailWithError;
				interstitial.InterstitialAdDidClick = HandleAdDidClick;
				interstitial.InterstitialAdWillClose = HandleAdWillClose;
				interstitial.InterstitialAdDidClose = HandleAdDidClose;
			}
		}

		public void InitializeRewarded(string placementId, Transform parent)
		{
			if(interstitial != null) return;

			if(rewarded == null)
			{
				rewarded = new AudienceNetwork.RewardedVideoAd(placementId);

				adHandlerObj = new GameObject(placementId);
				adHandlerObj.hideFlags = HideFlags.HideAndDontSave;
				adHandlerObj.transform.parent = parent;
				rewarded.Register(adHandlerObj);
				rewarded.RewardedVideoAdDidLoad = HandleAdDidLoad;
				rewarded.RewardedVideoAdDidFailWithError = HandleAdDidFailWithError;
				rewarded.RewardedVideoAdWillLogImpression = HandleAdWillLogImpression;
				rewarded.RewardedVideoAdDidClick = HandleAdDidClick;
				rewarded.RewardedVideoAdWillClose = HandleAdWillClose;
				rewarded.RewardedVideoAdDidClose = HandleAdDidClose;
			}
		}

		public void Dispose()
		{
			if(interstitial != null)
			{
				interstitial.InterstitialAdDidLoad = null;
				interstitial.InterstitialAdDidFailWithError = null;
				interstitial.InterstitialAdDidClick = null;
				interstitial.InterstitialAdWillClose = null;
				interstitial.InterstitialAdDidClose = null;
				interstitial.Dispose();
				interstitial = null;
			}

			if(rewarded != null)
			{
				rewarded.RewardedVideoAdDidLoad = null;
				rewarded.RewardedVideoAdDidFailWithError = null;
				rewarded.RewardedVideoAdWillLogImpression = null;
				rewarded.RewardedVideoAdDidClick = null;
				rewarded.RewardedVideoAdWillClose = null;
				rewarded.RewardedVideoAdDidClose = null;
				rewarded.Dispose();
				rewarded = null;
			}

			if(adHandlerObj != null)
			{
				Destroy(adHandlerObj);
				adHandlerObj = null;
			}

			loaded = false;
		}

		public void HandleAdDidLoad()
		{
			#if UNITY_ANDROID && !UNITY_EDITOR
			loaded = interstitial != null || rewarded != null;
			#else
			loaded = true;
			#endif

			if(interstitial != null)
			{
				if(!adsManager.HandleInterstitialAdDidLoad(interstitial.PlacementId))
				{
					Dispose();
				}
			}
			else if(rewarded != null)
			{
				if(!adsManager.HandleRewardedAdDidLoad(rewarded.PlacementId))
				{
					Dispose();
				}
			}
		}

		public void HandleAdDidFailWithError(string error)
		{
			loaded = false;

			if(interstitial != null)
			{
				adsManager.HandleInterstitialAdDidFailWithError(interstitial.PlacementId, error);
			}
			else if(rewarded != null)
			{
				adsManager.HandleRewardedAdDidFailWithError(rewarded.PlacementId, error);
			}

			Dispose();
		}

		public void HandleAdDidClick()
		{
			if(interstitial != null)
			{
				adsManager.HandleInterstitialAdDidClick(interstitial.PlacementId);
			}
			else if(rewarded != null)
			{
				adsManager.HandleRewardedAdDidClick(rewarded.PlacementId);
			}
		}

		public void HandleAdWillClose()
		{
			if(interstitial != null)
			{
				adsManager.HandleInterstitialAdWillClose(interstitial.PlacementId);
			}
			else if(rewarded != null)
			{
				adsManager.HandleRewardedAdWillClose(rewarded.PlacementId);
			}
		}		

		public void HandleAdDidClose()
		{
			if(interstitial != null)
			{
				adsManager.HandleInterstitialAdDidClose(interstitial.PlacementId);
			}
			else if(rewarded != null)
			{
				adsManager.HandleRewardedAdDidClose(rewarded.PlacementId);
			}
		}

		public void HandleAdWillLogImpression()
		{
			if(rewarded != null)
			{
				adsManager.HandleRewardedAdWillLogImpression(rewarded.PlacementId);
			}
		}

		private AudienceNetworkAdsManager adsManager = null;
	}

	/// <summary>
	/// The audience network uses hashed device ids for setting test devices.
	/// </summary>
	public string[] testDeviceIdHashes = null;

	/// <summary>
	/// If set to true the test device hashes are registered with the SDK in debug builds.
	/// </summary>
	public bool testMode = true;

	// Tells the system we're currently passing through loading logic.
	private bool willLoad = false;

	// Keeps track of all of our current ad placements.
	private Dictionary<string, AdReference> adReferences = null;

	// Lists the queue of placements we are attempting to load.
	private List<string> loadQueue = new List<string>();

	// Tells us if the audience network is initialized or not.
	private bool intialized = false;

	////////////////////////////////////////////////////
	// EVENTS
	////////////////////////////////////////////////////

	#region Events
	/// <summary>
	/// Fired when an interstitial ad successfully loads.
	/// </summary>
	public event Action<string> InterstitialAdDidLoadEvent;

	/// <summary>
	/// Fired when an interstitial ad fails to load with an error.
	/// </summary>
	public event Action<string, string> InterstitialAdDidFailWithErrorEvent;

	/// <summary>
	/// Fired when an interstitial ad successfully opens.
	/// </summary>
	public event Action<string> InterstitialAdWillOpenEvent;

	/// <summary>
	/// Fired when an interstitial ad fails to open.
	/// </summary>
	public event Action<string> InterstitialAdDidFailToOpenEvent;

	/// <summary>
	/// Fired when an interstitial ad is clicked.
	/// </summary>
	public event Action<string> InterstitialAdDidClickEvent;

	/// <summary>
	/// Fired after an interstitial ad is about to be closed.
	/// </summary>
	public event Action<string> InterstitialAdWillCloseEvent;

	/// <summary>
	/// Fired after an interstititial ad is dismissed (user clicks OK on the screen). Publishers should re-enable their app after this method is called.
	/// </summary>
	public event Action<string> InterstitialAdDidCloseEvent;

	/// <summary>
	/// Fired when a rewarded ad is successfully loaded.
	/// </summary>
	public event Action<string> RewardedAdDidLoadEvent;

	/// <summary>
	/// Fired when a rewarded ad fails to load with an error.
	/// </summary>
	public event Action<string, string> RewardedAdDidFailWithErrorEvent;

	/// <summary>
	/// Fired when a rewarded ad is about to successfully open.
	/// </summary>
	public event Action<string> RewardedAdWillOpenEvent;

	/// <summary>
	/// Fired when a rewarded ad fails to open.
	/// </summary>
	public event Action<string> RewardedAdDidFailToOpenEvent;

	/// <summary>
	/// Fired when a rewarded ad is shown.
	/// </summary>
	public event Action<string> RewardedAdLoggedImpressionEvent;

	/// <summary>
	/// Fired when a rewarded ad is clicked.
	/// </summary>
	public event Action<string> RewardedAdDidClickEvent;

	/// <summary>
	/// Fired after a rewarded ad is about to be closed.
	/// </summary>
	public event Action<string> RewardedAdWillCloseEvent;

	/// <summary>
	/// Fired after a rewarded ad is dismissed (user clicks OK on the screen). Publishers should re-enable their app after this method is called.
	/// </summary>
	public event Action<string> RewardedAdDidCloseEvent;
	#endregion

	#region Monobehavior
	/// <summary>
	/// Called when the script instance is being loaded.
	/// </summary>
	private void Awake()
	{
		bool shouldPersist = InitInstance();

		if(shouldPersist)
		{
			adReferences = new Dictionary<string, AdReference>();

			if(UnityEngine.Debug.isDebugBuild && testMode && !UnityEngine.Application.isEditor &&
				testDeviceIdHashes != null)
			{
				foreach(string hash in testDeviceIdHashes)
				{
					if(!string.IsNullOrEmpty(hash))
					{
						AudienceNetwork.AdSettings.AddTestDevice(hash);
					}
				}
			}

			GameObject.DontDestroyOnLoad(this);
		}
	}

	/// <summary>
	/// This function is called when the behaviour becomes disabled or inactive.
	/// </summary>
	private void OnDisable()
	{
		willLoad = false;
	}

	/// <summary>
	/// Called before destruction.
	/// </summary>
	private void OnDestroy()
	{
		if(adReferences != null)
		{
			loadQueue.Clear();

			foreach(KeyValuePair<string, AdReference> pair in adReferences)
			{
				DisposeAdReference(pair.Key, false);
			}

			adReferences.Clear();
		}

		ResetInstance();
	}
	#endregion

	/// <summary>
	/// Initializes audience network sdk.
	/// </summary>
	private void Initialize()
	{
		if(!intialized)
		{
			AudienceNetwork.AudienceNetworkAds.Initialize();
			intialized = true;
		}
	}

	/// <summary>
	/// Loads the interstitial ad.
	/// </summary>
	public void LoadInterstitial(string placementId)
	{
		Initialize();

		AdReference adRef = null;

		if(adReferences.ContainsKey(placementId))
		{
			adRef = adReferences[placementId];
		}
		else
		{
			adRef = new AdReference(this);
			adRef.InitializeInterstitial(placementId, transform);
			adReferences.Add(placementId, adRef);
		}

		// Load the interstitial
		if(adRef != null && adRef.interstitial != null && !adRef.IsInterstitialLoaded)
		{
			if(!QueueAdForLoad(placementId))
			{
				adRef.interstitial.LoadAd();
			}
		}
	}

	/// <summary>
	/// Loads the rewarded ad.
	/// </summary>
	public void LoadRewarded(string placementId)
	{
		Initialize();

		AdReference adRef = null;

		if(adReferences.ContainsKey(placementId))
		{
			adRef = adReferences[placementId];
		}
		else
		{
			adRef = new AdReference(this);
			adRef.InitializeRewarded(placementId, transform);
			adReferences.Add(placementId, adRef);
		}

		// Load the rewarded video
		if(adRef != null && adRef.rewarded != null && !adRef.IsRewardedLoaded)
		{
			if(!QueueAdForLoad(placementId))
			{
				adRef.rewarded.LoadAd();
			}
		}
	}

	/// <summary>
	/// Queues up an ad for loading.
	/// </summary>
	private bool QueueAdForLoad(string placementId)
	{
		bool queued = true;

		// Queue the load
		if(!loadQueue.Contains(placementId))
		{
			loadQueue.Add(placementId);

			// If we can't load it immediately we need to wait our turn in line.
			queued = loadQueue.Count > 1;
		}

		return queued;
	}

	/// <summary>
	/// Dequeues an ad for loading.
	/// </summary>
	private void DequeueAdForLoad(string placementId)
	{
		if(loadQueue.Contains(placementId))
		{
			if(loadQueue[0] == placementId)
			{
				loadQueue.Remove(placementId);

				if(!willLoad)
				{
					StartCoroutine(LoadNext());
				}
			}
			else
			{
				loadQueue.Remove(placementId);
			}
		}
	}

	/// <summary>
	/// Returns true if an interstitial is loaded with a given placement id.
	/// </summary>
	public bool IsInterstitialLoaded(string placementId)
	{
		if(!adReferences.ContainsKey(placementId))
		{
			return false;
		}

		AdReference adRef = adReferences[placementId];

		if(adRef != null)
		{
			return adRef.IsInterstitialLoaded == true;
		}

		return false;
	}

	/// <summary>
	/// Returns true if the rewarded ad is loaded with a given placement id.
	/// </summary>
	public bool IsRewardedLoaded(string placementId)
	{
		if(!adReferences.ContainsKey(placementId))
		{
			return false;
		}

		AdReference adRef = adReferences[placementId];

		if(adRef != null)
		{
			return adRef.IsRewardedLoaded == true;
		}

		return false;
	}

	/// <summary>
	/// Displays an interstitial.
	/// </summary>
	public void PresentInterstitial(string placementId)
	{
		if(!adReferences.ContainsKey(placementId))
		{
			return;
		}

		AdReference adRef = adReferences[placementId];

		if(adRef != null)
		{
			if(adRef.IsInterstitialLoaded)
			{
				if(InterstitialAdWillOpenEvent != null)
				{
					InterstitialAdWillOpenEvent.Invoke(placementId);
				}

				#if UNITY_IOS && !UNITY_EDITOR
				adRef.interstitial.Show();
				#else
				if(!adRef.interstitial.Show())
				{
					if(InterstitialAdDidFailToOpenEvent != null)
					{
						InterstitialAdDidFailToOpenEvent.Invoke(placementId);
					}
				}
				#endif
			}
		}
	}

	/// <summary>
	/// Displays a rewarded video.
	/// </summary>
	public void PresentRewarded(string placementId)
	{
		if(!adReferences.ContainsKey(placementId))
		{
			return;
		}

		AdReference adRef = adReferences[placementId];

		if(adRef != null)
		{
			if(adRef.IsRewardedLoaded)
			{
				if(RewardedAdWillOpenEvent != null)
				{
					RewardedAdWillOpenEvent.Invoke(placementId);
				}

				#if UNITY_IOS && !UNITY_EDITOR
				adRef.rewarded.Show();
				#else
				if(!adRef.rewarded.Show())
				{
					if(RewardedAdDidFailToOpenEvent != null)
					{
						RewardedAdDidFailToOpenEvent.Invoke(placementId);
					}
				}
				#endif
			}
		}
	}

	/// <summary>
	/// Disposes the interstitial placement.
	/// </summary>
	public void DisposeInterstitial(string placementId)
	{
		if(!adReferences.ContainsKey(placementId))
		{
			return;
		}

		DisposeAdReference(placementId, true);
	}

	/// <summary>
	/// Disposes the rewarded placement.
	/// </summary>
	public void DisposeRewarded(string placementId)
	{
		if(!adReferences.ContainsKey(placementId))
		{
			return;
		}

		DisposeAdReference(placementId, true);
	}

	/// <summary>
	/// Disposes the ad reference.
	/// </summary>
	private void DisposeAdReference(string placementId, bool remove)
	{
		if(adReferences.ContainsKey(placementId))
		{
			AdReference adRef = adReferences[placementId];

			if(adRef.loaded)
			{
				adRef.Dispose();

				// Dequeue any loads if we don't have any.
				if(loadQueue.Contains(placementId))
				{
					loadQueue.Remove(placementId);
				}
			}
			else if(!loadQueue.Contains(placementId) || loadQueue[0] != placementId)
			{
				// We don't care about this placement anymore, it's not in the loop.
				adRef.Dispose();
				loadQueue.Remove(placementId);
			}

			if(remove)
			{
				adReferences.Remove(placementId);
			}
		}
	}

	/// <summary>
	/// Loads the next ad that we have queued in the list.
	/// </summary>
	private IEnumerator LoadNext()
	{
		willLoad = true;

		yield return null;

		if(loadQueue.Count > 0)
		{
			string adId = loadQueue[0];
			AdReference adRef = null;
			bool handled = adReferences.TryGetValue(adId, out adRef);

			if(handled)
			{
				if(adRef.interstitial != null && !adRef.IsInterstitialLoaded)
				{
					adRef.interstitial.LoadAd();
				}
				else if(adRef.rewarded != null && !adRef.IsRewardedLoaded)
				{
					adRef.rewarded.LoadAd();
				}
				else
				{
					handled = false;
				}
			}

			if(!handled)
			{
				HandleInterstitialAdDidLoad(adId);
			}
		}

		willLoad = false;
	}

	/// <summary>
	/// Handle an interstitial load callback.
	/// </summary>
	public bool HandleInterstitialAdDidLoad(string placementId)
	{
		return HandleAdLoadComplete(placementId, InterstitialAdDidLoadEvent);
	}

	/// <summary>
	/// Handle a rewarded load callback.
	/// </summary>
	public bool HandleRewardedAdDidLoad(string placementId)
	{
		return HandleAdLoadComplete(placementId, RewardedAdDidLoadEvent);
	}

	/// <summary>
	/// Dequeues an ad for loading.
	/// </summary>
	private bool HandleAdLoadComplete(string placementId, Action<string> eventHandler)
	{
		bool handled = false;

		// Remove the from the load queue.
		loadQueue.Remove(placementId);

		handled = adReferences.ContainsKey(placementId);

		if(handled && eventHandler != null)
		{
			eventHandler(placementId);
		}	

		// Load the next ad.
		if(!willLoad)
		{
			StartCoroutine(LoadNext());
		}

		return handled;
	}

	/// <summary>
	/// Handles  interstitial ad did fail with error.
	/// </summary>
	public void HandleInterstitialAdDidFailWithError(string placementId, string error)
	{
		DisposeAdReference(placementId, true);

		if(InterstitialAdDidFailWithErrorEvent != null)
		{
			InterstitialAdDidFailWithErrorEvent.Invoke(placementId, error);
		}

		DequeueAdForLoad(placementId);
	}

	/// <summary>
	/// Handles rewarded ad did fail with error.
	/// </summary>
	public void HandleRewardedAdDidFailWithError(string placementId, string error)
	{
		DisposeAdReference(placementId, true);

		if(RewardedAdDidFailWithErrorEvent != null)
		{
			RewardedAdDidFailWithErrorEvent.Invoke(placementId, error);
		}

		DequeueAdForLoad(placementId);
	}

	/// <summary>
	/// Handles interstitial ad did click.
	/// </summary>
	public void HandleInterstitialAdDidClick(string placementId)
	{
		if(InterstitialAdDidClickEvent != null)
		{
			InterstitialAdDidClickEvent.Invoke(placementId);
		}
	}

	/// <summary>
	/// Handles rewarded ad did click.
	/// </summary>
	public void HandleRewardedAdDidClick(string placementId)
	{
		if(RewardedAdDidClickEvent != null)
		{
			RewardedAdDidClickEvent.Invoke(placementId);
		}
	}

	/// <summary>
	/// Handles interstitial ad will close.
	/// </summary>
	public void HandleInterstitialAdWillClose(string placementId)
	{
		if(InterstitialAdWillCloseEvent != null)
		{
			InterstitialAdWillCloseEvent.Invoke(placementId);
		}
	}

	/// <summary>
	/// Handles rewarded ad will close.
	/// </summary>
	public void HandleRewardedAdWillClose(string placementId)
	{
		if(RewardedAdWillCloseEvent != null)
		{
			RewardedAdWillCloseEvent.Invoke(placementId);
		}
	}

	/// <summary>
	/// Handles interstitial did close.
	/// </summary>
	public void HandleInterstitialAdDidClose(string placementId)
	{
		DisposeAdReference(placementId, true);

		if(InterstitialAdDidCloseEvent != null)
		{
			InterstitialAdDidCloseEvent.Invoke(placementId);
		}
	}

	/// <summary>
	/// Handles rewarded did close.
	/// </summary>
	public void HandleRewardedAdDidClose(string placementId)
	{
		DisposeAdReference(placementId, true);

		if(RewardedAdDidCloseEvent != null)
		{
			RewardedAdDidCloseEvent.Invoke(placementId);
		}
	}

	/// <summary>
	/// Handles rewarded ad is shown.
	/// </summary>
	public void HandleRewardedAdWillLogImpression(string placementId)
	{
		if(RewardedAdLoggedImpressionEvent != null)
		{
			RewardedAdLoggedImpressionEvent.Invoke(placementId);
		}
	}
}
