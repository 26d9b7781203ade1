// Stand-in for uScript's "Add Two Floats" action node (Actions/Math/Float): adds two Floats.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Adds two Floats.")]
[FriendlyName("Add Two Floats", "Adds two Floats.")]
public class uScriptAct_AddTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B, [FriendlyName("Result")] out float Result)
    {
        Result = A + B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float A, float B, ref T0 Result)
    {
        float _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
