using UnityEngine;

[NodeCopyright("Copyright 2017 by Example Games Inc.")]
[NodeToolTip("Attempts to initialize the IronSource SDK.")]
[NodePath("Actions/IronSource")]
[FriendlyName("Init SDK", "Attempts to initialize the IronSource SDK.")]

public class uScriptAct_IS_InitializeSDK : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("App Key (iOS)", "A string identifier that correlates to the iOS app definition on the IronSource dashboard.")] string appKeyiOS,
				   [FriendlyName ("App Key (Google)", "A string identifier that correlates to the Google Play app definition on the IronSource dashboard.")] string appKeyGoogle)
	{
		string appKey = string.Empty;
		
#if !(UNITY_WEBGL || UNITY_WP8 || UNITY_WP_8_1 || UNITY_WINRT_8_1) && (UNITY_STANDALONE_OSX || UNITY_IOS || UNITY_ANDROID)

		appKey = appKeyGoogle;
		
		if (!string.IsNullOrEmpty (appKey) && !WELTAREXNativeUtilities.IsTelevisionDevice()	&& SingletonMonoBehavior<IronSourceManager>.Instance != null)
			SingletonMonoBehavior<IronSourceManager>.Instance.Initialize (appKey);
#endif
	}
}
