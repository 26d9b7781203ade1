/*
 * Graph node that writes an Int32 out as a decimal string.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Convert Int To String", "Converts an Int type variable to a String type variable.")]
[NodeToolTip("Converts an Int type variable to a String type variable.")]
[NodeCopyright("Copyright 2014 by Northwind Interactive")]
[NodePath("Actions/Math/Conversions")]
public class uScriptAct_ConvertIntToString : uScriptLogic
{
	public uScriptAct_ConvertIntToString()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target Int", "The Target Int variable to convert.")] Int32 value, [FriendlyName ("Target String", "The Target Int value after being converted to a String variable.")] out String result )
	{
		// Convert.ToString(Int32) gives the decimal form, so 42 becomes "42" and -7 becomes "-7";
		// the result is never null.
		result = Convert.ToString(value);
	}
}
