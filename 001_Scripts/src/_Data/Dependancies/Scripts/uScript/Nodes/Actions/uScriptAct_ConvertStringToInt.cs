/*
 * Graph node that parses a string into an Int32.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[NodeToolTip("Converts a String type variable to an Int type variable.")]
[FriendlyName("Convert String To Int", "Converts a String type variable to an Int type variable.")]
[NodePath("Actions/Math/Conversions")]
[NodeCopyright("Copyright 2018 by Northwind Interactive")]
public class uScriptAct_ConvertStringToInt : uScriptLogic
{
	public uScriptAct_ConvertStringToInt()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target String", "The Target String variable to convert.")] String value, [FriendlyName ("Target Int", "The Target String value after being converted to an Int variable.")] out Int32 result )
	{
		// The success flag of TryParse is discarded; null, empty, non-numeric or out-of-range
		// input leaves the result at 0, so "12" yields 12 and "abc" yields 0.
		Int32.TryParse(value, out result);
	}
}
