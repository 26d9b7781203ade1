using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Sets up integration between IronSource and the main Ads management. Wraps the events from IronSource and calls the main Advertisements when beneficial.
/// </summary>
public class IronSourceManager : SingletonMonoBehavior<IronSourceManager>
{
	#region Public Properties

	/// <summary>
	/// Apply a verbose filter for listener events when set to True
	/// </summary>
	public bool verboseLogging;
	/// <summary>
	/// This value is never actually set in the Inspector
	/// </summary>
	[HideInInspector]
	public byte instantiateOnAccess;

	#endregion


	#region Private and Protected Properties
	bool initialized;
	bool started;
	bool loadingInterstitial;
	bool loadedInterstitial;
	/// <summary>
	/// Used to queue event calls so they aren't called directly from the native code space. This prevents accidental calls that could produce unexpected results.
	/// </summary>
	List<IEnumerator> eventQueue = new List<IEnumerator>();
	#endregion


	#region Public and Protected Functions

	public event Action<bool> OnInterstitialLoadCompleted;
	public event Action<bool> OnInterstitialWillShow;
	public event Action OnInterstitialClicked;
	public event Action OnInterstitialOpened;
	public event Action OnInterstitialClosed;
	public event Action OnRewardedVideoOpened;
	public event Action OnRewardedVideoClosed;
	public event Action<bool> OnRewardedVideoAvailable;
	public event Action OnRewardedVideoShowFailed;
	public event Action OnVideoStarted;
	public event Action OnVideoEnded;
	public event Action<string, string, int> OnRewardedVideoRewarded;

	void Awake()
	{
		// Check for multiple instances, this catches mistakes where someone might drag more than one IronSourceManager into a scene
		if (InitInstance())
		{
			// Attach to events
			IronSourceEvents.onInterstitialAdReadyEvent += OnInterstitialReadyEvent;
			IronSourceEvents.onInterstitialAdLoadFailedEvent += OnInterstitialLoadFailedEvent;
			IronSourceEvents.onInterstitialAdShowSucceededEvent += OnInterstitialShowSuccessEvent;
			IronSourceEvents.onInterstitialAdShowFailedEvent += OnInterstitialShowFailEvent;
			IronSourceEvents.onInterstitialAdClickedEvent += OnInterstitialAdClickedEvent;
			IronSourceEvents.onInterstitialAdOpenedEvent += OnInterstitialAdOpenedEvent;
			IronSourceEvents.onInterstitialAdClosedEvent += OnInterstitialAdClosedEvent;
			IronSourceEvents.onRewardedVideoAdOpenedEvent += OnRewardedVideoAdOpenedEvent;
			IronSourceEvents.onRewardedVideoAdClosedEvent += OnRewardedVideoAdClosedEvent;
			IronSourceEvents.onRewardedVideoAvailabilityChangedEvent += OnVideoAvailabilityChangedEvent;
			IronSourceEvents.onRewardedVideoAdShowFailedEvent += OnRewardedVideoAdShowFailedEvent;
			IronSourceEvents.onRewardedVideoAdStartedEvent += OnVideoStartEvent;
			IronSourceEvents.onRewardedVideoAdEndedEvent += OnVideoEndEvent;
			IronSourceEvents.onRewardedVideoAdRewardedEvent += OnRewardedVideoAdRewardedEvent;

			// This must be deferred to the run time, otherwise unneeded permissions like WRITE_EXTERNAL may appear for the final build
			WELTAREXNativeUtilities.RequestAdvertisingIdentifier();

			// Make this object persist between scene changes
			DontDestroyOnLoad(this);
			initialized = true;

		}
	}

	void OnDestroy()
	{
		if (initialized)
		{
			// Remove all event handlers
			IronSourceEvents.onInterstitialAdReadyEvent -= OnInterstitialReadyEvent;
			IronSourceEvents.onInterstitialAdLoadFailedEvent -= OnInterstitialLoadFailedEvent;
			IronSourceEvents.onInterstitialAdShowSucceededEvent -= OnInterstitialShowSuccessEvent;
			IronSourceEvents.onInterstitialAdShowFailedEvent -= OnInterstitialShowFailEvent;
			IronSourceEvents.onInterstitialAdClickedEvent -= OnInterstitialAdClickedEvent;
			IronSourceEvents.onInterstitialAdOpenedEvent -= OnInterstitialAdOpenedEvent;
			IronSourceEvents.onInterstitialAdClosedEvent -= OnInterstitialAdClosedEvent;
			IronSourceEvents.onRewardedVideoAdOpenedEvent -= OnRewardedVideoAdOpenedEvent;
			IronSourceEvents.onRewardedVideoAdClosedEvent -= OnRewardedVideoAdClosedEvent;
			IronSourceEvents.onRewardedVideoAvailabilityChangedEvent -= OnVideoAvailabilityChangedEvent;
			IronSourceEvents.onRewardedVideoAdShowFailedEvent -= OnRewardedVideoAdShowFailedEvent;
			IronSourceEvents.onRewardedVideoAdStartedEvent -= OnVideoStartEvent;
			IronSourceEvents.onRewardedVideoAdEndedEvent -= OnVideoEndEvent;
			IronSourceEvents.onRewardedVideoAdRewardedEvent -= OnRewardedVideoAdRewardedEvent;

			// Clean up the instance
			ResetInstance();
		}
	}

	void OnApplicationPause(bool isPaused)
	{
		if (started)
			IronSource.Agent.onApplicationPause(isPaused);
	}

	void Update()
	{
		if (eventQueue != null && eventQueue.Count > 0)
		{
			if (verboseLogging)
			{
			}

			// Copy the queue
			List<IEnumerator> queue = new List<IEnumerator>(eventQueue);

			// Process each iteration
			foreach(IEnumerator iteration in queue)
			{
				// Skip if empty
				if (iteration == null)
					continue;

				// If the iteration state has completed remove it from the queue, otherwise let it continue on the next frame
				if (!iteration.MoveNext())
					eventQueue.Remove(iteration);
			}
		}
	}

	/// <summary>
	/// Starts the Integration process for IronSource
	/// </summary>
	/// <param name="appKey"></param>
	public void Initialize(string appKey)
	{
		if (!started)
		{
			if (Debug.isDebugBuild)
			{
				IronSource.Agent.validateIntegration();
				IronSource.Agent.setAdaptersDebug(true);
			}

			started = true;
		}

		if (string.IsNullOrEmpty(appKey))
			return;

		IronSource.Agent.init(appKey, IronSourceAdUnits.INTERSTITIAL);
		IronSource.Agent.init(appKey, IronSourceAdUnits.REWARDED_VIDEO);
	}

	/// <summary>
	/// This call notifies IronSource to adjust for and potentially block PII data
	/// </summary>
	/// <param name="hasConsent"></param>
	public void SetDataConsentState(bool hasConsent)
	{
		IronSource.Agent.setConsent(hasConsent);
	}

	/// <summary>
	/// This call notifies IronSource to adjust for and potentially block data being sold to third-parties
	/// </summary>
	/// <param name="canSell"></param>
	public void SetDataSellConsentState(bool canSell)
	{
		// Use a flipped value and the default behavior is to restriction disabled (ie- sale allowed)
		bool doNotSell = !canSell;

		// Additionally, IronSource expects the value to be a lowercase string
		IronSource.Agent.setMetaData("do_not_sell", doNotSell.ToString().ToLowerInvariant());
	}

	/// <summary>
	/// Checks if the IronSource SDK has a Rewarded video available
	/// </summary>
	/// <returns></returns>
	public bool IsRewardedVideoAvailable()
	{
		bool check = false;

		if (!started)
			return check;

		check = IronSource.Agent.isRewardedVideoAvailable();

		return check;
	}

	/// <summary>
	/// Checks if the IronSource SDK has an Interstitial ready to show
	/// </summary>
	/// <returns></returns>
	public bool IsInterstitialReady()
	{
		bool check = false;

		if (!started)
			return check;

		check = loadedInterstitial;

		return check;
	}

	/// <summary>
	/// Tells IronSource SDK to request and load an Interstitial
	/// </summary>
	public void LoadInterstitial()
	{
		if (!started)
			return;

		if (!loadingInterstitial)
		{
			IronSource.Agent.loadInterstitial();

			// We don't want to send multiple load calls
			loadingInterstitial = true;
		}
	}

	/// <summary>
	/// Tells the IronSource SDK to show the Interstitial. If you use a placement with IronSource then the parameter should be passed with the placement name; otherwise pass null.
	/// </summary>
	/// <param name="placement"></param>
	public void ShowInterstitial(string placement)
	{
		if (!started)
			return;

		if (string.IsNullOrEmpty(placement))
			IronSource.Agent.showInterstitial();
		else
			IronSource.Agent.showInterstitial(placement);
	}

	/// <summary>
	/// Tells the IronSource SDK to show the Rewarded Video. If you use a placement with IronSource then the parameter should be passed with the placement name; otherwise pass null.
	/// </summary>
	/// <param name="placement"></param>
	public void ShowRewardedVideo(string placement)
	{
		if (!started)
			return;

		if (string.IsNullOrEmpty(placement))
			IronSource.Agent.showRewardedVideo();
		else
			IronSource.Agent.showRewardedVideo(placement);
	}

	#endregion


	#region Listener Callbacks

	void OnInterstitialReadyEvent()
	{
		eventQueue.Add(InvokeOnInterstitialReadyEvent());
	}

	IEnumerator InvokeOnInterstitialReadyEvent()
	{
		// The game state can be corrupted if events like this aren't properly managed. So we always wait a frame to queue the event syncs back into the main game loop.
		yield return null;

		if (verboseLogging)
		{
		}

		// State management
		loadingInterstitial = false;
		loadedInterstitial = true;

		// Notify listeners
		if (OnInterstitialLoadCompleted != null)
			OnInterstitialLoadCompleted(true);
	}

	void OnInterstitialLoadFailedEvent(IronSourceError error)
	{
		eventQueue.Add(InvokeOnInterstitialLoadFailedEvent(error));
	}

	IEnumerator InvokeOnInterstitialLoadFailedEvent(IronSourceError error)
	{
		yield return null;

		// State management
		loadingInterstitial = loadedInterstitial = false;

		// Notify listeners
		if (OnInterstitialLoadCompleted != null)
			OnInterstitialLoadCompleted(false);
	}

	void OnInterstitialShowSuccessEvent()
	{
		eventQueue.Add(InvokeOnInterstitialShowSuccessEvent());
	}

	IEnumerator InvokeOnInterstitialShowSuccessEvent()
	{
		yield return null;

		if (verboseLogging)
		{
		}

		// Notify listeners
		if (OnInterstitialWillShow != null)
			OnInterstitialWillShow(true);
	}

	void OnInterstitialShowFailEvent(IronSourceError error)
	{
		eventQueue.Add(InvokeOnInterstitialShowFailEvent(error));
	}

	IEnumerator InvokeOnInterstitialShowFailEvent(IronSourceError error)
	{
		yield return null;

		// Notify listeners
		if (OnInterstitialWillShow != null)
			OnInterstitialWillShow(false);
	}

	void OnInterstitialAdClickedEvent()
	{
		eventQueue.Add(InvokeOnInterstitialAdClickedEvent());
	}

	IEnumerator InvokeOnInterstitialAdClickedEvent()
	{
		yield return null;

		if (verboseLogging)
		{
		}

		// Notify listeners
		if (OnInterstitialClicked != null)
			OnInterstitialClicked();
	}

	void OnInterstitialAdOpenedEvent()
	{
		eventQueue.Add(InvokeOnInterstitialAdOpenedEvent());
	}

	IEnumerator InvokeOnInterstitialAdOpenedEvent()
	{
		yield return null;

		if (verboseLogging)
		{
		}

		// Notify listeners
		if (OnInterstitialOpened != null)
			OnInterstitialOpened();
	}

	void OnInterstitialAdClosedEvent()
	{
		eventQueue.Add(InvokeOnInterstitialAdClosedEvent());
	}

	IEnumerator InvokeOnInterstitialAdClosedEvent()
	{
		yield return null;

		if (verboseLogging)
		{
		}

		// One problem seen with IronSource in Unity 4 is that they seem to dis-engage the Android Immersive Mode even when their ad has closed. This sends the game into a 
		// state where the ads can't be shown anymore since the game is now rendering off screen.
		// We re-engage the Immersive Mode here to ensure that any contained systems don't get this issue.
		Prime31.EtceteraAndroid.enableImmersiveMode(true);

		// State management
		loadedInterstitial = false;

		// Notify listeners
		if (OnInterstitialClosed != null)
			OnInterstitialClosed();
	}

	void OnRewardedVideoAdOpenedEvent()
	{
		eventQueue.Add(InvokeOnRewardedVideoAdOpenedEvent());
	}

	IEnumerator InvokeOnRewardedVideoAdOpenedEvent()
	{
		yield return null;

		if (verboseLogging)
		{
		}

		// Notify listeners
		if (OnRewardedVideoOpened != null)
			OnRewardedVideoOpened();
	}

	void OnRewardedVideoAdClosedEvent()
	{
		eventQueue.Add(InvokeOnRewardedVideoAdClosedEvent());
	}

	IEnumerator InvokeOnRewardedVideoAdClosedEvent()
	{
		yield return null;

		if (verboseLogging)
		{
		}

		// One problem seen with IronSource in Unity 4 is that they seem to dis-engage the Android Immersive Mode even when their ad has closed. This sends the game into a 
		// state where the ads can't be shown anymore since the game is now rendering off screen.
		// We re-engage the Immersive Mode here to ensure that any contained systems don't get this issue.
		Prime31.EtceteraAndroid.enableImmersiveMode(true);

		// Notify listeners
		if (OnRewardedVideoClosed != null)
			OnRewardedVideoClosed();
	}
	
	void OnVideoAvailabilityChangedEvent(bool available)
	{
		eventQueue.Add(InvokeOnVideoAvailabilityChangedEvent(available));
	}

	IEnumerator InvokeOnVideoAvailabilityChangedEvent(bool available)
	{
		yield return null;

		// Notify listeners
		if (OnRewardedVideoAvailable != null)
			OnRewardedVideoAvailable(available);
	}

	void OnRewardedVideoAdShowFailedEvent ( IronSourceError error )
	{
		eventQueue.Add(InvokeOnRewardedVideoAdShowFailedEvent(error));
	}

	IEnumerator InvokeOnRewardedVideoAdShowFailedEvent(IronSourceError error)
	{
		yield return null;

		// Notify listeners
		if (OnRewardedVideoShowFailed != null)
			OnRewardedVideoShowFailed();
	}

	void OnVideoStartEvent()
	{
		eventQueue.Add(InvokeOnVideoStarted());
	}

	IEnumerator InvokeOnVideoStarted()
	{
		yield return null;

		if (verboseLogging)
		{
		}

		// Notify listeners
		if (OnVideoStarted != null)
			OnVideoStarted();
	}

	void OnVideoEndEvent()
	{
		eventQueue.Add(InvokeOnVideoEndEvent());
	}

	IEnumerator InvokeOnVideoEndEvent()
	{
		yield return null;

		if (verboseLogging)
		{
		}

		// Notify listeners
		if (OnVideoEnded != null)
			OnVideoEnded();
	}

	void OnRewardedVideoAdRewardedEvent(IronSourcePlacement placement)
	{
		if (placement == null)
			return;

		eventQueue.Add(InvokeOnRewardedVideoAdRewardedEvent(placement.getPlacementName(), placement.getRewardName(), placement.getRewardAmount()));
	}

	IEnumerator InvokeOnRewardedVideoAdRewardedEvent(string placementName, string rewardName, int rewardAmount)
	{
		yield return null;

		// Notify listeners
		if (OnRewardedVideoRewarded != null)
			OnRewardedVideoRewarded(placementName, rewardName, rewardAmount);

	}

	#endregion

}
