/*
 * Passes a named Color signal to a uScript graph when the signal targets this component's
 * GameObject, filling a pooled args object for each delivery.
 */
using System;
using UnityEngine;

[NodePath("Events/Signals")]

[NodeCopyright("Copyright 2014 by Sample Studio")]

[FriendlyName("Receive Signal (Color)", "Receives a signal from a Send Signal (Color) node and continues execution.")]
[NodeToolTip("Receives a signal from a Send Signal (Color) node and continues execution.")]
public class uScript_ReceiveSignalColor : uScriptEvent
{
    public delegate void uScriptEventHandler(System.Object sender, ReceiveSignalEventArgs args);

    /// <summary>
    /// Exposes the signal name and its Color to the graph. The fields are set only through Init,
    /// which returns this for chaining after a pool get.
    /// </summary>
    public class ReceiveSignalEventArgs : EventArgs
    {
        public ReceiveSignalEventArgs() 
        {
        }
        
        [FriendlyName("Signal", "The name of the signal.")]
        [SocketState(true, false)]
        public string Signal { get { return m_Signal; } }
        
        [FriendlyName("Signal Data", "The variable that was sent with this signal.")]
        public Color EventData { get { return m_SignalData; } }
        
        public ReceiveSignalEventArgs Init( string signal, Color data )
        {
            m_Signal = signal;
            m_SignalData = data;
            return this;
        }
        
        private string m_Signal;
        private Color m_SignalData = default(Color);
    }

    [FriendlyName("Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    /// <summary>
    /// Signals with a null target, or aimed at another GameObject, are ignored. With no
    /// subscribers, nothing is taken from the pool.
    /// </summary>
    public void OnIncomingSignal(GameObject o, string name, Color data)
    {
        if (o != null && o.gameObject == this.gameObject)
        {
            if (OnReceiveSignal != null)
            {
                // Args is released right after the subscribers return, so they must not keep the
                // reference.
                ReceiveSignalEventArgs args = eventArgs.GetEventArgs().Init(name, data);
                OnReceiveSignal(this, args);
                eventArgs.ReleaseEventArgs(args);
            }
        }
    }

    /// <summary>
    /// Static, so one pool is shared by all Color receivers.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<ReceiveSignalEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<ReceiveSignalEventArgs>();
}
