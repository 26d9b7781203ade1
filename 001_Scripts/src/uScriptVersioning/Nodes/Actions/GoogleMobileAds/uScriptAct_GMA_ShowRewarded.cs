using UnityEngine;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Attempts to present an rewarded ad with the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[FriendlyName("Show Rewarded", "Attempts to present an rewarded ad with the Google Mobile Ads SDK.")]

public class uScriptAct_GMA_ShowRewarded : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string iOSAdUnitId, 
				   [FriendlyName ("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string googleAdUnitId,
				   [SocketState (false, false), FriendlyName ("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be presented.")] out string adUnitId)
	{
		adUnitId = string.Empty;
		
#if !(UNITY_WEBGL || UNITY_WP8 || UNITY_WP_8_1 || UNITY_WINRT_8_1) && (UNITY_IOS || UNITY_ANDROID)

#if (UNITY_IOS)
		adUnitId = iOSAdUnitId;
#elif (UNITY_ANDROID)
		adUnitId = googleAdUnitId;
#endif

		if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
		{
			if (!string.IsNullOrEmpty (adUnitId))
				SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.PresentRewarded (adUnitId);	
		}
#endif
	}
}
