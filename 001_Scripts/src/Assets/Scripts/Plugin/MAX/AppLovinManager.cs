using UnityEngine;
using System;

/// <summary>
/// This class is a wrapper around AppLovin systems.
/// </summary>
public class AppLovinManager : SingletonMonoBehavior<AppLovinManager>
{
	[HideInInspector] public byte instantiateOnAccess = 0;
#pragma warning disable 414
	private bool initialized = false;
#pragma warning restore 414

	/// <summary>
	/// Interstitial loaded.
	/// </summary>
	public event System.Action<string> OnAdInterstitialLoaded;

	/// <summary>
	/// Rewarded interstitial loaded.
	/// </summary>
	public event System.Action<string> OnAdRewardedLoaded;

	/// <summary>
	/// Interstitial failed to load.
	/// </summary>
	public event System.Action<string> OnAdInterstitialLoadFailed;

	/// <summary>
	/// Rewarded interstitial failed to load.
	/// </summary>
	public event System.Action<string> OnAdRewardedLoadFailed;

	/// <summary>
	/// Interstitial displayed.
	/// </summary>
	public event System.Action<string> OnAdInterstitialDisplayed;

	/// <summary>
	/// Rewarded interstitial displayed.
	/// </summary>
	public event System.Action<string> OnAdRewardedDisplayed;

	/// <summary>
	/// Interstitial failed to display.
	/// </summary>
	public event System.Action<string> OnAdInterstitialDisplayFailed;

	/// <summary>
	/// Rewarded interstitial failed to display.
	/// </summary>
	public event System.Action<string> OnAdRewardedDisplayFailed;

	/// <summary>
	/// Interstitial hidden.
	/// </summary>
	public event System.Action<string> OnAdInterstitialHidden;

	/// <summary>
	/// Rewarded interstitial hidden.
	/// </summary>
	public event System.Action<string> OnAdRewardedHidden;

	/// <summary>
	/// Rewarded interstitial inventory approved.
	/// </summary>
	public event System.Action<string, string, int> OnRewardApprovedWithInfo;

	#region Monobehavior
	/// <summary>
	/// Called after construction.
	/// </summary>
	private void Awake()
	{
		bool shouldPersist = InitInstance();

		if(shouldPersist) GameObject.DontDestroyOnLoad(this);
	}

	/// <summary>
	/// Called before destruction.
	/// </summary>
	private void OnDestroy()
	{
		if(initialized)
		{
			MaxSdkCallbacks.OnSdkInitializedEvent -= OnSdkInitialized;
			MaxSdkCallbacks.OnInterstitialLoadedEvent -= OnInterstitialLoaded;
			MaxSdkCallbacks.OnInterstitialLoadFailedEvent -= OnInterstitialFailed;
			MaxSdkCallbacks.OnInterstitialDisplayedEvent -= OnInterstitialDisplayed;
			MaxSdkCallbacks.OnInterstitialAdFailedToDisplayEvent -= OnInterstitialFailedToDisplay;
			MaxSdkCallbacks.OnInterstitialHiddenEvent -= OnInterstitialDismissed;
			MaxSdkCallbacks.OnRewardedAdLoadedEvent -= OnRewardedAdLoaded;
			MaxSdkCallbacks.OnRewardedAdLoadFailedEvent -= OnRewardedAdFailed;
			MaxSdkCallbacks.OnRewardedAdDisplayedEvent -= OnRewardedAdDisplayed;
			MaxSdkCallbacks.OnRewardedAdFailedToDisplayEvent -= OnRewardedAdFailedToDisplay;
			MaxSdkCallbacks.OnRewardedAdHiddenEvent -= OnRewardedAdDismissed;
			MaxSdkCallbacks.OnRewardedAdReceivedRewardEvent -= OnRewardedAdReceivedReward;

			initialized = false;
		}

		ResetInstance();
	}
	#endregion

	/// <summary>
	/// Initialize the AppLovin SDK.
	/// </summary>
	public void InitializeSDK(string SDKKey, bool verboseLogging)
	{
		if(string.IsNullOrEmpty(SDKKey)) return;
		if(WELTAREXNativeUtilities.IsTelevisionDevice()) return;

		if(!initialized)
		{
			MaxSdkAndroid.SetSdkKey(SDKKey);

			// Initialize event handlers for MAX.
			MaxSdkCallbacks.OnSdkInitializedEvent += OnSdkInitialized;
			MaxSdkCallbacks.OnInterstitialLoadedEvent += OnInterstitialLoaded;
			MaxSdkCallbacks.OnInterstitialLoadFailedEvent += OnInterstitialFailed;
			MaxSdkCallbacks.OnInterstitialDisplayedEvent += OnInterstitialDisplayed;
			MaxSdkCallbacks.OnInterstitialAdFailedToDisplayEvent += OnInterstitialFailedToDisplay;
			MaxSdkCallbacks.OnInterstitialHiddenEvent += OnInterstitialDismissed;
			MaxSdkCallbacks.OnRewardedAdLoadedEvent += OnRewardedAdLoaded;
			MaxSdkCallbacks.OnRewardedAdLoadFailedEvent += OnRewardedAdFailed;
			MaxSdkCallbacks.OnRewardedAdDisplayedEvent += OnRewardedAdDisplayed;
			MaxSdkCallbacks.OnRewardedAdFailedToDisplayEvent += OnRewardedAdFailedToDisplay;
			MaxSdkCallbacks.OnRewardedAdHiddenEvent += OnRewardedAdDismissed;
			MaxSdkCallbacks.OnRewardedAdReceivedRewardEvent += OnRewardedAdReceivedReward;

			// Initialize MAX SDK.
			MaxSdkAndroid.InitializeSdk();			
		}

		#pragma warning disable 0219
		initialized = true;
		#pragma warning restore 0219
	}

	/// <summary>
	/// AppLovin SDK has been initialized (network fetches completed).
	/// </summary>
	private void OnSdkInitialized(MaxSdkBase.SdkConfiguration configuration)
	{
		if(configuration == null) return;

		if(configuration.ConsentDialogState == MaxSdkBase.ConsentDialogState.Applies)
		{
		}
	}

	/// <summary>
	/// Set data consent state (GDPR).
	/// </summary>
	public void SetDataConsentState(bool hasConsent)
	{
		MaxSdkAndroid.SetHasUserConsent(hasConsent);
	}

	/// <summary>
	/// Get data consent state.
	/// </summary>
	public bool GetDataConsentState(out bool shouldDisplayRequest)
	{
		shouldDisplayRequest = MaxSdkAndroid.GetConsentDialogState() == MaxSdkBase.ConsentDialogState.Applies;
		return MaxSdkAndroid.HasUserConsent();
	}

	/// <summary>
	/// Set data sell state (CCPA).
	/// </summary>
	public void SetDataSellConsentState(bool canSell)
	{
		MaxSdkAndroid.SetDoNotSell(!canSell);
	}

	/// <summary>
	/// Load an interstitial.
	/// </summary>
	public void LoadRewardedInterstitial(string adUnitIdentifier)
	{
		if(string.IsNullOrEmpty(adUnitIdentifier)) return;

		if(!MaxSdkAndroid.IsRewardedAdReady(adUnitIdentifier))
		{
			MaxSdkAndroid.LoadRewardedAd(adUnitIdentifier);
		}
	}

	/// <summary>
	/// Preload an interstitial.
	/// </summary>
	public void PreloadInterstitial(string adUnitIdentifier)
	{
		if(string.IsNullOrEmpty(adUnitIdentifier)) return;

		if(!MaxSdkAndroid.IsInterstitialReady(adUnitIdentifier))
		{
			MaxSdkAndroid.LoadInterstitial(adUnitIdentifier);
		}
	}

	/// <summary>
	/// Show an incentivized interstitial.
	/// </summary>
	public void ShowRewardedInterstitial(string adUnitIdentifier)
	{
		if(string.IsNullOrEmpty(adUnitIdentifier)) return;

		MaxSdkAndroid.ShowRewardedAd(adUnitIdentifier);
	}

	/// <summary>
	/// Show an interstitial.
	/// </summary>
	public void ShowInterstitial(string adUnitIdentifier)
	{
		if(string.IsNullOrEmpty(adUnitIdentifier)) return;

		MaxSdkAndroid.ShowInterstitial(adUnitIdentifier);
	}

	/// <summary>
	/// Check if an incentivized interstitial is available for show.
	/// </summary>
	public bool IsIncentInterstitialReady(string adUnitIdentifier)
	{
		if(!string.IsNullOrEmpty(adUnitIdentifier))
		{
			bool isReady = MaxSdkAndroid.IsRewardedAdReady(adUnitIdentifier);
			return isReady;
		}

	    return false;
	}

	/// <summary>
	/// Check if we have any preloaded interstitials.
	/// </summary>
	public bool HasPreloadedInterstitial(string adUnitIdentifier)
	{
		if(!string.IsNullOrEmpty(adUnitIdentifier))
		{
			bool hasAvailable = MaxSdkAndroid.IsInterstitialReady(adUnitIdentifier);
			return hasAvailable;
		}

	    return false;
	}

	/// <summary>
	/// An interstitial has been loaded.
	/// </summary>
	private void OnInterstitialLoaded(string adUnitIdentifier)
	{
		if(OnAdInterstitialLoaded != null) OnAdInterstitialLoaded(adUnitIdentifier);
	}

	/// <summary>
	/// An interstitial failed to load.
	/// </summary>
	private void OnInterstitialFailed(string adUnitIdentifier, int errorCode)
	{
		if(OnAdInterstitialLoadFailed != null) OnAdInterstitialLoadFailed(adUnitIdentifier);
	}

	/// <summary>
	/// An interstitial was displayed.
	/// </summary>
	private void OnInterstitialDisplayed(string adUnitIdentifier)
	{
		if(OnAdInterstitialDisplayed != null) OnAdInterstitialDisplayed(adUnitIdentifier);
	}

	/// <summary>
	/// An interstitial failed to display.
	/// </summary>
	private void OnInterstitialFailedToDisplay(string adUnitIdentifier, int errorCode)
	{
		if(OnAdInterstitialDisplayFailed != null) OnAdInterstitialDisplayFailed(adUnitIdentifier);
	}

	/// <summary>
	/// An interstitial was dismissed by the user.
	/// </summary>
	private void OnInterstitialDismissed(string adUnitIdentifier)
	{
		if(OnAdInterstitialHidden != null) OnAdInterstitialHidden(adUnitIdentifier);
	}

	/// <summary>
	/// A rewarded interstitial has been loaded.
	/// </summary>
	private void OnRewardedAdLoaded(string adUnitIdentifier)
	{
		if(OnAdRewardedLoaded != null) OnAdRewardedLoaded(adUnitIdentifier);
	}

	/// <summary>
	/// A rewarded interstitial failed to load.
	/// </summary>
	private void OnRewardedAdFailed(string adUnitIdentifier, int errorCode)
	{
		if(OnAdRewardedLoadFailed != null) OnAdRewardedLoadFailed(adUnitIdentifier);
	}

	/// <summary>
	/// A rewarded interstitial was displayed.
	/// </summary>
	private void OnRewardedAdDisplayed(string adUnitIdentifier)
	{
		if(OnAdRewardedDisplayed != null) OnAdRewardedDisplayed(adUnitIdentifier);
	}

	/// <summary>
	/// A rewarded interstitial failed to display.
	/// </summary>
	private void OnRewardedAdFailedToDisplay(string adUnitIdentifier, int errorCode)
	{
		if(OnAdRewardedDisplayFailed != null) OnAdRewardedDisplayFailed(adUnitIdentifier);
	}

	/// <summary>
	/// A rewarded interstitial was dismissed by the user.
	/// </summary>
	private void OnRewardedAdDismissed(string adUnitIdentifier)
	{
		if(OnAdRewardedHidden != null) OnAdRewardedHidden(adUnitIdentifier);
	}

	/// <summary>
	/// A rewarded interstitial inventory has been approved.
	/// </summary>
	private void OnRewardedAdReceivedReward(string adUnitIdentifier, MaxSdkBase.Reward reward)
	{
		OnReceivedReward(adUnitIdentifier, reward.Label, reward.Amount);
	}

	/// <summary>
	/// A rewarded interstitial inventory has been approved.
	/// </summary>
	private void OnReceivedReward(string adUnitIdentifier, string rewardLabel, int rewardAmount)
	{
		if(OnRewardApprovedWithInfo != null) OnRewardApprovedWithInfo(adUnitIdentifier, rewardLabel, rewardAmount);
	}
}
