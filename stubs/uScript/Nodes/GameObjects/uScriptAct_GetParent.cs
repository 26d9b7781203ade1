// Stand-in for uScript's Get Parent node: the parent GameObject of the target.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Parent", "Gets the parent GameObject of the target.")]
[NodeToolTip("Gets the parent GameObject of the target.")]
public class uScriptAct_GetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The GameObject whose parent is wanted.")]
        GameObject Target,

        [FriendlyName("Parent", "The parent of Target (none at the top of a hierarchy).")]
        out GameObject Parent)
    {
        Parent = Target == null || Target.transform.parent == null ? null : Target.transform.parent.gameObject;
    }
}
