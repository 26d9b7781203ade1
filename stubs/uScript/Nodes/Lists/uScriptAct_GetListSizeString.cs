// Stand-in for uScript's "Get List Size (String)" action node (Actions/Variables/Lists/String): gets the number of items in a String list.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Gets the number of items in a String list.")]
[FriendlyName("Get List Size (String)", "Gets the number of items in a String list.")]
public class uScriptAct_GetListSizeString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("List")] string[] List, [FriendlyName("Size")] out int Size)
    {
        Size = List == null ? 0 : List.Length;
    }

    /// <summary>In with the Size sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(string[] List, ref T0 Size)
    {
        int _Size;
        In(List, out _Size);
        Size = (T0)(object)_Size;
    }
}
