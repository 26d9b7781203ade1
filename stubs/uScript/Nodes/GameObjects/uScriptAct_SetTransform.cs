// Stand-in for uScript's Set Transform node: copies a Transform reference into a variable.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Transform")]
[FriendlyName("Set Transform", "Sets a Transform variable to the given Transform.")]
[NodeToolTip("Sets a Transform variable to the given Transform.")]
public class uScriptAct_SetTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Value", "The Transform to assign.")]
        Transform Value,

        [FriendlyName("Target", "The variable set to Value.")]
        out Transform Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target socket that some graphs bind by ref.</summary>
    public void In<T0>(Transform Value, ref T0 Target)
    {
        Transform _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
