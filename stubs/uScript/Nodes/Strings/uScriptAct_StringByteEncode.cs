// Stand-in for uScript's "Encode String To Bytes" action node (Actions/Variables/String): encodes a String as UTF-8 bytes (handed back as an object) and gives their count.
using System;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Encodes a String as UTF-8 bytes (handed back as an object) and gives their count.")]
[FriendlyName("Encode String To Bytes", "Encodes a String as UTF-8 bytes (handed back as an object) and gives their count.")]
public class uScriptAct_StringByteEncode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] string Value, [FriendlyName("Bytes")] out object Bytes, [FriendlyName("Byte Count")] out int ByteCount)
    {
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(Value ?? string.Empty);
        Bytes = bytes;
        ByteCount = bytes.Length;
    }

    /// <summary>In with the Bytes, ByteCount sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(string Value, ref T0 Bytes, ref T1 ByteCount)
    {
        object _Bytes;
        int _ByteCount;
        In(Value, out _Bytes, out _ByteCount);
        Bytes = (T0)(object)_Bytes;
        ByteCount = (T1)(object)_ByteCount;
    }
}
