/*
 * Converts a message type name into its short id through
 * NetworkMessageHandler.ResolveMessageTypeNameToId, and outputs it as an int. A null or empty name
 * skips the resolver and yields -1.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Resolves a Unity Networking message type (MsgType) string name to an integer identifier. NOTE - this action relies on reflection and may be slow to execute.")]
[NodePath("Actions/Network")]
[FriendlyName("Message Type to Id", "Resolves a Unity Networking message type (MsgType) string name to an integer identifier. NOTE - this action relies on reflection and may be slow to execute.")]
public class uScriptAct_ResolveMessageTypeNameToId : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Name", "The name of the Message Type (MsgType).")]
    string messageTypeName,
    [FriendlyName("Id", "The integer id of the Message Type that corresponds to the specified Name. -1 if not found.")]
    out int outputId)
    {
        // -1 is the output whenever the resolver is not called.
        short messageId = -1;

        if(!string.IsNullOrEmpty(messageTypeName))
        {
            // Because this is an out parameter, the resolver's assigned value always replaces -1
            // once it is called, whatever that value is.
            NetworkMessageHandler.ResolveMessageTypeNameToId(messageTypeName, out messageId);
        }

        // The short widens to int without loss.
        outputId = messageId;
    }
}
