using System;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
[FriendlyName("Get Pixel Size Adjustment", "Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
[NodeCopyright("Copyright 2013 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_PixelSizeAdjustment : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the Target Game Object for NGUI's UIRoot component. Output the UIRoot pixel size adjustment value.
	/// If the target does not have a UIRoot then attempt to find a UIRoot from the Target's parent objects.
	/// </summary>
	/// <param name='targetObject' order='0' required='false'>The Target Game Object that should contain a NGUI UIRoot componet. If it does not contain a UIRoot then its parent objects will be searched.</param>
	/// <param name='pixelSizeAdjustment' order='1' required='false'>The pixel size adjustment for the Target UIRoot.</param>
	/// <param name='activeHeight' order='2' required='false'>The active screen height for the Target UIRoot after size restrictions have been applied.</param>
	public void In([FriendlyName("Target", "The Target Game Object that should contain a NGUI UIRoot componet. If it does not contain a UIRoot then its parent objects will be searched.")] GameObject targetObject, [FriendlyName("Size Adjustment", "The pixel size adjustment for the Target UIRoot.")] out float pixelSizeAdjustment, [FriendlyName("Active Height", "The active screen height for the Target UIRoot after size restrictions have been applied."), SocketState(false, false)] out float activeHeight)
	{
		pixelSizeAdjustment = 1.0f;
		activeHeight = Screen.height;


		if (targetObject == null)
			return;


		UIRoot uiRoot = targetObject.GetComponent<UIRoot>();
		if (uiRoot == null)
		{
			if (UIRoot.list.Count == 1)
			{
				uiRoot = UIRoot.list[0];
			}
			else if (UIRoot.list.Count > 1)
			{
				uiRoot = NGUITools.FindInParents<UIRoot>(targetObject);
			}
		}

		if (uiRoot == null)
			return;

		pixelSizeAdjustment = uiRoot.pixelSizeAdjustment;
		activeHeight = uiRoot.activeHeight;
	}
}
