/*
 * Assigns the given color to the MeshColor property of the Voxel component on the target object. A
 * null target or a missing component leaves everything unchanged, and Out is true in every case.
 */
using System;
using UnityEngine;

[FriendlyName("Set Mesh Color", "Sets a Voxel instance's mesh color.")]
[NodeToolTip("Sets a Voxel instance's mesh color.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Example Games")]
public class uScriptAct_SetVoxelMeshColor : uScriptLogic {

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel component.")] GameObject voxelObject, [FriendlyName("Mesh Color", "The desired mesh color to be assigned to the Voxel component's vertice colors.")] Color meshColor)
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
		voxel.MeshColor = meshColor;
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
