// Stand-in for uScript's "Modify List (String)" action node (Actions/Variables/Lists/String): adds items to a String list, removes them from it, or empties it, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Adds items to a String list, removes them from it, or empties it, and hands back the changed list and its size.")]
[FriendlyName("Modify List (String)", "Adds items to a String list, removes them from it, or empties it, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList([FriendlyName("Target")] string[] Target, [FriendlyName("List")] ref string[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<string>(List ?? new string[0]);
        if (Target != null) items.AddRange(Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("Target")] string[] Target, [FriendlyName("List")] ref string[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<string>(List ?? new string[0]);
        if (Target != null)
        {
            foreach (string item in Target) items.Remove(item);
        }
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void EmptyList([FriendlyName("Target")] string[] Target, [FriendlyName("List")] ref string[] List, [FriendlyName("List Count")] out int ListCount)
    {
        List = new string[0];
        ListCount = 0;
    }

    /// <summary>AddToList with the List sockets that some graphs bind by ref or out.</summary>
    public void AddToList<T0>(string[] Target, out T0 List, out int ListCount)
    {
        string[] _List = default(string[]);
        AddToList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>AddToList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void AddToList<T0>(string[] Target, ref string[] List, ref T0 ListCount)
    {
        int _ListCount;
        AddToList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>RemoveFromList with the List sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(string[] Target, out T0 List, out int ListCount)
    {
        string[] _List = default(string[]);
        RemoveFromList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>RemoveFromList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(string[] Target, ref string[] List, ref T0 ListCount)
    {
        int _ListCount;
        RemoveFromList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>EmptyList with the List sockets that some graphs bind by ref or out.</summary>
    public void EmptyList<T0>(string[] Target, out T0 List, out int ListCount)
    {
        string[] _List = default(string[]);
        EmptyList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>EmptyList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void EmptyList<T0>(string[] Target, ref string[] List, ref T0 ListCount)
    {
        int _ListCount;
        EmptyList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }
}
