// Stand-in for uScript's Check GameObject Layer node: Same when the GameObject's layer is in the mask, Different otherwise.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Check GameObject Layer", "Tells whether a GameObject's layer is in the layer mask.")]
[NodeToolTip("Tells whether a GameObject's layer is in the layer mask.")]
public class uScriptAct_CheckGameObjectLayer : uScriptLogic
{
    private bool m_InMask = false;

    public bool Same { get { return m_InMask; } }

    public bool Different { get { return !m_InMask; } }

    public void In(
        [FriendlyName("Target", "The GameObject to test.")]
        GameObject Target,

        [FriendlyName("Layer Mask", "The layers to test against.")]
        LayerMask Mask)
    {
        m_InMask = Target != null && (Mask.value & (1 << Target.layer)) != 0;
    }
}
