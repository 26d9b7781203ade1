// Stand-in for uScript's "Is Child" condition node (Conditions/Comparison): branches on whether a GameObject is a descendant of another.
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on whether a GameObject is a descendant of another.")]
[FriendlyName("Is Child", "Branches on whether a GameObject is a descendant of another.")]
public class uScriptCon_IsChild : uScriptLogic
{
    bool isChild;

    public bool IsChild { get { return isChild; } }

    public void In([FriendlyName("Child")] GameObject Child, [FriendlyName("Parent")] GameObject Parent)
    {
        isChild = false;
        if (Child == null || Parent == null) return;
        for (Transform t = Child.transform.parent; t != null; t = t.parent)
        {
            if (t == Parent.transform) { isChild = true; return; }
        }
    }
}
