/*
 * Reports achievement progress to Google Play Games and raises PostSucceed or PostFailed when the
 * SDK's callback delivers its result. Out reads immediateOut, which In sets and which the callback
 * or OnDisable clears.
 */
using UnityEngine;
using System;

using GooglePlayGames;

[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Google Play")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
[NodeToolTip("Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]

public class uScriptAct_GP_PostUserAchievementProgress : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out { get { return immediateOut; } }

	[FriendlyName ("Succeed")]
	public event uScriptEventHandler PostSucceed;

	[FriendlyName ("Failed")]
	public event uScriptEventHandler PostFailed;

	private bool immediateOut;

	public void In([FriendlyName ("Achievement", "The id of the Google Play Services Achievement to which the progress pertains.")] string achievementId,
				   [FriendlyName ("Progress", "The user's progress towards the specified Google Play Services achievement. The valid range is between 0.0 and 100.0")] float progress)
	{
		immediateOut = true;
		
		// Without a supported platform, an instance and a signed-in user, no report is sent and no
		// event fires, and immediateOut stays true until OnDisable.
		if (GooglePlayGames.OurUtils.PlatformUtils.Supported && PlayGamesPlatform.Instance != null &&
			PlayGamesPlatform.Instance.IsAuthenticated())
			PlayGamesPlatform.Instance.ReportProgress (achievementId, progress, OnPostComplete);
	}
	
	public void OnDisable() 
	{
		immediateOut = false;
	}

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
