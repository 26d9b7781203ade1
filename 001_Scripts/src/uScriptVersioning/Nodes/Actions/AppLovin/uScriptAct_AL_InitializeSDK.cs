/*
 * Action node that hands an SDK key and a logging flag to AppLovinManager when the key is not
 * empty and the manager exists.
 */
using UnityEngine;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Attempts to initialize the AppLovin MAX SDK.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Init SDK", "Attempts to initialize the AppLovin MAX SDK.")]

public class uScriptAct_AL_InitializeSDK : uScriptLogic
{
	/// <summary>
	/// Always true, so the graph continues whether or not initialization was attempted.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName ("SDK Key", "A string identifier that correlates to the app definition on the AppLovin dashboard.")] string sdkKey,
				   [FriendlyName ("Verbose Logging", "Whether the AppLovin Manager should log what it does.")] bool verboseLogging)
	{
		if (!string.IsNullOrEmpty (sdkKey) && AppLovinManager.Instance != null)
			AppLovinManager.Instance.InitializeSDK (sdkKey, verboseLogging);
	}
}
