// Stand-in for uScript's "Replace Value At Index In List (GameObject)" action node (Actions/Variables/Lists/GameObject): hands back a copy of a GameObject list with the item at an index replaced.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Hands back a copy of a GameObject list with the item at an index replaced.")]
[FriendlyName("Replace Value At Index In List (GameObject)", "Hands back a copy of a GameObject list with the item at an index replaced.")]
public class uScriptAct_ReplaceValueAtIndexInListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] GameObject[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] GameObject Value, [FriendlyName("Result")] out GameObject[] Result)
    {
        Result = List == null ? new GameObject[0] : (GameObject[])List.Clone();
        if (Index >= 0 && Index < Result.Length) Result[Index] = Value;
    }
}
