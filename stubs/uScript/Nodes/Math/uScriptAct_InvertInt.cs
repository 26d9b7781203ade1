// Stand-in for uScript's "Invert Int" action node (Actions/Math/Int): negates an Int.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Negates an Int.")]
[FriendlyName("Invert Int", "Negates an Int.")]
public class uScriptAct_InvertInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] int Target, [FriendlyName("Result")] out int Result)
    {
        Result = -Target;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int Target, ref T0 Result)
    {
        int _Result;
        In(Target, out _Result);
        Result = (T0)(object)_Result;
    }
}
