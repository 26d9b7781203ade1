// Stand-in for uScript's "Multiply Float" action node (Actions/Math/Float): multiplies the product of the Floats of A by that of B; the result also as an Int (truncated).
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Multiplies the product of the Floats of A by that of B; the result also as an Int (truncated).")]
[FriendlyName("Multiply Float", "Multiplies the product of the Floats of A by that of B; the result also as an Int (truncated).")]
public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] float[] A, [FriendlyName("B")] float[] B, [FriendlyName("Result")] out float Result, [FriendlyName("Int Result")] out int IntResult)
    {
        float a = 1f, b = 1f;
        if (A != null) foreach (float v in A) a *= v;
        if (B != null) foreach (float v in B) b *= v;
        Result = a * b;
        IntResult = (int)Result;
    }

    /// <summary>In with the Result, IntResult sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(float[] A, float[] B, ref T0 Result, ref T1 IntResult)
    {
        float _Result;
        int _IntResult;
        In(A, B, out _Result, out _IntResult);
        Result = (T0)(object)_Result;
        IntResult = (T1)(object)_IntResult;
    }
}
