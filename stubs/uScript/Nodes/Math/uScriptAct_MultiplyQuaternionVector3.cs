// Stand-in for uScript's "Multiply Quaternion Vector3" action node (Actions/Math/Quaternion): rotates a Vector3 by a Quaternion.
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Rotates a Vector3 by a Quaternion.")]
[FriendlyName("Multiply Quaternion Vector3", "Rotates a Vector3 by a Quaternion.")]
public class uScriptAct_MultiplyQuaternionVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Quaternion A, [FriendlyName("B")] Vector3 B, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = A * B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Quaternion A, Vector3 B, ref T0 Result)
    {
        Vector3 _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
