// Stand-in for uScript's "Get Index In List (GameObject)" action node (Actions/Variables/Lists/GameObject): gets the index of the first occurrence of an item in a GameObject list (-1 when absent).
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Gets the index of the first occurrence of an item in a GameObject list (-1 when absent).")]
[FriendlyName("Get Index In List (GameObject)", "Gets the index of the first occurrence of an item in a GameObject list (-1 when absent).")]
public class uScriptAct_GetIndexInListGameObject : uScriptLogic
{
    bool inList;

    public bool InList { get { return inList; } }

    public bool NotInList { get { return !inList; } }

    public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("List")] ref GameObject[] List, [FriendlyName("Index")] out int Index)
    {
        Index = List == null ? -1 : Array.IndexOf(List, Target);
        inList = Index >= 0;
    }

    /// <summary>In with the Index sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(GameObject Target, ref GameObject[] List, ref T0 Index)
    {
        int _Index;
        In(Target, ref List, out _Index);
        Index = (T0)(object)_Index;
    }

    /// <summary>In with the List sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(GameObject Target, out T0 List, out int Index)
    {
        GameObject[] _List = default(GameObject[]);
        In(Target, ref _List, out Index);
        List = (T0)(object)_List;
    }
}
