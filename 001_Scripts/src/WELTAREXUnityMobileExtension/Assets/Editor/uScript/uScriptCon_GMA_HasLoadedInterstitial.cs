//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Conditions/Google Mobile Ads")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been loaded for the specified ad unit using Google Mobile Ads.")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been loaded for the specified ad unit using Google Mobile Ads.")]
public class uScriptCon_GMA_HasLoadedInterstitial : uScriptLogic
{
	public bool True
	{
		get { return m_IsLoaded; }
	}

	public bool False
	{
		get { return !m_IsLoaded; }
	}

    /// <summary>
    /// Tests whether the Google Mobile Ads manager has an interstitial loaded for googleAdUnitId.
    /// That id is passed out through adUnitId so later nodes know which unit was checked.
    /// </summary>
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")] string iOSAdUnitId, [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")] string googleAdUnitId, [SocketState(false, false)] [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was used in the test.")] out string adUnitId)
	{
		// Reset so that a missing manager or an empty id reports not loaded rather than the
		// previous call's result.
		m_IsLoaded = false;
		adUnitId = string.Empty;
		// adUnitId is an out parameter and must be set on every path. It carries googleAdUnitId:
		// "x" in gives "x" out, even when the manager is absent.
		adUnitId = googleAdUnitId;
		if(SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
		{
			// Null or empty ids skip the manager query and keep the result false.
			if(!string.IsNullOrEmpty(adUnitId))
			{
				m_IsLoaded = SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.IsInterstitialLoaded(adUnitId);
			}
		}
	}

	private bool m_IsLoaded = false;
}
