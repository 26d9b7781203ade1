/*
 * Activates or deactivates a GameObject through two separate entry points and records which one
 * ran last. SetActive and SetInActive each set their own flag to true and the other to false, then
 * change the object's active state. The Active and InActive properties read back those two flags.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the Target Game Object's active state."), NodeCopyright("Copyright 2014 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Set Active", "Sets the Target Game Object's active state.")]
public class uScriptAct_SetGameObjectActive : uScriptLogic
{
    public bool Out { get { return true; } }

	/// <summary>
	/// After either method runs, the two flags are opposite; both are false only before the first
	/// call.
	/// </summary>
	private bool setActive;
	private bool setInActive;

	public bool Active { get { return setActive; } }
	public bool InActive { get { return setInActive; } }
	
	[FriendlyNameAttribute("Set Active")]
	public void SetActive([FriendlyNameAttribute("Target", "The Target Game Object that will have its active state modified.")] GameObject gameObj)
	{
		// The flags are updated before the null check, so a call with a null target still records
		// which entry point fired even though no object changes.
		setActive = true;
		setInActive = false;

		if (gameObj == null)
		{
			return;
		}

		gameObj.SetActive(true);
	}
	
	[FriendlyNameAttribute("Set InActive")]
	public void SetInActive([FriendlyNameAttribute("Target", "The Target Game Object that will have its active state modified.")] GameObject gameObj)
	{
		setActive = false;
		setInActive = true;

		if (gameObj == null)
		{
			return;
		}

		gameObj.SetActive(false);
	}
}
