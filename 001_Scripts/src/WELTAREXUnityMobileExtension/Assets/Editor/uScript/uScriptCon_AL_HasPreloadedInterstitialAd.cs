//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodePath("Conditions/AppLovin")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been preloaded for the ad unit using the AppLovin MAX SDK.")]
[FriendlyName("Has Preloaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been preloaded for the ad unit using the AppLovin MAX SDK.")]
public class uScriptCon_AL_HasPreloadedInterstitialAd : uScriptLogic
{
	/// <summary>
	/// Opposite outputs, both taken from the answer of the last In call.
	/// </summary>
	public bool True
	{
		get { return m_IsReady; }
	}

	public bool False
	{
		get { return !m_IsReady; }
	}

	public void In([FriendlyName("Ad Unit (iOS)", "The iOS ad unit identifier defined on the AppLovin dashboard.")] string iOSAdUnitId, [FriendlyName("Ad Unit (Google)", "The Google Play ad unit identifier defined on the AppLovin dashboard.")] string androidAdUnitId, [FriendlyName("Ad Unit", "The ad unit identifier that was used in the test.")] [SocketState(false, false)] out string adUnitId)
	{
		// Cleared first, so an empty ad unit or a missing AppLovinManager gives False and no
		// earlier answer survives.
		m_IsReady = false;
		// The Google ad unit is always the one tested and is handed back through adUnitId even
		// when no check runs; the iOS id is not read.
		adUnitId = androidAdUnitId;
		if(!string.IsNullOrEmpty(adUnitId) && AppLovinManager.Instance != null)
		{
			m_IsReady = AppLovinManager.Instance.HasPreloadedInterstitial(adUnitId);
		}
	}

	private bool m_IsReady = false;
}
