// Stand-in for uScript's "Wrap Float" action node (Actions/Math/Float): wraps a Float into the range from a minimum up to (not including) a maximum.
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Wraps a Float into the range from a minimum up to (not including) a maximum.")]
[FriendlyName("Wrap Float", "Wraps a Float into the range from a minimum up to (not including) a maximum.")]
public class uScriptAct_WrapFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] float Value, [FriendlyName("Min")] float Min, [FriendlyName("Max")] float Max, [FriendlyName("Result")] out float Result)
    {
        float range = Max - Min;
        Result = range == 0f ? Min : Min + Mathf.Repeat(Value - Min, range);
    }
}
