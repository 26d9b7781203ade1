/*
 * A uScript action node that returns the server's current round trip time to the client that owns
 * a player object. The time is read from the transport layer using that connection's host id and
 * connection id.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Get Return Trip Time (Server)", "Get the current return trip time (ping) from the Network Server to the specified player.")]
[NodeToolTip("Get the current return trip time (ping) from the Network Server to the specified player.")]
public class uScriptAct_GetServerReturnTripTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Player Object", "The Game Object that represent the player to which the return trip time relates. The player Game Object must contain a Network Identity.")] GameObject playerObject,
                  [FriendlyName("Time", "The current return trip time (ping) from the Network Server to the specified player.")] out int returnTripTime)
   {
      // The maximum ping stays as the result for a null player, a missing Network Identity, or a
      // connection that fails the manager's validity check.
      returnTripTime = NetworkClientManager.MaximumPing;
      if (playerObject == null)
         return;

      NetworkIdentity identity = playerObject.GetComponent<NetworkIdentity>();
      if (identity == null)
         return;

      NetworkConnection conn = identity.connectionToClient;
      if (NetworkClientManager.ConnectionValid(conn))
      {
         byte errorCode = 0;
         returnTripTime = NetworkTransport.GetCurrentRTT(conn.hostId, conn.connectionId, out errorCode);
      }
   }
}
