//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip("Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
[FriendlyName("Has Cached Rewarded Video?", "Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedRewardVideo : uScriptLogic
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
		// The television check comes first, so on such devices the && never reaches Chartboost and
		// the result is false. Otherwise the named location is resolved to a CBLocation and asked
		// whether a rewarded video is cached.
		m_IsCached = !WELTAREXNativeUtilities.IsTelevisionDevice() && ChartboostSDK.Chartboost.hasRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
	}

	/// <summary>
	/// Holds the result of the most recent In call. True and False read it, and it is false before
	/// any call.
	/// </summary>
	private bool m_IsCached = false;
}
