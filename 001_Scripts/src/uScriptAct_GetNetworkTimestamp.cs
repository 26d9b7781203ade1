/*
 * A uScript action node that returns this device's network timestamp from the transport layer. The
 * value is meant to be sent to a remote peer and passed to Get Remote Delay Time there to measure
 * delay.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Gets the network timestamp for this device. Can be used with Get Remote Delay Time to assess network delay.")]
[FriendlyName("Get Network Timestamp", "Gets the network timestamp for this device. Can be used with Get Remote Delay Time to assess network delay.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScriptAct_GetNetworkTimestamp : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Time", "The network timestamp for this device.")] out int timestamp)
   {
      timestamp = NetworkTransport.GetNetworkTimestamp();
   }
}
