// Stand-in for uScript's "Set Color" action node (Actions/Variables/Color): sets the value of a Color variable.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Color")]
[NodeToolTip("Sets the value of a Color variable.")]
[FriendlyName("Set Color", "Sets the value of a Color variable.")]
public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] Color Value, [FriendlyName("Target")] out Color Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Color Value, ref T0 Target)
    {
        Color _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
