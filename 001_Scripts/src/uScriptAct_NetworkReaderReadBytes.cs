/*
 * A uScript action node that reads a length-prefixed byte block from a Network Reader and returns
 * it as an object. When no reader is given it falls back to an empty array kept by the node.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Read contents a Network Writer instance's payload into a specified byte array.")]
[FriendlyName("Network Reader (Bytes)", "Read contents a Network Writer instance's payload into a specified byte array.")]
[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
public class uScriptAct_NetworkReaderReadBytes : uScriptLogic
{
   /// <summary>
   /// One zero-length array per node instance, handed out as the default so that the early returns
   /// never give null.
   /// </summary>
   byte[] emptyStream = new byte[0];

   public bool Out { get { return true; } }

   public void In([FriendlyName("Reader", "The Network Reader instance from which all payload bytes will be read and return via the specified bytes array.")] NetworkReader reader,
                  [FriendlyName("Bytes", "The byte array containing all bytes within the payload of the Network Writer instance.")] out object bytes)
   {
      bytes = emptyStream;

      if (reader == null)
         return;

      if (bytes == null)
         return;

      // Consumes the length prefix and the bytes it counts, moving the reader past the whole
      // block.
      bytes = reader.ReadBytesAndSize();
   }
}
