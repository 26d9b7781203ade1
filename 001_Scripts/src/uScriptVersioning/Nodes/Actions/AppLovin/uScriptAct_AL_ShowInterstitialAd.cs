/*
 * Action node that shows a preloaded interstitial for the Google ad unit when AppLovinManager
 * reports one.
 */
using UnityEngine;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Shows a preloaded interstitial ad using the AppLovin MAX SDK.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Show Interstitial", "Shows a preloaded interstitial ad using the AppLovin MAX SDK.")]

public class uScriptAct_AL_ShowInterstitialAd : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Ad Unit (iOS)", "The iOS ad unit identifier defined on the AppLovin dashboard.")] string iOSAdUnitId,
				   [FriendlyName ("Ad Unit (Google)", "The Google Play ad unit identifier defined on the AppLovin dashboard.")] string androidAdUnitId,
				   [FriendlyName ("Ad Unit", "The ad unit identifier that was used on this platform.")] ref string adUnitId)
	{
		// The incoming ref value is replaced by the Google ad unit; the iOS id is not read.
		adUnitId = androidAdUnitId;

		// ShowInterstitial is called only after HasPreloadedInterstitial returns true; otherwise
		// nothing happens and Out still fires.
		if (!string.IsNullOrEmpty (adUnitId) && AppLovinManager.Instance != null && AppLovinManager.Instance.HasPreloadedInterstitial (adUnitId))
			AppLovinManager.Instance.ShowInterstitial (adUnitId);
	}
}
