using UnityEngine;

/// <summary>
/// Initializes the AdColony SDK.
/// </summary>
[FriendlyNameAttribute("Initialize SDK", "Initializes the AdColony SDK for use with the app. Configure (with zone identifiers) should be trigger prior to this action.")]
[NodeCopyright("Copyright 2019 by Example Games Ltd")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Initializes the AdColony SDK for use with the app. Configure (with zone identifiers) should be trigger prior to this action.")]
public class uScriptAct_AC_Initialize : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Executes the AdColony intialization.
	/// </summary>
	/// <param name="iOSAppId">The string identifier for the app for iOS platforms.</param>
	/// <param name="androidAppId">The string identifier for the app for Android platforms.</param>
	/// <param name="amazonAppId">The string identifier for the app for Amazon platforms.</param>
	public void In([FriendlyNameAttribute("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the AdColony dashboard.")] string iOSAppId, 
		[FriendlyNameAttribute("App Identifier (Google)", "A string identifier that correlates to the app definition for Google Play on the AdColony dashboard.")] string androidAppId,
        [FriendlyNameAttribute("App Identifier (Amazon)", "A string identifier that correlates to the app definition for Amazon on the AdColony dashboard.")] string amazonAppId)
	{
		if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AdColonyManager.Instance != null))
		{
			AdColonyManager.Instance.InitializeSDK(androidAppId, "google");
		}
	}
}
