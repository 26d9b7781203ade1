// Stand-in for uScript's "Is In List (GameObject)" action node (Actions/Variables/Lists/GameObject): tells whether all the given items are in a GameObject list, and the index of the first of them.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Tells whether all the given items are in a GameObject list, and the index of the first of them.")]
[FriendlyName("Is In List (GameObject)", "Tells whether all the given items are in a GameObject list, and the index of the first of them.")]
public class uScriptAct_IsInListGameObject : uScriptLogic
{
    bool inList;

    public bool InList { get { return inList; } }

    public bool NotInList { get { return !inList; } }

    public void TestIfInList([FriendlyName("Target")] GameObject[] Target, [FriendlyName("List")] ref GameObject[] List, [FriendlyName("Index")] out int Index)
    {
        Index = -1;
        inList = false;
        if (Target == null || Target.Length == 0 || List == null) return;
        inList = true;
        foreach (GameObject item in Target)
        {
            int at = Array.IndexOf(List, item);
            if (at < 0) inList = false;
            else if (Index < 0) Index = at;
        }
    }

    /// <summary>TestIfInList with the Index sockets that some graphs bind by ref or out.</summary>
    public void TestIfInList<T0>(GameObject[] Target, ref GameObject[] List, ref T0 Index)
    {
        int _Index;
        TestIfInList(Target, ref List, out _Index);
        Index = (T0)(object)_Index;
    }
}
