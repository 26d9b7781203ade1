/*
 * Calls MarkAsChanged on every UIWidget under each of the given game objects, including the
 * objects themselves. Null array entries are skipped rather than ending the loop.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to mark NGUI UIWidgets has having changed.
/// </summary>
[FriendlyNameAttribute("Set Widget Has Changed", "Used to mark NGUI UIWidgets has having changed.")]
[NodeToolTip("Used to mark NGUI UIWidgets has having changed.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_Set_WidgetHasChanged : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets)
    {	    
        if (targetWidgets == null)
            return;

        for (int i = 0; i < targetWidgets.Length; i++)
        {
            if (targetWidgets[i] == null)
                continue;

            // GetComponentsInChildren searches the object itself and its active descendants, so
            // widgets on inactive children are left out.
            UIWidget[] widgets = targetWidgets[i].GetComponentsInChildren<UIWidget>();

            // An empty result just moves on to the next target.
            if (widgets == null || widgets.Length == 0)
                continue;

            for (int j = 0; j < widgets.Length; j++)
                widgets[j].MarkAsChanged();
        }
    }
}
