/*
 * Initializes the Megacool SDK through Megacool.Instance.Start() when In is called, and does
 * nothing when no instance exists.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Example Games Inc.")]
[NodeToolTip("Triggers the initialization of the Megacool SDK.")]
[NodePath("Actions/Megacool")]
[FriendlyName("Start", "Triggers the initialization of the Megacool SDK.")]

public class uScriptAct_MC_Start : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if (Megacool.Instance == null)
			return;

		Megacool.Instance.Start();
	}
}
