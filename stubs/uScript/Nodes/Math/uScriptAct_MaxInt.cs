// Stand-in for uScript's "Max Int" action node (Actions/Math/Int): gets the maximum of a list of Ints.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Gets the maximum of a list of Ints.")]
[FriendlyName("Max Int", "Gets the maximum of a list of Ints.")]
public class uScriptAct_MaxInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Values")] int[] Values, [FriendlyName("Result")] out int Result)
    {
        Result = Values == null || Values.Length == 0 ? 0 : Mathf.Max(Values);
    }
}
