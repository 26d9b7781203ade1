/*
 * Asks the UIWidget on a target object to recompute its anchors, returning early if the object or
 * its widget is absent.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to trigger an anchoring update for a NGUI UIWidget.
/// </summary>
[FriendlyNameAttribute("Update Widget Anchoring", "Used to trigger an anchoring update for a NGUI UIWidget. NOTE - This action will not have any effect on UIWdigets with anchor on start defined.")]
[NodeToolTip("Used to trigger an anchoring update for a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_UpdateUIWidgetAnchoring : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget)
    {
	    // Verify the target component.
        if (targetWidget == null)
		    return;

        // Only a widget on the object itself is used, so widgets on children are not updated.
        UIWidget aUIWidget = targetWidget.GetComponent<UIWidget>();

        if (aUIWidget == null)
            return;

        // Runs immediately, within the same call that fires the node.
        aUIWidget.UpdateAnchors();
    }
}
