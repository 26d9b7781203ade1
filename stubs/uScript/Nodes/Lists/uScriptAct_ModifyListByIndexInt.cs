// Stand-in for uScript's "Modify List By Index (Int)" action node (Actions/Variables/Lists/Int): inserts items into a Int list at an index, or removes the item at an index, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Inserts items into a Int list at an index, or removes the item at an index, and hands back the changed list and its size.")]
[FriendlyName("Modify List By Index (Int)", "Inserts items into a Int list at an index, or removes the item at an index, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListByIndexInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void InsertIntoList([FriendlyName("List")] ref int[] List, [FriendlyName("Index")] int Index, [FriendlyName("Target")] int[] Target, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<int>(List ?? new int[0]);
        if (Target != null) items.InsertRange(Mathf.Clamp(Index, 0, items.Count), Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("List")] ref int[] List, [FriendlyName("Index")] int Index, [FriendlyName("Target")] int[] Target, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<int>(List ?? new int[0]);
        if (Index >= 0 && Index < items.Count) items.RemoveAt(Index);
        List = items.ToArray();
        ListCount = List.Length;
    }

    /// <summary>InsertIntoList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void InsertIntoList<T0>(ref int[] List, int Index, int[] Target, ref T0 ListCount)
    {
        int _ListCount;
        InsertIntoList(ref List, Index, Target, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>RemoveFromList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(ref int[] List, int Index, int[] Target, ref T0 ListCount)
    {
        int _ListCount;
        RemoveFromList(ref List, Index, Target, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }
}
