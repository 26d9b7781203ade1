// Stand-in for uScript's "Multiply Two Floats" action node (Actions/Math/Float): multiplies two Floats.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Multiplies two Floats.")]
[FriendlyName("Multiply Two Floats", "Multiplies two Floats.")]
public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B, [FriendlyName("Result")] out float Result)
    {
        Result = A * B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float A, float B, ref T0 Result)
    {
        float _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
