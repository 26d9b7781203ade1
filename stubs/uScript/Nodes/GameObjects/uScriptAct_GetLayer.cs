// Stand-in for uScript's Get Layer node: the layer of a GameObject, as a layer mask holding that layer.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Layer", "Gets the layer of a GameObject as a layer mask.")]
[NodeToolTip("Gets the layer of a GameObject as a layer mask.")]
public class uScriptAct_GetLayer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose layer is wanted.")]
        GameObject Target,

        [FriendlyName("Layer", "A mask holding Target's layer (empty when there is no Target).")]
        out LayerMask Layer)
    {
        Layer = Target == null ? 0 : 1 << Target.layer;
    }
}
