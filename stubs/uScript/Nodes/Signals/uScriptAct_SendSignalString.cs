// Stand-in for uScript's Send Signal (String) node: the signal with a string reaches the Receive Signal (String) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (String)", "Sends a signal with a string to the Receive Signal (String) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a string to the Receive Signal (String) nodes on the target GameObject.")]
public class uScriptAct_SendSignalString : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (String) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The string sent with the signal.")]
        string Data)
    {
        foreach (uScript_ReceiveSignalString receiver in uScriptSignal.Receivers<uScript_ReceiveSignalString>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal, Data);
        }
    }
}
