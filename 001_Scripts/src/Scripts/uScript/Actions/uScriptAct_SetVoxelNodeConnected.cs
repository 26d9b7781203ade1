/*
 * Sets the Connected flag of the VoxelNode component on the target object to the given value,
 * which may be true or false. A null target or a missing component does nothing, and Out is always
 * true.
 */
using System;
using UnityEngine;

[FriendlyName("Set Node Connected", "Flags the Target Voxel Node as 'connected'.")]
[NodeToolTip("Flags the Target Voxel Node as 'connected'.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptAct_SetVoxelNodeConnected : uScriptLogic {

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Node component.")] GameObject voxelObject, [FriendlyName("Is Connected", "The state of the Connected flag on the Target Game Object's Voxel Node.")] bool connected)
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
		voxelNode.Connected = connected;
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
