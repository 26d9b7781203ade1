/*
 * Calls ResetVoxels(false) on the VoxelBaseManager of the target object. The component is cached
 * with its GameObject, so repeated calls on the same target skip GetComponent. A null target or a
 * missing component does nothing, and Out is always true.
 */
using System;
using UnityEngine;

[FriendlyName("Reset Voxels", "Resets all Voxel Base instances managed by Voxel Base Manager component on the Target Game Object.")]
[NodeToolTip("Resets all Voxel Base instances managed by Voxel Base Manager component on the Target Game Object.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScriptAct_ResetBaseVoxelsInManager : uScriptLogic {

	private GameObject cachedObj;
	private VoxelBaseManager cachedComp;

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject)
	{
		if(managerObject == null)
		{
			return;
		}

		// Cached component is reused only when the same GameObject is passed again.
		VoxelBaseManager baseManager = managerObject == cachedObj ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
		if(baseManager == null)
		{
			return;
		}

		cachedObj = managerObject;
		cachedComp = baseManager;

		baseManager.ResetVoxels(false);
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
