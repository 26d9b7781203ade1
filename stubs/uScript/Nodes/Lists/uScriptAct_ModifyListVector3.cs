// Stand-in for uScript's "Modify List (Vector3)" action node (Actions/Variables/Lists/Vector3): adds items to a Vector3 list, removes them from it, or empties it, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Adds items to a Vector3 list, removes them from it, or empties it, and hands back the changed list and its size.")]
[FriendlyName("Modify List (Vector3)", "Adds items to a Vector3 list, removes them from it, or empties it, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList([FriendlyName("Target")] Vector3[] Target, [FriendlyName("List")] ref Vector3[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<Vector3>(List ?? new Vector3[0]);
        if (Target != null) items.AddRange(Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("Target")] Vector3[] Target, [FriendlyName("List")] ref Vector3[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<Vector3>(List ?? new Vector3[0]);
        if (Target != null)
        {
            foreach (Vector3 item in Target) items.Remove(item);
        }
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void EmptyList([FriendlyName("Target")] Vector3[] Target, [FriendlyName("List")] ref Vector3[] List, [FriendlyName("List Count")] out int ListCount)
    {
        List = new Vector3[0];
        ListCount = 0;
    }

    /// <summary>AddToList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void AddToList<T0>(Vector3[] Target, ref Vector3[] List, ref T0 ListCount)
    {
        int _ListCount;
        AddToList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>RemoveFromList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(Vector3[] Target, ref Vector3[] List, ref T0 ListCount)
    {
        int _ListCount;
        RemoveFromList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }

    /// <summary>EmptyList with the ListCount sockets that some graphs bind by ref or out.</summary>
    public void EmptyList<T0>(Vector3[] Target, ref Vector3[] List, ref T0 ListCount)
    {
        int _ListCount;
        EmptyList(Target, ref List, out _ListCount);
        ListCount = (T0)(object)_ListCount;
    }
}
