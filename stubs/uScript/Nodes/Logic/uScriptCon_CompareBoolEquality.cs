// Stand-in for uScript's "Compare Bool Equality" condition node (Conditions/Comparison): branches on whether two Bools are equal.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on whether two Bools are equal.")]
[FriendlyName("Compare Bool Equality", "Branches on whether two Bools are equal.")]
public class uScriptCon_CompareBoolEquality : uScriptLogic
{
    bool equal;

    public bool NotEqualTo { get { return !equal; } }

    public void In([FriendlyName("A")] bool A, [FriendlyName("B")] bool B)
    {
        equal = A == B;
    }
}
