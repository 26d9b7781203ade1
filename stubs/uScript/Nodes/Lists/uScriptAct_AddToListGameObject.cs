// Stand-in for uScript's "Add To List (GameObject)" action node (Actions/Variables/Lists/GameObject): adds a GameObject to the end of a list or at an index, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Adds a GameObject to the end of a list or at an index, and hands back the changed list and its size.")]
[FriendlyName("Add To List (GameObject)", "Adds a GameObject to the end of a list or at an index, and hands back the changed list and its size.")]
public class uScriptAct_AddToListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToEnd([FriendlyName("Target")] GameObject Target, [FriendlyName("Index")] int Index, [FriendlyName("List")] ref GameObject[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<GameObject>(List ?? new GameObject[0]);
        items.Add(Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void AddAtIndex([FriendlyName("Target")] GameObject Target, [FriendlyName("Index")] int Index, [FriendlyName("List")] ref GameObject[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<GameObject>(List ?? new GameObject[0]);
        items.Insert(Mathf.Clamp(Index, 0, items.Count), Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    /// <summary>AddToEnd with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void AddToEnd<T0>(GameObject Target, int Index, ref GameObject[] List, ref T0 ListCount)
    {
        int _ListCount;
        AddToEnd(Target, Index, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>AddToEnd with the List sockets that some graphs bind by ref or out.</summary>
    public void AddToEnd<T0>(GameObject Target, int Index, out T0 List, out int ListCount)
    {
        GameObject[] _List = default(GameObject[]);
        AddToEnd(Target, Index, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>AddToEnd with the Index sockets that some graphs bind by ref or out.</summary>
    public void AddToEnd<T0>(GameObject Target, out T0 Index, ref GameObject[] List, out int ListCount)
    {
        Index = default(T0);
        AddToEnd(Target, default(int), ref List, out ListCount);
    }

    /// <summary>AddAtIndex with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void AddAtIndex<T0>(GameObject Target, int Index, ref GameObject[] List, ref T0 ListCount)
    {
        int _ListCount;
        AddAtIndex(Target, Index, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>AddAtIndex with the List sockets that some graphs bind by ref or out.</summary>
    public void AddAtIndex<T0>(GameObject Target, int Index, out T0 List, out int ListCount)
    {
        GameObject[] _List = default(GameObject[]);
        AddAtIndex(Target, Index, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>AddAtIndex with the Index sockets that some graphs bind by ref or out.</summary>
    public void AddAtIndex<T0>(GameObject Target, out T0 Index, ref GameObject[] List, out int ListCount)
    {
        Index = default(T0);
        AddAtIndex(Target, default(int), ref List, out ListCount);
    }
}
