/*
 * Graph node that turns an Int32 into a float.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Convert Int To Float", "Converts an Int type variable to a Float type variable.")]
[NodeToolTip("Converts an Int type variable to a Float type variable.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[NodePath("Actions/Math/Conversions")]
public class uScriptAct_ConvertIntToFloat : uScriptLogic
{
	public uScriptAct_ConvertIntToFloat()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target Int", "The Target Int variable to convert.")] Int32 value, [FriendlyName ("Target Float", "The Target Int value after being converted to a Float variable.")] out float result )
	{
		// Zero maps straight to 0.0f; other values go through Convert.ToSingle, which loses
		// precision above 2^24, so 16777217 becomes 16777216.
		result = (value == 0) ? 0.0f : Convert.ToSingle(value);
	}
}
