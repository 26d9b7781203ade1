using UnityEngine;

/// <summary>
/// Sets the consent to track data flag for the AdColony SDK.
/// </summary>
[FriendlyNameAttribute("Set Data Consent", "Set the consent to track data flag for the AdColony SDK.")]
[NodeCopyright("Copyright 2020 by Example Games Ltd")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Set the consent to track data flag for the AdColony SDK.")]
public class uScriptAct_AC_SetUserDataConsentState : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Executes the AdColony data consent update.
	/// </summary>
	/// <param name="track">Flag to consent to track.</param>
	public void In([FriendlyNameAttribute("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
	{
		if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AdColonyManager.Instance != null))
		{
			AdColonyManager.Instance.DataConsent = track;
		}
	}
}
