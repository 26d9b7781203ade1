// Stand-in for uScript's "Lerp Float" action node (Actions/Math/Float): interpolates between two Float values by T (clamped between 0 and 1).
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Interpolates between two Float values by T (clamped between 0 and 1).")]
[FriendlyName("Lerp Float", "Interpolates between two Float values by T (clamped between 0 and 1).")]
public class uScriptAct_LerpFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B, [FriendlyName("T")] float T, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Lerp(A, B, T);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float A, float B, float T, ref T0 Result)
    {
        float _Result;
        In(A, B, T, out _Result);
        Result = (T0)(object)_Result;
    }
}
