/*
 * Asks the shared IronSourceManager to load an interstitial ad when In is called.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games Inc.")]
[NodeToolTip("Attempts to load an interstitial ad using the IronSource SDK.")]
[NodePath("Actions/IronSource")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad using the IronSource SDK.")]

public class uScriptAct_IS_LoadInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		// Skipped when WELTAREXNativeUtilities.IsTelevisionDevice() returns true or no manager
		// instance exists.
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<IronSourceManager>.Instance != null)
			SingletonMonoBehavior<IronSourceManager>.Instance.LoadInterstitial();
	}
}
