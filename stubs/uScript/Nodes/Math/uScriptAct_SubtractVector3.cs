// Stand-in for uScript's "Subtract Vector3" action node (Actions/Math/Vector3): subtracts B from A.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Subtracts B from A.")]
[FriendlyName("Subtract Vector3", "Subtracts B from A.")]
public class uScriptAct_SubtractVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = A - B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 A, Vector3 B, ref T0 Result)
    {
        Vector3 _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
