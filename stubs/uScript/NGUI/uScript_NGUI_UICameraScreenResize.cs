// Stand-in for uScript's NGUI screen-resize event node: fires when UICamera sees the screen change size.
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Screen Resize", "Fires an event signal when the screen changes size.")]
public class uScript_NGUI_UICameraScreenResize : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Screen Resized")]
    public event uScriptEventHandler ScreenResizedEvent;

    void OnEnable() { Listen(); }
    void OnDisable() { UICamera.onScreenResize -= OnScreenResized; }

    // A graph may hold this event as a node of its own: it then listens from Awake to OnDestroy.
    public void SetParent(GameObject parent) { }
    public void Awake() { Listen(); }

    void Listen() { UICamera.onScreenResize -= OnScreenResized; UICamera.onScreenResize += OnScreenResized; }
    public void OnDestroy() { UICamera.onScreenResize -= OnScreenResized; }

    void OnScreenResized() { if (ScreenResizedEvent != null) ScreenResizedEvent(this, EventArgs.Empty); }
}
