/*
 * A uScript action node that works out, in milliseconds, how long ago a remote timestamp was
 * taken. On the server it uses the connection to the given player's client. With no player object,
 * or when the player's identity is not on the server, it falls back to the local client's
 * connection to the host. A local player on the server gets a delay of zero.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2017 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Get Remote Delay Time", "Get the time delay in milliseconds from the specified remote time for specified player's connection when called on the server. If called from a client then its connection to the server will be used.")]
[NodeToolTip("Get the time delay in milliseconds from the specified remote time for specified player's connection when called on the server. If called from a client then its connection to the server will be used.")]
public class uScriptAct_GetRemoteDelayTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Player Object", "The Game Object that represent the player whose network connection will be used to calculate the time delay. The player Game Object must contain a Network Identity. This parameter is required when triggered on a server but optional on a client.")] GameObject playerObject,
                  [FriendlyName("Remote Time", "The time from the remote Player from which the delay will be calculated.")] int remoteTime,
                  [FriendlyName("Delay", "The time delay in milliseconds from the Remote Time.")] out int timeDelay)
   {
      // Starts at the maximum ping, so every early return reports the worst-case delay.
      timeDelay = NetworkClientManager.MaximumPing;
      byte errorCode = 0;

      // Set when the delay must be measured over the local client's own connection instead of a
      // server-side connection to a client.
      bool clientDelay  = false;
      if (playerObject == null)
         clientDelay = true;
      else
      {
         NetworkIdentity identity = playerObject.GetComponent<NetworkIdentity>();
         if (identity == null)
            return;

         // Three cases: an identity not on the server takes the client path, a local player on the
         // server gets zero, and any other player uses its connection to its client.
         if (!identity.isServer)
            clientDelay = true;
         else if (identity.isLocalPlayer)
            timeDelay = 0;
         else
         {
            NetworkConnection conn = identity.connectionToClient;
            // A connection that fails the manager's validity check leaves the maximum ping in
            // place.
            if (NetworkClientManager.ConnectionValid(conn))
               timeDelay = NetworkTransport.GetRemoteDelayTimeMS(conn.hostId, conn.connectionId, remoteTime, out errorCode);
         }
      }

      if (clientDelay)
      {
         NetworkClientManager manager = NetworkClientManager.Instance;
         if (manager == null)
            return;

         int hostId    = manager.HostId;
         int connId    = manager.ConnectionId;
         // If either id is -1, the maximum ping default is kept.
         if (hostId == -1 || connId == -1)
            return;

         timeDelay = NetworkTransport.GetRemoteDelayTimeMS(hostId, connId, remoteTime, out errorCode);
      }
   }
}
