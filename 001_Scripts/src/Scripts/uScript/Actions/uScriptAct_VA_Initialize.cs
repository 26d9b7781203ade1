/*
 * Starts Vungle ads through the VungleAdsManager singleton when an instance exists; otherwise the
 * node does nothing. Out is true in every case.
 */
using UnityEngine;

[FriendlyName("Initialize", "Initializes Vungle ads for use with this app.")]
[NodeToolTip("Initializes Vungle ads for use with this app.")]
[NodePath("Actions/Vungle Ads")]
[NodeCopyright("Copyright 2019 by Example Games")]
public class uScriptAct_VA_Initialize : uScriptLogic {

	public void In([FriendlyName("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the Vungle dashboard.")] string iOSAppId, [FriendlyName("App Identifier (Google)", "A string identifier that correlates to the app definition for Android with Google Play on the Vungle dashboard.")] string googleAppId, [FriendlyName("App Identifier (Amazon)", "A string identifier that correlates to the app definition for Android with Amazon on the Vungle dashboard.")] string amazonAppId, [FriendlyName("App Identifier (Windows)", "A string identifier that correlates to the app definition for the Windows Store on the Vungle dashboard.")] string windowsAppId)
	{
		if (SingletonMonoBehavior<VungleAdsManager>.Instance != null)
		{
			// The manager's Initialize receives the Google app identifier as its only argument;
			// none of the other three identifier inputs appear in this call.
			SingletonMonoBehavior<VungleAdsManager>.Instance.Initialize(googleAppId);
		}
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
