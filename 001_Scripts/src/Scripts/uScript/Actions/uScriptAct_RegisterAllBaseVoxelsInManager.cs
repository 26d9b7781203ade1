/*
 * Asks the VoxelBaseManager on the target object to register all of its active voxels, passing a
 * second GameObject as the receiver of registration signals. The component is looked up on every
 * call, and a null target or a missing component makes the node do nothing while Out stays true.
 */
using System;
using UnityEngine;

[FriendlyName("Register Special Voxels", "Triggers special type registration of all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
[NodeToolTip("Triggers special type registration of all active Voxel Base instances managed by the Voxel Base Manager component on the Target Game Object.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScriptAct_RegisterAllBaseVoxelsInManager : uScriptLogic {

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject targetObject, [FriendlyName("Manager", "The Manager Game Object that will receive any voxel registration signals.")] GameObject managerObject, [FriendlyName("Signals Only", "If true then only registration signals will be sent and no other registration operations like adjacency test will be run.")][SocketState(false, false)] bool signalsOnly)
	{
		if (targetObject == null)
		{
			return;
		}

		VoxelBaseManager baseManager = targetObject.GetComponent<VoxelBaseManager>();
		if (baseManager == null)
		{
			return;
		}

		// The Signals Only flag is inverted before it is passed: true sends false, so only signals
		// run, and false sends true. The manager object is passed as given.
		baseManager.RegisterAllActiveVoxels(managerObject, !signalsOnly);
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
