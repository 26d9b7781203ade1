/*
 * Graph node that outputs a LayerMask's underlying bit field as an Int32.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Convert Layer Mask to Int", "Converts a Layer Mask type variable to an Int type variable.")]
[NodeToolTip("Converts a Layer Mask type variable to an Int type variable.")]
[NodePath("Actions/Math/Conversions")]
[NodeCopyright("Copyright 2015 by Northwind Interactive")]
public class uScriptAct_ConvertLayerMaskToInt : uScriptLogic
{
	public uScriptAct_ConvertLayerMaskToInt()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target Layer Mask", "The Target Layer Mask variable to convert.")] LayerMask value, [FriendlyName ("Target Int", "The Target Layer Mask value after being converted to an Int variable.")] out Int32 result )
	{
		// The value is the raw mask: a mask holding layers 0 and 2 yields 5 and an empty mask
		// yields 0, the reverse of the Int to Layer Mask conversion.
		result = value.value;
	}
}
