/// <summary>
/// Looks up a UIScrollBar on the target object and assigns the given float to its value property. A
/// null target, or one without a UIScrollBar, ends In without a change.
/// </summary>
[NodeToolTip("Used to set a NGUI UIScrollBar's value.")]
[FriendlyNameAttribute("Set Scroll Bar Value", "Used to set a NGUI UIScrollBar's value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Set_ScrollBarValue : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIScrollBar component.")] UnityEngine.GameObject targetScrollBar, [FriendlyNameAttribute("Value", "The value to which the Target UIScrollBar's scrollValue property will be assigned.")] float targetValue)
    {
        if (targetScrollBar == null)
        {
            return;
        }

        UIScrollBar sender = targetScrollBar.GetComponent<UIScrollBar>();
        if (sender == null)
        {
            return;
        }

        // No clamping is done here; the value reaches the scroll bar as given.
        sender.value = targetValue;
    }
}
