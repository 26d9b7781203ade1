/*
 * Graph node that turns a float into an Int32 with Convert.ToInt32, which rounds to the nearest
 * integer.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Float type variable to an Int type variable.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[FriendlyName("Convert Float to Int", "Converts a Float type variable to an Int type variable.")]
public class uScriptAct_ConvertFloatToInt : uScriptLogic
{
	public uScriptAct_ConvertFloatToInt()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target Float", "The Target Float variable to convert.")] float value, [FriendlyName ("Target Int", "The Target Float value after being converted to an Int variable.")] out Int32 result )
	{
		// Convert.ToInt32 rounds halves to the even neighbour: 2.5 becomes 2, 3.5 becomes 4 and
		// -1.7 becomes -2; values outside the Int32 range throw OverflowException.
		result = (value == 0.0f) ? 0 : Convert.ToInt32(value);
	}
}
