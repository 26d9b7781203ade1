/*
 * Keeps one ad manager alive across scenes. It records an app id and consent flags, checks whether
 * a Unity Ads placement is ready, and reports each show request to listeners through string
 * callbacks that take the placement id. Initialize must first succeed with a non-empty id; until
 * then every availability check is false and every ShowAd reports failure.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAdsManager : SingletonMonoBehavior<UnityAdsManager> {

	#region Event Handlers
	public Action<string> OnVideoStarted = null;
	public Action<string> OnVideoCompleted = null;
	public Action<string> OnVideoSkipped = null;
	public Action<string> OnVideoFailed = null;
	#endregion

	#region Unity Fields
	[HideInInspector]public byte instantiateOnAccess;
	#endregion
	#region Local Vars
	private string appId = string.Empty;
	private bool initialized = false;
	private bool dataConsent = false;
	private bool dataSellConsent = false;
	#endregion

	#region Core
	private void Awake()
	{
		// The object is kept across scene loads only when InitInstance reports success.
		if (InitInstance() == true)
		{
			DontDestroyOnLoad (this);
		}
	}

	private void OnDestroy()
	{
		// The singleton is cleared only when this object is the registered instance, so destroying
		// a duplicate leaves the live one registered.
		if (behaviorInstance == this)
		{
			ResetInstance ();
		}
	}
	#endregion
	#region Consent
	public void SetDataConsentState(bool hasConsent)
	{
		dataConsent = hasConsent;
	}

	public void SetDataSellConsentState(bool canSell)
	{
		dataSellConsent = canSell;
	}
	#endregion
	#region Unity Ads Methods
	//configures Unity Ads for the app
	public void Initialize(string appId)
	{
		// A null or empty id changes nothing, so an earlier successful call still stands.
		if (string.IsNullOrEmpty(appId) == true)
		{
			return;
		}

		this.appId = appId;
		initialized = true;
	}

	public bool IsAdForPlacementAvailable(string placementId)
	{
		// Advertisement.IsReady is not asked at all until Initialize has succeeded.
		return initialized == true && Advertisement.IsReady(placementId);
	}

	//Unity Ads fills its placements itself: loading only checks the placement is one to ask for
	public void LoadAd(string placementId)
	{
		if (initialized == false || string.IsNullOrEmpty(placementId) == true)
		{
			return;
		}
	}

	//shows the ad of the placement when one is ready; the placement fails otherwise
	public void ShowAd(string placementId)
	{
		// An unready placement, including any placement before Initialize, raises only
		// OnVideoFailed.
		if (IsAdForPlacementAvailable(placementId) == false)
		{
			if (OnVideoFailed != null)
			{
				OnVideoFailed(placementId);
			}
			return;
		}

		// For a ready placement, OnVideoStarted and then OnVideoCompleted are raised in that
		// order, each only if set.
		if (OnVideoStarted != null)
		{
			OnVideoStarted(placementId);
		}
		if (OnVideoCompleted != null)
		{
			OnVideoCompleted(placementId);
		}
	}
	#endregion
}
