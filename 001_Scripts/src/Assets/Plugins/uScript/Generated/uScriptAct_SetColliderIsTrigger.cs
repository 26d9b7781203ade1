/*
 * Sets the isTrigger flag on a GameObject's collider, returning silently when the object is null
 * or has no Collider, while Out always returns true whichever path ran.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
[NodeCopyright("Copyright 2016 by Sample Tools Inc.")]
[NodePath("Actions/Physics/Colliders")]
[FriendlyNameAttribute("Set Is Trigger", "Sets a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
public class uScriptAct_SetColliderIsTrigger : uScriptLogic
{
	
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Collider component.")] GameObject colliderObject, [FriendlyNameAttribute("Is Trigger", "Indicates whether the Target's Collider should behave like a standard Collider or a Trigger.")] bool isTrigger)
	{
		if (colliderObject == null)
		{
			return;
		}

		// The generic Collider type matches any collider subtype, such as box, sphere, capsule or
		// mesh; when several are present, only the first one returned is changed.
		Collider collider = colliderObject.GetComponent<Collider>();
		if (collider == null)
		{
			return;
		}

		collider.isTrigger = isTrigger;
	}
}
