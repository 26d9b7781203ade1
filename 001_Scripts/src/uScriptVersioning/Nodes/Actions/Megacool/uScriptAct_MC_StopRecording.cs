/*
 * Stops Megacool's full-screen GIF recording when In is called, and does nothing if the SDK is
 * missing or has not started.
 */
using UnityEngine;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Stops fullscreen GIF recording using the Megacool SDK.")]
[NodePath("Actions/Megacool")]
[FriendlyName("Stop Recording", "Stops fullscreen GIF recording using the Megacool SDK.")]

public class uScriptAct_MC_StopRecording : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if (Megacool.Instance == null || !Megacool.Instance._HasStarted)
			return;
		
		Megacool.Instance.StopRecording ();
	}
}
