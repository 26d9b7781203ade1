/*
 * Bridges typed persistent-data listener components into uScript event nodes, with one class each
 * for bool, float, int, long and string values. In Awake, each class looks for a listener of its
 * matching type on the same GameObject. It subscribes to that listener's modification callback and
 * to its equal, less-than and greater-than target callbacks, and OnDestroy removes the same
 * handlers. The modification handler caches the previous and current values. The three comparison
 * handlers report those cached values, because their callbacks carry no values of their own. Each
 * raise takes an args object from a static per-class pool, fills it, fires the event, then
 * releases it back.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Graph node for a PersistentDataListenerBool on the same GameObject. If that component is
/// missing, nothing is subscribed, so none of the four events below can fire.
/// </summary>
[FriendlyName("Bool Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodePath("Events/Persistent Data Events")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScript_PersistentDataListenerBool : uScriptEvent
{
    /// <summary>
    /// Kept after Awake so OnDestroy unsubscribes from the same instance it subscribed to. It is
    /// null when the GameObject has no PersistentDataListenerBool.
    /// </summary>
    protected PersistentDataListenerBool listener = null;
    /// <summary>
    /// Written only by the modification handler and read by the three comparison handlers. Both
    /// fields hold false until the first modification callback arrives.
    /// </summary>
    protected bool current = default(bool);
    protected bool previous = default(bool);

    void Awake()
    {
        // GetComponent searches only this GameObject, not its parents or children.
        listener = GetComponent<PersistentDataListenerBool>();
        // An early return leaves listener null, which makes OnDestroy skip every removal.
        if(listener == null) return;
        
        // The modification callback is a plain event, while the three comparison callbacks go
        // through the listener's Add methods. OnDestroy must undo each one with the matching form:
        // -= or the Remove method.
        listener.ModificationEvent += this.HandleListenerModificationEvent;
        listener.AddDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
        listener.AddDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
        listener.AddDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
    }
    
    void OnDestroy()
    {
        // Each removal mirrors one registration in Awake, so the listener stops calling into this
        // component once it is destroyed.
        if(listener != null) 
        {
            listener.ModificationEvent -= this.HandleListenerModificationEvent;
            listener.RemoveDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
            listener.RemoveDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
            listener.RemoveDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
        }
    }

    /// <summary>
    /// Every class declares its own delegate so that the args parameter is that class's nested
    /// PersistentDataEventArgs type.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, PersistentDataEventArgs args);

    [FriendlyName("On Data Modified")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("Data Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyName("Data Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyName("Data Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    /// <summary>
    /// The fields are cached before the subscriber check, so comparison events get fresh values
    /// even when nothing is wired to On Data Modified. The collection and type arguments are
    /// dropped and never reach the graph.
    /// </summary>
    private void HandleListenerModificationEvent(string stringKey, string collection, PersistentData.DataType type, bool previousValue, bool currentValue)
    {
        current = currentValue;
        previous = previousValue;
        
        if (ModificationEvent != null)
        {
            // GetEventArgs hands out a pooled instance, and Init overwrites its key and values
            // from any earlier raise. Subscribers must not keep args, because it is released right
            // after the call returns and may be reused by the next raise.
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previousValue, currentValue);
            ModificationEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// The target callback carries only key, collection and type. The previous and current values
    /// therefore come from whatever the most recent modification callback stored, or false, false
    /// before any has arrived.
    /// </summary>
    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            EqualToTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Same pattern as the equal-to-target handler. Only the event raised differs, and when it
    /// fires is decided by the listener.
    /// </summary>
    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            LessThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Also replays the cached pair. With no subscriber on Data Greater Than Target, nothing is
    /// taken from the pool.
    /// </summary>
    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            GreaterThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Closes the generic base over bool. Init wraps the base Set and returns this, so a pool get
    /// and the fill fit in one expression.
    /// </summary>
    public sealed class PersistentDataEventArgs : PersistentDataEventArgs<bool>
    {
        public PersistentDataEventArgs() { }
        public PersistentDataEventArgs(string key, bool previous, bool current) : base(key, previous, current) { }

        public PersistentDataEventArgs Init(string key, bool previous, bool current)
        {
            Set(key, previous, current);
            return this;
        }
    }
    /// <summary>
    /// Static, so one pool is shared by every instance of this class. Each args object taken from
    /// it is handed back at the end of the same raise.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs>();
}

/// <summary>
/// Float version of the bool node, attached to a PersistentDataListenerFloat. It subscribes, caches
/// and raises in the same way.
/// </summary>
[FriendlyName("Float Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodePath("Events/Persistent Data Events")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScript_PersistentDataListenerFloat : uScriptEvent
{
    /// <summary>
    /// Null when no PersistentDataListenerFloat is on this GameObject, and OnDestroy then does
    /// nothing.
    /// </summary>
    protected PersistentDataListenerFloat listener = null;
    /// <summary>
    /// Both cached floats start at 0 and stay there until the first modification callback.
    /// </summary>
    protected float current = default(float);
    protected float previous = default(float);

    void Awake()
    {
        // Only a float listener matches, so a listener of another value type on the same object is
        // ignored.
        listener = GetComponent<PersistentDataListenerFloat>();
        if(listener == null) return;
        
        // Handlers are attached in Awake, so modifications reported before Awake runs are not seen
        // here.
        listener.ModificationEvent += this.HandleListenerModificationEvent;
        listener.AddDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
        listener.AddDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
        listener.AddDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
    }
    
    void OnDestroy()
    {
        // Removes exactly the four handlers added in Awake.
        if(listener != null) 
        {
            listener.ModificationEvent -= this.HandleListenerModificationEvent;
            listener.RemoveDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
            listener.RemoveDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
            listener.RemoveDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
        }
    }

    public delegate void uScriptEventHandler(System.Object sender, PersistentDataEventArgs args);

    [FriendlyName("On Data Modified")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("Data Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyName("Data Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyName("Data Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    /// <summary>
    /// Stores the values before raising, so target events fired afterwards use this change's
    /// previous and current.
    /// </summary>
    private void HandleListenerModificationEvent(string stringKey, string collection, PersistentData.DataType type, float previousValue, float currentValue)
    {
        current = currentValue;
        previous = previousValue;
        
        if (ModificationEvent != null)
        {
            // Float values pass through unchanged. Args is released as soon as the subscribers
            // return.
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previousValue, currentValue);
            ModificationEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Reports the cached pair. For example, after a modification from 2.5 to 4, args carry
    /// previous 2.5 and current 4.
    /// </summary>
    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            EqualToTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Same cached pair as the other target handlers. Only the event name differs.
    /// </summary>
    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            LessThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// No values of its own reach this callback; it reads the fields set by the modification
    /// handler.
    /// </summary>
    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            GreaterThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Float-typed args. The parameterless constructor is the one the pool can use, with Init
    /// filling it afterwards.
    /// </summary>
    public sealed class PersistentDataEventArgs : PersistentDataEventArgs<float>
    {
        public PersistentDataEventArgs() { }
        public PersistentDataEventArgs(string key, float previous, float current) : base(key, previous, current) { }

        public PersistentDataEventArgs Init(string key, float previous, float current)
        {
            Set(key, previous, current);
            return this;
        }
    }
    /// <summary>
    /// One pool per closed class. The float node's pool is separate from the pools of the other
    /// nodes.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs>();
}

/// <summary>
/// Int version, wrapping a PersistentDataListenerInt. Previous and current start at 0.
/// </summary>
[FriendlyName("Int Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodePath("Events/Persistent Data Events")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScript_PersistentDataListenerInt : uScriptEvent
{
    /// <summary>
    /// Set only in Awake. Null means no PersistentDataListenerInt was found and no handler was
    /// attached.
    /// </summary>
    protected PersistentDataListenerInt listener = null;
    /// <summary>
    /// Replayed by the target handlers, so they always describe the latest modification seen here.
    /// </summary>
    protected int current = default(int);
    protected int previous = default(int);

    void Awake()
    {
        listener = GetComponent<PersistentDataListenerInt>();
        // Without the listener, the component stays inert for its whole lifetime.
        if(listener == null) return;
        
        // Modification first, then the three target callbacks. Each one has a matching removal in
        // OnDestroy.
        listener.ModificationEvent += this.HandleListenerModificationEvent;
        listener.AddDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
        listener.AddDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
        listener.AddDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
    }
    
    void OnDestroy()
    {
        // The null check covers the case where Awake found no listener.
        if(listener != null) 
        {
            listener.ModificationEvent -= this.HandleListenerModificationEvent;
            listener.RemoveDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
            listener.RemoveDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
            listener.RemoveDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
        }
    }

    public delegate void uScriptEventHandler(System.Object sender, PersistentDataEventArgs args);

    [FriendlyName("On Data Modified")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("Data Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyName("Data Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyName("Data Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    /// <summary>
    /// Caches first, then raises On Data Modified only if the graph has subscribed to it.
    /// </summary>
    private void HandleListenerModificationEvent(string stringKey, string collection, PersistentData.DataType type, int previousValue, int currentValue)
    {
        current = currentValue;
        previous = previousValue;
        
        if (ModificationEvent != null)
        {
            // Ints go into the args as they are.
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previousValue, currentValue);
            ModificationEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Uses the cached int pair. For example, after a modification from 3 to 7, args carry 3 and 7.
    /// </summary>
    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            EqualToTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// The event fires only when the listener invokes this callback. No comparison happens in this
    /// class.
    /// </summary>
    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            LessThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Takes an args object from the pool, fills it, raises the event and releases it, in that
    /// order.
    /// </summary>
    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            GreaterThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Int-typed args, filled through Init on a pooled instance.
    /// </summary>
    public sealed class PersistentDataEventArgs : PersistentDataEventArgs<int>
    {
        public PersistentDataEventArgs() { }
        public PersistentDataEventArgs(string key, int previous, int current) : base(key, previous, current) { }

        public PersistentDataEventArgs Init(string key, int previous, int current)
        {
            Set(key, previous, current);
            return this;
        }
    }
    /// <summary>
    /// Shared by all int nodes and independent of the pools of the other classes.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs>();
}

/// <summary>
/// Wraps a PersistentDataListenerLong, but its args are built on int, so every long is narrowed
/// before it reaches the graph.
/// </summary>
[FriendlyName("Long (time) Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.\nNOTE - downcasting to int due to uScript not supporting long int variables.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.\nNOTE - downcasting to int due to uScript not supporting long int variables.")]
[NodePath("Events/Persistent Data Events")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScript_PersistentDataListenerLong : uScriptEvent
{
    /// <summary>
    /// Null when the GameObject has no PersistentDataListenerLong.
    /// </summary>
    protected PersistentDataListenerLong listener = null;
    /// <summary>
    /// The cache keeps full long values. Narrowing happens only when args are filled.
    /// </summary>
    protected long current = default(long);
    protected long previous = default(long);

    void Awake()
    {
        // Requires the long listener type specifically; an int listener does not satisfy it.
        listener = GetComponent<PersistentDataListenerLong>();
        if(listener == null) return;
        
        // Subscription and removal follow the same four-handler pattern as the other nodes.
        listener.ModificationEvent += this.HandleListenerModificationEvent;
        listener.AddDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
        listener.AddDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
        listener.AddDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
    }
    
    void OnDestroy()
    {
        if(listener != null) 
        {
            // Mirrors the four registrations made in Awake.
            listener.ModificationEvent -= this.HandleListenerModificationEvent;
            listener.RemoveDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
            listener.RemoveDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
            listener.RemoveDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
        }
    }

    /// <summary>
    /// The args type here is the int-based nested class, not a long one.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, PersistentDataEventArgs args);

    [FriendlyName("On Data Modified")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("Data Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyName("Data Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyName("Data Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    /// <summary>
    /// Stores the exact long values before any cast, so the target handlers cast from the original
    /// numbers.
    /// </summary>
    private void HandleListenerModificationEvent(string stringKey, string collection, PersistentData.DataType type, long previousValue, long currentValue)
    {
        current = currentValue;
        previous = previousValue;
        
        if (ModificationEvent != null)
        {
            // In the default unchecked context, the explicit casts keep only the low 32 bits. For
            // example, 5000000000 becomes 705032704 and 4294967297 becomes 1, while values within
            // int range pass unchanged.
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, (int)previousValue, (int)currentValue);
            ModificationEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Same narrowing as in the modification handler, applied to the cached long pair.
    /// </summary>
    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, (int)previous, (int)current);
            EqualToTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// A large cached value can arrive negative after the cast. For example, 3000000000 becomes
    /// -1294967296.
    /// </summary>
    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, (int)previous, (int)current);
            LessThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Casts the cached pair to int in the same way before raising.
    /// </summary>
    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, (int)previous, (int)current);
            GreaterThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Typed on int rather than long, which is why every raise in this class casts.
    /// </summary>
    public sealed class PersistentDataEventArgs : PersistentDataEventArgs<int>
    {
        public PersistentDataEventArgs() { }
        public PersistentDataEventArgs(string key, int previous, int current) : base(key, previous, current) { }

        public PersistentDataEventArgs Init(string key, int previous, int current)
        {
            Set(key, previous, current);
            return this;
        }
    }
    /// <summary>
    /// Pool of int-based args, used only by the long node.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs>();
}

/// <summary>
/// String version, wrapping a PersistentDataListenerString. Previous and current start as null.
/// </summary>
[FriendlyName("String Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[NodePath("Events/Persistent Data Events")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScript_PersistentDataListenerString : uScriptEvent
{
    /// <summary>
    /// Null when the GameObject has no PersistentDataListenerString.
    /// </summary>
    protected PersistentDataListenerString listener = null;
    /// <summary>
    /// Until the first modification callback, both are null, so target events raised before then
    /// carry null previous and current.
    /// </summary>
    protected string current = default(string);
    protected string previous = default(string);

    void Awake()
    {
        // Only a PersistentDataListenerString on this GameObject is used.
        listener = GetComponent<PersistentDataListenerString>();
        if(listener == null) return;
        
        // Four handlers are attached here and the same four are removed in OnDestroy.
        listener.ModificationEvent += this.HandleListenerModificationEvent;
        listener.AddDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
        listener.AddDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
        listener.AddDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
    }
    
    void OnDestroy()
    {
        if(listener != null) 
        {
            // Runs only when Awake found a listener.
            listener.ModificationEvent -= this.HandleListenerModificationEvent;
            listener.RemoveDataEqualToTargetEventHandler(this.HandleListenerEqualToTargetEvent);
            listener.RemoveDataLessThanTargetEventHandler(this.HandleListenerLessThanTargetEvent);
            listener.RemoveDataGreaterThanTargetEventHandler(this.HandleListenerGreaterThanTargetEvent);
        }
    }

    public delegate void uScriptEventHandler(System.Object sender, PersistentDataEventArgs args);

    [FriendlyName("On Data Modified")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("Data Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyName("Data Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyName("Data Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    /// <summary>
    /// String references are stored as received, with no copying or null check here.
    /// </summary>
    private void HandleListenerModificationEvent(string stringKey, string collection, PersistentData.DataType type, string previousValue, string currentValue)
    {
        current = currentValue;
        previous = previousValue;
        
        if (ModificationEvent != null)
        {
            // Init passes the strings straight to Set, so a null previous or current value reaches
            // subscribers as null.
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previousValue, currentValue);
            ModificationEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Replays the cached strings, which may be null if no modification callback has arrived yet.
    /// </summary>
    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            EqualToTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Same cached pair and pool pattern as the equal-to-target handler.
    /// </summary>
    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            LessThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// Raised only when the listener invokes this callback. This class does no comparing.
    /// </summary>
    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
        {
            PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previous, current);
            GreaterThanTargetEvent(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    /// <summary>
    /// String-typed args, refilled through Init on each raise.
    /// </summary>
    public sealed class PersistentDataEventArgs : PersistentDataEventArgs<string>
    {
        public PersistentDataEventArgs() { }
        public PersistentDataEventArgs(string key, string previous, string current) : base(key, previous, current) { }

        public PersistentDataEventArgs Init(string key, string previous, string current)
        {
            Set(key, previous, current);
            return this;
        }
    }
    /// <summary>
    /// Static pool shared by every string node.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<PersistentDataEventArgs>();
}
