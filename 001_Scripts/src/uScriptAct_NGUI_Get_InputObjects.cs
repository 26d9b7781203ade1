using System;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Returns NGUI's current hover, selection and touch target Game Objects. If multi-touch is enabled then the objects will pertain to the touch event for which input events were most recently broadcast.")]
[FriendlyName("Get Input Objects", "Returns NGUI's current hover, selection and touch target Game Objects. If multi-touch is enabled then the objects will pertain to the touch event for which input events were most recently broadcast.")]
[NodeCopyright("Copyright 2013 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
 	}


	/// <summary>
	/// Retrieve three types of target game objects from NGUI.
	/// </summary>
	/// <param name='hoverObject' order='0' required='false'>NGUI's current Hover target Game Object.</param>
	/// <param name='selectionObject' order='1' required='false'>NGUI's current Selected target Game Object.</param>
	/// <param name='touchObject' order='2' required='false'>NGUI's current touch (or click) target Game Object.</param>
	public void In([FriendlyName("Hover Object", "NGUI's current Hover target Game Object.")] out GameObject hoverObject, [FriendlyName("Selected Object", "NGUI's current Selected target Game Object.")] out GameObject selectionObject, [FriendlyName("Touch Object", "NGUI's current Touch (or click) target Game Object.")] out GameObject touchObject)
	{
		hoverObject = UICamera.hoveredObject;
		selectionObject = UICamera.selectedObject;
		touchObject = (UICamera.currentTouch != null && UICamera.currentTouch.pressed != UICamera.fallThrough) ? UICamera.currentTouch.pressed : null;
	}
}
