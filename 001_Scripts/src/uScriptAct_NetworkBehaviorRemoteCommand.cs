/*
 * A uScript action node that sends, from the server, a named remote command through the Network
 * Behaviour Events component on the target object, with or without a byte payload. The target's
 * component is cached across calls. Calls are ignored when the component does not report itself as
 * the server.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Types;

[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Remote Command (Server)", "Triggers a server network command method on the specified Target Game Object that must contain a Network Behavior Events component. Server network commands are run on all clients")]
[NodeToolTip("Triggers a server network command method on the specified Target Game Object that must contain a Network Behavior Events component. Server network commands are run on all clients.")]
[NodePath("Actions/Network")]
public class uScriptAct_NetworkBehaviorRemoteCommand : uScriptLogic
{
   GameObject cachedObj = null;
   NetworkBehaviourEvents cachedComp = null;

   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Game Object containing a Network Behavior Events component on which a server network command will be triggered.")] GameObject targetObject,
                  [FriendlyName("Command", "The name to be associated with the server network command when triggered.")] string commandName,
                  [FriendlyName("Bytes", "The optional byte array that, if not null or empty, will be provided as a parameter to the server network command when triggered.")] object bytes)
   {
      if (targetObject == null)
         return;

      NetworkBehaviourEvents events = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
      if (events == null)
         return;

      // Updated before the server check, so a component that is found gets cached whether or not
      // this call goes on to send.
      cachedObj   = targetObject;
      cachedComp  = events;

      if (!events.isServer)
         return;

      // Any payload that is not a byte array becomes null. Null and zero-length payloads both use
      // the RPC without data.
      byte[] data = (bytes != null) ? bytes as byte[] : null;

      if (data == null || data.Length == 0)
         events.CallRpcRemoteCommand(commandName);
      else
         events.CallRpcRemoteCommandWithData(commandName, data);
   }
}
