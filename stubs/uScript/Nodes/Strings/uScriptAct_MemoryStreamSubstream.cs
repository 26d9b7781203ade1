// Stand-in for uScript's "Substream" action node (Actions/Memory Stream): copies a run of bytes of a byte array (from an index, a count of bytes) into a new byte array, handed back as an object with its size.
using System;
using UnityEngine;

[NodePath("Actions/Memory Stream")]
[NodeToolTip("Copies a run of bytes of a byte array (from an index, a count of bytes) into a new byte array, handed back as an object with its size.")]
[FriendlyName("Substream", "Copies a run of bytes of a byte array (from an index, a count of bytes) into a new byte array, handed back as an object with its size.")]
public class uScriptAct_MemoryStreamSubstream : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Stream")] object Stream, [FriendlyName("Index")] int Index, [FriendlyName("Byte Count")] int ByteCount, [FriendlyName("Substream")] out object Substream, [FriendlyName("Size")] out int Size)
    {
        byte[] bytes = Stream as byte[];
        if (bytes == null || Index < 0 || Index >= bytes.Length || ByteCount <= 0)
        {
            Substream = new byte[0];
            Size = 0;
            return;
        }
        int count = Mathf.Min(ByteCount, bytes.Length - Index);
        byte[] result = new byte[count];
        Array.Copy(bytes, Index, result, 0, count);
        Substream = result;
        Size = count;
    }

    /// <summary>In with the Substream, Size sockets that some graphs bind by ref or out.</summary>
    public void In<T0, T1>(object Stream, int Index, int ByteCount, ref T0 Substream, ref T1 Size)
    {
        object _Substream;
        int _Size;
        In(Stream, Index, ByteCount, out _Substream, out _Size);
        Substream = (T0)(object)_Substream;
        Size = (T1)(object)_Size;
    }
}
