// Stand-in for uScript's "Set GameObject" action node (Actions/Variables/GameObject): sets the value of a GameObject variable.
using System;
using UnityEngine;

[NodePath("Actions/Variables/GameObject")]
[NodeToolTip("Sets the value of a GameObject variable.")]
[FriendlyName("Set GameObject", "Sets the value of a GameObject variable.")]
public class uScriptAct_SetGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] GameObject Value, [FriendlyName("Target")] out GameObject Target)
    {
        Target = Value;
    }

    /// <summary>In with the Target sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(GameObject Value, ref T0 Target)
    {
        GameObject _Target;
        In(Value, out _Target);
        Target = (T0)(object)_Target;
    }
}
