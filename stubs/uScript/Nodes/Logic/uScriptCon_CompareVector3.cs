// Stand-in for uScript's "Compare Vector3" condition node (Conditions/Comparison): branches on whether two Vector3 values are the same.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on whether two Vector3 values are the same.")]
[FriendlyName("Compare Vector3", "Branches on whether two Vector3 values are the same.")]
public class uScriptCon_CompareVector3 : uScriptLogic
{
    bool same;

    public bool Same { get { return same; } }

    public bool Different { get { return !same; } }

    public void In([FriendlyName("A")] Vector3 A, [FriendlyName("B")] Vector3 B)
    {
        same = A == B;
    }
}
