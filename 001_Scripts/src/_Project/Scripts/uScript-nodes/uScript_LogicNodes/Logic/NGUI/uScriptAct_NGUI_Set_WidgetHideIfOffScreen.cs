/*
 * Sets the hideIfOffScreen flag on every UIWidget found under each given game object, the object
 * itself included. A null array returns at once and null entries are skipped.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to set 'hide if off screen' flag of NGUI UIWidgets.
/// </summary>
[FriendlyNameAttribute("Set Widget Hide If Off Screen", "Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[NodeToolTip("Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_WidgetHideIfOffScreen : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// State defaults to true. The same value goes to every widget found, so mixed states cannot be
    /// set in one call.
    /// </summary>
    public void In([FriendlyNameAttribute("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets,
                   [DefaultValue(true), FriendlyNameAttribute("State", "The state of the Target UIWidget(s) 'hide if off screen' flag.")] bool state)
    {	    
        if (targetWidgets == null)
            return;

        for (int i = 0; i < targetWidgets.Length; i++)
        {
            if (targetWidgets[i] == null)
                continue;

            // Only active descendants are searched, since the includeInactive argument is left at
            // its default.
            UIWidget[] widgets = targetWidgets[i].GetComponentsInChildren<UIWidget>();

            if (widgets == null || widgets.Length == 0)
                continue;

            for (int j = 0; j < widgets.Length; j++)
                widgets[j].hideIfOffScreen = state;
        }
    }
}
