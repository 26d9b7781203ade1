using UnityEngine;

/// <summary>
/// Gets the status of an AdColony video ad zone.
/// </summary>
[FriendlyNameAttribute("Get Status for Zone", "Gets the status of a video ad zone from the AdColony SDK.")]
[NodeCopyright("Copyright 2014 by Example Games Ltd")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Gets the status of a video ad zone from the AdColony SDK.")]
public class uScriptAct_AC_GetStatusForZone : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Executes the AdColony video ad zone status query.
    /// </summary>
    /// <param name="iOSzoneId">A string identifier for the ad zone for iOS videos.</param>
    /// <param name="androidZoneId">A string identifier for the ad zone for Android videos.</param>
    /// <param name="amazonZoneId">A string identifier for the ad zone for Amazon videos.</param>
    /// <param name="status">The string value for the status of the specified zone.</param>
    public void In([FriendlyNameAttribute("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSzoneId, 
        [FriendlyNameAttribute("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
        [FriendlyNameAttribute("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId,
        [FriendlyNameAttribute("Status", "A string value for the status of the specified zone. Status include: invalid - You've entered an incorrect zone id, or AdColony has not been configured with that zone ID. unknown - Indicates that AdColony has not yet received the zone's configuration from the server. off - The zone is disabled. The zone has been turned off on the control panel. loading - Indicates that the zone is preparing ads for display. active - The zone is enabled and has ads ready to be played.")] out string status)
    {
        status = "undefined";

        string zoneId = string.Empty;

        zoneId = androidZoneId;

        if (string.IsNullOrEmpty(zoneId))
        {
            return;
        }

        if (AdColonyManager.Instance != null)
        {
            status = AdColonyManager.Instance.GetZoneStatus(zoneId);
        }
    }
}
