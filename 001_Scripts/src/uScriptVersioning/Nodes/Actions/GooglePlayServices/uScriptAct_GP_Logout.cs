/*
 * Signs the user out of Google Play Games when In is called; Out is fixed at true.
 */
using UnityEngine;

using GooglePlayGames;

[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Google Play")]
[FriendlyName("Log-Out", "Triggers the user log-out for the Google Play SDK.")]
[NodeToolTip("Triggers the user log-out for the Google Play SDK.")]

public class uScriptAct_GP_Logout : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		// On an unsupported platform or with no SDK instance, the call does nothing.
		if (GooglePlayGames.OurUtils.PlatformUtils.Supported && PlayGamesPlatform.Instance != null)
			PlayGamesPlatform.Instance.SignOut();
	}
}
