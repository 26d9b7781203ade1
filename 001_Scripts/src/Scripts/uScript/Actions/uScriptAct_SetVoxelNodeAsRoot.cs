/*
 * Sets the IsRoot flag of the VoxelNode component on the target object to the given state, so the
 * flag can be cleared as well as set. A null target or a missing component does nothing, and Out
 * is always true.
 */
using System;
using UnityEngine;

[FriendlyName("Set Node As Root Node", "Flags the Target Voxel Node as a Root node.")]
[NodeToolTip("Flags the Target Voxel Node as a Root node.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptAct_SetVoxelNodeAsRoot : uScriptLogic {

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] GameObject voxelObject, [FriendlyName("Is Root", "The state of the Root node flag on the Target Game Object's Voxel Node.")] bool rootState)
	{
		// Perform any required operations on the variables
		if(voxelObject == null)
		{
			return;
		}

		// Looked up on every call, so each call acts on the object passed in.
		VoxelNode voxelNode = voxelObject.GetComponent<VoxelNode>();
		if(voxelNode == null)
		{
			return;
		}

		// Execute the state change
		voxelNode.IsRoot = rootState;
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
