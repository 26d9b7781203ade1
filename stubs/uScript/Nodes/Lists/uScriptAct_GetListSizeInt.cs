// Stand-in for uScript's "Get List Size (Int)" action node (Actions/Variables/Lists/Int): gets the number of items in a Int list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Gets the number of items in a Int list.")]
[FriendlyName("Get List Size (Int)", "Gets the number of items in a Int list.")]
public class uScriptAct_GetListSizeInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] int[] List, [FriendlyName("Size")] out int Size)
    {
        Size = List == null ? 0 : List.Length;
    }

    /// <summary>In with the Size sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(int[] List, ref T0 Size)
    {
        int _Size;
        In(List, out _Size);
        Size = (T0)(object)_Size;
    }
}
