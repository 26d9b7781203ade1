/*
 * Graph node that reads an Int32 as a LayerMask bit field.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Convert Int to Layer Mask", "Converts a Int type variable to an Layer Mask type variable.")]
[NodeToolTip("Converts a Int type variable to an Layer Mask type variable.")]
[NodeCopyright("Copyright 2015 by Northwind Interactive")]
[NodePath("Actions/Math/Conversions")]
public class uScriptAct_ConvertIntToLayerMask : uScriptLogic
{
	public uScriptAct_ConvertIntToLayerMask()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ([FriendlyName ("Target Int", "The Target Int variable to convert.")] Int32 value, [FriendlyName ("Target Int", "The Target Int value after being converted to an Layer Mask variable.")] out LayerMask result )
	{
		// Each set bit selects one layer: 5 (binary 101) selects layers 0 and 2, and -1 sets all
		// 32 bits, which selects every layer.
		result = (LayerMask)value;
	}
}
