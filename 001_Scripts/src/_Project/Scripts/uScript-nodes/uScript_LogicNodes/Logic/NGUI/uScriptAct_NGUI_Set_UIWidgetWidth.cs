using System;
using UnityEngine;


/// <summary>
/// Used to set the design (inspector) width of a NGUI UIWidget.
/// </summary>
[FriendlyNameAttribute("Set Widget Width", "Used to set the design (inspector) width of a NGUI UIWidget.")]
[NodeToolTip("Used to set the design (inspector) width of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Set_UIWidgetWidth : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyNameAttribute("Width", "The value to set to the design (inspector) width of the Target UIWidget.")] int width)
    {
	    // Verify the target and widget components
	    if (targetWidget == null)
		    return;

        UIWidget widget = targetWidget.GetComponent<UIWidget>();

        if (widget == null)
            return;

        widget.width = width;
    }
}
