using System;
using UnityEngine;


/// <summary>
/// Used to set a NGUI Tweener's starting value to its current value.
/// </summary>
[FriendlyNameAttribute("Set Tween Start to Current", "Used to set a NGUI Tweener's starting value to its current value.")]
[NodeToolTip("Used to set a NGUI Tweener's starting value to its current value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_NGUI_Set_TweenStartToCurrent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UITweener component.")] GameObject targetTween)
    {
	    // Verify the target and tween components
	    if (targetTween == null)
		    return;

        UITweener tweener = targetTween.GetComponent<UITweener>();

        if (tweener == null)
            return;

        tweener.SetStartToCurrentValue();
    }
}
