/*
 * Sets DataConsent on GoogleMobileAdsManager.Instance to the Track input.
 */
using UnityEngine;

[FriendlyName("Set Data Consent", "Set the consent to track data flag for the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeCopyright("Copyright 2020 by Example Games Inc.")]
[NodeToolTip("Set the consent to track data flag for the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_SetUserDataConsentState : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
    {
        // The write is skipped when WELTAREXNativeUtilities.IsTelevisionDevice returns true or no
        // manager instance exists, and the value is not kept for later.
        if (!WELTAREXNativeUtilities.IsTelevisionDevice() && GoogleMobileAdsManager.Instance != null)
        {
            GoogleMobileAdsManager.Instance.DataConsent = track;
        }
    }
}
