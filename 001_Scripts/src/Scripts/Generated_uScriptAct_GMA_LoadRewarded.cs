/*
 * Asks GoogleMobileAdsManager.Instance to load a rewarded ad and reports the ad unit id it used.
 * The id comes from the Ad Unit (Google) input. An empty id, a missing manager, or
 * WELTAREXNativeUtilities.IsTelevisionDevice returning true skips the load, yet the id is still
 * output.
 */
using UnityEngine;

[FriendlyName("Load Rewarded", "Attempts to load an rewarded ad with the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Attempts to load an rewarded ad with the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_LoadRewarded : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string iOSAdUnitId, [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string googleAdUnitId, [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be loaded.")] [SocketState(false, false)] out string adUnitId)
    {
        adUnitId = string.Empty;
        
        adUnitId = googleAdUnitId;
        
        if (!string.IsNullOrEmpty(adUnitId))
        {
            if (!WELTAREXNativeUtilities.IsTelevisionDevice() && GoogleMobileAdsManager.Instance != null)
            {
                GoogleMobileAdsManager.Instance.LoadRewarded(adUnitId);
            }
        }
    }

    // In with the Ad Unit Id socket that some graphs bind by ref.
    public void In<T0>(string iOSAdUnitId, string googleAdUnitId, ref T0 adUnitId)
    {
        // Runs the out overload and casts its string through object to T0. For a non-null id the
        // cast succeeds when T0 is string or object and throws InvalidCastException for unrelated
        // types such as int.
        string _adUnitId;
        In(iOSAdUnitId, googleAdUnitId, out _adUnitId);
        adUnitId = (T0)(object)_adUnitId;
    }
}
