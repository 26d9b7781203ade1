// Stand-in for uScript's "Get List Size (GameObject)" action node (Actions/Variables/Lists/GameObject): gets the number of items in a GameObject list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Gets the number of items in a GameObject list.")]
[FriendlyName("Get List Size (GameObject)", "Gets the number of items in a GameObject list.")]
public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] GameObject[] List, [FriendlyName("Size")] out int Size)
    {
        Size = List == null ? 0 : List.Length;
    }

    /// <summary>In with the Size sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(GameObject[] List, ref T0 Size)
    {
        int _Size;
        In(List, out _Size);
        Size = (T0)(object)_Size;
    }
}
