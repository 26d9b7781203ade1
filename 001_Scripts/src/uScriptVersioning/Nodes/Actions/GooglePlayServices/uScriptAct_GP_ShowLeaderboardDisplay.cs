/*
 * Opens the Google Play Games leaderboard screen for a given leaderboard id when In is called. It
 * does nothing on an unsupported platform, with no SDK instance, or while the user is signed out.
 */
using UnityEngine;

using GooglePlayGames;

[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Google Play")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
[NodeToolTip("Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]

public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
{
	/// <summary>
	/// Out does not depend on whether the screen actually opened.
	/// </summary>
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Leaderboard", "The Id of the leaderboard within Google Play to which the score to beat is associated.")] string leaderboardId)										  
	{
		if (GooglePlayGames.OurUtils.PlatformUtils.Supported && PlayGamesPlatform.Instance != null &&
			PlayGamesPlatform.Instance.IsAuthenticated())
			PlayGamesPlatform.Instance.ShowLeaderboardUI (leaderboardId);
	}
}
