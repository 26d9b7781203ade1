// Stand-in for uScript's "Replace Value At Index In List (Int)" action node (Actions/Variables/Lists/Int): hands back a copy of a Int list with the item at an index replaced.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Hands back a copy of a Int list with the item at an index replaced.")]
[FriendlyName("Replace Value At Index In List (Int)", "Hands back a copy of a Int list with the item at an index replaced.")]
public class uScriptAct_ReplaceValueAtIndexInListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] int[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] int Value, [FriendlyName("Result")] out int[] Result)
    {
        Result = List == null ? new int[0] : (int[])List.Clone();
        if (Index >= 0 && Index < Result.Length) Result[Index] = Value;
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int[] List, int Index, int Value, ref T0 Result)
    {
        int[] _Result;
        In(List, Index, Value, out _Result);
        Result = (T0)(object)_Result;
    }
}
