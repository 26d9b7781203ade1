/*
 * Finds the VoxelRoot on the target object and calls Reset with the Re-Enable Renderers flag. A
 * null target or a missing component makes the node do nothing, and Out is true in every case.
 */
using System;
using UnityEngine;

[FriendlyName("Reset Root", "Resets the mesh optimization data associated with a Voxel Root.")]
[NodeToolTip("Resets the mesh optimization data associated with a Voxel Root.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptAct_ResetVoxelRoot : uScriptLogic {

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Root component.")] GameObject voxelObject, [FriendlyName("Re-Enable Renderers", "Should the Voxel Root component's re-enable the renderers of Voxels that were part of its combine mesh.")][SocketState(false, false)] bool enableRenderers)
	{
		// Perform any required operations on the variables
		if(voxelObject == null)
		{
			return;
		}

		// Looked up on every call with no caching, so switching targets needs no extra handling.
		VoxelRoot voxelRoot = voxelObject.GetComponent<VoxelRoot>();
		if(voxelRoot == null)
		{
			return;
		}

		// Execute the state change
		voxelRoot.Reset(enableRenderers);
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
