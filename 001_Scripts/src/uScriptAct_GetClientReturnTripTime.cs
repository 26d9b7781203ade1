/*
 * A uScript action node that reports the local network client's return trip time to the host, read
 * from the client manager singleton.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodePath("Actions/Network")]
[FriendlyName("Get Return Trip Time (Client)", "Get the current return trip time (ping) from the local Network Client to the host.")]
[NodeToolTip("Get the current return trip time (ping) from the local Network Client to the host.")]
public class uScriptAct_GetClientReturnTripTime : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Time", "The current return trip time (ping) from the local Network Client to the host.")] out int returnTripTime)
   {
      // Defaults to the manager's maximum ping, so a missing manager reads as the worst-case time
      // rather than as zero.
      returnTripTime = NetworkClientManager.MaximumPing;

      if (NetworkClientManager.Instance == null)
         return;

      returnTripTime = NetworkClientManager.Instance.ReturnTripTime;
   }
}
