/*
 * Graph node that returns a copy of a Bounds grown just enough to contain a given point.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[FriendlyName("Encapsulate Point", "Extends a Bounds object's bounding volume to encapsulate a specified point.")]
[NodeToolTip("Extends a Bounds object's bounding volume to encapsulate a specified point.")]
[NodePath("Actions/Bounds")]
public class uScriptAct_EncapsulateBounds : uScriptLogic
{
	public uScriptAct_EncapsulateBounds()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target", "The Target Bounds object.")] Bounds target, [FriendlyName ("Point", "The point that should be encapsulated by the Target Bounds bounding volume.")] Vector3 point, [FriendlyName ("Result", "The resulting Bounds object from the encapsulation of the specified Point within the Target Bounds.")] out Bounds result )
	{
		// Bounds is a struct, so copying it here leaves the input untouched.
		result = target;
		// A point already inside changes nothing; for a center of 0 and a size of 2, the point (3,
		// 0, 0) moves max.x to 3, giving center (1, 0, 0) and size (4, 2, 2).
		result.Encapsulate(point);
	}
}
