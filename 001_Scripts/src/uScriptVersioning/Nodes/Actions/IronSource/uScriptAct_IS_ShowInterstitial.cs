/*
 * Asks the shared IronSourceManager to show an interstitial ad for the given placement string when
 * In is called.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games Inc.")]
[NodeToolTip("Shows an interstitial ad using the IronSource SDK if one has been loaded.")]
[NodePath("Actions/IronSource")]
[FriendlyName("Show Interstitial", "Shows an interstitial ad using the IronSource SDK if one has been loaded.")]

public class uScriptAct_IS_ShowInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Placement", "A string identifier that correlates to the app definition on the IronSource dashboard.")] string placement)
	{
		// On a television device or with no manager instance the request is dropped; this node
		// does not itself check whether an ad is loaded.
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<IronSourceManager>.Instance != null)
			SingletonMonoBehavior<IronSourceManager>.Instance.ShowInterstitial(placement);
	}
}
