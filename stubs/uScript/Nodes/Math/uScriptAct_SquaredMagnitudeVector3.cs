// Stand-in for uScript's "Squared Magnitude Vector3" action node (Actions/Math/Vector3): gets the squared length of a Vector3.
using System;
using UnityEngine;

[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Gets the squared length of a Vector3.")]
[FriendlyName("Squared Magnitude Vector3", "Gets the squared length of a Vector3.")]
public class uScriptAct_SquaredMagnitudeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target")] Vector3 Target, [FriendlyName("Result")] out float Result)
    {
        Result = Target.sqrMagnitude;
    }
}
