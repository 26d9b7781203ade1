//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/AdColony")]
[NodeToolTip("Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
[FriendlyName("Is Video For VC Available?", "Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
public class uScriptCon_AC_IsVideoForVCAvailable : uScriptLogic
{
	public bool True
	{
		get { return m_AdAvailable; }
	}

	public bool False
	{
		get { return !m_AdAvailable; }
	}

	/// <summary>
	/// Has three exits. A television device yields false at once. A missing AdColonyManager
	/// singleton yields false. Otherwise the manager's interstitial check for the zone decides the
	/// result.
	/// </summary>
	public void In([FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId, [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId, [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
	{
		string zoneId = string.Empty;

		if(WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			m_AdAvailable = false;
			return;
		}

		// The zone passed to the manager comes from the androidZoneId argument.
		zoneId = androidZoneId;

		// Cleared before the singleton test so that a missing manager reports false rather than
		// the previous call's result.
		m_AdAvailable = false;
		if(SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			// The second argument, true, is passed straight to IsInterstitialAvailable, and its
			// return value becomes the node's result.
			m_AdAvailable = SingletonMonoBehavior<AdColonyManager>.Instance.IsInterstitialAvailable(zoneId, true);
		}
	}

	private bool m_AdAvailable = false;
}
