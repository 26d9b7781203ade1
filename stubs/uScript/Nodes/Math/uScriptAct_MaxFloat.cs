// Stand-in for uScript's "Max Float" action node (Actions/Math/Float): gets the maximum of a list of Floats.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Gets the maximum of a list of Floats.")]
[FriendlyName("Max Float", "Gets the maximum of a list of Floats.")]
public class uScriptAct_MaxFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Values")] float[] Values, [FriendlyName("Result")] out float Result)
    {
        Result = Values == null || Values.Length == 0 ? 0 : Mathf.Max(Values);
    }
}
