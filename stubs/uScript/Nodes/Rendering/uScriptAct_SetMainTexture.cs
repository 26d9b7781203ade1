// Stand-in for uScript's Set Main Texture node: the main texture of a material.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Materials")]
[FriendlyName("Set Main Texture", "Sets the main texture of a material.")]
[NodeToolTip("Sets the main texture of a material.")]
public class uScriptAct_SetMainTexture : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Material", "The material to change.")]
        Material Material,

        [FriendlyName("Texture", "The texture to use as the main texture.")]
        Texture Texture)
    {
        if (Material != null) Material.mainTexture = Texture;
    }
}
