// Stand-in for uScript's Get Gravity node: the physics gravity.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Get Gravity", "Gets the gravity that the physics applies.")]
[NodeToolTip("Gets the gravity that the physics applies.")]
public class uScriptAct_GetGravity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Gravity", "The gravity vector.")]
        out Vector3 Gravity)
    {
        Gravity = Physics.gravity;
    }
}
