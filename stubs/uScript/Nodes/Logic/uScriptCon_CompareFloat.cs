// Stand-in for uScript's "Compare Float" condition node (Conditions/Comparison): compares two float values and branches on the result.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares two float values and branches on the result.")]
[FriendlyName("Compare Float", "Compares two float values and branches on the result.")]
public class uScriptCon_CompareFloat : uScriptLogic
{
    int order;

    public bool GreaterThan { get { return order > 0; } }

    public bool GreaterThanOrEqualTo { get { return order >= 0; } }

    public bool EqualTo { get { return order == 0; } }

    public bool NotEqualTo { get { return order != 0; } }

    public bool LessThanOrEqualTo { get { return order <= 0; } }

    public bool LessThan { get { return order < 0; } }

    /// <summary>True when A equals B.</summary>
    public bool True { get { return order == 0; } }

    /// <summary>True when A differs from B.</summary>
    public bool False { get { return order != 0; } }

    public void In([FriendlyName("A")] float A, [FriendlyName("B")] float B)
    {
        order = A.CompareTo(B);
    }
}
