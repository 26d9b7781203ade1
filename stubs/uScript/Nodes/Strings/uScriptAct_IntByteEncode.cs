// Stand-in for uScript's "Encode Int To Bytes" action node (Actions/Variables/Int): encodes an Int as a little-endian byte array of 1 to 4 bytes (4 when the size is not 1 to 3), handed back as an object.
using System;
using UnityEngine;

[NodePath("Actions/Variables/Int")]
[NodeToolTip("Encodes an Int as a little-endian byte array of 1 to 4 bytes (4 when the size is not 1 to 3), handed back as an object.")]
[FriendlyName("Encode Int To Bytes", "Encodes an Int as a little-endian byte array of 1 to 4 bytes (4 when the size is not 1 to 3), handed back as an object.")]
public class uScriptAct_IntByteEncode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Value")] int Value, [FriendlyName("Bytes")] out object Bytes, [FriendlyName("Size")] int Size)
    {
        int size = Size >= 1 && Size <= 3 ? Size : 4;
        byte[] all = BitConverter.GetBytes(Value);
        if (!BitConverter.IsLittleEndian) Array.Reverse(all);
        byte[] result = new byte[size];
        Array.Copy(all, result, size);
        Bytes = result;
    }
}
