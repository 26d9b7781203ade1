// Stand-in for uScript's "Access List (Vector3)" action node (Actions/Variables/Lists/Vector3): gets the first, last, a random or the indexed item of a Vector3 list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Gets the first, last, a random or the indexed item of a Vector3 list.")]
[FriendlyName("Access List (Vector3)", "Gets the first, last, a random or the indexed item of a Vector3 list.")]
public class uScriptAct_AccessListVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First([FriendlyName("List")] Vector3[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Vector3 Value)
    {
        Value = List != null && List.Length > 0 ? List[0] : default(Vector3);
    }

    public void Last([FriendlyName("List")] Vector3[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Vector3 Value)
    {
        Value = List != null && List.Length > 0 ? List[List.Length - 1] : default(Vector3);
    }

    public void Random([FriendlyName("List")] Vector3[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Vector3 Value)
    {
        Value = List != null && List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(Vector3);
    }

    public void AtIndex([FriendlyName("List")] Vector3[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Vector3 Value)
    {
        Value = List != null && Index >= 0 && Index < List.Length ? List[Index] : default(Vector3);
    }

    /// <summary>First with the Value sockets that some graphs bind by ref or out.</summary>
    public void First<T0>(Vector3[] List, int Index, ref T0 Value)
    {
        Vector3 _Value;
        First(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Last with the Value sockets that some graphs bind by ref or out.</summary>
    public void Last<T0>(Vector3[] List, int Index, ref T0 Value)
    {
        Vector3 _Value;
        Last(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Random with the Value sockets that some graphs bind by ref or out.</summary>
    public void Random<T0>(Vector3[] List, int Index, ref T0 Value)
    {
        Vector3 _Value;
        Random(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>AtIndex with the Value sockets that some graphs bind by ref or out.</summary>
    public void AtIndex<T0>(Vector3[] List, int Index, ref T0 Value)
    {
        Vector3 _Value;
        AtIndex(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }
}
