// Stand-in for uScript's NGUI scroll-view event node: fires when the UIScrollView on its GameObject starts and
// finishes a drag, moves by momentum and comes to rest.
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIScrollView Events", "Fires event signals for the UIScrollView on this GameObject.")]
public class uScript_NGUI_UIScrollView : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Drag Started")] public event uScriptEventHandler DragStartedEvent;
    [FriendlyName("On Drag Finished")] public event uScriptEventHandler DragFinishedEvent;
    [FriendlyName("On Momentum Move")] public event uScriptEventHandler MomentumMoveEvent;
    [FriendlyName("On Move Stopped")] public event uScriptEventHandler MoveStoppedEvent;

    UIScrollView view;

    void OnEnable()
    {
        view = GetComponent<UIScrollView>();
        if (view == null) return;
        view.onDragStarted += OnDragStarted;
        view.onDragFinished += OnDragFinished;
        view.onMomentumMove += OnMomentumMove;
        view.onStoppedMoving += OnStoppedMoving;
    }

    void OnDisable()
    {
        if (view == null) return;
        view.onDragStarted -= OnDragStarted;
        view.onDragFinished -= OnDragFinished;
        view.onMomentumMove -= OnMomentumMove;
        view.onStoppedMoving -= OnStoppedMoving;
    }

    void OnDragStarted() { if (DragStartedEvent != null) DragStartedEvent(this, EventArgs.Empty); }
    void OnDragFinished() { if (DragFinishedEvent != null) DragFinishedEvent(this, EventArgs.Empty); }
    void OnMomentumMove() { if (MomentumMoveEvent != null) MomentumMoveEvent(this, EventArgs.Empty); }
    void OnStoppedMoving() { if (MoveStoppedEvent != null) MoveStoppedEvent(this, EventArgs.Empty); }
}
