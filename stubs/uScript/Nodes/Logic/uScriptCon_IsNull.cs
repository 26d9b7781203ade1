// Stand-in for uScript's "Is Null" condition node (Conditions/Comparison): branches on whether every given GameObject is missing (null or destroyed).
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Branches on whether every given GameObject is missing (null or destroyed).")]
[FriendlyName("Is Null", "Branches on whether every given GameObject is missing (null or destroyed).")]
public class uScriptCon_IsNull : uScriptLogic
{
    bool isNull;

    public bool IsNull { get { return isNull; } }

    public bool IsNotNull { get { return !isNull; } }

    public void In([FriendlyName("Target")] GameObject[] Target)
    {
        isNull = true;
        if (Target == null) return;
        foreach (GameObject go in Target)
        {
            if (go != null) { isNull = false; return; }
        }
    }
}
