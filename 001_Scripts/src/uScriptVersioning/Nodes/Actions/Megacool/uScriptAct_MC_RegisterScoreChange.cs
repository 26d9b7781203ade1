/*
 * Tells the Megacool SDK that a scoring event happened on the current frame, passing the score
 * value along.
 */
using UnityEngine;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Notifies the Megacool SDK that the current frame should be registered as a scoring event for the sake of highlight recording.")]
[NodePath("Actions/Megacool")]
[FriendlyName("Score Change", "Notifies the Megacool SDK that the current frame should be registered as a scoring event for the sake of highlight recording.")]

public class uScriptAct_MC_RegisterScoreChange : uScriptLogic 
{
	public bool Out { get { return true; } }

	public void In([DefaultValue(true), FriendlyName("Score", "A gameplay score value used to define the significance of the scoring event that resulted in the triggering of this action.")] int score)
	{
		// Calls are dropped unless a Megacool instance exists and reports _HasStarted.
		if (Megacool.Instance == null || !Megacool.Instance._HasStarted)
			return;

		Megacool.Instance.RegisterScoreChange (score);
	}
}
