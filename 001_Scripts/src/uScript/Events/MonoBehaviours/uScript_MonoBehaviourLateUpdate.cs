/*
 * Raises OnLateUpdate from Unity's LateUpdate message, once per frame after every Update has run,
 * passing EventArgs.Empty as the argument.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Sample Tools Studio")]
[NodeToolTip("Fires an event signal during the late update cycle of MonoBehaviors (components).")]
[NodePath("Events/Game Events")]
[FriendlyNameAttribute("Update (Late)", "Fires an event signal during the late update cycle of MonoBehaviors (components).")]
public class uScript_MonoBehaviourLateUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public uScript_MonoBehaviourLateUpdate()
	{
    }

	private void LateUpdate()
	{
		// Skipped when no handler is attached, because invoking an event with no subscribers would
		// throw.
		if(OnLateUpdate != null)
		{
			OnLateUpdate(this, System.EventArgs.Empty);
		}
	}
	
	[FriendlyName("On Late Update")]
	public event uScript_MonoBehaviourLateUpdate.uScriptEventHandler OnLateUpdate;
}
