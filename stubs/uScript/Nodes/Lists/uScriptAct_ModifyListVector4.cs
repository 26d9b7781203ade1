// Stand-in for uScript's "Modify List (Vector4)" action node (Actions/Variables/Lists/Vector4): adds items to a Vector4 list, removes them from it, or empties it, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Vector4")]
[NodeToolTip("Adds items to a Vector4 list, removes them from it, or empties it, and hands back the changed list and its size.")]
[FriendlyName("Modify List (Vector4)", "Adds items to a Vector4 list, removes them from it, or empties it, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList([FriendlyName("Target")] Vector4[] Target, [FriendlyName("List")] ref Vector4[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<Vector4>(List ?? new Vector4[0]);
        if (Target != null) items.AddRange(Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("Target")] Vector4[] Target, [FriendlyName("List")] ref Vector4[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<Vector4>(List ?? new Vector4[0]);
        if (Target != null)
        {
            foreach (Vector4 item in Target) items.Remove(item);
        }
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void EmptyList([FriendlyName("Target")] Vector4[] Target, [FriendlyName("List")] ref Vector4[] List, [FriendlyName("List Count")] out int ListCount)
    {
        List = new Vector4[0];
        ListCount = 0;
    }

    /// <summary>AddToList with the List sockets that some graphs bind by ref or out.</summary>
    public void AddToList<T0>(Vector4[] Target, out T0 List, out int ListCount)
    {
        Vector4[] _List = default(Vector4[]);
        AddToList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>RemoveFromList with the List sockets that some graphs bind by ref or out.</summary>
    public void RemoveFromList<T0>(Vector4[] Target, out T0 List, out int ListCount)
    {
        Vector4[] _List = default(Vector4[]);
        RemoveFromList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }

    /// <summary>EmptyList with the List sockets that some graphs bind by ref or out.</summary>
    public void EmptyList<T0>(Vector4[] Target, out T0 List, out int ListCount)
    {
        Vector4[] _List = default(Vector4[]);
        EmptyList(Target, ref _List, out ListCount);
        List = (T0)(object)_List;
    }
}
