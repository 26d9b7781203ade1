/*
 * Calls WrapContent on a target's UIWrapContent. When asked, it first sets the component's
 * mFirstTime field to true for the duration of that call.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to trigger the wrapping behavior of a NGUI UIWrapContent.
/// </summary>
[FriendlyNameAttribute("Wrap UIWrap Content", "Used to trigger the wrapping behavior of a NGUI UIWrapContent.")]
[NodeToolTip("Used to trigger the wrapping behavior of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_NGUI_WrapUIWrapContent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target, 
                   [FriendlyNameAttribute("Force Init", "Indicates that initialization events should be triggered for all items in the current scroll range.")] bool firstTime)
    {
	    // Verify the target component.
        if (target == null)
		    return;

        UIWrapContent aWrap = target.GetComponent<UIWrapContent>();

        if (aWrap == null)
            return;

        // When Force Init is false, the flag keeps whatever value it already had during the call.
        if (firstTime)
            aWrap.mFirstTime = true;

        aWrap.WrapContent();
        // The flag is cleared after every call, so a forced pass does not carry over into later
        // wraps triggered elsewhere.
        aWrap.mFirstTime = false;
    }
}
