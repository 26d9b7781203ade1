// Stand-in for uScript's Custom Event (Int) node: it fires for each custom event with a int value that reaches its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event (Int)", "Fires when a custom event with a int value reaches this GameObject.")]
[NodeToolTip("Fires when a custom event with a int value reaches this GameObject.")]
public class uScript_CustomEventInt : uScriptEvent, uScriptCustomEvent.IReceiver
{
    public delegate void uScriptEventHandler(object sender, CustomEventIntArgs args);

    public class CustomEventIntArgs : EventArgs
    {
        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Sender", "The GameObject that sent the event.")]
        public GameObject Sender { get { return m_Sender; } }

        [FriendlyName("Event Value", "The value sent with the event.")]
        public int EventData { get { return m_EventData; } }

        public CustomEventIntArgs Init(string eventName, GameObject sender, int eventData)
        {
            m_EventName = eventName;
            m_Sender = sender;
            m_EventData = eventData;
            return this;
        }

        private string m_EventName;
        private GameObject m_Sender;
        private int m_EventData;
    }

    [FriendlyName("On Custom Event")]
    public event uScriptEventHandler OnCustomEventInt;

    public void OnIncomingCustomEvent(string eventName, object eventValue, Type valueType, GameObject sender)
    {
        if (valueType != typeof(int) || OnCustomEventInt == null)
        {
            return;
        }
        CustomEventIntArgs args = eventArgs.GetEventArgs().Init(eventName, sender, (int)eventValue);
        OnCustomEventInt(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    private static uScriptEvent.CustomEventArgsPool<CustomEventIntArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<CustomEventIntArgs>();
}
