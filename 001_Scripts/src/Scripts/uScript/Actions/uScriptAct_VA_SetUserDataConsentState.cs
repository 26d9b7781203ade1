/*
 * Forwards the Track flag to the VungleAdsManager singleton's SetDataConsentState. When no
 * instance exists the call is skipped, and Out is still true.
 */
using UnityEngine;

[FriendlyName("Set Data Consent", "Set the consent to track data flag for the Vungle Ads SDK.")]
[NodeToolTip("Set the consent to track data flag for the Vungle Ads SDK.")]
[NodePath("Actions/Vungle Ads")]
[NodeCopyright("Copyright 2020 by Example Games")]
public class uScriptAct_VA_SetUserDataConsentState : uScriptLogic {

	public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
	{
		if (SingletonMonoBehavior<VungleAdsManager>.Instance != null)
		{
			SingletonMonoBehavior<VungleAdsManager>.Instance.SetDataConsentState(track);
		}
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
