/*
 * Rotates a GameObject to a given Quaternion in local or world space, leaving its position and
 * scale as they were; a null target makes the call return at once.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the rotation of an individual Game Object using a specified Quaternion.")]
[NodeCopyright("Copyright 2015 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects/Movement")]
[FriendlyNameAttribute("Set Rotation (Single)", "Sets the rotation of a Game Object using a specified Quaternion.")]
public class uScriptAct_SetGameObjectRotationSingle : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Game Object to rotate.")] GameObject target, [FriendlyNameAttribute("Rotation", "The rotation Quaternion to be applied to the transform of the Target Game Object.")] Quaternion rotation, [FriendlyNameAttribute("Space", "Space to apply rotation.")][SocketState(false, false)] Space coordinateSystem)
	{
		if (target == null)
        {
            return;
        }

		if (coordinateSystem == Space.Self)
        {
            // localRotation is relative to the parent, so the resulting world rotation also
            // depends on the parent's own rotation.
            target.transform.localRotation  = rotation;
        }
        else
        {
            // The world rotation is applied as given, and Unity works out the local rotation
            // needed under the current parent.
            target.transform.rotation       = rotation;
        }
	}
}
