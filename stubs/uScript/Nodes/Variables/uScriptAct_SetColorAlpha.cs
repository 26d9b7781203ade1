// Stand-in for uScript's "Set Color Alpha" action node (Actions/Variables/Color): sets the alpha of a Color, optionally clamped between 0 and 1.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Color")]
[NodeToolTip("Sets the alpha of a Color, optionally clamped between 0 and 1.")]
[FriendlyName("Set Color Alpha", "Sets the alpha of a Color, optionally clamped between 0 and 1.")]
public class uScriptAct_SetColorAlpha : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Source")] Color Source, [FriendlyName("Alpha")] float Alpha, [FriendlyName("Clamp Value")] bool ClampValue, [FriendlyName("Target")] out Color Target)
    {
        Color result = Source;
        result.a = ClampValue ? Mathf.Clamp01(Alpha) : Alpha;
        Target = result;
    }
}
