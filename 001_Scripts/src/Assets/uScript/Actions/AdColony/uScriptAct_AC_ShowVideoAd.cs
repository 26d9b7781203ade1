using UnityEngine;

/// <summary>
/// Requests presentation of an AdColony video ad.
/// </summary>
[FriendlyNameAttribute("Show Video Ad", "Attemps to present a video ad using the AdColony SDK.")]
[NodeCopyright("Copyright 2014 by Example Games Ltd")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Attemps to present a video ad using the AdColony SDK.")]
public class uScriptAct_AC_ShowVideoAd : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the presentation of an ad zone's ad.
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
            AdColonyManager.Instance.ShowInterstitial(zoneId);
        }
    }
}
