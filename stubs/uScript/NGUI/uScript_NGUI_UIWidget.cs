// Stand-in for uScript's NGUI widget event node: fires when the UIWidget on its GameObject changes size or
// becomes visible or invisible (checked each frame).
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIWidget Events", "Fires event signals when the UIWidget on this GameObject changes size or visibility.")]
public class uScript_NGUI_UIWidget : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Dimensions Changed")]
    public event uScriptEventHandler WidgetDimensionsChangedEvent;
    [FriendlyName("On Visibility Changed")]
    public event uScriptEventHandler WidgetVisibilityChangedEvent;

    UIWidget widget;
    int width, height;
    bool visible, known;

    void LateUpdate()
    {
        if (widget == null) { widget = GetComponent<UIWidget>(); known = false; }
        if (widget == null) return;
        int w = widget.width, h = widget.height;
        bool v = widget.isVisible;
        if (known)
        {
            if ((w != width || h != height) && WidgetDimensionsChangedEvent != null) WidgetDimensionsChangedEvent(this, EventArgs.Empty);
            if (v != visible && WidgetVisibilityChangedEvent != null) WidgetVisibilityChangedEvent(this, EventArgs.Empty);
        }
        width = w; height = h; visible = v; known = true;
    }
}
