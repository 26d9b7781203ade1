// Stand-in for uScript's "Set Int" action node (Actions/Variables/Int): sets the value of a Int variable.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Sets the value of a Int variable.")]
[FriendlyName("Set Int", "Sets the value of a Int variable.")]
public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] int Value, [FriendlyName("Target")] out int Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int Value, ref T0 Target)
    {
        int _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
