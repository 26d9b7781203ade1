// Stand-in for uScript's "Add Two Vector3s" action node (Actions/Math/Vector3): adds two Vector3 values.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Adds two Vector3 values.")]
[FriendlyName("Add Two Vector3s", "Adds two Vector3 values.")]
public class uScriptAct_AddTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = A + B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 A, Vector3 B, ref T0 Result)
    {
        Vector3 _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
