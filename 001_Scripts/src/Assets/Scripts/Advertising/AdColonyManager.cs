using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using AdColony;

public class AdColonyManager : SingletonMonoBehavior<AdColonyManager>
{
#region Public Properties
	/// <summary>
	/// Forces the AdColonyManager prefab to instantiate if accessed via static inspector reflection.
	/// </summary>
	[HideInInspector]
	public byte instantiateOnAccess;
	
	/// <summary>
	/// Video has started playing.
	/// string argument is the zone ID, bool argument is true if the video was able to play.
	/// </summary>
	public event Action<string, bool> OnVideoStarted;

	/// <summary>
	/// Video has finished playing.
	/// The string argument is the zone ID.
	/// </summary>
	public event Action<string> OnVideoFinished;

	/// <summary>
	/// Reward of a video has finished.
	/// The bool argument denotes whether or not the reward should be granted.
	/// The string argument denotes the virtual currency name to grant.
	/// The int argument denotes the amount of virtual currency to grant.
	/// </summary>
	public event Action<bool, string, int> OnV4VCResult;

	/// <summary>
	/// An ad has become available or unavailable to be shown.
	/// </summary>
	public event Action<string, bool> OnAdAvailabilityChange;

	public bool DataConsent {
		get { return dataConsentState; }
		set { dataConsentState = value; }
	}

	public bool DataSellConsent {
		get { return dataSellConsentState; }
		set { dataSellConsentState = value; }
	}
#endregion

#region Private Members
	AdOptions requestOptions = new AdColony.AdOptions();

	List<string> zoneIdsForConfiguration = new List<string>();
	Dictionary<string, AdInfo> ads;
	private class AdInfo
	{
		public bool zoneEnabled = false;
		public int adLoadStart = 0;
		public bool adExpired = false;
		public bool visible = false;
		public InterstitialAd ad;
	}

	bool initialized = false;
	bool configured = false;
	bool requestInProgress = false;
	string requestedZoneId;
	Queue<string> requests;
	private bool dataConsentState = true;
    	private bool dataSellConsentState = true;
#endregion
	
#region Unity Functions
	/// <summary>
	/// Awake this instance.
	/// </summary>
	void Awake()
	{
		if (InitInstance ()) {
			DontDestroyOnLoad (this);

			requests = new Queue<string> ();
			ads = new Dictionary<string, AdInfo> ();
			Ads.OnConfigurationCompleted += OnConfigurationCompleted;
			Ads.OnRequestInterstitial += OnRequestInterstitial;
			Ads.OnRequestInterstitialFailedWithZone += OnRequestInterstitialFailed;
			Ads.OnOpened += OnOpened;
			Ads.OnClosed += OnClosed;
			Ads.OnExpiring += OnExpiring;
			Ads.OnRewardGranted += OnRewardGranted;

			DontDestroyOnLoad (this);
		}
	}
	
	/// <summary>
	/// Raises the destroy event.
	/// </summary>
	void OnDestroy()
	{
		Ads.OnConfigurationCompleted -= OnConfigurationCompleted;
		Ads.OnRequestInterstitial -= OnRequestInterstitial;
		Ads.OnRequestInterstitialFailedWithZone -= OnRequestInterstitialFailed;
		Ads.OnOpened -= OnOpened;
		Ads.OnClosed -= OnClosed;
		Ads.OnExpiring -= OnExpiring;
		Ads.OnRewardGranted -= OnRewardGranted;

		ResetInstance();
	}
#endregion
	
#region Public Functions	
	/// <summary>
	/// Configure the specified zoneIds.
	/// </summary>
	/// <param name='zoneIds'>
	/// Zone identifiers.
	/// </param>
	public void ConfigureWithZones(params string[] zoneIds)
	{
		if(zoneIds != null){
			foreach(string id in zoneIds)
			{
				if(!string.IsNullOrEmpty(id) && !zoneIdsForConfiguration.Contains(id))
				{
					zoneIdsForConfiguration.Add(id);
				}
			}
		}
	}
	
	/// <summary>
	/// Initializes the SDK if no initialization is in progress.
	/// </summary>
	/// <param name='appId'>
	/// App identifier.
	/// </param>
	/// <param name='storeName'>
	/// Indicates which store the app is being distributed through.
	/// An empty string or null should be used to indicate a distribution channel outside of the app stores
	/// the AdColony SDK is aware of (Google Play, Amazon Appstore).
	/// </param>
	public void InitializeSDK(string appId, string storeName)
	{
		if(!initialized)
		{
			if(zoneIdsForConfiguration.Count == 0)
			{
			}else{
				AppOptions options = new AppOptions();

				options.DisableLogging = Debug.isDebugBuild;
				options.AdOrientation = AdOrientationType.AdColonyOrientationAll;
				if(!String.IsNullOrEmpty(storeName)) options.OriginStore = storeName;

				// GDPR Consent Flag
                		if (!DataConsent)
                		{
                    			options.GdprRequired = true;
                   			options.GdprConsentString = "0";
                		}

				Ads.Configure(appId, options, zoneIdsForConfiguration.ToArray());
			}

			initialized = true;
		}
	}
	
	/// <summary>
	/// Requests an interstitial for the specified zone.
	/// </summary>
	/// <param name='zoneId'>
	/// Zone identifier.
	/// </param>
	public void RequestInterstitial(string zoneId)
	{
		if(zoneId != null)
		{
			if(configured && !requestInProgress)
			{
				AdInfo info = null;
				if(ads.TryGetValue(zoneId, out info))
				{
					info.adLoadStart = Time.frameCount;
				}
				requestInProgress = true;
				requestedZoneId = zoneId;
				Ads.RequestInterstitialAd(zoneId, requestOptions);
			}else if(!requests.Contains(zoneId))
			{
				requests.Enqueue(zoneId);
			}
		}
	}
	
	/// <summary>
	/// Defer next interstitial request until the next frame. Prevents call stack from getting interminably long.
	/// </summary>
	/// <param name='zoneId'>
	/// Zone identifier.
	/// </param>
	IEnumerator DelayedRequestInterstitial(string zoneId)
	{
		yield return null;

		requestInProgress = false;
		requestedZoneId = string.Empty;
		RequestInterstitial(zoneId);
	}
	
	/// <summary>
	/// Shows the cached interstitial for the specified zone, if it is available.
	/// </summary>
	/// <param name='zoneId'>
	/// Zone identifier.
	/// </param>
	public void ShowInterstitial(string zoneId)
	{
		AdInfo info = null;
		if(zoneId != null && ads.TryGetValue(zoneId, out info) && info.ad != null)
		{
			if(!info.adExpired)
			{
				Ads.ShowAd(info.ad);
			}else if(OnVideoStarted != null)
			{
				OnVideoStarted(zoneId, false);
			}
		}
	}
	
	/// <summary>
	/// Determines if an interstitial is available for the specified zone.
	/// </summary>
	/// <returns>
	/// <c>true</c> if ad is available for the specified zone and passes any parameters; otherwise, <c>false</c>.
	/// </returns>
	/// <param name='zoneId'>
	/// Zone identifier.
	/// </param>
	public bool IsInterstitialAvailable(string zoneId, bool rewardedOnly)
	{
		bool available = false;
		AdInfo info = null;
		if(zoneId != null && ads.TryGetValue(zoneId, out info) && info.ad != null)
		{
			available = info.zoneEnabled && !info.adExpired && (!rewardedOnly || IsZoneRewarded(zoneId));
		}
		return available;
	}
	
	/// <summary>
	/// Determines whether the specified zone is rewarded.
	/// </summary>
	/// <returns>
	/// <c>true</c> if the specified zone is rewarded; otherwise, <c>false</c>.
	/// </returns>
	/// <param name='zoneId'>
	/// Zone identifier.
	/// </param>
	public bool IsZoneRewarded(string zoneId)
	{
		bool rewarded = false;
		Zone zone = zoneId == null ? null : Ads.GetZone(zoneId);
		if(zone != null)
		{
			rewarded = zone.Rewarded;
		}
		return rewarded;
	}
	
	public string GetZoneStatus(string zoneId)
	{
		if(zoneId == null){
			return "invalid";
		}
		Zone zone = Ads.GetZone(zoneId);
		if(zone == null)
		{
			return "invalid";
		}
		if(!zone.Enabled)
		{
			return "off";
		}
		AdInfo info = null;
		if(!ads.TryGetValue(zoneId, out info))
		{
			return "unknown";
		}
		if(info.adExpired)
		{
			return "expired";
		}
		if(info.adLoadStart != 0)
		{
			return "loading";
		}
		return "active";
	}
	
	/// <summary>
	/// Gets info about the reward for video-for-VC when available for the specified zone.
	/// </summary>
	/// <param name='zoneId'>
	/// Zone identifier.
	/// </param>
	/// <param name="currency">
	/// Empty string is returned when no info is available.
	/// </param>
	/// <param name="amount">
	/// 0 is returned when no info is available.
	/// </param>
	public void GetVideoForVCInfo(string zoneId, out string currency, out int amount)
	{
		currency = string.Empty;
		amount = 0;
		Zone zone = Ads.GetZone(zoneId);
		if(zone != null)
		{
			currency = zone.RewardName;
			amount = zone.RewardAmount;
		}
	}
	
	/// <summary>
	/// Cancels the interstitial for the specified zone.
	/// </summary>
	/// <param name='zoneId'>
	/// Zone identifier.
	/// </param>
	public void CancelInterstitial(string zoneId)
	{
		AdInfo info = null;
		if(zoneId != null && ads.TryGetValue(zoneId, out info) && info.ad != null)
		{
			Ads.CancelAd(info.ad);
		}
	}
#endregion

#region Private Functions
	void OnConfigurationCompleted(List<Zone> zones)
	{
		ads.Clear();
		AdInfo info = null;
		foreach(Zone zone in zones)
		{
			if(zone != null && zone.Identifier != null)
			{
				if(ads.TryGetValue(zone.Identifier, out info))
				{
					info.zoneEnabled = zone.Enabled;
				}else{
					info = new AdInfo();
					info.zoneEnabled = zone.Enabled;
					info.adExpired = true;
					ads.Add(zone.Identifier, info);
				}
			}
		}
		configured = true;
		if(requests.Count > 0)
		{
			StartCoroutine(DelayedRequestInterstitial(requests.Dequeue()));
		}
	}

	void OnRequestInterstitial(InterstitialAd interstitial)
	{
		if(interstitial != null)
		{
			AdInfo info = null;
			if(!ads.TryGetValue(interstitial.ZoneId, out info) && !string.IsNullOrEmpty(interstitial.ZoneId))
			{
				Zone zone = Ads.GetZone(interstitial.ZoneId);
				if(zone != null)
				{
					info = new AdInfo();
					info.zoneEnabled = zone.Enabled;
					info.adExpired = interstitial.Expired;
					ads.Add(zone.Identifier, info);
				}
			}
			if(info != null)
			{
				info.adExpired = interstitial.Expired;
				info.ad = interstitial;
				info.adLoadStart = 0;
				if(OnAdAvailabilityChange != null)
				{
					OnAdAvailabilityChange(interstitial.ZoneId, info.zoneEnabled && !info.adExpired);
				}
			}
		}

		if(requests.Count == 0)
		{
			requestInProgress = false;
			requestedZoneId = string.Empty;
		}else
		{
			StartCoroutine(DelayedRequestInterstitial(requests.Dequeue()));
		}
	}

	void OnRequestInterstitialFailed(string zoneId)
	{
		if(string.IsNullOrEmpty(zoneId) || zoneId == requestedZoneId)
		{
			AdInfo info = null;
			if(ads.TryGetValue(requestedZoneId, out info))
			{
				info.adExpired = true;
			}
		}
		if(requests.Count == 0)
		{
			requestInProgress = false;
			requestedZoneId = string.Empty;
		}else
		{
			StartCoroutine(DelayedRequestInterstitial(requests.Dequeue()));
		}
	}

	void OnOpened(InterstitialAd interstitial)
	{
		if(interstitial != null)
		{
			AdInfo info = null;
			if(ads.TryGetValue(interstitial.ZoneId, out info))
			{
				info.visible = true;
				if(OnVideoStarted != null)
				{
					OnVideoStarted(interstitial.ZoneId, true);
				}
			}
		}
	}
	
	void OnClosed(InterstitialAd interstitial)
	{
		if(interstitial != null)
		{
			AdInfo info = null;
			if(ads.TryGetValue(interstitial.ZoneId, out info))
			{
				info.visible = false;
				if(OnVideoFinished != null)
				{
					OnVideoFinished(interstitial.ZoneId);
				}
			}
		}
	}

	void OnExpiring(InterstitialAd interstitial)
	{
		if(interstitial != null)
		{
			AdInfo info = null;
			if(ads.TryGetValue(interstitial.ZoneId, out info))
			{
				info.adExpired = interstitial.Expired;
				if(OnAdAvailabilityChange != null)
				{
					OnAdAvailabilityChange(interstitial.ZoneId, info.zoneEnabled && !info.adExpired);
				}
			}
		}
	}
	
	void OnRewardGranted(string zoneId, bool success, string rewardName, int rewardAmount)
	{
		if(OnV4VCResult != null)
		{
			OnV4VCResult(success, rewardName, rewardAmount);
		}
	}
#endregion
}
