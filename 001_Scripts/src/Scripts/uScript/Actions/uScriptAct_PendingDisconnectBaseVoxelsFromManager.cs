/*
 * Marks the voxels of the target's VoxelBaseManager that lie within a radius of a point as pending
 * disconnect, storing the force to use when they are finally disconnected. It reports how many
 * voxels were marked and the radius multiplied by the manager's VoxelScale. The component is
 * cached per GameObject, as in the other manager actions.
 */
using System;
using UnityEngine;

[FriendlyName("Mark Voxels As Pending Disconnect", "Marks Voxel Base instances found within a radius and managed by the Voxel Base Manager component.")]
[NodeToolTip("Marks Voxel Base instances found within a radius and managed by the Voxel Base Manager component on the Target Game Object as pending disconnect.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScriptAct_PendingDisconnectBaseVoxelsFromManager : uScriptLogic {

	private GameObject cachedObj;
	private VoxelBaseManager cachedComp;

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyName("Center", "The center of the radial check for Voxel Base instances that will be marked for disconnect.")] Vector3 position, [FriendlyName("Radius", "The radius around the Center of the radial check for Voxel Base instances that will be marked for disconnect.")] float radius, [FriendlyName("Force", "The force with which an effected Voxel Base instances that will be disconnected when those marked for disconnect are finally disconnected.")] float force, [FriendlyName("Count", "The number of Voxel Base instances that were marked for disconnect by this action.")] [SocketState(false, false)] out int markedCount, [FriendlyName("Radius Scaled", "The Radius value after applying the Voxel Base Manager's internal voxel scale.")] [SocketState(false, false)] out float scaledRadius)
	{
		// Perform any required operations on the variables
		markedCount = 0;
		// Both outputs are assigned before any early return, so a null target or a missing
		// component yields a count of 0 and the unscaled radius.
		scaledRadius = radius;

		if (managerObject == null)
		{
			return;
		}

		// Reuses the cached component for the same GameObject and calls GetComponent only when the
		// target changes.
		VoxelBaseManager baseManager = managerObject == cachedObj ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
		if (baseManager == null)
		{
			return;
		}

		// The cache is refreshed only after a component was found.
		cachedObj = managerObject;
		cachedComp = baseManager;

		// Execute the state change
		markedCount = baseManager.MarkVoxelsInRadiusAsPendingDisconnect(radius, position, false, force);
		// The manager receives the unscaled radius; only the reported value is scaled. For
		// example, a radius of 2 with a VoxelScale of 0.5 reports 1.
		scaledRadius = scaledRadius * baseManager.VoxelScale;
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
