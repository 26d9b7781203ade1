// Stand-in for uScript's Send Signal (Bool) node: the signal with a bool reaches the Receive Signal (Bool) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Bool)", "Sends a signal with a bool to the Receive Signal (Bool) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a bool to the Receive Signal (Bool) nodes on the target GameObject.")]
public class uScriptAct_SendSignalBool : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (Bool) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The bool sent with the signal.")]
        bool Data)
    {
        uScriptSignal.Deliver(Target, "uScript_ReceiveSignalBool", Signal, Data);
    }
}
