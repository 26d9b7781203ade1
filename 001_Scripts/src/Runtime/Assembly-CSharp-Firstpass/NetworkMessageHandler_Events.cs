/*
 * Forwards messages reported by the NetworkMessageEvent of a NetworkMessageHandler on the same
 * GameObject to this node's MessageEvent. Awake subscribes and OnDestroy unsubscribes. Each
 * message is wrapped in a pooled TriggerEventArgs that exposes its type id and the raw
 * NetworkMessage.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Fires event signals for client or server message types registered with a Network Message Handler component.")]
[FriendlyNameAttribute("Message Handler Events", "Fires event signals for client or server message types registered with a Network Message Handler component.")]
[NodePath("Events/Network Events")]
public class uScript_NetworkMessageHandler : uScriptEvent
{
	private NetworkMessageHandler cachedComp = null;

	private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();

	public class TriggerEventArgs : System.EventArgs
	{
		private short type = 0;
		private NetworkMessage message = default(UnityEngine.Networking.NetworkMessage);

		// Expose the event arguments through reflection.
		[FriendlyNameAttribute("Message Type", "The short integer id for the current message's id.")]
		public int Type
		{
			// Copied from msgType in Init, so it reflects Message.msgType as it was when the args
			// were filled.
			get { return this.type; }
		}

		[SocketStateAttribute(false, false)] // hide it
		[FriendlyNameAttribute("Message Object", "The Network Message object for the current message.")]
		public UnityEngine.Networking.NetworkMessage Message
		{
			get { return this.message; }
		}

		/// <summary>
		/// Reads netMessage.msgType, so netMessage must be non-null or this throws a
		/// NullReferenceException.
		/// </summary>
		public TriggerEventArgs Init(UnityEngine.Networking.NetworkMessage netMessage)
		{
			this.type = netMessage.msgType;
			this.message = netMessage;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	// Define events
	[FriendlyNameAttribute("On Message")]
	public event uScript_NetworkMessageHandler.uScriptEventHandler MessageEvent;

	private void OnNetworkMessage(UnityEngine.Networking.NetworkMessage netMessage)
	{
		// Execute connected event chain.
		if (MessageEvent != null)
		{
			// Only borrowed from the pool when MessageEvent has at least one handler. It is
			// released right after the call, so Message should be read during it.
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(netMessage);

			// Send the event signal.
			MessageEvent(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	} // OnNetworkMessage function

	private void Awake()
	{
		cachedComp = GetComponent<NetworkMessageHandler>();

		if (cachedComp == null)
		{
			return;
		}

		// Register to receive Network Manager event notifications.
		cachedComp.NetworkMessageEvent += new System.Action<UnityEngine.Networking.NetworkMessage>(this.OnNetworkMessage);
	} // Awake function

	private void OnDestroy()
	{
		if (cachedComp != null)
		{
			// A fresh delegate over this method equals the one added in Awake, so this removes
			// that subscription.
			cachedComp.NetworkMessageEvent -= new System.Action<UnityEngine.Networking.NetworkMessage>(this.OnNetworkMessage);
		}
	} // OnDestroy function
}
