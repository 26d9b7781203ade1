// Stand-in for uScript's Receive Signal node: it fires when a Send Signal node sends a signal to its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal", "Receives a signal from a Send Signal node and continues execution.")]
[NodeToolTip("Receives a signal from a Send Signal node and continues execution.")]
public class uScript_ReceiveSignal : uScriptEvent
{
    public delegate void uScriptEventHandler(System.Object sender, ReceiveSignalEventArgs args);

    public class ReceiveSignalEventArgs : EventArgs
    {
        public ReceiveSignalEventArgs()
        {
        }

        [FriendlyName("Signal", "The name of the signal.")]
        [SocketState(true, false)]
        public string Signal { get { return m_Signal; } }

        public ReceiveSignalEventArgs Init(string signal)
        {
            m_Signal = signal;
            return this;
        }

        private string m_Signal;
    }

    [FriendlyName("Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    public void OnIncomingSignal(GameObject o, string name)
    {
        if (o != null && o.gameObject == this.gameObject)
        {
            if (OnReceiveSignal != null)
            {
                ReceiveSignalEventArgs args = eventArgs.GetEventArgs().Init(name);
                OnReceiveSignal(this, args);
                eventArgs.ReleaseEventArgs(args);
            }
        }
    }

    private static uScriptEvent.CustomEventArgsPool<ReceiveSignalEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<ReceiveSignalEventArgs>();
}
