/*
 * A uScript action node that counts the Network Server's client connections. It reports remote
 * connections and entries in the server's local connection list as two separate numbers.
 */
using UnityEngine.Networking;

[NodeCopyright("Copyright 2018 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Get Connection Counts (Server)", "Get the current number of remote and local connections to clients from the Network Server.")]
[NodeToolTip("Get the current number of remote and local connections to clients from the Network Server.")]
public class uScriptAct_GetServerConnectionCount : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Remote Connections", "The current number of connections to remote clients from the Network Server.")] out int remoteConnections,
                  [FriendlyName("Local Connections", "The current number of connections to local clients from the Network Server.")] out int localConnections)
   {
      remoteConnections = localConnections = 0;

      // The local client's connection id, or -1 when there is no manager. A server connection with
      // this id is left out of the remote count.
      int localConnId = NetworkClientManager.Instance != null ? NetworkClientManager.Instance.ConnectionId : -1;

      // Null slots in both connection lists are skipped, so only non-null entries are counted.
      foreach (NetworkConnection conn in NetworkServer.connections)
      {
         if (conn != null && conn.connectionId != localConnId)
            remoteConnections += 1;
      }

      foreach (NetworkConnection conn in NetworkServer.localConnections)
      {
         if (conn != null)
            localConnections += 1;
      }
   }
}
