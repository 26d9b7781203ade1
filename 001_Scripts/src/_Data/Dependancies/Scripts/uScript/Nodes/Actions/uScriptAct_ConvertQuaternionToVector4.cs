/*
 * Graph node that copies a quaternion's four components into a Vector4 so vector math can be
 * applied to them.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodeToolTip("Converts a Quaternion type variable to a Vector4 type variable.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[FriendlyName("Convert Quaternion To Vector4", "Converts a Quaternion type variable to a Vector4 type variable.")]
[NodePath("Actions/Math/Conversions")]
public class uScriptAct_ConvertQuaternionToVector4 : uScriptLogic
{
	public uScriptAct_ConvertQuaternionToVector4()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(Quaternion input, out Vector4 output)
	{
		// Components map x to x, y to y, z to z and w to w with no normalization, so the identity
		// rotation becomes (0, 0, 0, 1).
		output = new Vector4(input.x, input.y, input.z, input.w);
	}
}
