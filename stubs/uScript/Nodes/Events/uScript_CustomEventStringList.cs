// Stand-in for uScript's Custom Event (StringList) node: it fires for each custom event with a string[] value that reaches its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event (StringList)", "Fires when a custom event with a string[] value reaches this GameObject.")]
[NodeToolTip("Fires when a custom event with a string[] value reaches this GameObject.")]
public class uScript_CustomEventStringList : uScriptEvent, uScriptCustomEvent.IReceiver
{
    public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

    public class CustomEventStringArgs : EventArgs
    {
        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Sender", "The GameObject that sent the event.")]
        public GameObject Sender { get { return m_Sender; } }

        [FriendlyName("Event Value", "The value sent with the event.")]
        public string[] EventData { get { return m_EventData; } }

        public CustomEventStringArgs Init(string eventName, GameObject sender, string[] eventData)
        {
            m_EventName = eventName;
            m_Sender = sender;
            m_EventData = eventData;
            return this;
        }

        private string m_EventName;
        private GameObject m_Sender;
        private string[] m_EventData;
    }

    [FriendlyName("On Custom Event")]
    public event uScriptEventHandler OnCustomEventString;

    public void OnIncomingCustomEvent(string eventName, object eventValue, Type valueType, GameObject sender)
    {
        if (valueType != typeof(string[]) || OnCustomEventString == null)
        {
            return;
        }
        CustomEventStringArgs args = eventArgs.GetEventArgs().Init(eventName, sender, (string[])eventValue);
        OnCustomEventString(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    private static uScriptEvent.CustomEventArgsPool<CustomEventStringArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<CustomEventStringArgs>();
}
