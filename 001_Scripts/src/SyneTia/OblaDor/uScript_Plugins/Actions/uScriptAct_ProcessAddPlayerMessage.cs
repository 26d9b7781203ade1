/*
 * Reads an Add Player message out of a received NetworkMessage without consuming it. It outputs
 * the player controller id, an optional raw-data payload, and the GameObject of the matching
 * player controller on the sending connection. The reader position is saved before the read and
 * handed to NetworkMessageHandler.ResetNetReaderToPosition afterwards. Any output that cannot be
 * filled keeps its default: 0, null or an empty array.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Processes the Network Message object that is received when an Add Player network message event is handled.")]
[NodePath("Actions/Network")]
[FriendlyName("Process Player Message", "Processes the Network Message object that is received when an Add Player network message event is handled.")]
public class uScriptAct_ProcessAddPlayerMessage : uScriptLogic
{
    /// <summary>
    /// One shared zero-length array is returned as the Bytes output whenever no payload is found,
    /// so callers get an empty array rather than null.
    /// </summary>
    private static readonly byte[] emptyStream = new byte[] { };

    public bool Out { get { return true; } }

    public void In([FriendlyName("Message Object", "The Network Message object that was included with the Add Player network message event that should have been handled prior to triggering this action.")]
    NetworkMessage netMessage,
    [FriendlyName("Player Id", "The player contoller id of the player to whom this message pertains on the client that sent this message.")]
    out int playerControlerId,
    [FriendlyName("Player", "The Game Object that represents the player for the client that sent this message.")]
    out GameObject player,
    [FriendlyName("Bytes", "An optional player profile data payload as a byte array.")]
    [SocketState(false, false)]
    out System.Object bytes)
    {
        // All out parameters are set first, so every early return below still leaves defined
        // outputs.
        playerControlerId = 0;
        player = null;
        bytes = emptyStream;

        if(netMessage == null) return;

        uint pos = netMessage.reader.Position;

        AddPlayerMessage addPlayerMessage = netMessage.reader.ReadMessage<AddPlayerMessage>();
        // The saved position is reset before the null check, so the reader is reset even when
        // parsing yields nothing.
        NetworkMessageHandler.ResetNetReaderToPosition(pos, netMessage.reader);

        if(addPlayerMessage == null) return;

        playerControlerId = addPlayerMessage.playerControllerId;

        // The optional msgData is itself parsed as a NetworkRawDataMessage. Only its rawData
        // becomes the Bytes output.
        if(addPlayerMessage.msgData != null)
        {
            NetworkReader playerReader = new NetworkReader(addPlayerMessage.msgData);
            NetworkRawDataMessage rawDataMessage = playerReader.ReadMessage<NetworkRawDataMessage>();
            if(rawDataMessage != null)
            {
                bytes = rawDataMessage.rawData;
            }
        }

        // A missing connection gives a null list, which skips the player lookup below.
        List<PlayerController> playerControllers = netMessage.conn != null ? netMessage.conn.playerControllers : null;
        // The controller id is used directly as a list index, so it must lie between 0 and Count -
        // 1. For example, id 2 with two controllers leaves Player null.
        if(playerControllers != null && playerControlerId > -1 && playerControlerId < playerControllers.Count)
        {
            player = playerControllers[playerControlerId].gameObject;
        }
    }
}
