// Stand-in for uScript's "Compare Int" condition node (Conditions/Comparison): compares two int values and branches on the result.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares two int values and branches on the result.")]
[FriendlyName("Compare Int", "Compares two int values and branches on the result.")]
public class uScriptCon_CompareInt : uScriptLogic
{
    int order;

    public bool GreaterThan { get { return order > 0; } }

    public bool GreaterThanOrEqualTo { get { return order >= 0; } }

    public bool EqualTo { get { return order == 0; } }

    public bool NotEqualTo { get { return order != 0; } }

    public bool LessThanOrEqualTo { get { return order <= 0; } }

    public bool LessThan { get { return order < 0; } }

    public void In([FriendlyName("A")] int A, [FriendlyName("B")] int B)
    {
        order = A.CompareTo(B);
    }
}
