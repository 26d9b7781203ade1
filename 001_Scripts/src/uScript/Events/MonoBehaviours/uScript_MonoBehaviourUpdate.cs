/*
 * Raises OnUpdate from Unity's Update message, once per rendered frame while enabled, passing
 * EventArgs.Empty as the argument.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Sample Tools Studio")]
[NodeToolTip("Fires an event signal during the normal update cycle of MonoBehaviors (components).")]
[FriendlyNameAttribute("Update", "Fires an event signal during the normal update cycle of MonoBehaviors (components).")]
[NodePath("Events/Game Events")]
public class uScript_MonoBehaviourUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public uScript_MonoBehaviourUpdate()
	{
    }

	private void Update()
	{
		// Skipped when no handler is attached, because invoking an event with no subscribers would
		// throw.
		if(OnUpdate != null)
		{
			OnUpdate(this, System.EventArgs.Empty);
		}
	}
	
	[FriendlyName("On Update")]
	public event uScript_MonoBehaviourUpdate.uScriptEventHandler OnUpdate;
}
