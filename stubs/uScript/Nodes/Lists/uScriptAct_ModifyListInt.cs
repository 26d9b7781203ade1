// Stand-in for uScript's "Modify List (Int)" action node (Actions/Variables/Lists/Int): adds items to a Int list, removes them from it, or empties it, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Adds items to a Int list, removes them from it, or empties it, and hands back the changed list and its size.")]
[FriendlyName("Modify List (Int)", "Adds items to a Int list, removes them from it, or empties it, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList([FriendlyName("Target")] int[] Target, [FriendlyName("List")] ref int[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<int>(List ?? new int[0]);
        if (Target != null) items.AddRange(Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("Target")] int[] Target, [FriendlyName("List")] ref int[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<int>(List ?? new int[0]);
        if (Target != null)
        {
            foreach (int item in Target) items.Remove(item);
        }
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void EmptyList([FriendlyName("Target")] int[] Target, [FriendlyName("List")] ref int[] List, [FriendlyName("List Count")] out int ListCount)
    {
        List = new int[0];
        ListCount = 0;
    }

    /// <summary>AddToList with the List sockets that some graphs bind by ref or out.</summary>
    public void AddToList<T0>(int[] Target, out T0 List, out int ListCount)
    {
        int[] _List = default(int[]);
        AddToList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>AddToList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void AddToList<T0>(int[] Target, ref int[] List, ref T0 ListCount)
    {
        int _ListCount;
        AddToList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>RemoveFromList with the List sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(int[] Target, out T0 List, out int ListCount)
    {
        int[] _List = default(int[]);
        RemoveFromList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>RemoveFromList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(int[] Target, ref int[] List, ref T0 ListCount)
    {
        int _ListCount;
        RemoveFromList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>EmptyList with the List sockets that some graphs bind by ref or out.</summary>
    public void EmptyList<T0>(int[] Target, out T0 List, out int ListCount)
    {
        int[] _List = default(int[]);
        EmptyList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>EmptyList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void EmptyList<T0>(int[] Target, ref int[] List, ref T0 ListCount)
    {
        int _ListCount;
        EmptyList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }
}
