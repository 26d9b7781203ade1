/*
 * Turns the Camera component on a target GameObject on or off, or flips it, and reports which of
 * these happened through three flags. Every entry point clears all three flags first and sets one
 * only after the camera's enabled state has changed. After a call at most one flag is true, and
 * all are false when the call returned early. OnDisable clears them as well.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Toggles the enabled state of the camera attached to a Target Game Object.
/// </summary>
[NodeToolTip("Toggles the enabled state of the camera attached to a Target Game Object.")]
[FriendlyNameAttribute("Toggle Camera", "Toggles the enabled state of the camera attached to a Target Game Object.")]
[NodeCopyright("Copyright 2014 by Sample Games")]
[NodePath("Actions/Toggle")]

[System.Serializable]
public class uScriptAct_ToggleCamera : uScriptLogic
{
	/// <summary>
	/// Each flag describes only the most recent call; the TurnedOn, TurnedOff and Toggled
	/// properties return them.
	/// </summary>
	protected bool toggledOn = false;
	protected bool toggledOff = false;
	protected bool toggled = false;
	
	public bool Out
	{
		get { return true; }
	}
	
	[FriendlyNameAttribute("Turned On")]
	public bool TurnedOn {
		get {
			bool isTrue = true;
			return (toggledOn == isTrue);
		}
	}
	
	[FriendlyNameAttribute("Turned Off")]
	public bool TurnedOff {
		get {
			bool isTrue = true;
			return (toggledOff == isTrue);
		}
	}
	
	[FriendlyNameAttribute("Toggled")]
	public bool Toggled {
		get {
			bool isTrue = true;
			return (toggled == isTrue);
		}
	}
	
	[FriendlyNameAttribute("Turn On")]
	public void TurnOn([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
	                   [SocketState(false, false), FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated.")] bool ignoreInactive)
	{
		// The flags are cleared before the checks, so any early return reports that nothing
		// changed.
		toggledOn = toggledOff = toggled = false;
		
		if (target == null)
			return;
		
		// activeSelf reads only the target's own active flag. With ignoreInactive set, an object
		// switched off itself is skipped, but one whose parent is inactive is still updated.
		if (ignoreInactive && !target.activeSelf)
			return;
		
		// GetComponent returns a single Camera; with none, the method returns and every flag stays
		// false.
		var camera = target.GetComponent<Camera>();
		
		if (camera == null)
			return;
		
		camera.enabled = true;
		toggledOn = true;
	}
	
	[FriendlyNameAttribute("Turn Off")]
	public void TurnOff([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
	                    [FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated."), SocketState(false, false)] bool ignoreInactive)
	{
		toggledOn = toggledOff = toggled = false;
		
		if (target == null)
			return;
		
		if (ignoreInactive && !target.activeSelf)
			return;
		
		var camera = target.GetComponent<Camera>();
		
		if (camera == null)
			return;
		
		camera.enabled = false;
		toggledOff = true;
	}
	
	[FriendlyNameAttribute("Toggle")]
	public void Toggle([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Unity Camera component.")] GameObject target,
	                   [FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating a camera on an object that is inactive should not be updated.")] [SocketState(false, false)] bool ignoreInactive)
	{
		toggledOn = toggledOff = toggled = false;
		
		if (target == null)
			return;
		
		if (ignoreInactive && !target.activeSelf)
			return;
		
		var camera = target.GetComponent<Camera>();
		
		if (camera == null)
			return;
		
		// The new state is the opposite of the current one, so Toggled does not say whether the
		// camera ended on or off; read camera.enabled for that.
		camera.enabled = !camera.enabled;
		toggled = true;
	}

    public void OnDisable()
    {
        toggledOn = toggledOff = toggled = false;
    }
}
