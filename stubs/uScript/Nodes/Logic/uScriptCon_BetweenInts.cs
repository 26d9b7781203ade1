// Stand-in for uScript's "Between Ints" condition node (Conditions/Comparison): branches on whether a int lies between a minimum and a maximum (inclusive).
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on whether a int lies between a minimum and a maximum (inclusive).")]
[FriendlyName("Between Ints", "Branches on whether a int lies between a minimum and a maximum (inclusive).")]
public class uScriptCon_BetweenInts : uScriptLogic
{
    bool inside;

    public bool True { get { return inside; } }

    public bool False { get { return !inside; } }

    public void In([FriendlyName("Target")] int Target, [FriendlyName("Min")] int Min, [FriendlyName("Max")] int Max)
    {
        inside = Target >= Min && Target <= Max;
    }
}
