// Stand-in for uScript's Clear Trail Renderer node: removes the points of a GameObject's trail.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Effects")]
[FriendlyName("Clear Trail Renderer", "Clears the trail of the target's TrailRenderer.")]
[NodeToolTip("Clears the trail of the target's TrailRenderer.")]
public class uScriptAct_ClearTrailRenderer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject with the TrailRenderer.")]
        GameObject Target)
    {
        if (Target == null) return;
        foreach (TrailRenderer trail in Target.GetComponentsInChildren<TrailRenderer>(true)) trail.Clear();
    }
}
