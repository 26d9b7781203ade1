// Stand-in for uScript's "Get List Size (Mesh)" action node (Actions/Variables/Lists/Mesh): gets the number of items in a Mesh list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Mesh")]
[NodeToolTip("Gets the number of items in a Mesh list.")]
[FriendlyName("Get List Size (Mesh)", "Gets the number of items in a Mesh list.")]
public class uScriptAct_GetListSizeMesh : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] Mesh[] List, [FriendlyName("Size")] out int Size)
    {
        Size = List == null ? 0 : List.Length;
    }

    /// <summary>In with the Size sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Mesh[] List, ref T0 Size)
    {
        int _Size;
        In(List, out _Size);
        Size = (T0)(object)_Size;
    }
}
