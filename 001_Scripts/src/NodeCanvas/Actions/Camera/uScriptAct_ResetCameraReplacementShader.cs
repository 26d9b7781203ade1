/*
 * Removes any replacement shader from the Camera on a given GameObject. Does nothing when the
 * object is null or has no Camera component.
 */
using UnityEngine;

[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
[FriendlyName("Reset Replacement Shader", "Removes the replacement shader on the Target Camera.")]
[NodeToolTip("Removes the replacement shader on the Target Camera.")]
public class uScriptAct_ResetCameraReplacementShader : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]
		GameObject cameraObject
    )
	{
		if(cameraObject == null)
		{
			return;
		}

		Camera cam = cameraObject.GetComponent<Camera>();
		if(cam == null)
		{
			return;
		}
		
		// After this call the camera renders objects with their own materials' shaders again.
		cam.ResetReplacementShader();
	}
}
