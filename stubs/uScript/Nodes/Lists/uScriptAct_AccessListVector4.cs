// Stand-in for uScript's "Access List (Vector4)" action node (Actions/Variables/Lists/Vector4): gets the first, last, a random or the indexed item of a Vector4 list.
using System;
using UnityEngine;

/// <summary>
/// Returns the first, last, a random or the indexed Vector4 of an array, or a zero vector for null,
/// empty or out-of-range input.
/// </summary>
[NodePath("Actions/Variables/Lists/Vector4")]
[NodeToolTip("Gets the first, last, a random or the indexed item of a Vector4 list.")]
[FriendlyName("Access List (Vector4)", "Gets the first, last, a random or the indexed item of a Vector4 list.")]
public class uScriptAct_AccessListVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First([FriendlyName("List")] Vector4[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Vector4 Value)
    {
        Value = List != null && List.Length > 0 ? List[0] : default(Vector4);
    }

    public void Last([FriendlyName("List")] Vector4[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Vector4 Value)
    {
        Value = List != null && List.Length > 0 ? List[List.Length - 1] : default(Vector4);
    }

    public void Random([FriendlyName("List")] Vector4[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Vector4 Value)
    {
        Value = List != null && List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(Vector4);
    }

    public void AtIndex([FriendlyName("List")] Vector4[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out Vector4 Value)
    {
        Value = List != null && Index >= 0 && Index < List.Length ? List[Index] : default(Vector4);
    }
}
