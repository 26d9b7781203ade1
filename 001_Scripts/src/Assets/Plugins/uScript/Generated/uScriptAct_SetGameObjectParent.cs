/*
 * Reparents one GameObject under another, or detaches it to the scene root when Parent is null,
 * and does nothing when Target is null.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets the parent of a Target Game Object. Same as Set Parent except the Target is a single Game Object.")]
[NodeCopyright("Copyright 2014 by Sample Tools Inc.")]
[NodePath("Actions/GameObjects")]
[FriendlyNameAttribute("Set GameObject Parent", "Sets the parent of a Target Game Object. Same as Set Parent except the Target is a single Game Object.")]
public class uScriptAct_SetGameObjectParent : uScriptLogic
{
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Game Object you wish to be the child.")] UnityEngine.GameObject Target, [FriendlyNameAttribute("Parent", "The Game Object you wish to set as the Target's parent.")] UnityEngine.GameObject Parent)
	{
		if ((null != Target))
        {
            if (null != Parent)
            {
                // Assigning transform.parent keeps the object's world position, rotation and
                // scale, and Unity adjusts the local values to fit the new parent.
                Target.transform.parent = Parent.transform;
            }
            else
            {
                // A null Parent is not ignored; it moves Target to the root of the hierarchy.
                Target.transform.parent = null;
            }
        }

		return;
	}
}
