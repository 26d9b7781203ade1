// Stand-in for uScript's Send Signal node: the signal reaches the Receive Signal nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal", "Sends a signal to the Receive Signal nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal to the Receive Signal nodes on the target GameObject.")]
public class uScriptAct_SendSignal : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal)
    {
        foreach (uScript_ReceiveSignal receiver in uScriptSignal.Receivers<uScript_ReceiveSignal>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal);
        }
    }
}
