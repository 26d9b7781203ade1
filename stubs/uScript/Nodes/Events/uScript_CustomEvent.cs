// Stand-in for uScript's Custom Event node: it fires for each custom event that reaches its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event", "Fires when a custom event reaches this GameObject.")]
[NodeToolTip("Fires when a custom event reaches this GameObject.")]
public class uScript_CustomEvent : uScriptEvent, uScriptCustomEvent.IReceiver
{
    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    public class CustomEventBoolArgs : EventArgs
    {
        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Sender", "The GameObject that sent the event.")]
        public GameObject Sender { get { return m_Sender; } }

        public CustomEventBoolArgs Init(string eventName, GameObject sender)
        {
            m_EventName = eventName;
            m_Sender = sender;
            return this;
        }

        private string m_EventName;
        private GameObject m_Sender;
    }

    [FriendlyName("On Custom Event")]
    public event uScriptEventHandler OnCustomEvent;

    public void OnIncomingCustomEvent(string eventName, object eventValue, Type valueType, GameObject sender)
    {
        if (valueType != null || OnCustomEvent == null)
        {
            return;
        }
        CustomEventBoolArgs args = eventArgs.GetEventArgs().Init(eventName, sender);
        OnCustomEvent(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    private static uScriptEvent.CustomEventArgsPool<CustomEventBoolArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<CustomEventBoolArgs>();
}
