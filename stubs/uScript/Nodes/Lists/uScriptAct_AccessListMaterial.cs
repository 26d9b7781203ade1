// Stand-in for uScript's "Access List (Material)" action node (Actions/Variables/Lists/Material): gets the first, last, a random or the indexed item of a Material list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Material")]
[NodeToolTip("Gets the first, last, a random or the indexed item of a Material list.")]
[FriendlyName("Access List (Material)", "Gets the first, last, a random or the indexed item of a Material list.")]
public class uScriptAct_AccessListMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First([FriendlyName("List")] Material[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Material Value)
    {
        Value = List != null && List.Length > 0 ? List[0] : default(Material);
    }

    public void Last([FriendlyName("List")] Material[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Material Value)
    {
        Value = List != null && List.Length > 0 ? List[List.Length - 1] : default(Material);
    }

    public void Random([FriendlyName("List")] Material[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Material Value)
    {
        Value = List != null && List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(Material);
    }

    public void AtIndex([FriendlyName("List")] Material[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Material Value)
    {
        Value = List != null && Index >= 0 && Index < List.Length ? List[Index] : default(Material);
    }

    /// <summary>First with the Value sockets that some graphs bind by ref or out.</summary>
    public void First<T0>(Material[] List, int Index, ref T0 Value)
    {
        Material _Value;
        First(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Last with the Value sockets that some graphs bind by ref or out.</summary>
    public void Last<T0>(Material[] List, int Index, ref T0 Value)
    {
        Material _Value;
        Last(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Random with the Value sockets that some graphs bind by ref or out.</summary>
    public void Random<T0>(Material[] List, int Index, ref T0 Value)
    {
        Material _Value;
        Random(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>AtIndex with the Value sockets that some graphs bind by ref or out.</summary>
    public void AtIndex<T0>(Material[] List, int Index, ref T0 Value)
    {
        Material _Value;
        AtIndex(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }
}
