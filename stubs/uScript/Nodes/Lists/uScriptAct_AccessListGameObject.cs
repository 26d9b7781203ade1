// Stand-in for uScript's "Access List (GameObject)" action node (Actions/Variables/Lists/GameObject): gets the first, last, a random or the indexed item of a GameObject list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Gets the first, last, a random or the indexed item of a GameObject list.")]
[FriendlyName("Access List (GameObject)", "Gets the first, last, a random or the indexed item of a GameObject list.")]
public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First([FriendlyName("List")] GameObject[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out GameObject Value)
    {
        Value = List != null && List.Length > 0 ? List[0] : default(GameObject);
    }

    public void Last([FriendlyName("List")] GameObject[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out GameObject Value)
    {
        Value = List != null && List.Length > 0 ? List[List.Length - 1] : default(GameObject);
    }

    public void Random([FriendlyName("List")] GameObject[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out GameObject Value)
    {
        Value = List != null && List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(GameObject);
    }

    public void AtIndex([FriendlyName("List")] GameObject[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out GameObject Value)
    {
        Value = List != null && Index >= 0 && Index < List.Length ? List[Index] : default(GameObject);
    }

    /// <summary>First with the Value sockets that some graphs bind by ref or out.</summary>
    public void First<T0>(GameObject[] List, int Index, ref T0 Value)
    {
        GameObject _Value;
        First(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Last with the Value sockets that some graphs bind by ref or out.</summary>
    public void Last<T0>(GameObject[] List, int Index, ref T0 Value)
    {
        GameObject _Value;
        Last(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Random with the Value sockets that some graphs bind by ref or out.</summary>
    public void Random<T0>(GameObject[] List, int Index, ref T0 Value)
    {
        GameObject _Value;
        Random(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>AtIndex with the Value sockets that some graphs bind by ref or out.</summary>
    public void AtIndex<T0>(GameObject[] List, int Index, ref T0 Value)
    {
        GameObject _Value;
        AtIndex(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }
}
