// Stand-in for uScript's NGUI wrap-content event node: fires when the UIWrapContent on its GameObject sets up a
// child for an item of the list.
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIWrapContent Events", "Fires an event signal when the UIWrapContent on this GameObject initializes an item.")]
public class uScript_NGUI_UIWrapContent : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs Init(GameObject inItem, int inWrapIndex, int inRealIndex)
        {
            item = inItem; wrapIndex = inWrapIndex; realIndex = inRealIndex;
            return this;
        }

        [FriendlyName("Object To Init", "The child set up for the item.")]
        public GameObject ObjectToInit { get { return item; } }
        [FriendlyName("Wrap Index", "The child's place among the children.")]
        public int WrapIndex { get { return wrapIndex; } }
        [FriendlyName("Real Index", "The item's place in the list.")]
        public int RealIndex { get { return realIndex; } }

        GameObject item;
        int wrapIndex, realIndex;
    }

    [FriendlyName("On Initialize Item")]
    public event uScriptEventHandler InitializeItemEvent;

    UIWrapContent wrap;

    void OnEnable()
    {
        wrap = GetComponent<UIWrapContent>();
        if (wrap != null) wrap.onInitializeItem += OnInitializeItem;
    }

    void OnDisable()
    {
        if (wrap != null) wrap.onInitializeItem -= OnInitializeItem;
    }

    void OnInitializeItem(GameObject go, int wrapIndex, int realIndex)
    {
        if (InitializeItemEvent == null) return;
        TriggerEventArgs args = eventArgs.GetEventArgs().Init(go, wrapIndex, realIndex);
        InitializeItemEvent(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    static readonly CustomEventArgsPool<TriggerEventArgs> eventArgs = new CustomEventArgsPool<TriggerEventArgs>();
}
