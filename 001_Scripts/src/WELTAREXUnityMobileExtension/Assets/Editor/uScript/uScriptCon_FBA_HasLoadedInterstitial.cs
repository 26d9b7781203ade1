//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Conditions/Facebook/Audience Network")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been loaded for the specified placement using the Facebook Audience Network.")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been loaded for the specified placement using the Facebook Audience Network.")]
public class uScriptCon_FBA_HasLoadedInterstitial : uScriptLogic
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
	/// Reports whether an interstitial is loaded for the Android placement. The placement used is
	/// echoed through placementId, so later graph logic can see which identifier was tested.
	/// </summary>
	public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")] string iOSPlacement, [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")] string androidPlacement, [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")] [SocketState(false, false)] out string placementId)
	{
		// Starts at false so that each early path (no manager, empty placement) reports not loaded
		// instead of a stale value.
		m_IsLoaded = false;
		placementId = string.Empty;
		// An out parameter must be assigned on every path. It ends up holding androidPlacement:
		// "x" in gives "x" out, even when no lookup happens.
		placementId = androidPlacement;
		if(SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance != null)
		{
			// A null or empty placement skips the manager query and leaves the result false.
			if(!string.IsNullOrEmpty(placementId))
			{
				m_IsLoaded = SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.IsInterstitialLoaded(placementId);
			}
		}
	}

	private bool m_IsLoaded = false;
}
