/*
 * A uScript action node that starts the Network Local Discovery Manager on the target object. It
 * always listens on the given port and, unless Listen Only is set, also broadcasts with an
 * optional byte payload. The Success and Failed outputs both read one field, so exactly one of
 * them is true after each call.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Start Local Discovery", "Start local discovery using a Network Local Discovery Manager component attached to the Target Game Object. Can fail if the specified port is not available.")]
[NodeToolTip("Start local discovery using a Network Local Discovery Manager component attached to the Target Game Object. Can fail if the specified port is not available.")]
public class uScriptAct_LocalDiscoveryStart : uScriptLogic
{
   private bool discoveryActive = false; // used for both Success and Failed outputs

   public bool Success { get { return discoveryActive; } }
   public bool Failed { get { return !discoveryActive; } }

   public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Local Discovery Manager component.")] GameObject discoveryObject,
                  [FriendlyName("Port", "The port on which the Target Game Object's Network Local Discovery Manager component should broadcast.")] int port,
                  [FriendlyName("Bytes", "An optional data payload as a byte array to be sent out with the Network Local Discovery Manager's broadcast.")] object bytes,
                  [FriendlyName("Listen Only", "Indicates that the Network Local Discovery Manager should only listen for broadcast and not send out its own.")] bool listenOnly)
   {
      // Reset first, so a null target or a missing manager leaves the node reporting Failed.
      discoveryActive = false;

      if (discoveryObject == null)
         return;

      NetworkLocalDiscoveryManager manager = discoveryObject.GetComponent<NetworkLocalDiscoveryManager>();
      if (manager == null)
         return;

      discoveryActive = manager.StartDiscoveryListening(port);
      if (!listenOnly)
         discoveryActive = discoveryActive && manager.StartDiscoveryBroadcasting(port, bytes as byte[]);
   }
}
