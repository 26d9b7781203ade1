// Stand-in for uScript's Set Color Alpha node: a colour with a new alpha (or its alpha scaled).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Color")]
[FriendlyName("Set Color Alpha", "Gives the colour with a new alpha, or with its alpha multiplied.")]
[NodeToolTip("Gives the colour with a new alpha, or with its alpha multiplied.")]
public class uScriptAct_SetColorAlpha : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Color", "The colour to change.")]
        Color Color,

        [FriendlyName("Alpha", "The new alpha (or the factor when Modulate is True).")]
        float Alpha,

        [FriendlyName("Modulate", "When True, the colour's alpha is multiplied by Alpha instead of replaced.")]
        [SocketState(false, false)]
        bool Modulate,

        [FriendlyName("Result", "The colour with its new alpha.")]
        out Color Result)
    {
        Result = Color;
        Result.a = Modulate ? Color.a * Alpha : Alpha;
    }
}
