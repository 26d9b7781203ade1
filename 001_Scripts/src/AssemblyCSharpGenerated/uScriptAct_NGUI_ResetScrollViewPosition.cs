/// <summary>
/// Moves the panel of a UIScrollView found on the target object back by its clip offset. Without
/// the pivot flag it shifts the panel transform by the offset and zeroes the offset by hand; with
/// the flag it calls ResetPosition instead. A missing target, component or panel makes In do
/// nothing.
/// </summary>
[NodeToolTip("Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[FriendlyNameAttribute("Reset Scroll View", "Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_NGUI_ResetScrollViewPosition : uScriptLogic
{
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIScrollView component.")] UnityEngine.GameObject targetScrollView, [SocketState(false, false), FriendlyNameAttribute("Reset To Pivot", "If defined the UIScrollView will be reset to its pivot rather than just clearing its clip offset.")] bool resetToPivot)
    {
        if (targetScrollView == null)
        {
            return;
        }

        UIScrollView sender = targetScrollView.GetComponent<UIScrollView>();
        if (sender == null)
        {
            return;
        }

        if (sender.panel != null)
        {
            if (!resetToPivot)
            {
                // Adding the offset and then zeroing it keeps position plus offset unchanged in x
                // and y: position (0,-120) with offset (0,120) becomes position (0,0) with offset
                // (0,0). z is left as is.
                UnityEngine.Vector3 pos = sender.panel.cachedTransform.localPosition;
                pos.x += sender.panel.clipOffset.x;
                pos.y += sender.panel.clipOffset.y;
                sender.panel.cachedTransform.localPosition = pos;
                sender.panel.clipOffset = UnityEngine.Vector2.zero;
            }
            else
            {
                sender.ResetPosition();
            }
        }
    }
}
