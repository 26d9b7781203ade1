/*
 * Relays broadcasts reported by a NetworkLocalDiscoveryManager on the same GameObject to this
 * node's BroadcastReceivedEvent. Awake subscribes OnBroadcastReceived to the component's event,
 * and OnDestroy removes it. Each broadcast's sender address and payload travel in a pooled
 * TriggerEventArgs, which is released once the handlers return.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Fires event signals for events of a Network Local Discovery Manager component.")]
[FriendlyNameAttribute("Network Local Discovery Events", "Fires event signals for events of a Network Local Discovery Manager component.")]
[NodePath("Events/Network Events")]
public class uScript_NetworkLocalDiscoveryManager : uScriptEvent
{
	private NetworkLocalDiscoveryManager cachedComp = null;

	private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();

	public class TriggerEventArgs : System.EventArgs
	{
		private string broadcastIPAddress = default(string);
		private byte[] broadcastPayload = default(byte[]);

		// Expose the event arguments through reflection.
		[FriendlyNameAttribute("IP Address", "The IP address of the broadcasting agent.")]
		public string IPAddress
		{
			get { return this.broadcastIPAddress; }
		}

		[FriendlyNameAttribute("Bytes", "A byte array payload included with the broadcast message.")]
		public System.Object Bytes
		{
			// Typed object rather than byte[], so consumers cast back. It returns the same array
			// reference that Init stored.
			get { return this.broadcastPayload; }
		}

		public TriggerEventArgs Init(string ipAddress, byte[] bytePayload)
		{
			this.broadcastIPAddress = ipAddress;
			this.broadcastPayload = bytePayload;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	// Define events
	[FriendlyNameAttribute("On Broadcast Received")]
	public event uScript_NetworkLocalDiscoveryManager.uScriptEventHandler BroadcastReceivedEvent;

	private void OnBroadcastReceived(string ipAddress, byte[] bytePayload)
	{
		// Execute connected event chain.
		if (BroadcastReceivedEvent != null)
		{
			// Nothing is taken from the pool unless a handler is attached. The address and payload
			// are passed through unchecked, so either is null whenever the manager passes null.
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(ipAddress, bytePayload);

			// Send the event signal.
			BroadcastReceivedEvent(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	} // OnBroadcastReceived function

	private void Awake()
	{
		cachedComp = GetComponent<NetworkLocalDiscoveryManager>();

		if (cachedComp == null)
		{
			// With no discovery manager on this GameObject, cachedComp stays null and the node
			// never fires.
			return;
		}

		// Register to receive Network Manager event notifications.
		cachedComp.BroadcastReceivedEvent += new System.Action<string, byte[]>(this.OnBroadcastReceived);
	} // Awake function

	private void OnDestroy()
	{
		if (cachedComp != null)
		{
			// Needed so the manager stops holding a delegate into this node after it is destroyed.
			cachedComp.BroadcastReceivedEvent -= new System.Action<string, byte[]>(this.OnBroadcastReceived);
		}
	} // OnDestroy function
}
