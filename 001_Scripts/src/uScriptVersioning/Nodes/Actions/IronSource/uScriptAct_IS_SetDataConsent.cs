/*
 * Passes the user's data-tracking consent flag to the shared IronSourceManager when In is called;
 * Out is fixed at true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2020 by Example Games Inc.")]
[NodeToolTip("Set the consent to track data flag for the IronSource SDK.")]
[NodePath("Actions/IronSource")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the IronSource SDK.")]

public class uScriptAct_IS_SetUserDataConsentState : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
	{
		// Nothing is set when IsTelevisionDevice() returns true or the manager singleton is
		// missing.
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && SingletonMonoBehavior<IronSourceManager>.Instance != null)
			SingletonMonoBehavior<IronSourceManager>.Instance.SetDataConsentState(track);
	}
}
