/*
 * Assigns the from and to transforms of a TweenTransform component on a target object, taking each
 * endpoint from another game object's Transform. Nothing is changed unless the target, both
 * endpoint objects and the component are all present.
 */
using System;
using UnityEngine;


/// <summary>
/// Used to set a NGUI Tween Transform component's tween targets.
/// </summary>
[FriendlyNameAttribute("Set Tween Transform Targets", "Used to set a NGUI Tween Transform component's tween targets.")]
[NodeToolTip("Used to set a NGUI Tween Transform component's tween targets.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_Set_TweenTransformTargets : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a TweenTransform component.")] GameObject targetTween, 
                   [FriendlyNameAttribute("From Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetFrom,
                   [FriendlyNameAttribute("To Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetTo)
    {
	    // Verify the target and tween components
	    if (targetTween == null)
		    return;

        // Both endpoints are checked before the component lookup, so a missing endpoint leaves the
        // tween untouched rather than half-updated.
        if (targetFrom == null)
            return;

        if (targetTo == null)
            return;

        TweenTransform aTween = targetTween.GetComponent<TweenTransform>();

        if (aTween == null)
            return;   

        // The Transform references themselves are stored here rather than a snapshot of their
        // position values.
        aTween.from = targetFrom.transform;
        aTween.to = targetTo.transform;
    }
}
