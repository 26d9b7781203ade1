using System;
using UnityEngine;

/// <summary>
/// uScript Action Enables / Disables mouse simulation with touches on Windows Store Apps and Windows Phone 8. By default this option is enabled.
/// </summary>
[NodeToolTip("Enables / Disables mouse simulation with touches on Windows Store Apps and Windows Phone 8. By default this option is enabled.")]
[FriendlyNameAttribute("Toggle Touch Mouse Events", "Enables / Disables mouse simulation with touches on Windows Store Apps and Windows Phone 8. By default this option is enabled.")]
[NodePath("Actions/Input")]
[NodeCopyright("Copyright 2014 by Sample Games")]

[System.Serializable]
public class uScriptAct_ToggleSimulateMouseWithTouches : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}
	
	[FriendlyNameAttribute("Toggle On")]
	public void ToggleOn()
	{
		Input.simulateMouseWithTouches = true;
	}
	
	[FriendlyNameAttribute("Toggle Off")]
	public void ToggleOff()
	{
		Input.simulateMouseWithTouches = false;
	}
}
