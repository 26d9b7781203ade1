using UnityEngine;

/// <summary>
/// Sets the consent to sell data flag for the AdColony SDK.
/// </summary>
[FriendlyNameAttribute("Set Sell Data Consent", "Set the consent to sell data flag for the AdColony SDK.")]
[NodeCopyright("Copyright 2020 by Example Games Ltd")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Set the consent to sell data flag for the AdColony SDK.")]
public class uScriptAct_AC_SetUserDataSellState : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Executes the AdColony data sell consent update.
	/// </summary>
	/// <param name="sell">Flag to consent to sell.</param>
	public void In([FriendlyNameAttribute("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
	{
		if ((!WELTAREXNativeUtilities.IsTelevisionDevice()) && (AdColonyManager.Instance != null))
		{
			AdColonyManager.Instance.DataSellConsent = sell;
		}
	}
}
