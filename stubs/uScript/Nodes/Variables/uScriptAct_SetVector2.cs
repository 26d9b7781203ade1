// Stand-in for uScript's "Set Vector2" action node (Actions/Variables/Vector2): sets the value of a Vector2 variable.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Vector2")]
[NodeToolTip("Sets the value of a Vector2 variable.")]
[FriendlyName("Set Vector2", "Sets the value of a Vector2 variable.")]
public class uScriptAct_SetVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] Vector2 Value, [FriendlyName("Target")] out Vector2 Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector2 Value, ref T0 Target)
    {
        Vector2 _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
