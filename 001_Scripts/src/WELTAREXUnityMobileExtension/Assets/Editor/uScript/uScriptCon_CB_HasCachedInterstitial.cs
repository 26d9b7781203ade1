//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
[FriendlyName("Has Cached Interstitial?", "Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedInterstitial : uScriptLogic
{
	public bool True
	{
		get { return m_IsCached; }
	}

	public bool False
	{
		get { return !m_IsCached; }
	}
	
	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")] string location)
	{
		// The order matters. On a television device the && stops before any Chartboost call and
		// gives false. Otherwise the location name is turned into a CBLocation, and the SDK's
		// cached-interstitial check becomes the result.
		m_IsCached = !WELTAREXNativeUtilities.IsTelevisionDevice() && ChartboostSDK.Chartboost.hasInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
	}

	/// <summary>
	/// Holds the last computed result between In and the True/False reads. It is false until In
	/// first runs.
	/// </summary>
	private bool m_IsCached = false;
}
