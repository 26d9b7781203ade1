/*
 * Assigns the given name to the SpriteName property of the Voxel component on the target object. A
 * null target or a missing component leaves everything unchanged, and Out is true in every case.
 */
using System;
using UnityEngine;

[FriendlyName("Set Sprite", "Sets a Voxel instance's sprite.")]
[NodeToolTip("Sets a Voxel instance's sprite.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptAct_SetVoxelSprite : uScriptLogic {

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel component.")] GameObject voxelObject, [FriendlyName("Sprite Name", "The name of the desired sprite to be assigned to the Voxel component's sprite.")] string spriteName)
	{
		// Perform any required operations on the variables
		if(voxelObject == null)
		{
			return;
		}

		// Looked up on every call with no caching.
		Voxel voxel = voxelObject.GetComponent<Voxel>();
		if(voxel == null)
		{
			return;
		}

		// Execute the state change
		voxel.SpriteName = spriteName;
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
