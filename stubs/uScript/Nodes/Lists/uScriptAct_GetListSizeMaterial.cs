// Stand-in for uScript's "Get List Size (Material)" action node (Actions/Variables/Lists/Material): gets the number of items in a Material list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Material")]
[NodeToolTip("Gets the number of items in a Material list.")]
[FriendlyName("Get List Size (Material)", "Gets the number of items in a Material list.")]
public class uScriptAct_GetListSizeMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] Material[] List, [FriendlyName("Size")] out int Size)
    {
        Size = List == null ? 0 : List.Length;
    }

    /// <summary>In with the Size sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(Material[] List, ref T0 Size)
    {
        int _Size;
        In(List, out _Size);
        Size = (T0)(object)_Size;
    }
}
