using System;
using System.Runtime.InteropServices;
using UnityEngine;


[NodeToolTip("Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[FriendlyName("Get Widget Width & Height", "Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[NodeCopyright("Copyright 2014 by Contoso Games")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIWidgetWidthHeight : uScriptLogic
{
   public bool Out
   {
	   get
	   {
		   return true;
	   }
 	}


   /// <summary>
   /// Examine the Target Game Object's UIWidget component. Output its design (inspector) width and height.
   /// </summary>
   /// <param name='targetWidget' order='0' required='false'>The Target Game Object. It must contain a UIWidget component.</param>
   /// <param name='width' order='1' required='false'>The design (inspector) width of the Target UIWidget.</param>
   /// <param name='height' order='2' required='false'>The design (inspector) height of the Target UIWidget.</param>
   public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Width", "The design (inspector) width of the Target UIWidget.")] out int width, [FriendlyName("Height", "The design (inspector) height of the Target UIWidget.")] out int height)
   {
		width = height = 0;

		if (targetWidget == null)
			return;


		UIWidget widget = targetWidget.GetComponent<UIWidget>();
		if (widget == null)
        {
			return;
        }


		width = widget.width;
		height = widget.height;
   }
}
