/*
 * Restores disconnected voxels through the VoxelBaseManager on the target object, optionally
 * re-parenting their world objects, and first turns the LayerMask input into a single layer index.
 * The component is cached with its GameObject, as in the other manager actions.
 */
using System;
using UnityEngine;

[FriendlyName("Restore Disconnected Voxels", "Restore the model position of Voxel Base instances that have been disconnected from the Voxel Base Manager component on the Target Game Object.")]
[NodeToolTip("Restore the model position of Voxel Base instances that have been disconnected from the Voxel Base Manager component on the Target Game Object.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScriptAct_RestoreBaseVoxelsToManager : uScriptLogic {

	private GameObject cachedObj;
	private VoxelBaseManager cachedComp;

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyName("Include World Objects", "Indicates whether the world Game Objects associated with the Voxel Base instances of the Voxel Base Manager component should be re-parented to the Voxel World Root and have their layer reset as part of the restoration process.")]bool parentToWorldRoot, [FriendlyName("Layer", "The layer to be assigned to the world Game Objects associate with the Voxel Base instances of the Voxel Base Manager component if the Include World Objects flag is set.")]LayerMask layerMask)
	{
		if(managerObject == null)
		{
			return;
		}

		// Reuses the cached component for the same GameObject; any other object triggers a
		// GetComponent lookup.
		VoxelBaseManager baseManager = managerObject == cachedObj ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
		if(baseManager == null)
		{
			return;
		}

		cachedObj = managerObject;
		cachedComp = baseManager;

		// Stays 0 when the mask has no bits set, so an empty mask restores to layer 0.
		int restoreLayer = 0;
		// Only positive mask values enter the search, so a mask of 0 keeps the default layer.
		if (layerMask.value > 0)
		{
			// Determine the layer from the LayerMask.
			for (restoreLayer = 0; restoreLayer < 32; ++restoreLayer)
			{
				// Stops at the lowest set bit, so only one layer is used even if the mask selects
				// several. For example, a mask value of 132 has bits 2 and 7 set and gives layer
				// 2.
				if ((layerMask.value >> restoreLayer & 1) != 0)
				{
					// Found it so break out of the loop
					break;
				}
			}
		}
		baseManager.RestoreVoxels(parentToWorldRoot, restoreLayer);
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
