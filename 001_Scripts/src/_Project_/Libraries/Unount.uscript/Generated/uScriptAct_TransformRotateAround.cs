using System;
using UnityEngine;

/// <summary>
/// uScript Action Rotates the Target Game Object around a point on a given axis by a number of degrees over X seconds.
/// </summary>
[FriendlyNameAttribute("Rotate Around", "Rotates the Target Game Object around a point on a given axis by a number of degrees over X seconds.")]
[NodeToolTip("Rotates the Target Game Object around a point on a given axis by a number of degrees over X seconds.")]
[NodeCopyright("Copyright 2014 by Sample Games")]
[NodePath("Actions/GameObjects/Movement")]

[System.Serializable]
public class uScriptAct_TransformRotateAround : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object to be rotated.")] GameObject targetObj,
	               [FriendlyNameAttribute("Point", "The Point in world space around which the Target will be rotated.")] Vector3 point,
	               [FriendlyNameAttribute("Axis", "The axis on which the rotation of the Target will occur.")] Vector3 axis,
	               [FriendlyNameAttribute("Angle", "The angle of the rotation to be applied to the Target.")] float angle)
	{
		if (targetObj == null)
			return;
		
		targetObj.transform.RotateAround(point, axis, angle);
	}
}
