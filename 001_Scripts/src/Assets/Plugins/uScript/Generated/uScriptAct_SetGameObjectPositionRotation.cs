/*
 * Places a GameObject at a given position and rotation, either relative to its parent or in world
 * space. In returns early for a null target, then chooses local or world transform properties
 * based on the Space argument. Position is written before rotation in both branches.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the position and rotation of an individual Game Object.")]
[NodeCopyright("Copyright 2014 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects/Movement")]
[FriendlyNameAttribute("Set Position and Rotation", "Sets the position and rotation of an individual Game Object.")]
public class uScriptAct_SetGameObjectPositionRotation : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Game Object that will have its transform modified.")] GameObject target, [FriendlyNameAttribute("Position", "The position to be assigned to the Target Game Object.")] Vector3 position, [FriendlyNameAttribute("Rotation", "The rotation Quaternion to be applied to the transforms of the Target Game Object.")] Quaternion rotation, [FriendlyNameAttribute("Space", "Space to apply both and the Position and the Rotation.")][SocketState(false, false)] Space coordinateSystem)
	{
		if (target == null)
        {
            return;
        }

		// Space.Self writes localPosition and localRotation, both relative to the parent; for an
		// object with no parent they equal the world values.
		if (coordinateSystem == Space.Self)
        {
            target.transform.localPosition  = position;
			target.transform.localRotation  = rotation;
		}
        else
        {
            // Any Space value other than Self takes this branch and writes world values, and Unity
            // derives the local ones from the current parent.
            target.transform.position   = position;
			target.transform.rotation   = rotation;
        }
	}
}
