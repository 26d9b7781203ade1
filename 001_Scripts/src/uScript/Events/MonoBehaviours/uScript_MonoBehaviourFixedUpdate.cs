/*
 * Raises OnFixedUpdate from Unity's FixedUpdate message, once per fixed (physics) step, passing
 * EventArgs.Empty as the argument.
 */
using System;
using UnityEngine;

[NodeToolTip("Fires an event signal during the fixed update cycle of MonoBehaviors (components).")]
[FriendlyNameAttribute("Update (Fixed)", "Fires an event signal during the fixed update cycle of MonoBehaviors (components).")]
[NodePath("Events/Game Events")]
[NodeCopyright("Copyright 2014 by Sample Tools Studio")]
public class uScript_MonoBehaviourFixedUpdate : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public uScript_MonoBehaviourFixedUpdate()
	{
    }

	private void FixedUpdate()
	{
		// Skipped when no handler is attached, because invoking an event with no subscribers would
		// throw.
		if(OnFixedUpdate != null)
		{
			OnFixedUpdate(this, System.EventArgs.Empty);
		}
	}
	
	[FriendlyName("On Fixed Update")]
	public event uScript_MonoBehaviourFixedUpdate.uScriptEventHandler OnFixedUpdate;
}
