// Stand-in for uScript's "Access List (string)" action node (Actions/Variables/Lists/string): gets the first, last, a random or the indexed item of a string list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/string")]
[NodeToolTip("Gets the first, last, a random or the indexed item of a string list.")]
[FriendlyName("Access List (string)", "Gets the first, last, a random or the indexed item of a string list.")]
public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First([FriendlyName("List")] string[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out string Value)
    {
        Value = List != null && List.Length > 0 ? List[0] : default(string);
    }

    public void Last([FriendlyName("List")] string[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out string Value)
    {
        Value = List != null && List.Length > 0 ? List[List.Length - 1] : default(string);
    }

    public void Random([FriendlyName("List")] string[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out string Value)
    {
        Value = List != null && List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(string);
    }

    public void AtIndex([FriendlyName("List")] string[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out string Value)
    {
        Value = List != null && Index >= 0 && Index < List.Length ? List[Index] : default(string);
    }

    /// <summary>First with the Value sockets that some graphs bind by ref or out.</summary>
    public void First<T0>(string[] List, int Index, ref T0 Value)
    {
        string _Value;
        First(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Last with the Value sockets that some graphs bind by ref or out.</summary>
    public void Last<T0>(string[] List, int Index, ref T0 Value)
    {
        string _Value;
        Last(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>Random with the Value sockets that some graphs bind by ref or out.</summary>
    public void Random<T0>(string[] List, int Index, ref T0 Value)
    {
        string _Value;
        Random(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }

    /// <summary>AtIndex with the Value sockets that some graphs bind by ref or out.</summary>
    public void AtIndex<T0>(string[] List, int Index, ref T0 Value)
    {
        string _Value;
        AtIndex(List, Index, out _Value);
        Value = (T0)(object)_Value;
    }
}
