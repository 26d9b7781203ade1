/*
 * Starts a Google Play Games sign-in when In is called and raises LoginSucceed or LoginFailed from
 * the SDK's completion callback. The loginInitiated flag stops a second In from starting another
 * attempt while one is pending. OnDisable clears both flags, so a callback that arrives after it
 * is ignored.
 */
using UnityEngine;
using System;

using GooglePlayGames;

[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Google Play")]
[FriendlyName("Log-In", "Triggers the user log-in for the Google Play SDK.")]
[NodeToolTip("Triggers the user log-in for the Google Play SDK.")]

public class uScriptAct_GP_Login : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out { get { return immediateOut; } }

	[FriendlyName ("Succeed")]
	public event uScriptEventHandler LoginSucceed;

	[FriendlyName ("Failed")]
	public event uScriptEventHandler LoginFailed;

	private bool immediateOut;
	private bool loginInitiated;

	public void In()
	{
		// While an attempt is pending, further In calls do nothing until the callback or OnDisable
		// clears the flag.
		if (!loginInitiated)
		{
			OnDisable();

			immediateOut = loginInitiated = true;
			
			if (GooglePlayGames.OurUtils.PlatformUtils.Supported && PlayGamesPlatform.Instance != null)
			{
				PlayGamesPlatform.DebugLogEnabled = Debug.isDebugBuild;
				PlayGamesPlatform.Instance.Authenticate (OnLoginComplete);
			}
		}
	}
	
	public void OnDisable()
	{
		immediateOut = false;
		loginInitiated = false;
	}

	private void OnLoginComplete (bool result)
	{
		if (!loginInitiated) return;
		
		if (result)
		{
			if (LoginSucceed != null)
				LoginSucceed (this, EventArgs.Empty);
		}
		else if (LoginFailed != null)
			LoginFailed (this, EventArgs.Empty);

		loginInitiated = false;
	}
}
