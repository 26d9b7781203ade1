// Stand-in for uScript's Network Behavior Serialize event node: on the GameObject of a network behaviour that raises
// SerializeEvent(writer, initialState, dirtyBit) and DeserializeEvent(reader, initialState, dirtyBit) (the game's
// NetworkBehaviourEvents), it passes each to the graph with the writer or reader, the initial-state flag and the bit.
// The behaviour is the game's own class, so its events are found by name.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Events/Network Events")]
[FriendlyName("Network Behavior Serialize", "Fires when the Network Behavior Events component on the GameObject serializes or deserializes a dirty bit of its state.")]
public class uScript_NetworkBehaviorSerialize : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(NetworkWriter writer, NetworkReader reader, bool initialState, int dirtyBits)
        {
            Writer = writer; Reader = reader; InitialState = initialState; DirtyBits = dirtyBits;
        }
        [FriendlyName("Writer")] public NetworkWriter Writer { get; private set; }
        [FriendlyName("Reader")] public NetworkReader Reader { get; private set; }
        [FriendlyName("Initial State")] public bool InitialState { get; private set; }
        [FriendlyName("Dirty Bit")] public int DirtyBits { get; private set; }
    }

    [FriendlyName("On Serialize")]
    public event uScriptEventHandler SerializeEvent;
    [FriendlyName("On Deserialize")]
    public event uScriptEventHandler DeserializeEvent;

    readonly List<KeyValuePair<object, KeyValuePair<EventInfo, Delegate>>> hooked = new List<KeyValuePair<object, KeyValuePair<EventInfo, Delegate>>>();

    void Awake() { Hook(); }
    void Start() { Hook(); }
    void OnDestroy()
    {
        foreach (var h in hooked) h.Value.Key.RemoveEventHandler(h.Key, h.Value.Value);
        hooked.Clear();
    }

    void Hook()
    {
        if (hooked.Count > 0) return;
        foreach (NetworkBehaviour behaviour in GetComponents<NetworkBehaviour>())
        {
            HookEvent(behaviour, "SerializeEvent", nameof(OnSerialize));
            HookEvent(behaviour, "DeserializeEvent", nameof(OnDeserialize));
        }
    }

    void HookEvent(NetworkBehaviour behaviour, string eventName, string handlerName)
    {
        EventInfo info = behaviour.GetType().GetEvent(eventName, BindingFlags.Instance | BindingFlags.Public);
        if (info == null) return;
        Delegate handler = Delegate.CreateDelegate(info.EventHandlerType, this, handlerName, false, false);
        if (handler == null) return;
        info.AddEventHandler(behaviour, handler);
        hooked.Add(new KeyValuePair<object, KeyValuePair<EventInfo, Delegate>>(behaviour, new KeyValuePair<EventInfo, Delegate>(info, handler)));
    }

    void OnSerialize(NetworkWriter writer, bool initialState, byte dirtyBit)
    {
        SerializeEvent?.Invoke(this, new TriggerEventArgs(writer, null, initialState, dirtyBit));
    }

    void OnDeserialize(NetworkReader reader, bool initialState, byte dirtyBit)
    {
        DeserializeEvent?.Invoke(this, new TriggerEventArgs(null, reader, initialState, dirtyBit));
    }
}
