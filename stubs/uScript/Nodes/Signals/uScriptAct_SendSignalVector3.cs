// Stand-in for uScript's Send Signal (Vector3) node: the signal with a Vector3 reaches the Receive Signal (Vector3) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Vector3)", "Sends a signal with a Vector3 to the Receive Signal (Vector3) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a Vector3 to the Receive Signal (Vector3) nodes on the target GameObject.")]
public class uScriptAct_SendSignalVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (Vector3) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The Vector3 sent with the signal.")]
        Vector3 Data)
    {
        foreach (uScript_ReceiveSignalVector3 receiver in uScriptSignal.Receivers<uScript_ReceiveSignalVector3>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal, Data);
        }
    }
}
