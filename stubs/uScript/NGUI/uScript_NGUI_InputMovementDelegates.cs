// Stand-in for uScript's NGUI movement-delegates event node: fires for each of UICamera's movement notifications
// (drag, drag start and end, drag over and out, drop, pan, mouse move), whatever object receives it.
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Input Movement Delegates", "Fires an event signal for each NGUI movement notification, with the object that receives it.")]
public class uScript_NGUI_InputMovementDelegates : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs Init(GameObject inRecipient, Vector2 inDelta, GameObject inTarget)
        {
            recipient = inRecipient; delta = inDelta; target = inTarget;
            return this;
        }

        [FriendlyName("Recipient Object", "The object the notification was sent to.")]
        public GameObject RecipientObject { get { return recipient; } }
        [FriendlyName("Delta", "The movement of drag and pan.")]
        public Vector2 Delta { get { return delta; } }
        [FriendlyName("Target Object", "The other object of drag over, drag out and drop.")]
        public GameObject TargetObject { get { return target; } }

        GameObject recipient;
        Vector2 delta;
        GameObject target;
    }

    [FriendlyName("On Drag")] public event uScriptEventHandler DragEvent;
    [FriendlyName("On Drag Start")] public event uScriptEventHandler DragStartEvent;
    [FriendlyName("On Drag End")] public event uScriptEventHandler DragEndEvent;
    [FriendlyName("On Drag Over")] public event uScriptEventHandler DragOverEvent;
    [FriendlyName("On Drag Out")] public event uScriptEventHandler DragOutEvent;
    [FriendlyName("On Drop")] public event uScriptEventHandler DropEvent;
    [FriendlyName("On Pan")] public event uScriptEventHandler PanEvent;
    [FriendlyName("On Mouse Move")] public event uScriptEventHandler MouseEvent;

    void OnEnable()
    {
        UICamera.onDrag += OnDragNotified;
        UICamera.onDragStart += OnDragStartNotified;
        UICamera.onDragEnd += OnDragEndNotified;
        UICamera.onDragOver += OnDragOverNotified;
        UICamera.onDragOut += OnDragOutNotified;
        UICamera.onDrop += OnDropNotified;
        UICamera.onPan += OnPanNotified;
        UICamera.onMouseMove += OnMouseMoveNotified;
    }

    void OnDisable()
    {
        UICamera.onDrag -= OnDragNotified;
        UICamera.onDragStart -= OnDragStartNotified;
        UICamera.onDragEnd -= OnDragEndNotified;
        UICamera.onDragOver -= OnDragOverNotified;
        UICamera.onDragOut -= OnDragOutNotified;
        UICamera.onDrop -= OnDropNotified;
        UICamera.onPan -= OnPanNotified;
        UICamera.onMouseMove -= OnMouseMoveNotified;
    }

    void OnDragNotified(GameObject go, Vector2 delta) { Fire(DragEvent, go, delta, null); }
    void OnDragStartNotified(GameObject go) { Fire(DragStartEvent, go, Vector2.zero, null); }
    void OnDragEndNotified(GameObject go) { Fire(DragEndEvent, go, Vector2.zero, null); }
    void OnDragOverNotified(GameObject go, GameObject dragged) { Fire(DragOverEvent, go, Vector2.zero, dragged); }
    void OnDragOutNotified(GameObject go, GameObject dragged) { Fire(DragOutEvent, go, Vector2.zero, dragged); }
    void OnDropNotified(GameObject go, GameObject dropped) { Fire(DropEvent, go, Vector2.zero, dropped); }
    void OnPanNotified(GameObject go, Vector2 delta) { Fire(PanEvent, go, delta, null); }
    void OnMouseMoveNotified(GameObject go) { Fire(MouseEvent, go, UICamera.currentTouch != null ? UICamera.currentTouch.delta : Vector2.zero, null); }

    void Fire(uScriptEventHandler handler, GameObject go, Vector2 delta, GameObject target)
    {
        if (handler == null) return;
        TriggerEventArgs args = eventArgs.GetEventArgs().Init(go, delta, target);
        handler(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    static readonly CustomEventArgsPool<TriggerEventArgs> eventArgs = new CustomEventArgsPool<TriggerEventArgs>();
}
