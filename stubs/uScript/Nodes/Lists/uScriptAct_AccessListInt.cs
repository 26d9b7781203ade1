// Stand-in for uScript's "Access List (int)" action node (Actions/Variables/Lists/int): gets the first, last, a random or the indexed item of a int list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/int")]
[NodeToolTip("Gets the first, last, a random or the indexed item of a int list.")]
[FriendlyName("Access List (int)", "Gets the first, last, a random or the indexed item of a int list.")]
public class uScriptAct_AccessListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First([FriendlyName("List")] int[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out int Value)
    {
        Value = List != null && List.Length > 0 ? List[0] : default(int);
    }

    public void Last([FriendlyName("List")] int[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out int Value)
    {
        Value = List != null && List.Length > 0 ? List[List.Length - 1] : default(int);
    }

    public void Random([FriendlyName("List")] int[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out int Value)
    {
        Value = List != null && List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(int);
    }

    public void AtIndex([FriendlyName("List")] int[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out int Value)
    {
        Value = List != null && Index >= 0 && Index < List.Length ? List[Index] : default(int);
    }

    /// <summary>First with the Value sockets that some graphs bind by ref or out.</summary>
    public void First<T0>(int[] List, int Index, ref T0 Value)
    {
        int _Value;
        First(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Last with the Value sockets that some graphs bind by ref or out.</summary>
    public void Last<T0>(int[] List, int Index, ref T0 Value)
    {
        int _Value;
        Last(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Random with the Value sockets that some graphs bind by ref or out.</summary>
    public void Random<T0>(int[] List, int Index, ref T0 Value)
    {
        int _Value;
        Random(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>AtIndex with the Value sockets that some graphs bind by ref or out.</summary>
    public void AtIndex<T0>(int[] List, int Index, ref T0 Value)
    {
        int _Value;
        AtIndex(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }
}
