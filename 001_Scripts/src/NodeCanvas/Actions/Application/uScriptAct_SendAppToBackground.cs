/*
 * Asks the native helper to move the app to the background and returns that call's bool result.
 * The node holds no state, and Out always reports true.
 */
using UnityEngine;

[FriendlyName("Send App To Background", "Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[NodePath("Actions/Application")]
[NodeToolTip("Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}
	
	public void In(       
		[SocketState(false, false)]
		[FriendlyName("Result", "Indicates whether the app was successfully sent to the background.")]
		out bool result
    )
	{
		// The result comes straight from SendAppToBackground, so what true or false means is
		// decided inside that helper.
		result =  WELTAREXNativeUtilities.SendAppToBackground();
		return;
	} // End In()
} // End uScriptAct_SendAppToBackground
