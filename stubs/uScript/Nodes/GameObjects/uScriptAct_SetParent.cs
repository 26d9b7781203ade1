// Stand-in for uScript's Set Parent node: puts the target GameObjects under a parent (or at the top when none), keeping their world placement.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Parent", "Makes the target GameObject(s) children of the parent GameObject.")]
[NodeToolTip("Makes the target GameObject(s) children of the parent GameObject.")]
public class uScriptAct_SetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject(s) to move under the parent.")]
        GameObject[] Target,

        [FriendlyName("Parent", "The new parent; none moves the targets to the top of the hierarchy.")]
        GameObject Parent)
    {
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            if (target == null) continue;
            target.transform.SetParent(Parent == null ? null : Parent.transform, true);
        }
    }

    public void In(GameObject Target, GameObject Parent)
    {
        In(new GameObject[] { Target }, Parent);
    }
}
