// Stand-in for uScript's Receive Signal (Vector4) node: it fires when a Send Signal (Vector4) node sends a signal to its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Signals")]
[FriendlyName("Receive Signal (Vector4)", "Receives a signal from a Send Signal (Vector4) node and continues execution.")]
[NodeToolTip("Receives a signal from a Send Signal (Vector4) node and continues execution.")]
public class uScript_ReceiveSignalVector4 : uScriptEvent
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
        public Vector4 EventData { get { return m_SignalData; } }

        public ReceiveSignalEventArgs Init(string signal, Vector4 data)
        {
            m_Signal = signal;
            m_SignalData = data;
            return this;
        }

        private string m_Signal;
        private Vector4 m_SignalData = default(Vector4);
    }

    [FriendlyName("Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    public void OnIncomingSignal(GameObject o, string name, Vector4 data)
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
