/*
 * On In, starts Unity's asynchronous unload of unused assets. Update then polls the returned
 * operation; once it has finished, Update runs a garbage collection and raises Completed once.
 * hasBeenCalled and hasCompleted gate the polling, so nothing happens before the first In and the
 * event is not repeated. OnDisable clears all three fields, so a disabled node starts idle again.
 */
using System;
using UnityEngine;

[NodeToolTip("Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[FriendlyName("Unload Unused Resources", "Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2013 by Brightwave Studio LLC")]
public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{

	#region *** Private Members ***

	/// <summary>
	/// Set once Completed has been raised. Each In clears it so that a new request can complete
	/// again.
	/// </summary>
	private bool hasCompleted = false;
	private bool hasBeenCalled = false;
	private AsyncOperation unloadOp;
	#endregion // Private Members

	#region *** Public Properties ***

	public bool Out
	{
		get { return true; }
	}
	#endregion // Public Properties
	


	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Completed")]
	public event uScriptEventHandler Completed;


	public void In()
	{
		hasCompleted = false;
		unloadOp = Resources.UnloadUnusedAssets();
		hasBeenCalled = true;
    }


	public void Update()
	{
		if(hasCompleted || !hasBeenCalled)
		{
			return;
		}

		// A null operation counts as finished, so completion is not blocked when no AsyncOperation
		// was returned.
		if(unloadOp != null && !unloadOp.isDone)
		{
			return;
		}

		// The collection runs only after the unload operation is done, never at the moment In is
		// called.
		System.GC.Collect();

		if(Completed != null)
		{
			Completed(this, EventArgs.Empty);
		}

		hasCompleted = true;
	}

	public void OnDisable()
	{
		unloadOp = null;
		hasCompleted = hasBeenCalled = false;
	}
}
