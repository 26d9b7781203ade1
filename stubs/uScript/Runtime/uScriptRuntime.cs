// Stand-in for the uScript runtime (uScript is not on these machines): the base classes of graphs (uScriptLogic),
// of their components (uScriptCode) and of event nodes (uScriptEvent), the Global and GUI components, the master
// component's version, the debug log and the node attributes, written from what the generated code calls.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>A graph or a node: generated graphs and nodes derive from it and declare their own entry points.</summary>
[Serializable]
public partial class uScriptLogic
{
}

/// <summary>The MonoBehaviour that the engine attaches to a GameObject to run a graph (X_Component).</summary>
public class uScriptCode : MonoBehaviour
{
}

/// <summary>The base of event nodes: a MonoBehaviour on the GameObject whose events it raises.</summary>
public class uScriptEvent : MonoBehaviour
{
    /// <summary>Hands out event arguments for one raise and takes them back.</summary>
    public class CustomEventArgsPool<T> where T : new()
    {
        readonly Stack<T> free = new Stack<T>();
        public T GetEventArgs() { return free.Count > 0 ? free.Pop() : new T(); }
        public void ReleaseEventArgs(T args) { if (args != null) free.Push(args); }
    }
}

/// <summary>The master component: its Version is what generated code checks itself against.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static string Version { get { return "1.CMR"; } }
}

/// <summary>Raises uScriptStart at the Start of its GameObject and uScriptLateStart at the first update after it.</summary>
[NodePath("Events")]
[FriendlyName("uScript Events", "Fires at the start of the graph and again right after.")]
public class uScript_Global : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Start")]
    public event uScriptEventHandler uScriptStart;
    [FriendlyName("Late Start")]
    public event uScriptEventHandler uScriptLateStart;

    bool lateStartPending;

    void Start()
    {
        uScriptStart?.Invoke(this, EventArgs.Empty);
        lateStartPending = true;
    }

    void Update()
    {
        if (!lateStartPending) return;
        lateStartPending = false;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>The OnGUI listener that a graph with GUI nodes attaches; nothing is drawn here.</summary>
public class uScript_GUI : MonoBehaviour
{
}

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error, FatalError, Debug }

    public static void Log(string message) { Log(message, Type.Message); }
    public static void Log(string message, Type type)
    {
        switch (type)
        {
            case Type.Warning: UnityEngine.Debug.LogWarning(message); break;
            case Type.Error:
            case Type.FatalError: UnityEngine.Debug.LogError(message); break;
            default: UnityEngine.Debug.Log(message); break;
        }
    }
}
