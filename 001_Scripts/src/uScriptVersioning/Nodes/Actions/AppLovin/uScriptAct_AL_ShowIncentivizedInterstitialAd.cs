/*
 * Action node that shows a ready rewarded interstitial for the Google ad unit, or says through
 * error why it did not.
 */
using UnityEngine;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Shows a loaded rewarded (incentivized) ad using the AppLovin MAX SDK.")]
[NodePath("Actions/AppLovin")]
[FriendlyName("Show Incentivized Interstitial", "Shows a loaded rewarded (incentivized) ad using the AppLovin MAX SDK.")]

public class uScriptAct_AL_ShowIncentivizedInterstitialAd : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Ad Unit (iOS)", "The iOS ad unit identifier defined on the AppLovin dashboard.")] string iOSAdUnitId,
				   [FriendlyName ("Ad Unit (Google)", "The Google Play ad unit identifier defined on the AppLovin dashboard.")] string androidAdUnitId,
				   [FriendlyName ("Error", "Why no ad was shown; empty when one was.")] out string error)
	{
		string adUnitId = androidAdUnitId;

		// Checks run in order, so an empty ad unit gives No ad unit even without a manager, while
		// a missing manager or an unready ad gives No ad ready; the iOS id is not read.
		if (string.IsNullOrEmpty (adUnitId))
			error = "No ad unit";
		else if (AppLovinManager.Instance == null || !AppLovinManager.Instance.IsIncentInterstitialReady (adUnitId))
			error = "No ad ready";
		else
		{
			error = string.Empty;
			AppLovinManager.Instance.ShowRewardedInterstitial (adUnitId);
		}
	}
}
