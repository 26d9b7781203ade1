// Stand-in for uScript's Set GameObject Scale node: sets the local scale of GameObjects.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Set Scale", "Sets the local scale of the target GameObject(s).")]
[NodeToolTip("Sets the local scale of the target GameObject(s).")]
public class uScriptAct_SetGameObjectScale : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject(s) to scale.")]
        GameObject[] Target,

        [FriendlyName("Scale", "The local scale to set.")]
        Vector3 Scale)
    {
        if (Target == null) return;
        foreach (GameObject target in Target)
        {
            if (target != null) target.transform.localScale = Scale;
        }
    }
}
