// Stand-in for uScript's NGUI input-field event node: fires when the UIInput on its GameObject is submitted or
// changed, and when its keyboard opens (the field is selected) or closes (deselected).
using System;
using UnityEngine;

[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIInput Events", "Fires event signals for the UIInput on this GameObject.")]
public class uScript_NGUI_UIInput : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs Init(string inValue) { text = inValue; return this; }

        [FriendlyName("Value", "The text of the UIInput.")]
        public string Value { get { return text; } }

        string text;
    }

    [FriendlyName("On Text Submit")]
    public event uScriptEventHandler TextSubmitEvent;
    [FriendlyName("On Text Changed")]
    public event uScriptEventHandler TextChangedEvent;
    [FriendlyName("On Keyboard Open")]
    public event uScriptEventHandler KeyboardOpenEvent;
    [FriendlyName("On Keyboard Close")]
    public event uScriptEventHandler KeyboardCloseEvent;

    UIInput input;

    void OnEnable()
    {
        input = GetComponent<UIInput>();
        if (input == null) return;
        EventDelegate.Add(input.onSubmit, OnSubmit);
        EventDelegate.Add(input.onChange, OnChange);
    }

    void OnDisable()
    {
        if (input == null) return;
        EventDelegate.Remove(input.onSubmit, OnSubmit);
        EventDelegate.Remove(input.onChange, OnChange);
    }

    void OnSubmit() { Fire(TextSubmitEvent); }
    void OnChange() { Fire(TextChangedEvent); }

    // UICamera's notification to this GameObject: selecting the field opens its keyboard, deselecting closes it.
    void OnSelect(bool selected)
    {
        if (input == null) return;
        Fire(selected ? KeyboardOpenEvent : KeyboardCloseEvent);
    }

    void Fire(uScriptEventHandler handler)
    {
        if (handler == null) return;
        TriggerEventArgs args = eventArgs.GetEventArgs().Init(input != null ? input.value : string.Empty);
        handler(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    static readonly CustomEventArgsPool<TriggerEventArgs> eventArgs = new CustomEventArgsPool<TriggerEventArgs>();
}
