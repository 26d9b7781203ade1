/*
 * Projects a world-space point through the Camera on a given GameObject and outputs its screen
 * position. Both outputs are zero vectors when the object or its Camera is missing.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Converts a point in world space to screen space using the Target Camera.
/// </summary>
[FriendlyNameAttribute("World To Screen Position", "Converts a point in world space to screen space using the Target Camera.")]
[NodeToolTip("Converts a point in world space to screen space using the Target Camera.")]
[NodeCopyright("Copyright 2014 by Sample Games")]
[NodePath("Actions/Camera")]

[System.Serializable]
public class uScriptAct_WorldToScreenPosition : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
	               [FriendlyNameAttribute("World Point", "The point in world space that will be converted.")] Vector3 worldPoint,
	               [FriendlyNameAttribute("Screen Point (2D)", "The resulting point (Vector2) in screen space after the conversion.")] out Vector2 screenPoint2D,
	               [FriendlyNameAttribute("Screen Point (3D)", "The resulting point (Vector3) in screen space after the conversion.")] out Vector3 screenPoint3D
                   )
	{
		screenPoint2D = Vector2.zero;
		screenPoint3D = Vector3.zero;
		
		if (cameraObject == null)
			return;
		
		var camera = cameraObject.GetComponent<Camera>();
		
		if (camera == null)
			return;
		
		// WorldToScreenPoint returns pixel x and y, with z set to the distance from the camera in
		// world units. The Vector2 output keeps x and y and drops z through Unity's implicit
		// Vector3 to Vector2 conversion.
		screenPoint2D = screenPoint3D = camera.WorldToScreenPoint(worldPoint);
	}
}
