// Stand-in for uScript's "Min Int" action node (Actions/Math/Int): gets the minimum of a list of Ints.
using System;
using UnityEngine;

[NodePath("Actions/Math/Int")]
[NodeToolTip("Gets the minimum of a list of Ints.")]
[FriendlyName("Min Int", "Gets the minimum of a list of Ints.")]
public class uScriptAct_MinInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Values")] int[] Values, [FriendlyName("Result")] out int Result)
    {
        Result = Values == null || Values.Length == 0 ? 0 : Mathf.Min(Values);
    }
}
