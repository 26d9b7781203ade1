/*
 * Graph node that returns a copy of a Bounds enlarged by a separate amount on each axis.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodePath("Actions/Bounds")]
[FriendlyName("Expand Bounds", "Expands a Bounds object's bounding volume by a specified amount.")]
[NodeToolTip("Expands a Bounds object's bounding volume by a specified amount.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
public class uScriptAct_ExpandBounds : uScriptLogic
{
	public uScriptAct_ExpandBounds()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target", "The Target Bounds object.")] Bounds target, [FriendlyName ("Amount", "The Vector3 defining how much to expand the Target Bounds bounding volume.")] Vector3 amount, [FriendlyName ("Result", "The resulting Bounds object from the expansion of the Target Bounds.")] out Bounds result )
	{
		// Copying first keeps the caller's Bounds unchanged, since Bounds is a value type.
		result = target;
		// Expand adds the amount to the size, half on each side: size (2, 2, 2) grown by (1, 0, 0)
		// becomes (3, 2, 2) around the same center, and negative amounts shrink it.
		result.Expand(amount);
	}
}
