// Stand-in for uScript's Custom Event (GameObject) node: it fires for each custom event with a GameObject value that reaches its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event (GameObject)", "Fires when a custom event with a GameObject value reaches this GameObject.")]
[NodeToolTip("Fires when a custom event with a GameObject value reaches this GameObject.")]
public class uScript_CustomEventGameObject : uScriptEvent, uScriptCustomEvent.IReceiver
{
    public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);

    public class CustomEventGameObjectArgs : EventArgs
    {
        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Sender", "The GameObject that sent the event.")]
        public GameObject Sender { get { return m_Sender; } }

        [FriendlyName("Event Value", "The value sent with the event.")]
        public GameObject EventData { get { return m_EventData; } }

        public CustomEventGameObjectArgs Init(string eventName, GameObject sender, GameObject eventData)
        {
            m_EventName = eventName;
            m_Sender = sender;
            m_EventData = eventData;
            return this;
        }

        private string m_EventName;
        private GameObject m_Sender;
        private GameObject m_EventData;
    }

    [FriendlyName("On Custom Event")]
    public event uScriptEventHandler OnCustomEventGameObject;

    public void OnIncomingCustomEvent(string eventName, object eventValue, Type valueType, GameObject sender)
    {
        if (valueType != typeof(GameObject) || OnCustomEventGameObject == null)
        {
            return;
        }
        CustomEventGameObjectArgs args = eventArgs.GetEventArgs().Init(eventName, sender, (GameObject)eventValue);
        OnCustomEventGameObject(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    private static uScriptEvent.CustomEventArgsPool<CustomEventGameObjectArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<CustomEventGameObjectArgs>();
}
