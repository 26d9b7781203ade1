/*
 * Asks WELTAREXNativeSocialSharingInterface whether a post to Twitter is possible, stores the
 * answer, and exposes it through True and its negation through False.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodePath("Conditions/Twitter")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
public class uScriptCon_TW_IsSharePromptAvailable : uScriptLogic
{
	private bool promptAvailable;

	public bool True
	{
		get { return promptAvailable; }
	}

	public bool False
	{
		get { return !promptAvailable; }
	}

	public void In()
	{
		// Queried fresh on every In call, with no caching, so the outputs reflect the answer at
		// the time of the last call.
		promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToTwitter();
	}
}
