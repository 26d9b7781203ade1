// Stand-in for uScript's "Smooth Step Float" action node (Actions/Math/Float): interpolates between a minimum and a maximum with smoothing at the ends.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Interpolates between a minimum and a maximum with smoothing at the ends.")]
[FriendlyName("Smooth Step Float", "Interpolates between a minimum and a maximum with smoothing at the ends.")]
public class uScriptAct_SmoothStepFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Min")] float Min, [FriendlyName("Max")] float Max, [FriendlyName("T")] float T, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.SmoothStep(Min, Max, T);
    }
}
