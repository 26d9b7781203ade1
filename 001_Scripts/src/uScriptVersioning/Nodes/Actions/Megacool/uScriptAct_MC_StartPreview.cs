/*
 * Starts GIF preview playback on the MegacoolGifPreview component of a target object.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2019 by Example Games Inc.")]
[NodeToolTip("Starts the playback of a GIF recording preview using the Megacool SDK.")]
[NodePath("Actions/Megacool")]
[FriendlyName("Start Preview", "Starts the playback of a GIF recording preview using the Megacool SDK.")]

public class uScriptAct_MC_StartPreview :uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Megacool Gif Preview component.")] GameObject previewObject)
	{
		// Each guard returns silently: a null target, a target without the component, or a
		// Megacool SDK that is missing or not yet started.
		if (previewObject == null)
			return;

		MegacoolGifPreview megacoolPreview = previewObject.GetComponent<MegacoolGifPreview>();

		if (megacoolPreview == null)
			return;

		if (Megacool.Instance == null || !Megacool.Instance._HasStarted)
			return;
		
		megacoolPreview.StartPreview (null);
	}
}
