// Stand-in for uScript's "Lerp Color" action node (Actions/Math/Color): interpolates between two Color values by T (clamped between 0 and 1).
using System;
using UnityEngine;

[NodePath("Actions/Math/Color")]
[NodeToolTip("Interpolates between two Color values by T (clamped between 0 and 1).")]
[FriendlyName("Lerp Color", "Interpolates between two Color values by T (clamped between 0 and 1).")]
public class uScriptAct_LerpColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A")] Color A, [FriendlyName("B")] Color B, [FriendlyName("T")] float T, [FriendlyName("Result")] out Color Result)
    {
        Result = Color.Lerp(A, B, T);
    }
}
