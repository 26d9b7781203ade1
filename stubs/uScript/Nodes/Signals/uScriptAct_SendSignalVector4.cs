// Stand-in for uScript's Send Signal (Vector4) node: the signal with a Vector4 reaches the Receive Signal (Vector4) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Vector4)", "Sends a signal with a Vector4 to the Receive Signal (Vector4) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a Vector4 to the Receive Signal (Vector4) nodes on the target GameObject.")]
public class uScriptAct_SendSignalVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (Vector4) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The Vector4 sent with the signal.")]
        Vector4 Data)
    {
        foreach (uScript_ReceiveSignalVector4 receiver in uScriptSignal.Receivers<uScript_ReceiveSignalVector4>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal, Data);
        }
    }
}
