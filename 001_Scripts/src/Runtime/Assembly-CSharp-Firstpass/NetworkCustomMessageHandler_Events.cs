/*
 * Forwards custom messages from a NetworkMessageHandler on the same GameObject to this node's
 * MessageEvent. Awake subscribes OnNetworkMessage to the component's CustomNetworkMessageEvent,
 * and OnDestroy removes it. Each message's type id, target object, byte payload and timestamp are
 * packed into a pooled TriggerEventArgs that lives only for the duration of the MessageEvent call.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Fires event signals for client or server custom message types that target a specific Game Object and are registered with a Network Message Handler component.")]
[FriendlyNameAttribute("Custom Message Handler Events", "Fires event signals for client or server custom message types that target a specific Game Object and are registered with a Network Message Handler component.")]
[NodePath("Events/Network Events")]
public class uScript_NetworkCustomMessageHandler : uScriptEvent
{
	private NetworkMessageHandler cachedComp = null;

	/// <summary>
	/// Static, so all instances of this node share one pool of argument objects.
	/// </summary>
	private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();

	public class TriggerEventArgs : System.EventArgs
	{
		private short type = 0;
		private GameObject target = default(UnityEngine.GameObject);
		private byte[] payload = default(byte[]);
		private int timestamp = 0;

		// Expose the event arguments through reflection.
		[FriendlyNameAttribute("Message Type", "The short integer id for the current message's id.")]
		public int Type
		{
			// Returned as int. Every short value fits, so no id is lost.
			get { return this.type; }
		}

		[FriendlyNameAttribute("Target Object", "The Target Game Object for the current custom message.")]
		public UnityEngine.GameObject Target
		{
			get { return this.target; }
		}

		[FriendlyNameAttribute("Bytes", "The byte array payload for the current custom message.")]
		public System.Object Bytes
		{
			// Typed object rather than byte[], so consumers must cast back to byte[]. It returns
			// the same array reference that Init stored.
			get { return this.payload; }
		}

		[FriendlyNameAttribute("Timestamp", "The network timestamp from when the current message was sent.")]
		public int Timestamp
		{
			get { return this.timestamp; }
		}

		public TriggerEventArgs Init(short typeId, GameObject targetObj, byte[] bytePayload, int networkTimestamp)
		{
			this.type = typeId;
			this.target = targetObj;
			this.payload = bytePayload;
			this.timestamp = networkTimestamp;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	// Define events
	[FriendlyNameAttribute("On Message")]
	public event uScript_NetworkCustomMessageHandler.uScriptEventHandler MessageEvent;

	private void OnNetworkMessage(short typeId, GameObject target, byte[] payload, int timestamp)
	{
		// Execute connected event chain.
		if (MessageEvent != null)
		{
			// The pool is only touched when MessageEvent has handlers. Every argument is stored as
			// received, with no checks on target or payload.
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(typeId, target, payload, timestamp);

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
		cachedComp.CustomNetworkMessageEvent += new System.Action<short, GameObject, byte[], int>(this.OnNetworkMessage);
	} // Awake function

	private void OnDestroy()
	{
		if (cachedComp != null)
		{
			// Removal works with a fresh delegate because delegates over the same instance and
			// method compare equal. This stops the handler component from calling into this node
			// after it is destroyed.
			cachedComp.CustomNetworkMessageEvent -= new System.Action<short, GameObject, byte[], int>(this.OnNetworkMessage);
		}
	} // OnDestroy function
}
