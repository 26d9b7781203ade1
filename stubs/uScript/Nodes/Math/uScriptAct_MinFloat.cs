// Stand-in for uScript's "Min Float" action node (Actions/Math/Float): gets the minimum of a list of Floats.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Gets the minimum of a list of Floats.")]
[FriendlyName("Min Float", "Gets the minimum of a list of Floats.")]
public class uScriptAct_MinFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Values")] float[] Values, [FriendlyName("Result")] out float Result)
    {
        Result = Values == null || Values.Length == 0 ? 0 : Mathf.Min(Values);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(float[] Values, ref T0 Result)
    {
        float _Result;
        In(Values, out _Result);
        Result = (T0)(object)_Result;
    }
}
