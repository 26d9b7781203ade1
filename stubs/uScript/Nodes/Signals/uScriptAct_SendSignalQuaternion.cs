// Stand-in for uScript's Send Signal (Quaternion) node: the signal with a Quaternion reaches the Receive Signal (Quaternion) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Quaternion)", "Sends a signal with a Quaternion to the Receive Signal (Quaternion) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a Quaternion to the Receive Signal (Quaternion) nodes on the target GameObject.")]
public class uScriptAct_SendSignalQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (Quaternion) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The Quaternion sent with the signal.")]
        Quaternion Data)
    {
        foreach (uScript_ReceiveSignalQuaternion receiver in uScriptSignal.Receivers<uScript_ReceiveSignalQuaternion>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal, Data);
        }
    }
}
