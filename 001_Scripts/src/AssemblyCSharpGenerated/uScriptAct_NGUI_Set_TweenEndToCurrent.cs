/// <summary>
/// Calls SetEndToCurrentValue on a UITweener found on the target object. A null target, or one
/// without a UITweener, makes In return with nothing changed.
/// </summary>
[NodeToolTip("Used to set a NGUI Tweener's ending value to its current value.")]
[FriendlyNameAttribute("Set Tween End to Current", "Used to set a NGUI Tweener's ending value to its current value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_NGUI_Set_TweenEndToCurrent : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UITweener component.")] UnityEngine.GameObject targetTween)
    {
        if (targetTween == null)
        {
            return;
        }

        // GetComponent returns one tweener, so any others on the object are left alone.
        UITweener sender = targetTween.GetComponent<UITweener>();
        if (sender == null)
        {
            return;
        }

        sender.SetEndToCurrentValue();
    }
}
