using System;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[FriendlyName("Get Widget Dimensions", "Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIWidgetDimensions : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Examine the Target Game Object's UIWidget component. Output its screen and world dimensions.
	/// </summary>
	/// <param name='targetWidget' order='0' required='false'>The Target Game Object. It must contain a UIWidget component.</param>
	/// <param name='screenDimensions' order='1' required='false'>The draw coordinates in screen space of the Target UIWidget.0 and 1 components are X and Y. 2 and 3 components are the width and height.</param>
	/// <param name='worldDimensions' order='2' required='false'>The world coordinates of the corner points of the Target UIWidget.Returns an array of vectors in counter clockwise order from the upper left.</param>
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Screen Dimensions", "The draw coordinates in screen space of the Target UIWidget.0 and 1 components are X and Y. 2 and 3 components are the width and height.")] out Vector4 screenDimensions, [FriendlyName("World Dimensions", "The world coordinates of the corner points of the Target UIWidget.Returns an array of vectors in counter clockwise order from the upper left.")] out Vector3[] worldDimensions)
	{
		screenDimensions = Vector4.zero;
		worldDimensions = null;


		if (targetWidget != null)
		{
			UIWidget widget = targetWidget.GetComponent<UIWidget>();
			if (widget != null)
			{
				screenDimensions = widget.drawingDimensions;
				worldDimensions = widget.worldCorners;
			}
		}


		if (worldDimensions == null)
		{
			worldDimensions = new Vector3[0];
		}
	}
}
