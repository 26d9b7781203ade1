// Stand-in for uScript's "Decode String From Bytes" action node (Actions/Variables/String): decodes a String from a count of UTF-8 bytes of a byte array, from an index (as far as the bytes go).
using System;
using UnityEngine;

[NodePath("Actions/Variables/String")]
[NodeToolTip("Decodes a String from a count of UTF-8 bytes of a byte array, from an index (as far as the bytes go).")]
[FriendlyName("Decode String From Bytes", "Decodes a String from a count of UTF-8 bytes of a byte array, from an index (as far as the bytes go).")]
public class uScriptAct_StringByteDecode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Bytes")] object Bytes, [FriendlyName("Index")] int Index, [FriendlyName("Byte Count")] int ByteCount, [FriendlyName("Value")] out string Value)
    {
        Value = string.Empty;
        byte[] bytes = Bytes as byte[];
        if (bytes == null || Index < 0 || Index >= bytes.Length || ByteCount <= 0) return;
        Value = System.Text.Encoding.UTF8.GetString(bytes, Index, Mathf.Min(ByteCount, bytes.Length - Index));
    }

    /// <summary>In with the Value sockets that some graphs bind by ref or out.</summary>
    public void In<T0>(object Bytes, int Index, int ByteCount, ref T0 Value)
    {
        string _Value;
        In(Bytes, Index, ByteCount, out _Value);
        Value = (T0)(object)_Value;
    }
}
