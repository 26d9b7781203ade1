// Stand-in for uScript's "Modify List (GameObject)" action node (Actions/Variables/Lists/GameObject): adds items to a GameObject list, removes them from it, or empties it, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Adds items to a GameObject list, removes them from it, or empties it, and hands back the changed list and its size.")]
[FriendlyName("Modify List (GameObject)", "Adds items to a GameObject list, removes them from it, or empties it, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList([FriendlyName("Target")] GameObject[] Target, [FriendlyName("List")] ref GameObject[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<GameObject>(List ?? new GameObject[0]);
        if (Target != null) items.AddRange(Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("Target")] GameObject[] Target, [FriendlyName("List")] ref GameObject[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<GameObject>(List ?? new GameObject[0]);
        if (Target != null)
        {
            foreach (GameObject item in Target) items.Remove(item);
        }
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void EmptyList([FriendlyName("Target")] GameObject[] Target, [FriendlyName("List")] ref GameObject[] List, [FriendlyName("List Count")] out int ListCount)
    {
        List = new GameObject[0];
        ListCount = 0;
    }

    /// <summary>AddToList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void AddToList<T0>(GameObject[] Target, ref GameObject[] List, ref T0 ListCount)
    {
        int _ListCount;
        AddToList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>AddToList with the List sockets that some graphs bind by ref or out.</summary>
    public void AddToList<T0>(GameObject[] Target, out T0 List, out int ListCount)
    {
        GameObject[] _List = default(GameObject[]);
        AddToList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>RemoveFromList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(GameObject[] Target, ref GameObject[] List, ref T0 ListCount)
    {
        int _ListCount;
        RemoveFromList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>RemoveFromList with the List sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(GameObject[] Target, out T0 List, out int ListCount)
    {
        GameObject[] _List = default(GameObject[]);
        RemoveFromList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>EmptyList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void EmptyList<T0>(GameObject[] Target, ref GameObject[] List, ref T0 ListCount)
    {
        int _ListCount;
        EmptyList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>EmptyList with the List sockets that some graphs bind by ref or out.</summary>
    public void EmptyList<T0>(GameObject[] Target, out T0 List, out int ListCount)
    {
        GameObject[] _List = default(GameObject[]);
        EmptyList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }
}
