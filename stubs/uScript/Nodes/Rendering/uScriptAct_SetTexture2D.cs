// Stand-in for uScript's Set Texture2D node: copies a Texture2D reference into a variable.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Texture2D")]
[FriendlyName("Set Texture2D", "Sets a Texture2D variable to the given texture.")]
[NodeToolTip("Sets a Texture2D variable to the given texture.")]
public class uScriptAct_SetTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Value", "The texture to assign.")]
        Texture2D Value,

        [FriendlyName("Target", "The variable set to Value.")]
        out Texture2D Target)
    {
        Target = Value;
    }
}
