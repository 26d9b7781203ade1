// Stand-in for uScript's Set Bounds Center node: a copy of a Bounds moved to a new center.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics/Bounds")]
[FriendlyName("Set Bounds Center", "Gives a copy of the bounds with a new center.")]
[NodeToolTip("Gives a copy of the bounds with a new center.")]
public class uScriptAct_SetBoundsCenter : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Bounds", "The bounds to change.")]
        Bounds Bounds,

        [FriendlyName("Center", "The new center.")]
        Vector3 Center,

        [FriendlyName("Result", "The bounds with the new center and the same size.")]
        out Bounds Result)
    {
        Result = Bounds;
        Result.center = Center;
    }
}
