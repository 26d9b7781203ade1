// Stand-in for uScript's "Get Index In List (Vector3)" action node (Actions/Variables/Lists/Vector3): gets the index of the first occurrence of an item in a Vector3 list (-1 when absent).
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Gets the index of the first occurrence of an item in a Vector3 list (-1 when absent).")]
[FriendlyName("Get Index In List (Vector3)", "Gets the index of the first occurrence of an item in a Vector3 list (-1 when absent).")]
public class uScriptAct_GetIndexInListVector3 : uScriptLogic
{
    bool inList;

    public bool InList { get { return inList; } }

    public bool NotInList { get { return !inList; } }

    public void In([FriendlyName("Target")] Vector3 Target, [FriendlyName("List")] ref Vector3[] List, [FriendlyName("Index")] out int Index)
    {
        Index = List == null ? -1 : Array.IndexOf(List, Target);
        inList = Index >= 0;
    }

    /// <summary>In with the Index sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 Target, ref Vector3[] List, ref T0 Index)
    {
        int _Index;
        In(Target, ref List, out _Index);
        Index = (T0)(object)_Index;
    }

    /// <summary>In with the List sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Vector3 Target, out T0 List, out int Index)
    {
        Vector3[] _List = default(Vector3[]);
        In(Target, ref _List, out Index);
        List = (T0)(object)_List;
    }
}
