/*
 * Posts a score to a Google Play Games leaderboard and raises PostSucceed or PostFailed from the
 * SDK callback. In sets immediateOut, the callback or OnDisable clears it, and Out reports it.
 */
using UnityEngine;
using System;

using GooglePlayGames;

[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Google Play")]
[FriendlyName("Post User Score", "Posts a user score to Google Play Services if the user is currently logged in.")]
[NodeToolTip("Posts a user score to Google Play Services if the user is currently logged in.")]

public class uScriptAct_GP_PostUserScore : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out { get { return immediateOut; } }

	[FriendlyName ("Succeed")]
	public event uScriptEventHandler PostSucceed;

	[FriendlyName ("Failed")]
	public event uScriptEventHandler PostFailed;

	private bool immediateOut;

	public void In([FriendlyName ("Score", "The score to be posted to Google Play on the user's behalf.")] int score,
				   [FriendlyName ("High Score", "The high score to be posted to Google Play on the user's behalf.")] int highScore,
				   [FriendlyName ("Leaderboard", "The Id of the leaderboard within Google Play to which the score is associated.")]string leaderboardId)
	{
		immediateOut = true;
		
		// The score is sent only when the platform is supported, the instance exists and the user
		// is signed in; otherwise no event fires and immediateOut remains true.
		if (GooglePlayGames.OurUtils.PlatformUtils.Supported && PlayGamesPlatform.Instance != null &&
			PlayGamesPlatform.Instance.IsAuthenticated())
			PlayGamesPlatform.Instance.ReportScore (score, leaderboardId, OnPostComplete);
	}
	
	public void OnDisable() 
	{
		immediateOut = false;
	}

	/// <summary>
	/// The callback's bool picks the event; with no subscriber nothing is raised, and immediateOut
	/// is cleared either way.
	/// </summary>
	private void OnPostComplete (bool result)
	{
		if (result)
		{
			if (PostSucceed != null)
				PostSucceed (this, EventArgs.Empty);
		}
		else if (PostFailed != null)
			PostFailed (this, EventArgs.Empty);

		immediateOut = false;
	}
}
