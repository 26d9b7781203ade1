/*
 * A uScript action node that sends a named client command through the Network Behaviour Events
 * component on the target object, with or without a byte payload. The component from the last
 * target is cached, so repeated calls on the same object skip GetComponent. Calls are dropped when
 * the component does not report itself as a client.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Types;

[FriendlyName("Command (Client)", "Triggers a client network command method on the specified Target Game Object that must contain a Network Behavior Events component. Client commands can only be triggered on player objects or object spawned with client authority.")]
[NodeToolTip("Triggers a client network command method on the specified Target Game Object that must contain a Network Behavior Events component. Client commands can only be triggered on player objects or object spawned with client authority.")]
[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
public class uScriptAct_NetworkBehaviorCommand : uScriptLogic
{
   GameObject cachedObj = null;
   NetworkBehaviourEvents cachedComp = null;

   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Game Object containing a Network Behavior Events component on which a client network command will be triggered.")] GameObject targetObject,
                  [FriendlyName("Command", "The name to be associated with the client network command when triggered.")] string commandName,
                  [FriendlyName("Bytes", "The optional byte array that, if not null or empty, will be provided as a parameter to the client network command when triggered.")] object bytes)
   {
      if (targetObject == null)
         return;

      NetworkBehaviourEvents events = targetObject == cachedObj ? cachedComp : targetObject.GetComponent<NetworkBehaviourEvents>();
      if (events == null)
         return;

      // The cache is refreshed as soon as a component is found, before the client check, so a
      // component that cannot send yet still stays cached for the next call.
      cachedObj   = targetObject;
      cachedComp  = events;

      if (!events.isClient)
         return;

      // The as cast turns any payload that is not a byte array into null. Null and zero-length
      // payloads both take the command path without data.
      byte[] data = (bytes != null) ? bytes as byte[] : null;

      if (data == null || data.Length == 0)
         events.CallCmdCommand(commandName);
      else
         events.CallCmdCommandWithData(commandName, data);
   }
}
