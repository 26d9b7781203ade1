/*
 * Polls WELTAREXNativeSocialSharingInterface.CanOpenShareInterface once per In and keeps the
 * answer in promptAvailable, which True and False read back as opposites.
 */
using UnityEngine;

[FriendlyNameAttribute("Share Interface Available?", "Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
[NodeCopyright("Copyright 2016 by Example Works")]
[NodePath("Conditions/Social")]
public class uScriptCon_IsShareInterfaceAvailable : uScriptLogic
{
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
		promptAvailable = WELTAREXNativeSocialSharingInterface.CanOpenShareInterface();
	}
	
	/// <summary>
	/// Starts false, so True reads false until In has been called at least once.
	/// </summary>
	bool promptAvailable = false;
}
