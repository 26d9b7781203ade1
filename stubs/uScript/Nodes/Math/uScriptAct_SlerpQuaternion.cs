// Stand-in for uScript's "Slerp Quaternion" action node (Actions/Math/Quaternion): spherically interpolates between two rotations by T, clamped between 0 and 1 when asked.
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Spherically interpolates between two rotations by T, clamped between 0 and 1 when asked.")]
[FriendlyName("Slerp Quaternion", "Spherically interpolates between two rotations by T, clamped between 0 and 1 when asked.")]
public class uScriptAct_SlerpQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Quaternion A, [FriendlyName("B")] Quaternion B, [FriendlyName("T")] float T, [FriendlyName("Clamp")] bool Clamp, [FriendlyName("Result")] out Quaternion Result)
    {
        Result = Clamp ? Quaternion.Slerp(A, B, T) : Quaternion.SlerpUnclamped(A, B, T);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Quaternion A, Quaternion B, float T, bool Clamp, ref T0 Result)
    {
        Quaternion _Result;
        In(A, B, T, Clamp, out _Result);
        Result = (T0)(object)_Result;
    }
}
