using System;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Used to get the NGUI UICamera object associated with a Target Game Object's layer.")]
[FriendlyName("Get Camera For Object Layer", "Used to get the NGUI UICamera object associated with a Target Game Object's layer.")]
[NodeCopyright("Copyright 2013 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_CameraForObjectLayer : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the Target Game Object's layer. Output the NGUI UICamera driving the interface at that layer.
	/// </summary>
	/// <param name='target' order='0' required='false'>The Target Game Object. Its layer will be used to find a camera.</param>
	/// <param name='cameraObj' order='1' required='false'>The camera associated with the Target Game Object's layer.</param>
	public void In([FriendlyName("Target", "The Target Game Object. Its layer will be used to find a camera.")] GameObject target, [FriendlyName("Camera", "The camera associated with the Target Game Object's layer.")] out GameObject cameraObj, [FriendlyName("Camera Transform", "The Transform of Game Object containing the camera associated with the Target Game Object's layer."), SocketState(false, false)] out Transform cameraTransform, [FriendlyName("Camera Component", "The Camera component associated with the Target Game Object's layer."), SocketState(false, false)] out Camera cameraComp)
	{
		cameraObj = null;
        cameraTransform = null;
        cameraComp = null;


		if (target == null)
			return;

		UICamera cam = UICamera.FindCameraForLayer (target.layer);
		if (cam == null)
			return;

		cameraObj = cam.gameObject;
        cameraTransform = cam.transform;
        cameraComp = cam.cachedCamera;
	}
}
