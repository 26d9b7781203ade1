// Stand-in for uScript's "Set Float" action node (Actions/Variables/Float): sets the value of a Float variable.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Float")]
[NodeToolTip("Sets the value of a Float variable.")]
[FriendlyName("Set Float", "Sets the value of a Float variable.")]
public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] float Value, [FriendlyName("Target")] out float Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float Value, ref T0 Target)
    {
        float _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
