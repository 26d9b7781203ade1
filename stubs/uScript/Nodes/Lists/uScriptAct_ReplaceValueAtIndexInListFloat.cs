// Stand-in for uScript's "Replace Value At Index In List (Float)" action node (Actions/Variables/Lists/Float): hands back a copy of a Float list with the item at an index replaced.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Float")]
[NodeToolTip("Hands back a copy of a Float list with the item at an index replaced.")]
[FriendlyName("Replace Value At Index In List (Float)", "Hands back a copy of a Float list with the item at an index replaced.")]
public class uScriptAct_ReplaceValueAtIndexInListFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] float[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] float Value, [FriendlyName("Result")] out float[] Result)
    {
        Result = List == null ? new float[0] : (float[])List.Clone();
        if (Index >= 0 && Index < Result.Length) Result[Index] = Value;
    }
}
