// Stand-in for uScript's "Between Floats" condition node (Conditions/Comparison): branches on whether a float lies between a minimum and a maximum (inclusive).
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on whether a float lies between a minimum and a maximum (inclusive).")]
[FriendlyName("Between Floats", "Branches on whether a float lies between a minimum and a maximum (inclusive).")]
public class uScriptCon_BetweenFloats : uScriptLogic
{
    bool inside;

    public bool True { get { return inside; } }

    public bool False { get { return !inside; } }

    public void In([FriendlyName("Target")] float Target, [FriendlyName("Min")] float Min, [FriendlyName("Max")] float Max)
    {
        inside = Target >= Min && Target <= Max;
    }
}
