//! \ingroup WELTAREXUnityMobileExtensionEditor
[NodeCopyright("Copyright 2017 by Example Studio")]
[NodePath("Conditions/AdColony")]
[NodeToolTip("Outputs true or false depending upon whether a video ad is available for the zone from AdColony.")]
[FriendlyName("Is Video Available?", "Outputs true or false depending upon whether a video ad is available for the zone from AdColony.")]
public class uScriptCon_AC_IsVideoAvailable : uScriptLogic
{
	/// <summary>
	/// True and False are the two outputs of the condition; they are always opposite and read the
	/// answer of the last In call.
	/// </summary>
	public bool True
	{
		get { return m_IsReady; }
	}

	public bool False
	{
		get { return !m_IsReady; }
	}

	public void In([FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId, [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId, [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
	{
		// Only the Google zone id is tested; the iOS and Amazon ids are taken but never read.
		string zoneId = androidZoneId;

		// Cleared first, so an empty zone id or a missing AdColony manager gives False instead of
		// an earlier answer.
		m_IsReady = false;
		if(!string.IsNullOrEmpty(zoneId) && SingletonMonoBehavior<AdColonyManager>.Instance != null)
		{
			m_IsReady = SingletonMonoBehavior<AdColonyManager>.Instance.IsInterstitialAvailable(zoneId, false);
		}
	}

	private bool m_IsReady = false;
}
