// Stand-in for uScript's "Is In List (String)" action node (Actions/Variables/Lists/String): tells whether all the given items are in a String list, and the index of the first of them.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Tells whether all the given items are in a String list, and the index of the first of them.")]
[FriendlyName("Is In List (String)", "Tells whether all the given items are in a String list, and the index of the first of them.")]
public class uScriptAct_IsInListString : uScriptLogic
{
    bool inList;

    public bool InList { get { return inList; } }

    public bool NotInList { get { return !inList; } }

    public void TestIfInList([FriendlyName("Target")] string[] Target, [FriendlyName("List")] ref string[] List, [FriendlyName("Index")] out int Index)
    {
        Index = -1;
        inList = false;
        if (Target == null || Target.Length == 0 || List == null) return;
        inList = true;
        foreach (string item in Target)
        {
            int at = Array.IndexOf(List, item);
            if (at < 0) inList = false;
            else if (Index < 0) Index = at;
        }
    }

    /// <summary>TestIfInList with the List sockets that some graphs bind by ref or out.</summary>
    public void TestIfInList<T0>(string[] Target, out T0 List, out int Index)
    {
        string[] _List = default(string[]);
        TestIfInList(Target, ref _List, out Index);
        List = (T0)(object)_List;
    }
}
