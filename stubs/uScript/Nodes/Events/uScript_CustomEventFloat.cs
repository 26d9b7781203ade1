// Stand-in for uScript's Custom Event (Float) node: it fires for each custom event with a float value that reaches its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event (Float)", "Fires when a custom event with a float value reaches this GameObject.")]
[NodeToolTip("Fires when a custom event with a float value reaches this GameObject.")]
public class uScript_CustomEventFloat : uScriptEvent, uScriptCustomEvent.IReceiver
{
    public delegate void uScriptEventHandler(object sender, CustomEventFloatArgs args);

    public class CustomEventFloatArgs : EventArgs
    {
        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Sender", "The GameObject that sent the event.")]
        public GameObject Sender { get { return m_Sender; } }

        [FriendlyName("Event Value", "The value sent with the event.")]
        public float EventData { get { return m_EventData; } }

        public CustomEventFloatArgs Init(string eventName, GameObject sender, float eventData)
        {
            m_EventName = eventName;
            m_Sender = sender;
            m_EventData = eventData;
            return this;
        }

        private string m_EventName;
        private GameObject m_Sender;
        private float m_EventData;
    }

    [FriendlyName("On Custom Event")]
    public event uScriptEventHandler OnCustomEventFloat;

    public void OnIncomingCustomEvent(string eventName, object eventValue, Type valueType, GameObject sender)
    {
        if (valueType != typeof(float) || OnCustomEventFloat == null)
        {
            return;
        }
        CustomEventFloatArgs args = eventArgs.GetEventArgs().Init(eventName, sender, (float)eventValue);
        OnCustomEventFloat(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    private static uScriptEvent.CustomEventArgsPool<CustomEventFloatArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<CustomEventFloatArgs>();
}
