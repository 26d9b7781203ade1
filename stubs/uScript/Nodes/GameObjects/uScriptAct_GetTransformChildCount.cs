// Stand-in for uScript's Get Transform Child Count node: how many children a Transform has (or all descendants).
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[FriendlyName("Get Transform Child Count", "Counts the children of a Transform, or all of its descendants.")]
[NodeToolTip("Counts the children of a Transform, or all of its descendants.")]
public class uScriptAct_GetTransformChildCount : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Transform", "The Transform whose children are counted.")]
        Transform Target,

        [FriendlyName("All Descendants", "When True, the children of children are counted too.")]
        [SocketState(false, false)]
        bool GetAll,

        [FriendlyName("Child Count", "The number of children (or descendants).")]
        out int ChildCount)
    {
        ChildCount = Count(Target, GetAll);
    }

    public void In(GameObject Target, bool GetAll, out int ChildCount)
    {
        ChildCount = Count(Target == null ? null : Target.transform, GetAll);
    }

    private static int Count(Transform t, bool all)
    {
        if (t == null) return 0;
        int count = t.childCount;
        if (all) for (int i = 0; i < t.childCount; i++) count += Count(t.GetChild(i), true);
        return count;
    }
}
