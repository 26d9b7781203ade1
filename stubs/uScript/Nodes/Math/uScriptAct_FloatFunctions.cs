// Stand-in for uScript's "Float Functions" action node (Actions/Math/Float): applies a function (Abs, Ceiling, Floor, Round, Sign, Sqrt) to a Float.
using System;
using UnityEngine;

/// <summary>
/// Each entry point applies one Mathf function to Target and writes the value to Result; Out always
/// returns true.
/// </summary>
[NodePath("Actions/Math/Float")]
[NodeToolTip("Applies a function (Abs, Ceiling, Floor, Round, Sign, Sqrt) to a Float.")]
[FriendlyName("Float Functions", "Applies a function (Abs, Ceiling, Floor, Round, Sign, Sqrt) to a Float.")]
public class uScriptAct_FloatFunctions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Abs([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Abs(Target);
    }

    public void Ceiling([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Ceil(Target);
    }

    public void Floor([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Floor(Target);
    }

    public void Round([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Round(Target);
    }

    public void Sign([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Sign(Target);
    }

    public void Sqrt([FriendlyName("Target")] float Target, [FriendlyName("Result")] out float Result)
    {
        Result = Mathf.Sqrt(Target);
    }
}
