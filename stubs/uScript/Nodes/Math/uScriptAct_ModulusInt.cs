// Stand-in for uScript's "Modulus Int" action node (Actions/Math/Int): gets the remainder of A divided by B (0 when B is 0).
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Gets the remainder of A divided by B (0 when B is 0).")]
[FriendlyName("Modulus Int", "Gets the remainder of A divided by B (0 when B is 0).")]
public class uScriptAct_ModulusInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] int A, [FriendlyName("B")] int B, [FriendlyName("Result")] out int Result)
    {
        Result = B == 0 ? 0 : A % B;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int A, int B, ref T0 Result)
    {
        int _Result;
        In(A, B, out _Result);
        Result = (T0)(object)_Result;
    }
}
