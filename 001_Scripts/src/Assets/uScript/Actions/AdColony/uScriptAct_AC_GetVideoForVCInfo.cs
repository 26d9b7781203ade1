using UnityEngine;

/// <summary>
/// Gets the ad zone configuration for a AdColony video for currency.
/// </summary>
[FriendlyNameAttribute("Get Video For VC Info", "Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
[NodeCopyright("Copyright 2014 by Example Games Ltd")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
public class uScriptAct_AC_GetVideoForVCInfo : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the AdColony video for virtual currency zone configuration.
    /// </summary>
    /// <param name="iOSZoneId">An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.</param>
    /// <param name="androidZoneId">An optional string identifier for the ad's zone for Android as defined in the AdColony dashboard.</param>
    /// <param name="amazonZoneId">An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.</param>
    /// <param name="currency">The string identifier for the ad zone's currency type as defined in the AdColony dashboard.</param>
    /// <param name="amount">An integer amount for the ad zone's currency value as defined in the AdColony dashboard.</param>
    public void In([FriendlyNameAttribute("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
        [FriendlyNameAttribute("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
        [FriendlyNameAttribute("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId,
        [FriendlyNameAttribute("Currency Id", "A string identifier for the ad zone's currency type as defined in the AdColony dashboard.")] out string currency,
        [FriendlyNameAttribute("Amount", "An integer amount for the ad zone's currency value as defined in the AdColony dashboard.")] out int amount)
    {
        currency = string.Empty;
        amount = 0;

        string zoneId = string.Empty;

        zoneId = androidZoneId;

        if (string.IsNullOrEmpty(zoneId))
        {
            return;
        }

        if (AdColonyManager.Instance != null)
        {
            AdColonyManager.Instance.GetVideoForVCInfo(zoneId, out currency, out amount);
        }
    }
}
