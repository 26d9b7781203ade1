/*
 * Graph node that outputs the dot product of two 2D vectors.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodePath("Actions/Math/Vectors")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[NodeToolTip("Dot product of two Vector2 variables.")]
[FriendlyName("Dot (Vector2)", "Dot Product of two Vector2 variables.\n\n[ Dot(A,B) ]")]
public class uScriptAct_DotVector2 : uScriptLogic
{
	public uScriptAct_DotVector2()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName ("A", "The first variable.")] Vector2 A, [FriendlyName ("B", "The second variable.")] Vector2 B, [FriendlyName ("Result", "The float result of the operation.")] out float Result)
	{ 
		// Sum of the component products: A = (1, 2) and B = (3, 4) give 1*3 + 2*4 = 11, and
		// perpendicular vectors give 0.
		Result = Vector2.Dot(A,B);
   }
}
