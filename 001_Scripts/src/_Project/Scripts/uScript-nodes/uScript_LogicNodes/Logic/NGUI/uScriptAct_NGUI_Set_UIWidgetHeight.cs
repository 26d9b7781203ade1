using System;
using UnityEngine;


/// <summary>
/// Used to set the design (inspector) height of a NGUI UIWidget.
/// </summary>
[FriendlyNameAttribute("Set Widget Height", "Used to set the design (inspector) height of a NGUI UIWidget.")]
[NodeToolTip("Used to set the design (inspector) height of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Set_UIWidgetHeight : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyNameAttribute("Height", "The value to set to the design (inspector) height of the Target UIWidget.")] int height)
    {
	    // Verify the target and widget components
	    if (targetWidget == null)
		    return;

        UIWidget widget = targetWidget.GetComponent<UIWidget>();

        if (widget == null)
            return;

        widget.height = height;
    }
}
