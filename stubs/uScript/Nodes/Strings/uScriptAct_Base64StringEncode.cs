// Stand-in for uScript's "Base64 Encode" action node (Actions/Variables/String): encodes a byte array (given as an object) as a Base64 String.
using System;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Encodes a byte array (given as an object) as a Base64 String.")]
[FriendlyName("Base64 Encode", "Encodes a byte array (given as an object) as a Base64 String.")]
public class uScriptAct_Base64StringEncode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Data")] object Data, [FriendlyName("Result")] out string Result)
    {
        byte[] bytes = Data as byte[];
        Result = bytes == null ? string.Empty : Convert.ToBase64String(bytes);
    }

    /// <summary>In with the Result sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(object Data, ref T0 Result)
    {
        string _Result;
        In(Data, out _Result);
        Result = (T0)(object)_Result;
    }
}
