/*
 * Removes players from the server, either for the connection a NetworkMessage arrived on or for
 * whichever connection owns a given player GameObject. In both cases every player on that
 * connection is destroyed, not just one. The message path wins whenever a message is supplied.
 */
using UnityEngine;
using UnityEngine.Networking;
using System.Collections.Generic;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Removes a player object from the server. Either the player's associated Game Object can be used or a specified Message Object received on the player's Network Connection.")]
[NodePath("Actions/Network")]
[FriendlyName("Server Remove Player", "Removes a player object from the server. Either the player's associated Game Object can be used or a specified Message Object received on the player's Network Connection.")]
public class uScriptAct_ServerRemovePlayerForConnection : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In([FriendlyName("Player", "The Game Object associated with the player to be removed.")]
    GameObject playerObject,
    [FriendlyName("Message Object", "The Network Message object that was included with a message, such as a disconnect, that was handled prior to triggering this action.")]
    NetworkMessage netMessage)
    {
        // With neither input, nothing is done. Out still reports true.
        if(netMessage == null && playerObject == null) return;

        if(netMessage != null)
        {
            // The player object is ignored here, even if it belongs to a different connection.
            NetworkServer.DestroyPlayersForConnection(netMessage.conn);
        }
        else if(playerObject != null)
        {
            // Only reached with a null message. It scans every server connection for a controller
            // whose GameObject matches.
            for(int i = 0; i < NetworkServer.connections.Count; i++)
            {
                NetworkConnection conn = NetworkServer.connections[i];
                // Connections that the client manager rejects are skipped, as are ones without a
                // controller list.
                if(!NetworkClientManager.ConnectionValid(conn)) continue;

                List<PlayerController> playerControllers = conn.playerControllers;
                if(playerControllers == null) continue;

                for(int controllerIndex = 0; controllerIndex < playerControllers.Count; controllerIndex++)
                {
                    // Null slots in the controller list are skipped rather than ending the scan.
                    if(playerControllers[controllerIndex] == null) continue;
                    if(playerControllers[controllerIndex].gameObject != playerObject) continue;

                    // This destroys all players on the owning connection, then returns, so at most
                    // one connection is affected. No match leaves the server unchanged.
                    NetworkServer.DestroyPlayersForConnection(conn);
                    return;
                }
            }
        }
    }
}
