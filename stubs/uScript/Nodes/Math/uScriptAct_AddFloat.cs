// Stand-in for uScript's "Add Float" action node (Actions/Math/Float): adds up all the Floats of A and B; the sum also as an Int (truncated).
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Adds up all the Floats of A and B; the sum also as an Int (truncated).")]
[FriendlyName("Add Float", "Adds up all the Floats of A and B; the sum also as an Int (truncated).")]
public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] float[] A, [FriendlyName("B")] float[] B, [FriendlyName("Result")] out float Result, [FriendlyName("Int Result")] out int IntResult)
    {
        float result = 0f;
        if (A != null) foreach (float v in A) result = result + v;
        if (B != null) foreach (float v in B) result = result + v;
        Result = result;
        IntResult = (int)result;
    }
}
