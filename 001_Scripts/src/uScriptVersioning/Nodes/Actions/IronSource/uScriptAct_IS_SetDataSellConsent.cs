/*
 * Forwards the user's consent-to-sell-data flag to the shared IronSourceManager when In is called;
 * Out is fixed at true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2020 by Example Games Inc.")]
[NodeToolTip("Set the consent to sell data flag for the IronSource SDK.")]
[NodePath("Actions/IronSource")]
[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the IronSource SDK.")]

public class uScriptAct_IS_SetUserDataSellState : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
	{
		// The call is skipped on a television device or when there is no manager instance, the
		// same checks the other IronSource nodes make.
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<IronSourceManager>.Instance != null)
			SingletonMonoBehavior<IronSourceManager>.Instance.SetDataSellConsentState(sell);
	}
}
