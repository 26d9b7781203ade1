/*
 * Graph action node that passes the user's consent to data tracking on to UnityAdsManager when a
 * manager instance exists, and otherwise does nothing; Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2020 by Sample Studio")]
[NodePath("Actions/Unity Ads")]
[FriendlyNameAttribute("Set Data Consent", "Set the consent to track data flag for the Unity Ads SDK.")]
[NodeToolTip("Set the consent to track data flag for the Unity Ads SDK.")]
public class uScriptAct_UAds_SetUserDataConsentState : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In([FriendlyNameAttribute("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
    {
        if (UnityAdsManager.Instance != null)
        {
            UnityAdsManager.Instance.SetDataConsentState(track);
        }
    }
}
