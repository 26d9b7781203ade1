// Stand-in for uScript's "Modify List By Index (Vector3)" action node (Actions/Variables/Lists/Vector3): inserts items into a Vector3 list at an index, or removes the item at an index, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Inserts items into a Vector3 list at an index, or removes the item at an index, and hands back the changed list and its size.")]
[FriendlyName("Modify List By Index (Vector3)", "Inserts items into a Vector3 list at an index, or removes the item at an index, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListByIndexVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void InsertIntoList([FriendlyName("List")] ref Vector3[] List, [FriendlyName("Index")] int Index, [FriendlyName("Target")] Vector3[] Target, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<Vector3>(List ?? new Vector3[0]);
        if (Target != null) items.InsertRange(Mathf.Clamp(Index, 0, items.Count), Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("List")] ref Vector3[] List, [FriendlyName("Index")] int Index, [FriendlyName("Target")] Vector3[] Target, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<Vector3>(List ?? new Vector3[0]);
        if (Index >= 0 && Index < items.Count) items.RemoveAt(Index);
        List = items.ToArray();
        ListCount = List.Length;
    }

    /// <summary>InsertIntoList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void InsertIntoList<T0>(ref Vector3[] List, int Index, Vector3[] Target, ref T0 ListCount)
    {
        int _ListCount;
        InsertIntoList(ref List, Index, Target, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>RemoveFromList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(ref Vector3[] List, int Index, Vector3[] Target, ref T0 ListCount)
    {
        int _ListCount;
        RemoveFromList(ref List, Index, Target, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }
}
