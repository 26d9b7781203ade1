// Stand-in for uScript's Set Color node: copies a colour into a variable.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Color")]
[FriendlyName("Set Color", "Sets a Color variable to the given colour.")]
[NodeToolTip("Sets a Color variable to the given colour.")]
public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Value", "The colour to assign.")]
        Color Value,

        [FriendlyName("Target", "The variable set to Value.")]
        out Color TargetColor)
    {
        TargetColor = Value;
    }
}
