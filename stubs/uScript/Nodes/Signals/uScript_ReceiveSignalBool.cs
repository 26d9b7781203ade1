// Stand-in for uScript's Receive Signal (Bool) node: it fires when a Send Signal (Bool) node sends a signal to its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Bool)", "Receives a signal from a Send Signal (Bool) node and continues execution.")]
[NodeToolTip("Receives a signal from a Send Signal (Bool) node and continues execution.")]
public class uScript_ReceiveSignalBool : uScriptEvent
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

        [FriendlyName("Signal Data", "The variable that was sent with this signal.")]
        public bool EventData { get { return m_SignalData; } }

        public ReceiveSignalEventArgs Init(string signal, bool data)
        {
            m_Signal = signal;
            m_SignalData = data;
            return this;
        }

        private string m_Signal;
        private bool m_SignalData = default(bool);
    }

    [FriendlyName("Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    public void OnIncomingSignal(GameObject o, string name, bool data)
    {
        if (o != null && o.gameObject == this.gameObject)
        {
            if (OnReceiveSignal != null)
            {
                ReceiveSignalEventArgs args = eventArgs.GetEventArgs().Init(name, data);
                OnReceiveSignal(this, args);
                eventArgs.ReleaseEventArgs(args);
            }
        }
    }

    private static uScriptEvent.CustomEventArgsPool<ReceiveSignalEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<ReceiveSignalEventArgs>();
}
