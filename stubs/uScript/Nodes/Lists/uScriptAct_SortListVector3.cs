// Stand-in for uScript's "Sort List (Vector3)" action node (Actions/Variables/Lists/Vector3): sorts a Vector3 list by three components in turn (0 = x, 1 = y, 2 = z), ascending or descending.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Sorts a copy of List into Result by the clamped components in turn, reversing each comparison
/// when Descending; a null List gives an empty Result.
/// </summary>
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Sorts a Vector3 list by three components in turn (0 = x, 1 = y, 2 = z), ascending or descending.")]
[FriendlyName("Sort List (Vector3)", "Sorts a Vector3 list by three components in turn (0 = x, 1 = y, 2 = z), ascending or descending.")]
public class uScriptAct_SortListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] Vector3[] List, [FriendlyName("Descending")] bool Descending, [FriendlyName("First Component")] int FirstComponent, [FriendlyName("Second Component")] int SecondComponent, [FriendlyName("Third Component")] int ThirdComponent, [FriendlyName("Result")] ref Vector3[] Result)
    {
        var items = new List<Vector3>(List ?? new Vector3[0]);
        int[] keys = { Mathf.Clamp(FirstComponent, 0, 2), Mathf.Clamp(SecondComponent, 0, 2), Mathf.Clamp(ThirdComponent, 0, 2) };
        items.Sort((a, b) =>
        {
            foreach (int k in keys)
            {
                int c = a[k].CompareTo(b[k]);
                if (c != 0) return Descending ? -c : c;
            }
            return 0;
        });
        Result = items.ToArray();
    }
}
