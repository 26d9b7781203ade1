/*
 * A uScript action node that stops the discovery run by the Network Local Discovery Manager on the
 * target object. It does nothing for a null target, a missing manager, or a manager that is not
 * running.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Stop Local Discovery", "Stops all local discovery that may be active with a Network Local Discovery Manager component attached to the Target Game Object.")]
[NodeToolTip("Stops all local discovery that may be active with a Network Local Discovery Manager component attached to the Target Game Object.")]
public class uScriptAct_LocalDiscoveryStop : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Local Discovery Manager component.")] GameObject discoveryObject)
   {
      if (discoveryObject == null)
         return;

      NetworkLocalDiscoveryManager manager = discoveryObject.GetComponent<NetworkLocalDiscoveryManager>();
      if (manager == null)
         return;

      // Checked first, so StopDiscovery is called only on a manager that reports it is running.
      if (manager.IsRunning)
         manager.StopDiscovery();
   }
}
