/*
 * Writes a capsule collider's center, direction, height and radius from the inputs given to In. In
 * returns without doing anything when the target object is null or has no CapsuleCollider.
 * Otherwise it assigns all four values in one pass, and Out always returns true, so a caller gets
 * no signal about whether anything changed.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime;
using UnityEngine.Sprites;
using UnityEngine.UI;

[NodeToolTip("Sets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[NodeCopyright("Copyright 2014 by Sample Tools Inc.")]
[NodePath("Actions/Physics/Colliders")]
[FriendlyNameAttribute("Set Capsule Dimensions", "Sets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
public class uScriptAct_SetCapsuleColliderDimensions : uScriptLogic
{
	
	
	
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Capsule Collider component.")] GameObject colliderObject, [FriendlyNameAttribute("Center", "The desired Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.")] Vector3 center, [FriendlyNameAttribute("Direction", "The desired orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.")] int direction, [FriendlyNameAttribute("Height", "The desired Height of the Target's Capsule Collider.")] float height, [FriendlyNameAttribute("Radius", "The desired Radius of the Target's Capsule Collider's end caps.")] float radius)
	{
		if (colliderObject == null)
		{
			return;
		}

		// GetComponent looks only on this GameObject, not its children, and returns the first
		// CapsuleCollider it finds there.
		CapsuleCollider capColl = colliderObject.GetComponent<CapsuleCollider>();
		if (capColl == null)
		{
			return;
		}

		// Each value is copied as given, with no clamping or validation in this method.
		capColl.center = center;
		capColl.direction = direction;
		capColl.height = height;		
		capColl.radius = radius;
	}
}
