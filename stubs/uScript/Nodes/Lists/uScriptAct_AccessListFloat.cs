// Stand-in for uScript's "Access List (float)" action node (Actions/Variables/Lists/float): gets the first, last, a random or the indexed item of a float list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/float")]
[NodeToolTip("Gets the first, last, a random or the indexed item of a float list.")]
[FriendlyName("Access List (float)", "Gets the first, last, a random or the indexed item of a float list.")]
public class uScriptAct_AccessListFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First([FriendlyName("List")] float[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out float Value)
    {
        Value = List != null && List.Length > 0 ? List[0] : default(float);
    }

    public void Last([FriendlyName("List")] float[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out float Value)
    {
        Value = List != null && List.Length > 0 ? List[List.Length - 1] : default(float);
    }

    public void Random([FriendlyName("List")] float[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out float Value)
    {
        Value = List != null && List.Length > 0 ? List[UnityEngine.Random.Range(0, List.Length)] : default(float);
    }

    public void AtIndex([FriendlyName("List")] float[] List, [FriendlyName("Index")] int Index, [FriendlyName("Value")] out float Value)
    {
        Value = List != null && Index >= 0 && Index < List.Length ? List[Index] : default(float);
    }
}
