/*
 * Sets DataSellConsent on GoogleMobileAdsManager.Instance to the Sell input.
 */
using UnityEngine;

[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[NodeCopyright("Copyright 2020 by Example Games Inc.")]
[NodeToolTip("Set the consent to sell data flag for the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_SetUserDataSellState : uScriptLogic
{
    public bool Out { get { return true; } }
    
    public void In([FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
    {
        // The write is skipped when WELTAREXNativeUtilities.IsTelevisionDevice returns true or no
        // manager instance exists, and the value is not kept for later.
        if (!WELTAREXNativeUtilities.IsTelevisionDevice() && GoogleMobileAdsManager.Instance != null)
        {
            GoogleMobileAdsManager.Instance.DataSellConsent = sell;
        }
    }
}
