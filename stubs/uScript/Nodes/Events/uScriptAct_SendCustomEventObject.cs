// Stand-in for uScript's Send Custom Event (Object) node: the named event with a Object value goes from the sender up to its parents, down to its children, or to every GameObject.
using System;
using UnityEngine;

[NodePath("Actions/Events/Custom Events")]
[FriendlyName("Send Custom Event (Object)", "Sends a custom event with a Object value to the sender and its parents, its children, or all GameObjects.")]
[NodeToolTip("Sends a custom event with a Object value.")]
public class uScriptAct_SendCustomEventObject : uScriptLogic
{
    private GameObject m_Parent;

    public bool Out { get { return true; } }

    [FriendlyName("Send Custom Event")]
    public void SendCustomEvent(
        [FriendlyName("Event Name", "The string-based event name.")]
        string EventName,

        [FriendlyName("Event Value", "The value to pass in the event.")]
        UnityEngine.Object EventValue,

        [SocketState(false, false)]
        [FriendlyName("Send To", "Where to send this event: Parents (the default), Children, or All (broadcast).")]
        uScriptCustomEvent.SendGroup sendGroup,

        [SocketState(false, false)]
        [FriendlyName("Event Sender", "The GameObject sending the event; if none, the owner of this graph.")]
        GameObject EventSender)
    {
        GameObject sender = EventSender != null ? EventSender : m_Parent;
        uScriptCustomEvent.Send(sendGroup, EventName, EventValue, typeof(UnityEngine.Object), sender);
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
