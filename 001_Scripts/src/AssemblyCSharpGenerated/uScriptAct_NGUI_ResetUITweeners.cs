/// <summary>
/// Puts the UITweener components on a set of objects back to the start of their tweens. For each
/// non-null object, In gathers tweeners from the object alone or from its whole hierarchy and
/// filters them by tween group. It turns reversed tweeners forward, resets their factor to zero and
/// then sets their enabled state from the re-enable flag.
/// </summary>
[NodeToolTip("Used to reset NGUI UITweeners to their initial state.")]
[FriendlyNameAttribute("Reset UITweeners", "Used to reset NGUI UITweeners to their initial state.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] UnityEngine.GameObject[] targetTweeners, [SocketState(false, false), FriendlyNameAttribute("Tween Group", "Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid.")] int tweenGroup, [FriendlyNameAttribute("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their value reset to their start."), SocketState(false, false), DefaultValue(true)] bool resetAndSample, [SocketState(false, false), FriendlyNameAttribute("Reset Child Tweeners", "Optional flag indicating that tweeners in child objects should also be reset.")] bool findTweenersInChildren, [SocketState(false, false), FriendlyNameAttribute("Re-Enable Tweemers", "Optional flag indicating that the UITweener components should be re-enabled if they have disable themselves.")] bool reEnableTweeners)
    {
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

            // Passing true to GetComponentsInChildren also collects tweeners on inactive children.
            UITweener[] tweeners = findTweenersInChildren ? targetTweeners[idx].GetComponentsInChildren<UITweener>(true) : targetTweeners[idx].GetComponents<UITweener>();
            if (tweeners.Length == 0)
            {
                continue;
            }

            foreach (UITweener tween in tweeners)
            {
                // A group of zero or less turns the filter off; group 2, for example, resets only
                // tweeners whose tweenGroup is 2.
                if (tweenGroup > 0 && tween.tweenGroup != tweenGroup)
                {
                    continue;
                }

                // A negative amountPerDelta means the tween plays backwards; Toggle flips it so
                // the reset tween runs forward.
                if (tween.amountPerDelta < 0.0f)
                {
                    tween.Toggle();
                }

                if (resetAndSample)
                {
                    tween.ResetToBeginning();
                }
                else
                {
                    tween.tweenFactor = 0.0f;
                }

                // When the flag is false, every matched tweener is disabled, including ones that
                // were running.
                tween.enabled = reEnableTweeners;
            }
        }
    }
}
