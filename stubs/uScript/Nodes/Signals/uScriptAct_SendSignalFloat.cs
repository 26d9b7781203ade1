// Stand-in for uScript's Send Signal (Float) node: the signal with a float reaches the Receive Signal (Float) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Float)", "Sends a signal with a float to the Receive Signal (Float) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a float to the Receive Signal (Float) nodes on the target GameObject.")]
public class uScriptAct_SendSignalFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (Float) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The float sent with the signal.")]
        float Data)
    {
        foreach (uScript_ReceiveSignalFloat receiver in uScriptSignal.Receivers<uScript_ReceiveSignalFloat>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal, Data);
        }
    }
}
