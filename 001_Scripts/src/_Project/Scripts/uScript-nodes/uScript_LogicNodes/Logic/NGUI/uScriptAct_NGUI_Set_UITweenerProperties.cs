/*
 * Writes delay, duration and playback style onto a UITweener on a target object in one step. A
 * missing target or component makes the call a no-op, and the Out socket fires regardless.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to set a NGUI UITweeners's properties including duration, start delay and playback style.
/// </summary> 
[FriendlyNameAttribute("Set UITweener Properties", "Used to set a NGUI UITweeners's properties including duration, start delay and playback style.")]
[NodeToolTip("Used to set a NGUI UITweeners's properties including duration, start delay and playback style.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2019 by Example Studio")]
public class uScriptAct_NGUI_Set_UITweenerProperties : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Duration carries a default of 1 through its DefaultValue attribute. Values are passed
    /// through without clamping, so a zero or negative duration reaches the tweener unchanged.
    /// </summary>
    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UITweener component.")] GameObject targetTween,
                    [FriendlyNameAttribute("Delay", "The start delay to be assigned to the Target Game Object's UITweener component.")] float delay,
                    [DefaultValue(1f), FriendlyNameAttribute("Duration", "The playback duration to be assigned to the Target Game Object's UITweener component.")] float duration,
                    [FriendlyNameAttribute("Style", "The playback style to be assigned to the Target Game Object's UITweener component.")] UITweener.Style style)
    {
	    // Verify the target and tween components
	    if (targetTween == null)
		    return;

        // GetComponent returns a single UITweener, so on an object with several tweens only that
        // one is updated.
        UITweener tweener = targetTween.GetComponent<UITweener>();

        if (tweener == null)
            return;

        tweener.delay = delay;
        tweener.duration = duration;
        tweener.style = style;
    }
}
