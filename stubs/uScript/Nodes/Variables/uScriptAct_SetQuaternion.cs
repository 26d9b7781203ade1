// Stand-in for uScript's "Set Quaternion" action node (Actions/Variables/Quaternion): sets the value of a Quaternion variable.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Quaternion")]
[NodeToolTip("Sets the value of a Quaternion variable.")]
[FriendlyName("Set Quaternion", "Sets the value of a Quaternion variable.")]
public class uScriptAct_SetQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] Quaternion Value, [FriendlyName("Target")] out Quaternion Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Quaternion Value, ref T0 Target)
    {
        Quaternion _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
