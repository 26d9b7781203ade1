/*
 * Opens the Google Play Games achievements screen when In is called, provided the platform is
 * supported, an instance exists and the user is signed in; otherwise it does nothing. Out is fixed
 * at true.
 */
using UnityEngine;

using GooglePlayGames;

[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Google Play")]
[FriendlyName("Display Achievements", "Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
[NodeToolTip("Triggers the opening of the Google Play achievement display if the user is currently logged in.")]

public class uScriptAct_GP_ShowAchievementDisplay : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if (GooglePlayGames.OurUtils.PlatformUtils.Supported && PlayGamesPlatform.Instance != null &&
			PlayGamesPlatform.Instance.IsAuthenticated())
			PlayGamesPlatform.Instance.ShowAchievementsUI();
	}
}
