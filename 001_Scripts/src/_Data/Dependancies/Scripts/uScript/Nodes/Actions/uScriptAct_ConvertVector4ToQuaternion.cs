/*
 * Graph node that builds a quaternion from a Vector4's four components.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Vector4 type variable to a Quaternion type variable.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[FriendlyName("Convert Vector4 To Quaternion", "Converts a Vector4 type variable to a Quaternion type variable.")]
public class uScriptAct_ConvertVector4ToQuaternion : uScriptLogic
{
	public uScriptAct_ConvertVector4ToQuaternion()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(Vector4 input, out Quaternion output)
	{
		// The vector is used as it is, without normalization: (0, 0, 0, 1) gives the identity,
		// while a vector that is not unit length gives a quaternion that is not unit length.
		output = new Quaternion(input.x, input.y, input.z, input.w);
	}
}
