/*
 * Moves a GameObject to a given position in local or world space without changing its rotation or
 * scale; a null target makes the call return at once.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the position of an individual Game Object using a specified Vector3.")]
[NodeCopyright("Copyright 2015 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects/Movement")]
[FriendlyNameAttribute("Set Position (Single)", "Sets the position of a Game Object using a specified Vector3.")]
public class uScriptAct_SetGameObjectPositionSingle : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Game Object to position.")] GameObject target, [FriendlyNameAttribute("Position", "The position Vector3 to be applied to the transform of the Target Game Object.")] Vector3 position, [FriendlyNameAttribute("Space", "Space to apply rotation.")][SocketState(false, false)] Space coordinateSystem)
	{
		if (target == null)
        {
            return;
        }

		if (coordinateSystem == Space.Self)
        {
            // Local position is measured in the parent's space, so under a moved, rotated or
            // scaled parent the same Vector3 lands at a different world point.
            target.transform.localPosition  = position;
		}
        else
        {
            // Any Space value other than Self writes the world position directly.
            target.transform.position       = position;
        }
	}
}
