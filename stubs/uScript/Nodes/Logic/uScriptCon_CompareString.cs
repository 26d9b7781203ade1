// Stand-in for uScript's "Compare String" condition node (Conditions/Comparison): compares two Strings (ordinal) and branches on whether they are the same.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares two Strings (ordinal) and branches on whether they are the same.")]
[FriendlyName("Compare String", "Compares two Strings (ordinal) and branches on whether they are the same.")]
public class uScriptCon_CompareString : uScriptLogic
{
    int order;

    public bool Same { get { return order == 0; } }

    public bool Different { get { return order != 0; } }

    public bool EqualTo { get { return order == 0; } }

    public bool NotSame { get { return order != 0; } }

    public bool GreaterThanOrEqualTo { get { return order >= 0; } }

    public bool LessThanOrEqualTo { get { return order <= 0; } }

    public void In([FriendlyName("A")] string A, [FriendlyName("B")] string B)
    {
        order = string.CompareOrdinal(A ?? string.Empty, B ?? string.Empty);
    }
}
