using System;
using UnityEngine;


/// <summary>
/// Used to set the panel depth of a NGUI UIWidget.
/// </summary>
[FriendlyNameAttribute("Set Widget Depth", "Used to set the panel depth of a NGUI UIWidget.")]
[NodeToolTip("Used to set the panel depth of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_Set_UIWidgetDepth : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyNameAttribute("Depth", "The value to set to the panel depth of the Target UIWidget.")] int depth)
    {
	    // Verify the target and widget components
	    if (targetWidget == null)
		    return;

        UIWidget widget = targetWidget.GetComponent<UIWidget>();

        if (widget == null)
            return;

        widget.depth = depth;
    }
}
