/*
 * Sets the minimum and maximum item indexes of a UIWrapContent on a target object and, when asked,
 * calls its SortBasedOnScrollMovement afterwards. A missing object or component makes it return
 * without changes.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to set the minimum and maximum indexes of a NGUI UIWrapContent.
/// </summary>
[FriendlyNameAttribute("Set Wrap Content Indexes", "Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
[NodeToolTip("Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_Set_UIWrapContentMinMax : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Min and max are written exactly as given, with no check that min is not above max.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target, 
	               [FriendlyNameAttribute("Minimum", "The minimum index value to be assigned to the Target UIWrapContent.")] int min, 
				   [FriendlyNameAttribute("Maximum", "The maximum index value to be assigned to the Target UIWrapContent.")] int max, 
				   [SocketState(false, false), FriendlyNameAttribute("Reset Positions", "Should Target UIWrapContent reset its child Game Objects' positions after the indexes have been updated?")] bool reset)
    {
	    // Verify the target and wrap content components
	    if (target == null)
		    return;

        UIWrapContent wrapper = target.GetComponent<UIWrapContent>();

        if (wrapper == null)
            return;

        wrapper.minIndex = min;
        wrapper.maxIndex = max;

        // The sort runs only after both indexes are stored, so it works with the new range.
        if (reset)
            wrapper.SortBasedOnScrollMovement();
    }
}
