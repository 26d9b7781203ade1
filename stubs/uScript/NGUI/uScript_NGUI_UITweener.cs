// Stand-in for uScript's NGUI tweener event node: fires when a UITweener on its GameObject finishes.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UITweener Events", "Fires an event signal when a UITweener on this GameObject finishes.")]
public class uScript_NGUI_UITweener : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs Init(int tweenGroup) { group = tweenGroup; return this; }

        [FriendlyName("Tween Group", "The tween group of the UITweener that finished.")]
        public int TweenGroup { get { return group; } }

        int group;
    }

    [FriendlyName("On Tweener Finished")]
    public event uScriptEventHandler TweenerFinishedEvent;

    readonly List<UITweener> hooked = new List<UITweener>();

    void OnEnable() { Hook(); }
    void Start() { Hook(); }
    void OnDisable()
    {
        foreach (UITweener tween in hooked) if (tween != null) EventDelegate.Remove(tween.onFinished, OnTweenerFinished);
        hooked.Clear();
    }

    void Hook()
    {
        foreach (UITweener tween in GetComponents<UITweener>())
        {
            if (hooked.Contains(tween)) continue;
            EventDelegate.Add(tween.onFinished, OnTweenerFinished);
            hooked.Add(tween);
        }
    }

    void OnTweenerFinished()
    {
        if (TweenerFinishedEvent == null) return;
        UITweener tween = UITweener.current;
        TriggerEventArgs args = eventArgs.GetEventArgs().Init(tween != null ? tween.tweenGroup : 0);
        TweenerFinishedEvent(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    static readonly CustomEventArgsPool<TriggerEventArgs> eventArgs = new CustomEventArgsPool<TriggerEventArgs>();
}
