/*
 * Converts a 2D screen-space point into a world-space position using the Camera on a given
 * GameObject. Returns Vector3.zero when the object or its Camera is missing.
 */
using UnityEngine;

[FriendlyName("Screen To World Position", "Converts a point in screen space to world space using the Target Camera.")]
[NodeToolTip("Converts a point in screen space to world space using the Target Camera.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
public class uScriptAct_ScreenToWorldPosition : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]
		GameObject cameraObject,
		
		[FriendlyName("Screen Point", "The point in screen space that will be converted.")]
		Vector2 screenPoint,
		
        [FriendlyName("World Point", "The resulting point in world space after the conversion.")]
		out Vector3 worldPoint
    )
	{
        worldPoint = Vector3.zero;
        if(cameraObject == null)
		{
			return;
		}

		Camera cam = cameraObject.GetComponent<Camera>();
		if(cam == null)
		{
			return;
		}

		// Casting the Vector2 gives z = 0, which ScreenToWorldPoint would read as zero distance
		// from the camera.
		Vector3 point = (Vector3)screenPoint;
		// ScreenToWorldPoint reads z as a distance in world units in front of the camera, so the
		// result lies just beyond the near plane. With a near clip plane of 0.3, the point is
		// placed 0.8 units out.
		point.z = cam.nearClipPlane + 0.5f;
		
		worldPoint = cam.ScreenToWorldPoint(point);
	} // End In()
} // End uScriptAct_ScreenToWorldPosition
