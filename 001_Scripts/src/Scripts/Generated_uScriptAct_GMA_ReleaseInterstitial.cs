/*
 * Asks GoogleMobileAdsManager.Instance to dispose the interstitial ad for the id taken from the Ad
 * Unit (Google) input, and outputs that id.
 */
using UnityEngine;

[FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loadedwith the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_ReleaseInterstitial : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")] string iOSAdUnitId, [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")] string googleAdUnitId, [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be unloaded.")] [SocketState(false, false)] out string adUnitId)
    {
        adUnitId = string.Empty;
        
        adUnitId = googleAdUnitId;
        
        // A null or empty id skips disposal but is still returned through adUnitId.
        if (!string.IsNullOrEmpty(adUnitId))
        {
            // Unlike Load Rewarded, no television-device check guards this call; only a missing
            // manager instance skips it.
            if (GoogleMobileAdsManager.Instance != null)
            {
                GoogleMobileAdsManager.Instance.DisposeInterstitial(adUnitId);
            }
        }
    }
}
