/*
 * Adds a player on the server for the connection that sent an Add Player message. It parses the
 * message, registers the given GameObject under the sent controller id with
 * NetworkServer.AddPlayerForConnection, and then extracts the optional raw-data payload. Unlike
 * Process Player Message, the reader position is neither saved nor reset here, so the reader is
 * left past the message.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Adds a player as represented by the Player Object on the server that is associated with the Network Connection on which an Add Player message was received.")]
[NodePath("Actions/Network")]
[FriendlyName("Server Add Player", "Adds a player as represented by the Player Object on the server that is associated with the Network Connection on which an Add Player message was received.")]
public class uScriptAct_ServerAddPlayerForConnection : uScriptLogic
{
    /// <summary>
    /// A shared zero-length array is the Bytes output when no payload exists, so the output is
    /// never null.
    /// </summary>
    private static readonly byte[] emptyStream = new byte[] { };

    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with the Add Player client message that should have been handled prior to triggering this action.")]
    NetworkMessage netMessage,
    [FriendlyName("Player Object", "The Game Object that will represent this player.")]
    GameObject playerObject,
    [FriendlyName("Bytes", "An optional player profile data payload as a byte array.")]
    [SocketState(false, false)]
    out System.Object bytes)
    {
        // Bytes is set before any guard, so every early return still yields the empty array.
        bytes = emptyStream;

        // Both the message and the player object are required. Either one being null ends the node
        // before anything is read.
        if(netMessage == null) return;

        if(playerObject == null) return;

        // The read advances the message reader. A later action reading the same message would
        // start after this message's data.
        AddPlayerMessage addPlayerMessage = netMessage.reader.ReadMessage<AddPlayerMessage>();
        if(addPlayerMessage == null) return;

        // The player is added before the payload is parsed, so a payload problem afterwards does
        // not undo the add.
        NetworkServer.AddPlayerForConnection(netMessage.conn, playerObject, addPlayerMessage.playerControllerId);

        // Absent msgData, or a raw-data parse that returns null, leaves the empty array.
        if(addPlayerMessage.msgData != null)
        {
            NetworkReader playerReader = new NetworkReader(addPlayerMessage.msgData);
            NetworkRawDataMessage rawDataMessage = playerReader.ReadMessage<NetworkRawDataMessage>();
            if(rawDataMessage != null)
            {
                bytes = rawDataMessage.rawData;
            }
        }
    }
}
