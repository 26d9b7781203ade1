/*
 * Stops GIF preview playback on the MegacoolGifPreview component of a target object.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Stops the playback of a GIF recording preview using the Megacool SDK.")]
[NodePath("Actions/Megacool")]
[FriendlyName("Stop Preview", "Stops the playback of a GIF recording preview using the Megacool SDK.")]

public class uScriptAct_MC_StopPreview : uScriptLogic 
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Megacool Gif Preview component.")] GameObject previewObject)
	{
		// Returns without action for a null target, a missing component, or a Megacool SDK that is
		// absent or not started; the component check runs before the SDK check.
		if (previewObject == null)
			return;

		MegacoolGifPreview megacoolPreview = previewObject.GetComponent<MegacoolGifPreview> ();

		if (megacoolPreview == null)
			return;

		if (Megacool.Instance == null || !Megacool.Instance._HasStarted)
			return;

		megacoolPreview.StopPreview ();
	}
}
