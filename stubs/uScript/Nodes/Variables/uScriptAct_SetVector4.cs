// Stand-in for uScript's "Set Vector4" action node (Actions/Variables/Vector4): sets the value of a Vector4 variable.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Vector4")]
[NodeToolTip("Sets the value of a Vector4 variable.")]
[FriendlyName("Set Vector4", "Sets the value of a Vector4 variable.")]
public class uScriptAct_SetVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] Vector4 Value, [FriendlyName("Target")] out Vector4 Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector4 Value, ref T0 Target)
    {
        Vector4 _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
