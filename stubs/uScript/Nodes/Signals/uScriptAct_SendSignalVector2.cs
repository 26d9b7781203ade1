// Stand-in for uScript's Send Signal (Vector2) node: the signal with a Vector2 reaches the Receive Signal (Vector2) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Vector2)", "Sends a signal with a Vector2 to the Receive Signal (Vector2) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a Vector2 to the Receive Signal (Vector2) nodes on the target GameObject.")]
public class uScriptAct_SendSignalVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (Vector2) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The Vector2 sent with the signal.")]
        Vector2 Data)
    {
        foreach (uScript_ReceiveSignalVector2 receiver in uScriptSignal.Receivers<uScript_ReceiveSignalVector2>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal, Data);
        }
    }
}
