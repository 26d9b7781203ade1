// Stand-in for uScript's custom events: a named event (with or without a value) sent from a GameObject travels up to
// its parents, down to its children, or to every GameObject, and reaches the custom event nodes found there.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class uScriptCustomEvent
{
    /// <summary>Parents: the sender and its parents; Children: the sender and its children; All: every GameObject;
    /// Self: the sender only; Others: every GameObject but the sender. Group1 and Group2 are the numbered names that
    /// some generated graphs write for the groups 1 and 2.</summary>
    public enum SendGroup { Parents, Children, All, Self, Others, Group1 = Children, Group2 = All }

    /// <summary>A custom event node: it is offered each custom event reaching its GameObject and keeps those it listens for.</summary>
    public interface IReceiver
    {
        /// <summary>valueType is the type of the value sent (null for an event without one).</summary>
        void OnIncomingCustomEvent(string eventName, object eventValue, System.Type valueType, GameObject sender);
    }

    public static void SendCustomEventUp(string eventName, GameObject sender) { Deliver(Up(sender), eventName, null, null, sender); }
    public static void SendCustomEventUp<T>(string eventName, T eventValue, GameObject sender) { Deliver(Up(sender), eventName, eventValue, typeof(T), sender); }
    public static void SendCustomEventDown(string eventName, GameObject sender) { Deliver(Down(sender), eventName, null, null, sender); }
    public static void SendCustomEventDown<T>(string eventName, T eventValue, GameObject sender) { Deliver(Down(sender), eventName, eventValue, typeof(T), sender); }
    public static void BroadcastCustomEvent(string eventName, GameObject sender) { Deliver(Everywhere(), eventName, null, null, sender); }
    public static void BroadcastCustomEvent<T>(string eventName, T eventValue, GameObject sender) { Deliver(Everywhere(), eventName, eventValue, typeof(T), sender); }

    /// <summary>Sends to the group that the node's Send To socket names.</summary>
    public static void Send(SendGroup group, string eventName, object eventValue, System.Type valueType, GameObject sender)
    {
        IEnumerable<GameObject> targets;
        switch (group)
        {
            case SendGroup.All: targets = Everywhere(); break;
            case SendGroup.Children: targets = Down(sender); break;
            case SendGroup.Self: targets = sender == null ? new List<GameObject>() : new List<GameObject> { sender }; break;
            case SendGroup.Others: targets = Everywhere().Where(g => g != sender); break;
            default: targets = Up(sender); break;
        }
        Deliver(targets, eventName, eventValue, valueType, sender);
    }

    static IEnumerable<GameObject> Up(GameObject sender)
    {
        var list = new List<GameObject>();
        for (Transform t = sender == null ? null : sender.transform; t != null; t = t.parent) list.Add(t.gameObject);
        return list;
    }

    static IEnumerable<GameObject> Down(GameObject sender)
    {
        var list = new List<GameObject>();
        if (sender == null) return list;
        var stack = new Stack<Transform>();
        stack.Push(sender.transform);
        while (stack.Count > 0)
        {
            Transform t = stack.Pop();
            list.Add(t.gameObject);
            for (int i = t.childCount - 1; i >= 0; i--) stack.Push(t.GetChild(i));
        }
        return list;
    }

    static IEnumerable<GameObject> Everywhere()
    {
        var list = new List<GameObject>();
        foreach (GameObject go in Object.FindObjectsOfType<GameObject>()) list.Add(go);
        return list;
    }

    static void Deliver(IEnumerable<GameObject> targets, string eventName, object eventValue, System.Type valueType, GameObject sender)
    {
        foreach (GameObject go in targets)
        {
            if (go == null || !go.activeInHierarchy) continue;
            foreach (IReceiver receiver in go.GetComponents<IReceiver>())
            {
                var behaviour = receiver as Behaviour;
                if (behaviour != null && !behaviour.enabled) continue;
                receiver.OnIncomingCustomEvent(eventName, eventValue, valueType, sender);
            }
        }
    }
}
