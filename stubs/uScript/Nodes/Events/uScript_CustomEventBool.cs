// Stand-in for uScript's Custom Event (Bool) node: it fires for each custom event with a bool value that reaches its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event (Bool)", "Fires when a custom event with a bool value reaches this GameObject.")]
[NodeToolTip("Fires when a custom event with a bool value reaches this GameObject.")]
public class uScript_CustomEventBool : uScriptEvent, uScriptCustomEvent.IReceiver
{
    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    public class CustomEventBoolArgs : EventArgs
    {
        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Sender", "The GameObject that sent the event.")]
        public GameObject Sender { get { return m_Sender; } }

        [FriendlyName("Event Value", "The value sent with the event.")]
        public bool EventData { get { return m_EventData; } }

        public CustomEventBoolArgs Init(string eventName, GameObject sender, bool eventData)
        {
            m_EventName = eventName;
            m_Sender = sender;
            m_EventData = eventData;
            return this;
        }

        private string m_EventName;
        private GameObject m_Sender;
        private bool m_EventData;
    }

    [FriendlyName("On Custom Event")]
    public event uScriptEventHandler OnCustomEventBool;

    public void OnIncomingCustomEvent(string eventName, object eventValue, Type valueType, GameObject sender)
    {
        if (valueType != typeof(bool) || OnCustomEventBool == null)
        {
            return;
        }
        CustomEventBoolArgs args = eventArgs.GetEventArgs().Init(eventName, sender, (bool)eventValue);
        OnCustomEventBool(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    private static uScriptEvent.CustomEventArgsPool<CustomEventBoolArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<CustomEventBoolArgs>();
}
