// Stand-in for uScript's "Trigonometry" action node (Actions/Math/Float): applies a trigonometric function to a Float in radians (or gives radians back for the inverse ones).
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[NodeToolTip("Applies a trigonometric function to a Float in radians (or gives radians back for the inverse ones).")]
[FriendlyName("Trigonometry", "Applies a trigonometric function to a Float in radians (or gives radians back for the inverse ones).")]
public class uScriptAct_Trigonometry : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Sin([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Sin(Target);
    }

    public void Cos([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Cos(Target);
    }

    public void Tan([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Tan(Target);
    }

    public void Asin([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Asin(Target);
    }

    public void Acos([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Acos(Target);
    }

    public void Atan([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Atan(Target);
    }
}
