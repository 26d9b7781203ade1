/*
 * Passes a special voxel type and a root-node state to SetSpecialVoxelTypeAsRoot on the target's
 * VoxelBaseManager. The state input defaults to true through its DefaultValue attribute. A null
 * target or a missing component makes the node do nothing, and Out is always true.
 */
using System;
using UnityEngine;

[FriendlyName("Set Voxel Node Root State", "Sets the root node state of Voxel Base instance managed by the Voxel Base Manager component on the Target Game Object that are of the specified special voxel type.")]
[NodeToolTip("Sets the root node state of Voxel Base instance managed by the Voxel Base Manager component on the Target Game Object that are of the specified special voxel type.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScriptAct_SetRootNodeTypeForManager : uScriptLogic {

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyName("Type", "The special voxel type of Voxel Base instances within the Voxel Base Manager that will have their root node state modified.")] int voxelType, [FriendlyName("State", "The root node state to be assigned to Voxel Base instances of the specified special voxel type.")] [DefaultValueAttribute(true)] bool nodeState)
	{
		if (managerObject == null)
		{
			return;
		}

		// Looked up on every call; unlike several sibling actions, nothing is cached between
		// calls.
		VoxelBaseManager baseManager = managerObject.GetComponent<VoxelBaseManager>();
		if (baseManager == null)
		{
			return;
		}

		// Execute the state change
		baseManager.SetSpecialVoxelTypeAsRoot(voxelType, nodeState);
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
