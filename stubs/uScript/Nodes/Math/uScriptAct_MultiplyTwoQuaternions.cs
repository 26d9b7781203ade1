// Stand-in for uScript's "Multiply Two Quaternions" action node (Actions/Math/Quaternion): combines two rotations (A then B in B's frame).
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Combines two rotations (A then B in B's frame).")]
[FriendlyName("Multiply Two Quaternions", "Combines two rotations (A then B in B's frame).")]
public class uScriptAct_MultiplyTwoQuaternions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Quaternion A, [FriendlyName("B")] Quaternion B, [FriendlyName("Result")] out Quaternion Result)
    {
        Result = A * B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Quaternion A, Quaternion B, ref T0 Result)
    {
        Quaternion _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
