// Stand-in for uScript's Combine Layer Masks node: the union of two layer masks.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Combine Layer Masks", "Combines two layer masks into one holding the layers of both.")]
[NodeToolTip("Combines two layer masks into one holding the layers of both.")]
public class uScriptAct_CombineLayerMasks : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("A", "The first mask.")]
        LayerMask A,

        [FriendlyName("B", "The second mask.")]
        LayerMask B,

        [FriendlyName("Combined", "The layers of A and B.")]
        out LayerMask Combined)
    {
        Combined = A.value | B.value;
    }
}
