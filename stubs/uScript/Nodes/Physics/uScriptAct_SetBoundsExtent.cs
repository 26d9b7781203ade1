// Stand-in for uScript's Set Bounds Extent node: a copy of a Bounds with new extents (half its size).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics/Bounds")]
[FriendlyName("Set Bounds Extent", "Gives a copy of the bounds with new extents.")]
[NodeToolTip("Gives a copy of the bounds with new extents.")]
public class uScriptAct_SetBoundsExtent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Bounds", "The bounds to change.")]
        Bounds Bounds,

        [FriendlyName("Extents", "The new extents (half the size).")]
        Vector3 Extents,

        [FriendlyName("Result", "The bounds with the same center and the new extents.")]
        out Bounds Result)
    {
        Result = Bounds;
        Result.extents = Extents;
    }
}
