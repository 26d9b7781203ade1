// Stand-in for uScript's Set Gravity node: sets the physics gravity.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]
[FriendlyName("Set Gravity", "Sets the gravity that the physics applies.")]
[NodeToolTip("Sets the gravity that the physics applies.")]
public class uScriptAct_SetGravity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Gravity", "The gravity vector.")]
        Vector3 Gravity)
    {
        Physics.gravity = Gravity;
    }
}
