using UnityEngine;

/// <summary>
/// Requests an AdColony Video Ad.
/// </summary>
[FriendlyNameAttribute("Request Video Ad", "Requests a video ad for future playback using the AdColony SDK.")]
[NodeCopyright("Copyright 2016 by Example Games Ltd")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Requests a video ad for future playback using the AdColony SDK.")]
public class uScriptAct_AC_RequestVideoAd : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the AdColony video ad request.
    /// </summary>
    /// <param name="iOSZoneId">The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.</param>
    /// <param name="androidZoneId">The string identifier for the ad's zone for Android as defined in the AdColony dashboard.</param>
    /// <param name="amazonZoneId">The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.</param>
    public void In([FriendlyNameAttribute("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId, 
		[FriendlyNameAttribute("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
        [FriendlyNameAttribute("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
    {
        string zoneId = string.Empty;

		zoneId = androidZoneId;

        if (string.IsNullOrEmpty(zoneId))
        {
            return;
        }

        if (AdColonyManager.Instance != null)
        {
            AdColonyManager.Instance.RequestInterstitial(zoneId);
        }
    }
}
