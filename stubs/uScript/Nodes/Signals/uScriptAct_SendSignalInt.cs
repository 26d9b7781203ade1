// Stand-in for uScript's Send Signal (Int) node: the signal with a int reaches the Receive Signal (Int) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Int)", "Sends a signal with a int to the Receive Signal (Int) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a int to the Receive Signal (Int) nodes on the target GameObject.")]
public class uScriptAct_SendSignalInt : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (Int) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The int sent with the signal.")]
        int Data)
    {
        foreach (uScript_ReceiveSignalInt receiver in uScriptSignal.Receivers<uScript_ReceiveSignalInt>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal, Data);
        }
    }
}
