// Stand-in for uScript's "Invert Quaternion" action node (Actions/Math/Quaternion): gets the inverse of a rotation.
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Gets the inverse of a rotation.")]
[FriendlyName("Invert Quaternion", "Gets the inverse of a rotation.")]
public class uScriptAct_InvertQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] Quaternion Target, [FriendlyName("Result")] out Quaternion Result)
    {
        Result = Quaternion.Inverse(Target);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Quaternion Target, ref T0 Result)
    {
        Quaternion _Result;
        In(Target, out _Result);
        Result = (T0)(object)_Result;
    }
}
