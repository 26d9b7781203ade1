/*
 * Sets a GameObject's local scale to a given Vector3, doing nothing when the target is null.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the scale of an individual Game Object using a specified Vector3.")]
[NodeCopyright("Copyright 2016 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects/Movement")]
[FriendlyNameAttribute("Set Scale (Single)", "Sets the scale of a Game Object using a specified Vector3.")]
public class uScriptAct_SetGameObjectScaleSingle : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Game Object to scale.")] GameObject target, [FriendlyNameAttribute("Scale", "The scale Vector3 to be applied to the transform of the Target Game Object.")] Vector3 scale)
	{
		if (target == null)
        {
            return;
        }
        else
        {
            // Only localScale is written and there is no world-space option, so the object's final
            // size in the world also depends on the scale of its parents.
            target.transform.localScale = scale;
        }
	}
}
