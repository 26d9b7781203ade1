/*
 * Hands one object to Unity's Resources.UnloadAsset so that its loaded asset data is released from
 * memory. The node keeps no state and does no null or type checks of its own.
 */
using System;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Unload Asset", "Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk.")]
[NodeToolTip("Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk")]
[NodeCopyright("Copyright 2015 by Brightwave Studio LLC")]
public class uScriptAct_ResourcesUnloadAsset : uScriptLogic
{
	#region *** Public Properties ***

	public bool Out
	{
		get { return true; }
	}
	#endregion // Public Properties
	


	public void In(
		[FriendlyName("Target", "The Target object to be unloaded. The Target must have been loaded via Resources from disk.")]
		UnityEngine.Object objectToUnload
    )
	{
		// Resources.UnloadAsset is meant for individual assets such as textures or meshes, not for
		// GameObjects or components.
		Resources.UnloadAsset(objectToUnload);
		objectToUnload = null;
    } // End In()
} // End uScriptAct_ResourcesUnloadAsset
