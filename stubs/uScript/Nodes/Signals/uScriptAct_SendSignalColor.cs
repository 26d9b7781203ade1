// Stand-in for uScript's Send Signal (Color) node: the signal with a Color reaches the Receive Signal (Color) nodes on the target GameObject, or every one of them when no target is given.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[FriendlyName("Send Signal (Color)", "Sends a signal with a Color to the Receive Signal (Color) nodes on the target GameObject (all of them when no target is given).")]
[NodeToolTip("Sends a signal with a Color to the Receive Signal (Color) nodes on the target GameObject.")]
public class uScriptAct_SendSignalColor : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Send Signal")]
    public void SendSignal(
        [FriendlyName("Target", "The GameObject whose Receive Signal (Color) nodes get the signal; none sends it to all of them.")]
        GameObject Target,

        [FriendlyName("Signal", "The name of the signal.")]
        string Signal,

        [FriendlyName("Data", "The Color sent with the signal.")]
        Color Data)
    {
        uScriptSignal.Deliver(Target, "uScript_ReceiveSignalColor", Signal, Data);
    }
}
