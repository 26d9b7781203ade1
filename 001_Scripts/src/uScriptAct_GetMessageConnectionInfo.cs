/*
 * A uScript action node that takes the network message from an event handled earlier and reports
 * details of its connection: the connection id, host id, address, whether it is the local client's
 * connection, and the player objects attached to it. The player list is a field reused across
 * calls. It is cleared at the start of each call and copied into a new array at the end, so an
 * array returned earlier is not changed by later calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Get Message Connection Info", "Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
[NodeToolTip("Get various properties of a Network Connection that used to deliver a specified Message Object. Properties include IP address, connection id, host id and player objects associated with the connection.")]
public class uScriptAct_GetMessageConnectionInfo : uScriptLogic
{
   /// <summary>
   /// Kept across calls and cleared at the start of each one; only its array copy is handed out.
   /// </summary>
   private List<GameObject> players = new List<GameObject>();

   public bool Out { get { return true; } }

   public void In([FriendlyName("Message Object", "The Network Message object that was included with a message, such as a disconnect, that was handled prior to triggering this action.")] NetworkMessage netMessage,
                  [FriendlyName("Connection Id", "The unique identifier for the connection on which the Message Object was received.")] out int connectionId,
                  [FriendlyName("Host Id", "The unique identifier for the host associated with the connection on which the Message Object was received.")] out int hostId,
                  [FriendlyName("IP Address", "The IP address associated with the connection on which the Message Object was received.")] out string ipAddress,
                  [FriendlyName("Local Client", "True if the Connection Id matches that of the local client.")] out bool localConnection,
                  [FriendlyName("Player Objects", "The player Game Objects associated with the connection to a client on which the Message Object object was received.")] out GameObject[] playerObjects)
   {
      players.Clear();

      // These defaults of -1, an empty address and false stand for a null message or a message
      // without a connection. In that case Player Objects is an empty array.
      connectionId = hostId = -1;
      ipAddress = string.Empty;
      localConnection = false;

      NetworkConnection conn = (netMessage != null) ? netMessage.conn : null;
      if (conn != null)
      {
         connectionId  = conn.connectionId;
         hostId        = conn.hostId;
         ipAddress     = conn.address;
         // Compared with the client manager's connection id, which falls back to -1 when no
         // manager exists.
         localConnection = conn.connectionId == (NetworkClientManager.Instance != null ? NetworkClientManager.Instance.ConnectionId : -1);

         List<PlayerController> controllers = conn.playerControllers;
         if (players != null)
         {
            // Controllers whose game object is null are skipped, so the returned array can be
            // shorter than the controller list.
            for (int current = 0; current < controllers.Count; current++)
            {
               if (controllers[current].gameObject != null)
                  players.Add(controllers[current].gameObject);
            }
         }
      }

      playerObjects = players.ToArray();
   }
}
