/*
 * Reads the data-consent flag from the VungleAdsManager singleton into the State output.
 */
using UnityEngine;

[FriendlyName("Get Data Consent", "Get the consent to track data flag for the Vungle Ads SDK.")]
[NodeToolTip("Get the consent to track data flag for the Vungle Ads SDK.")]
[NodePath("Actions/Vungle Ads")]
[NodeCopyright("Copyright 2020 by Example Games")]
public class uScriptAct_VA_GetUserDataConsentState : uScriptLogic {

	public void In([FriendlyName("State", "Indicates whether or not the user has given consent to track data.")]out bool state)
	{
		// Defaults to false, so the output is still assigned when no manager instance exists.
		state = false;

		if (SingletonMonoBehavior<VungleAdsManager>.Instance != null)
		{
			state = SingletonMonoBehavior<VungleAdsManager>.Instance.GetDataConsentState();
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
