// Stand-in for uScript's "Decode Int From Bytes" action node (Actions/Variables/Int): decodes an Int from 1 to 4 little-endian bytes (4 when the size is not 1 to 3) of a byte array, from an index; -1 when there are too few bytes.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Decodes an Int from 1 to 4 little-endian bytes (4 when the size is not 1 to 3) of a byte array, from an index; -1 when there are too few bytes.")]
[FriendlyName("Decode Int From Bytes", "Decodes an Int from 1 to 4 little-endian bytes (4 when the size is not 1 to 3) of a byte array, from an index; -1 when there are too few bytes.")]
public class uScriptAct_IntByteDecode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Bytes")] object Bytes, [FriendlyName("Index")] int Index, [FriendlyName("Size")] int Size, [FriendlyName("Value")] out int Value)
    {
        Value = -1;
        byte[] bytes = Bytes as byte[];
        int size = Size >= 1 && Size <= 3 ? Size : 4;
        if (bytes == null || Index < 0 || bytes.Length - Index < size) return;
        int result = 0;
        for (int i = 0; i < size; i++) result |= bytes[Index + i] << (8 * i);
        if (size < 4 && (result & (1 << (8 * size - 1))) != 0) result |= -1 << (8 * size);
        Value = result;
    }
}
