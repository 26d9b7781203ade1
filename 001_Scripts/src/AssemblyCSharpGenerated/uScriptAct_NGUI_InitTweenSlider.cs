/// <summary>
/// Configures a TweenSlider found on a target object and tracks when its run ends. In copies from,
/// to, duration and delay onto the component, can restart a disabled tween from its start, and
/// records whether the tween is then active. DrivenUpdate polls the stored component each tick to
/// set the finished flag that Finished reads. OnDisable drops the reference and forces that flag
/// on.
/// </summary>
[NodeToolTip("Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[FriendlyNameAttribute("Init Tween Slider", "Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_InitTweenSlider : uScriptLogic
{
    /// <summary>
    /// Set by In and cleared by OnDisable; DrivenUpdate treats a null value as a finished tween.
    /// </summary>
    TweenSlider tweener;
    bool tweenFinished;
    bool tweenActive;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public bool Finished
    {
        get
        {
            // Also true when In never started a tween, such as with a missing target or a disabled
            // tween left disabled, so nothing waits on it.
            return tweenFinished || !tweenActive;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a TweenSlider component.")] UnityEngine.GameObject targetTweener, [FriendlyNameAttribute("From Value", "The value to be assigned to the TweenSlider component's From value.")] float fromValue, [FriendlyNameAttribute("To Value", "The value to be assigned to the TweenSlider component's To value.")] float toValue, [FriendlyNameAttribute("Duration", "The value to be assigned to the TweenSlider component's Duration value."), DefaultValue(1.0f)] float duration, [FriendlyNameAttribute("Delay", "The value to be assigned to the TweenSlider component's Delay value."), SocketState(false, false)] float delay, [FriendlyNameAttribute("Re-Enable", "Optional flag indicating that the Tween Slider component should be re-enabled if it has disable itself."), SocketState(false, false)] bool reEnableTweeners)
    {
        // Cleared before the early returns so that a failed call does not keep the state of an
        // earlier run.
        tweenFinished = tweenActive = false;
        if (targetTweener == null)
        {
            return;
        }

        tweener = targetTweener.GetComponent<TweenSlider>();
        if (tweener == null)
        {
            return;
        }

        tweener.from = fromValue;
        tweener.to = toValue;
        tweener.duration = duration;
        tweener.delay = delay;
        if (reEnableTweeners && !tweener.enabled)
        {
            // Reset before enabling so the restarted tween begins at From rather than where it
            // stopped.
            tweener.ResetToBeginning();
            tweener.enabled = true;
        }

        tweenActive = tweener.enabled;
    }

    [Driven]
    public bool DrivenUpdate()
    {
        bool bReady = true;
        if (!tweenFinished)
        {
            // Reaching a factor of 1, losing the component or being disabled all count as done.
            if (tweener == null || tweener.tweenFactor == 1.0f || !tweener.enabled)
            {
                tweenFinished = true;
                tweenActive = false;
                return true;
            }
        }

        // With bReady true this is just !tweenFinished: true while running and false once
        // finished; the tick that detects the end returns true above.
        return !(tweenFinished == bReady);
    }

    public void OnDisable()
    {
        tweener = null;
        tweenFinished = true;
    }
}
