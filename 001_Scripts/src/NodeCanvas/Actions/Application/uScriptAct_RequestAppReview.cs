/*
 * Asks the native helper to show a review prompt and returns the bool that call reports. The node
 * keeps no state, and Out always reports true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Brightwave Studio LLC")]
[NodePath("Actions/Application")]
[FriendlyName("Request App Review", "Attempts to open a platform specific app rate / review prompt. Currently only applicable to iOS.")]
[NodeToolTip("Attempts to open a platform specific app rate / review prompt. Currently only applicable to iOS.")]
public class uScriptAct_RequestAppReview : uScriptLogic
{
	#region *** Public Properties ***

	public bool Out
	{
		get { return true; }
	}
	#endregion // Public Properties
	
	public void In(
		[FriendlyName("Result", "Indicates whether the app rate / review prompt is available on the current device.")]
		[SocketState(false, false)]
		out bool result
    )
	{
		// The result is passed through unchanged, so its meaning depends entirely on
		// RequestReview.
		result =  WELTAREXNativeUtilities.RequestReview();
		
		return;
	} // End In()
} // End uScriptAct_RequestAppReview
