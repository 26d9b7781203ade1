// Stand-in for uScript's "Set Vector3" action node (Actions/Variables/Vector3): sets the value of a Vector3 variable.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Sets the value of a Vector3 variable.")]
[FriendlyName("Set Vector3", "Sets the value of a Vector3 variable.")]
public class uScriptAct_SetVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] Vector3 Value, [FriendlyName("Target")] out Vector3 Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 Value, ref T0 Target)
    {
        Vector3 _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
