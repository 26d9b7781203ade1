// Stand-in for uScript's "Get List Size (Vector3)" action node (Actions/Variables/Lists/Vector3): gets the number of items in a Vector3 list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Gets the number of items in a Vector3 list.")]
[FriendlyName("Get List Size (Vector3)", "Gets the number of items in a Vector3 list.")]
public class uScriptAct_GetListSizeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] Vector3[] List, [FriendlyName("Size")] out int Size)
    {
        Size = List == null ? 0 : List.Length;
    }
}
