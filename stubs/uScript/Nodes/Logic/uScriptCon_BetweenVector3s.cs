// Stand-in for uScript's "Between Vector3s" condition node (Conditions/Comparison): branches on whether each component of a Vector3 lies between those of a minimum and a maximum.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on whether each component of a Vector3 lies between those of a minimum and a maximum.")]
[FriendlyName("Between Vector3s", "Branches on whether each component of a Vector3 lies between those of a minimum and a maximum.")]
public class uScriptCon_BetweenVector3s : uScriptLogic
{
    bool inside;

    public bool False { get { return !inside; } }

    public void In([FriendlyName("Target")] Vector3 Target, [FriendlyName("Min")] Vector3 Min, [FriendlyName("Max")] Vector3 Max)
    {
        inside = Target.x >= Min.x && Target.x <= Max.x && Target.y >= Min.y && Target.y <= Max.y && Target.z >= Min.z && Target.z <= Max.z;
    }
}
