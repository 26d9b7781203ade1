/*
 * Graph action node that passes the user's consent to selling tracked data on to UnityAdsManager
 * when a manager instance exists, and otherwise does nothing; Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2020 by Sample Studio")]
[NodePath("Actions/Unity Ads")]
[FriendlyNameAttribute("Set Sell Data Consent", "Set the consent to sell data flag for the Unity Ads SDK.")]
[NodeToolTip("Set the consent to sell data flag for the Unity Ads SDK.")]
public class uScriptAct_UAds_SetUserDataSellState : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
    {
        if (UnityAdsManager.Instance != null)
        {
            UnityAdsManager.Instance.SetDataSellConsentState(sell);
        }
    }
}
