// Stand-in for uScript's "Invert Float" action node (Actions/Math/Float): negates a Float.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Negates a Float.")]
[FriendlyName("Invert Float", "Negates a Float.")]
public class uScriptAct_InvertFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = -Target;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float Target, ref T0 Result)
    {
        float _Result;
        In(Target, out _Result);
        Result = (T0)(object)_Result;
    }
}
