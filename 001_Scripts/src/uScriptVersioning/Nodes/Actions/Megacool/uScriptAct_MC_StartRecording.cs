/*
 * Starts full-screen GIF recording through Megacool, but only once the SDK exists and has started.
 */
using UnityEngine;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodePath("Actions/Megacool")]
[FriendlyName("Start Recording", "Starts fullscreen GIF recording using the Megacool SDK.")]
[NodeToolTip("Starts fullscreen GIF recording using the Megacool SDK.")]

public class uScriptAct_MC_StartRecording : uScriptLogic 
{
	public bool Out { get { return true; } }

	public void In([DefaultValue(true), FriendlyName("Highlights", "Indicates that Megacool should preserve portions of the recording around calls to Record Score Change rather than preserving the most recent frames.")] bool highlights)
	{
		if (Megacool.Instance == null || !Megacool.Instance._HasStarted)
			return;
		
		// With highlights set, the recording uses the HIGHLIGHT overflow strategy; otherwise
		// StartRecording is called with no config passed.
		if (highlights)
			Megacool.Instance.StartRecording (new MegacoolRecordingConfig{ OverflowStrategy = MegacoolOverflowStrategy.HIGHLIGHT });
		else
			Megacool.Instance.StartRecording ();
    }
}
