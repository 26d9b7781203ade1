// Stand-in for how uScript's signals find their listeners: a signal sent to a GameObject reaches the receive-signal
// nodes on it; a signal sent to no GameObject reaches every receive-signal node of its kind.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public static class uScriptSignal
{
    /// <summary>The receivers of kind T that a signal sent to target reaches.</summary>
    public static T[] Receivers<T>(GameObject target) where T : Component
    {
        return target != null ? target.GetComponents<T>() : Object.FindObjectsOfType<T>();
    }

    /// <summary>Hands the signal to the receivers of a kind that the project itself declares (found by the kind's
    /// name): each one's OnIncomingSignal(GameObject, string, data) is called with its own GameObject.</summary>
    public static void Deliver(GameObject target, string receiverKind, string signal, object data)
    {
        var found = new List<Component>();
        Component[] candidates = target != null ? target.GetComponents<Component>() : Object.FindObjectsOfType<Component>();
        foreach (Component c in candidates)
            if (c != null && c.GetType().Name == receiverKind) found.Add(c);
        foreach (Component c in found)
        {
            MethodInfo m = c.GetType().GetMethod("OnIncomingSignal", BindingFlags.Public | BindingFlags.Instance);
            if (m != null) m.Invoke(c, new object[] { c.gameObject, signal, data });
        }
    }
}
