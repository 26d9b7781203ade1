/// <summary>
/// Sends a byte-array payload as a custom network message from the server to the one client
/// connection that owns a given player object. In checks the player and the message id, and turns a
/// missing or non-byte-array payload into an empty array. It fills a NetworkCustomMessage with the
/// target's network id (if any), the payload and a transport timestamp. It then scans every server
/// connection for a player controller bound to that player object. It sends on the first match
/// only, and NetworkClientManager counts the outbound bytes only when SendByChannel reports
/// success.
/// </summary>
[FriendlyNameAttribute("Send Custom Message (Server)", "Sends a custom Network Message object containing a byte array payload to specific client from the server.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Placeholder Games")]
[NodeToolTip("Sends a custom Network Message object containing a byte array payload to specific client from the server.")]
public class uScriptAct_ServerSendCustomMessage : uScriptLogic
{
   /// <summary>
   /// Shared zero-length payload, reused on every call where no usable byte array is supplied, so
   /// that rawData is never null when sent.
   /// </summary>
   byte[] emptyStream = new byte[0];
   public uScriptAct_ServerSendCustomMessage()
{
}
   public bool Out { get { return true; } }
   public void In([FriendlyNameAttribute("Message Id", "The custom message identifier. It must be greater than all built in message identifiers (MsgType.Highest). Must be within the bounds of a short integer.")]
   System.Int32 messageId, [FriendlyNameAttribute("Player", "The Game Object associated with the player that is the intended network client recipient of the custom message.")]
   UnityEngine.GameObject playerObject, [FriendlyNameAttribute("Target", "The Target Game Object for which the message is intended. Can be null if the message is not intended for any one object but if specified it must contain a Network Identity component.")]
   UnityEngine.GameObject targetObj, [FriendlyNameAttribute("Channel Id", "The Quality of Service channel id. Represents an index in the Connection Configurator channel list.")]
   System.Int32 channelId, [FriendlyNameAttribute("Bytes", "The custom message's payload as a byte array.")]
   System.Object bytes)
   {


       // custom call for method server send custom message
      if (playerObject == null)
      {
         // With no player object there is no recipient to match against the connections, so
         // nothing is sent.
         return;
      }

      // The id is later cast to short, so it must fit in a short; it must also lie above the
      // built-in range. For example, 32768 is rejected here rather than wrapping to a negative
      // short.
      if ((messageId <= (int)UnityEngine.Networking.MsgType.Highest) || (messageId > short.MaxValue))
      {
         return;
      }

      // The "as" cast yields null for any object that is not a byte[], so a wrongly typed payload
      // is treated like a missing one and sent empty.
      byte[] bytes2send = bytes != null ? bytes as byte[] : null;
      if (bytes2send == null)
      {
         bytes2send = this.emptyStream;
      }

      NetworkCustomMessage message = new NetworkCustomMessage();
      if (targetObj != null)
      {
         // instanceId is set only when the target has a NetworkIdentity; otherwise it keeps its
         // default value.
         UnityEngine.Networking.NetworkIdentity targetObjectNetId = targetObj.GetComponent<UnityEngine.Networking.NetworkIdentity>();
         if (targetObjectNetId != null)
         {
            message.instanceId = targetObjectNetId.netId;
         }
      }

      message.rawData = bytes2send; 
      message.networkTimestamp = UnityEngine.Networking.NetworkTransport.GetNetworkTimestamp();
      foreach (UnityEngine.Networking.NetworkConnection conn in UnityEngine.Networking.NetworkServer.connections)
      {
         // Connections that fail NetworkClientManager.ConnectionValid are skipped without
         // inspecting their player controllers.
         if (NetworkClientManager.ConnectionValid(conn))
         {
            System.Collections.Generic.List<UnityEngine.Networking.PlayerController> players = conn.playerControllers;
            if (players != null)
            {
               for (int i = 0; i < players.Count; i++)
               {
                  if ((players[i] != null) && (players[i].gameObject == playerObject))
                  {
                      // Only the first matching controller receives the message; the return below
                      // stops the scan whether or not the send succeeded.
                      if (conn.SendByChannel((short)messageId, message, channelId))
                      {
                         NetworkClientManager.TrackOutboundServerTraffic(messageId, message.rawData != null ? message.rawData.Length : 0);
                      }

                     return;
                  }
               }
            }
         }
      }
   }
}
