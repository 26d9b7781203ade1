/*
 * Assigns a colour to the UIWidget on a target object, doing nothing when the object or component
 * is missing.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to to set a NGUI UIWidget's color property.
/// </summary>
[FriendlyNameAttribute("Set Widget Color", "Used to set a NGUI UIWidget's color property.")]
[NodeToolTip("Used to to set a NGUI UIWidget's color property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Set_WidgetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetObj, [FriendlyNameAttribute("Value", "The desired color to be applied to the Target UIWidget's color property.")] Color targetColor)
    {
	    // Verify the target component.
        if (targetObj == null)
		    return;

        // GetComponent also matches subclasses of UIWidget, so any derived widget type on the
        // object counts as a target.
        UIWidget aUIWidget = targetObj.GetComponent<UIWidget>();

        if (aUIWidget == null)
            return;

        // The whole colour, alpha included, replaces the current value.
        aUIWidget.color = targetColor;
    }
}
