/// <summary>
/// For each non-null target GameObject, this collects the UITweener components on the object, or on
/// it and all its children, and sets each one's tweenFactor to the given value. A positive
/// tweenGroup limits the change to tweeners in that group. When setAndSample is true, each tweener
/// is also sampled at the new factor.
/// </summary>
[NodeToolTip("Used to set NGUI UITweeners to a specific tween factor.")]
[FriendlyNameAttribute("Set UITweeners", "Used to set NGUI UITweeners to a specific tween factor.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_SetUITweeners : uScriptLogic
{
    
    /// <summary>
    /// Always true; nothing in In affects it.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] UnityEngine.GameObject[] targetTweeners, [FriendlyNameAttribute("Tween Factor", "The tween factor to be applied to the tweeners. Should be between 0.0f and 1.0f.")] float tweenFactor, [FriendlyNameAttribute("Tween Group", "Optional value indicating that only tweeners in this tween group should be set. Tween Group must be greater than 0 to be valid."), SocketState(false, false)] int tweenGroup, [FriendlyNameAttribute("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their tween factors."), SocketState(false, false), DefaultValue(true)] bool setAndSample, [FriendlyNameAttribute("Set Child Tweeners", "Optional flag indicating that tweeners in child objects should also be set."), SocketState(false, false)] bool findTweenersInChildren)
    {
        // A null or empty array does nothing.
        if (targetTweeners == null || targetTweeners.Length == 0)
        {
            return;
        }

        for (int idx = 0; idx < targetTweeners.Length; idx++)
        {
            if (targetTweeners[idx] == null)
            {
                continue;
            }

            // Passing true to GetComponentsInChildren includes inactive children. GetComponents
            // looks only at the object itself.
            UITweener[] tweeners = findTweenersInChildren ? targetTweeners[idx].GetComponentsInChildren<UITweener>(true) : targetTweeners[idx].GetComponents<UITweener>();
            if (tweeners.Length == 0)
            {
                continue;
            }

            foreach (UITweener tween in tweeners)
            {
                // A tweenGroup of zero or less means no filter. For example, with tweenGroup 2, a
                // tweener in group 1 is skipped.
                if (tweenGroup > 0 && tween.tweenGroup != tweenGroup)
                {
                    continue;
                }

                // Both branches assign tweenFactor. Only the extra Sample call differs, and it
                // applies the new factor immediately.
                if (setAndSample)
                {
                    tween.tweenFactor = tweenFactor;
                    tween.Sample(tweenFactor, false);
                }
                else
                {
                    tween.tweenFactor = tweenFactor;
                }
            }
        }
    }
}
