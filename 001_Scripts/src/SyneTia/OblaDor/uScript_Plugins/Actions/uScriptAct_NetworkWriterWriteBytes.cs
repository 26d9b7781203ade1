/*
 * Writes a byte array into a NetworkWriter, either as a plain length-prefixed block or wrapped as
 * a whole message with a header. A negative Message Id, the default of -1, takes the plain path.
 * Any id of 0 or above takes the framed path.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Writes a byte array into a Network Writer instance's payload.")]
[NodePath("Actions/Network")]
[FriendlyName("Network Writer (Bytes)", "Writes a byte array into a Network Writer instance's payload.")]
public class uScriptAct_NetworkWriterWriteBytes : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Writer", "The Network Writer instance into which the specified bytes array will be written.")] NetworkWriter writer,
    [FriendlyName("Bytes", "The byte array to be written into the Network Writer instance's payload.")] System.Object bytes,
    [FriendlyName("Message Id", "Indicates that the specified byte array represents the entire message payload if defined (greater than 0). If defined then header and footer data will be added to the Writer's payload.")]
    [SocketState(false,false)]
    [DefaultValue(-1)] int messageId)
    {
        // A null writer skips the node silently, and Out still reports true.
        if(writer == null) return;

        if(bytes != null)
        {
            // Only a real byte[] is written. Any other object, or null, is dropped without a
            // write.
            byte[] array = bytes as byte[];
            if(array != null)
            {
                // The default -1 lands here, so the bytes are appended after whatever the writer
                // already holds.
                if(messageId < 0)
                {
                    writer.WriteBytesAndSize(array, array.Length);
                }
                else
                {
                     // NOTE - messageIds greater than 32767 are considered to be custom messages by Unity Networking which means
                    // they will not be processed by the appropriate msg handlers.
                    if(messageId > 32767) messageId %= 32767;
                    // An id above 32767 is reduced first. For example, 40000 becomes 40000 % 32767
                    // = 7233, and 32767 itself stays 32767. The result then fits the short cast.
                    writer.StartMessage((short)messageId);
                    writer.WriteBytesAndSize(array, array.Length);
                    // FinishMessage has to follow StartMessage on the same writer to complete the
                    // header opened above.
                    writer.FinishMessage();
                }
            }
        }
    }
}
