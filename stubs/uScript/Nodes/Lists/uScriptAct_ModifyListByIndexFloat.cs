// Stand-in for uScript's "Modify List By Index (Float)" action node (Actions/Variables/Lists/Float): inserts items into a Float list at an index, or removes the item at an index, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Float")]
[NodeToolTip("Inserts items into a Float list at an index, or removes the item at an index, and hands back the changed list and its size.")]
[FriendlyName("Modify List By Index (Float)", "Inserts items into a Float list at an index, or removes the item at an index, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListByIndexFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void InsertIntoList([FriendlyName("List")] ref float[] List, [FriendlyName("Index")] int Index, [FriendlyName("Target")] float[] Target, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<float>(List ?? new float[0]);
        if (Target != null) items.InsertRange(Mathf.Clamp(Index, 0, items.Count), Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("List")] ref float[] List, [FriendlyName("Index")] int Index, [FriendlyName("Target")] float[] Target, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<float>(List ?? new float[0]);
        if (Index >= 0 && Index < items.Count) items.RemoveAt(Index);
        List = items.ToArray();
        ListCount = List.Length;
    }
}
