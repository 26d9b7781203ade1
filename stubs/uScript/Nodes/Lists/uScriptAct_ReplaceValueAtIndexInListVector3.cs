// Stand-in for uScript's "Replace Value At Index In List (Vector3)" action node (Actions/Variables/Lists/Vector3): hands back a copy of a Vector3 list with the item at an index replaced.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Hands back a copy of a Vector3 list with the item at an index replaced.")]
[FriendlyName("Replace Value At Index In List (Vector3)", "Hands back a copy of a Vector3 list with the item at an index replaced.")]
public class uScriptAct_ReplaceValueAtIndexInListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] Vector3[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] Vector3 Value, [FriendlyName("Result")] out Vector3[] Result)
    {
        Result = List == null ? new Vector3[0] : (Vector3[])List.Clone();
        if (Index >= 0 && Index < Result.Length) Result[Index] = Value;
    }
}
