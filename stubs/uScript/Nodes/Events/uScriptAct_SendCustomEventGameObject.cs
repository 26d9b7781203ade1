// Stand-in for uScript's Send Custom Event (GameObject) node: the named event with a GameObject value goes from the sender up to its parents, down to its children, or to every GameObject.
using System;
using UnityEngine;

[NodePath("Actions/Events/Custom Events")]
[FriendlyName("Send Custom Event (GameObject)", "Sends a custom event with a GameObject value to the sender and its parents, its children, or all GameObjects.")]
[NodeToolTip("Sends a custom event with a GameObject value.")]
public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
    private GameObject m_Parent;

    public bool Out { get { return true; } }

    [FriendlyName("Send Custom Event")]
    public void SendCustomEvent(
        [FriendlyName("Event Name", "The string-based event name.")]
        string EventName,

        [FriendlyName("Event Value", "The value to pass in the event.")]
        GameObject EventValue,

        [SocketState(false, false)]
        [FriendlyName("Send To", "Where to send this event: Parents (the default), Children, or All (broadcast).")]
        uScriptCustomEvent.SendGroup sendGroup,

        [SocketState(false, false)]
        [FriendlyName("Event Sender", "The GameObject sending the event; if none, the owner of this graph.")]
        GameObject EventSender)
    {
        GameObject sender = EventSender != null ? EventSender : m_Parent;
        uScriptCustomEvent.Send(sendGroup, EventName, EventValue, typeof(GameObject), sender);
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
