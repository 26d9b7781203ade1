using UnityEngine;

/// <summary>
/// Configures the AdColony SDK to use the specified zones.
/// </summary>
[FriendlyNameAttribute("Configure With Zones", "Configures the AdColony SDK to use the specified zones (prior to SDK initialization).")]
[NodeCopyright("Copyright 2014 by Example Games Ltd")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Configures the AdColony SDK to use the specified zones (prior to SDK initialization).")]
public class uScriptAct_AC_Configure : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Executes the AdColony zone configuration.
	/// </summary>
	/// <param name="iOSZoneIds">A string list of zone identifers for use with iOS versions of the app.</param>
	/// <param name="androidZoneIds">A string list of zone identifers for use with Android Google versions of the app.</param>
	/// <param name="amazonZoneIds">A string list of zone identifers for use with Android Amazon versions of the app.</param>
	public void In([FriendlyNameAttribute("Zone Identifers (iOS)", "A string identifier(s) for the zones that are currently supported on iOS.")] string[] iOSZoneIds, 
		[FriendlyNameAttribute("Zone Identifers (Google)", "A string identifier(s) for the zones that are currently supported on Google Play.")] string[] androidZoneIds, 
		[FriendlyNameAttribute("Zone Identifers (Amazon)", "A string identifier(s) for the zones that are currently supported on Amazon.")] string[] amazonZoneIds)
	{
		if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AdColonyManager.Instance != null))
		{
			AdColonyManager.Instance.ConfigureWithZones(androidZoneIds);
		}
	}
}
