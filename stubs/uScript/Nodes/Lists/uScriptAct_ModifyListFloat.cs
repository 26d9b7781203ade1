// Stand-in for uScript's "Modify List (Float)" action node (Actions/Variables/Lists/Float): adds items to a Float list, removes them from it, or empties it, and hands back the changed list and its size.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Float")]
[NodeToolTip("Adds items to a Float list, removes them from it, or empties it, and hands back the changed list and its size.")]
[FriendlyName("Modify List (Float)", "Adds items to a Float list, removes them from it, or empties it, and hands back the changed list and its size.")]
public class uScriptAct_ModifyListFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList([FriendlyName("Target")] float[] Target, [FriendlyName("List")] ref float[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<float>(List ?? new float[0]);
        if (Target != null) items.AddRange(Target);
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void RemoveFromList([FriendlyName("Target")] float[] Target, [FriendlyName("List")] ref float[] List, [FriendlyName("List Count")] out int ListCount)
    {
        var items = new List<float>(List ?? new float[0]);
        if (Target != null)
        {
            foreach (float item in Target) items.Remove(item);
        }
        List = items.ToArray();
        ListCount = List.Length;
    }

    public void EmptyList([FriendlyName("Target")] float[] Target, [FriendlyName("List")] ref float[] List, [FriendlyName("List Count")] out int ListCount)
    {
        List = new float[0];
        ListCount = 0;
    }
}
