// Stand-in for uScript's "Multiply Two Vector3s" action node (Actions/Math/Vector3): multiplies two Vector3 values component by component.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Multiplies two Vector3 values component by component.")]
[FriendlyName("Multiply Two Vector3s", "Multiplies two Vector3 values component by component.")]
public class uScriptAct_MultiplyTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B, [FriendlyName("Result")] out Vector3 Result)
    {
        Result = Vector3.Scale(A, B);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 A, Vector3 B, ref T0 Result)
    {
        Vector3 _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
