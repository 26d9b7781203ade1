// Stand-in for uScript's Send Signal (GameObject) node: the signal with a GameObject reaches the Receive Signal (GameObject) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (GameObject)", "Sends a signal with a GameObject to the Receive Signal (GameObject) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a GameObject to the Receive Signal (GameObject) nodes on the target GameObject.")]
public class uScriptAct_SendSignalGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (GameObject) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The GameObject sent with the signal.")]
        GameObject Data)
    {
        foreach (uScript_ReceiveSignalGameObject receiver in uScriptSignal.Receivers<uScript_ReceiveSignalGameObject>(Target))
        {
            receiver.OnIncomingSignal(receiver.gameObject, Signal, Data);
        }
    }
}
