using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class VungleAdsManager : SingletonMonoBehavior<VungleAdsManager> {

	#region Event Handlers
	public Action<string> OnVideoLoaded = null;
	public Action<string> OnVideoLoadFailed = null;
	public Action<string> OnVideoStarted = null;
	public Action<string> OnVideoFinished = null;
	public Action<string> OnVideoSkipped = null;
	public Action<string> OnVideoClicked = null;
	#endregion

	#region Unity Fields
	public bool verboseLogging = false;
	[HideInInspector]public byte instantiateOnAccess;
	#endregion
	#region Local Vars
	private Queue<string> loadQueue = new Queue<string>();
	private bool initializationStarted = false;
	private bool initialized = false;
	#endregion

	#region Core
	//creation - hooks up the Vungle callbacks only for the singleton instance
	private void Awake()
	{
		if (InitInstance() == true)
		{
			Vungle.onInitializeEvent += HandleOnInitializeEvent;
			Vungle.adPlayableEvent += HandleAdPlayableEvent;
			Vungle.onAdStartedEvent += HandleOnAdStartedEvent;
			Vungle.onAdFinishedEvent += HandleOnAdFinishedEvent;
			DontDestroyOnLoad (this);
		}
	}

	//destruction
	private void OnDestroy()
	{
		if (behaviorInstance == this)
		{
			Vungle.onInitializeEvent -= HandleOnInitializeEvent;
			Vungle.adPlayableEvent -= HandleAdPlayableEvent;
			Vungle.onAdStartedEvent -= HandleOnAdStartedEvent;
			Vungle.onAdFinishedEvent -= HandleOnAdFinishedEvent;
		}
		ResetInstance ();
	}

	//pause/resume
	private void OnApplicationPause(bool pauseStatus)
	{
		if (pauseStatus == true)
		{
			Vungle.onPause();
		}
		else
		{
			Vungle.onResume();
		}
	}
	#endregion
	#region Consent
    public void SetDataConsentState(bool hasConsent)
    {
        Vungle.updateConsentStatus(hasConsent ? Vungle.Consent.Accepted : Vungle.Consent.Denied, "1.0");
    }

    public bool GetDataConsentState()
    {
        return true;
    }

    public void SetDataSellConsentState(bool canSell)
    {
    }
	#endregion
	#region Vungle Methods
	//configure vungle plugin and set the first loading placement. 
	public void Initialize(string appId)
	{
		if (string.IsNullOrEmpty(appId) == true)
		{
			return;
		}

		if (initialized == false)
		{
			initializationStarted = true;

			Vungle.init(appId);
			Vungle.setLogEnable (Debug.isDebugBuild == true);
		}
	}

	public bool IsAdForPlacementAvailable(string placementId)
	{
		return Vungle.isAdvertAvailable(placementId);
	}

	//Vungle allows pre-loading ads, using this to exclude the need to do so when user watches video
	public void LoadAdForPlacement(string placementId)
	{
		if (initialized == true && loadQueue.Count == 0)
		{
			Vungle.loadAd(placementId);
		}
		else
		{
			if (string.IsNullOrEmpty(placementId) == false && loadQueue.Contains(placementId) == false)
			{
				loadQueue.Enqueue(placementId);
			}
		}
	}

	public void PlayAdForPlacement(string placementId)
	{
		Vungle.playAd(placementId);
	}
	#endregion
	#region Callback Handling
	//Called when vungle plugin is first established and ready for use
	private void HandleOnInitializeEvent ()
    {
		initialized = true;

		if (loadQueue.Count > 0)
        {
            StartCoroutine(FlushLoadQueue());
        }
    }

	//Callback is made each time a new ad is successfully loaded
	private void HandleAdPlayableEvent (string placementId, bool playable)
    {
		if (playable == true)
        {
            if (OnVideoLoaded != null)
            {
                OnVideoLoaded(placementId);
            }
        }
        else
        {
            if (OnVideoLoadFailed != null)
            {
                OnVideoLoadFailed(placementId);
            }
        }
    }

	//Only called A) after play command (success) B) on resume after backform when an ad is in mid-play
	private void HandleOnAdStartedEvent (string placementId)
    {
		if (OnVideoStarted != null)
        {
            OnVideoStarted(placementId);
        }
    }

	//Called when video completes - checks if ad was watched until end or skipped, as well as reports click-throughs
	private void HandleOnAdFinishedEvent (string placementId, AdFinishedEventArgs args)
    {
        if (args == null)
        {
            return;
        }

        if (args.WasCallToActionClicked == true)
        {
            if (OnVideoClicked != null)
            {
                OnVideoClicked(placementId);
            }
        }

        if (args.IsCompletedView == true)
        {
            if (OnVideoFinished != null)
            {
                OnVideoFinished(placementId);
            }
        }
        else
        {
            if (OnVideoSkipped != null)
            {
                OnVideoSkipped(placementId);
            }
        }
    }
    #endregion

	#region Asynchronous methods
	private IEnumerator FlushLoadQueue()
	{
		while (loadQueue.Count > 0)
		{
			yield return null;
			Vungle.loadAd(loadQueue.Dequeue());
		}
	}
	#endregion
}
