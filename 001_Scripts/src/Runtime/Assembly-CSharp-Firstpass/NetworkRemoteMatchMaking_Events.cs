/*
 * Converts the create and join results of a NetworkRemoteMatchMaking component on the same
 * GameObject into four events. Awake subscribes OnMatchCreatedEvent and OnMatchJoinedEvent, and
 * OnDestroy removes them. Each result's success flag picks either the success event or the failure
 * event. A new TriggerEventArgs is built from the MatchInfo for every signal sent.
 */
using System;
using UnityEngine;
using UnityEngine.Networking.Match;

[NodePath("Events/Network Events")]
[FriendlyNameAttribute("Network Match Making Events", "Fires event signals for events of a Network Remote Match Making component.")]
[NodeToolTip("Fires event signals for events of a Network Remote Match Making component.")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScript_NetworkRemoteMatchMaking : uScriptEvent
{
	private NetworkRemoteMatchMaking cachedComp = null;

	public class TriggerEventArgs : EventArgs
	{
		private MatchInfo matchInfo;
		private string serverAddress;
		private int serverPort;
		private ulong matchNetworkId;
		private ushort matchNodeId;

		/// <summary>
		/// Reads every field from match, so the MatchInfo must be non-null, even on failure
		/// callbacks, or this throws.
		/// </summary>
		public TriggerEventArgs(MatchInfo match)
		{
			matchInfo = match;
			serverAddress = match.address;
			serverPort = match.port;
			// networkId and nodeId are cast to the unsigned types that the properties expose.
			matchNetworkId = (ulong)match.networkId;
			matchNodeId = (ushort)match.nodeId;
		}

		[FriendlyNameAttribute("IP Address", "The IP address of the remote server.")]
		public string IPAddress { get { return serverAddress; } }
		[FriendlyNameAttribute("Port", "The port number on the remote server.")]
		public int Port { get { return serverPort; } }
		[FriendlyNameAttribute("Network ID", "The remote match's network identifier.")]
		public ulong NetworkId { get { return matchNetworkId; } }
		[FriendlyNameAttribute("Node ID", "The local client's node identifier for the remote match.")]
		public ushort NodeId { get { return matchNodeId; } }
		[FriendlyNameAttribute("Match Info", "The complete Match Info object. Used to configure the Network Server.")]
		[SocketStateAttribute(false, false)] // hide it
		public MatchInfo MatchInfo { get { return matchInfo; } }
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	// Define events
	[FriendlyNameAttribute("On Match Created")]
	public event uScript_NetworkRemoteMatchMaking.uScriptEventHandler MatchCreatedEvent;

	[FriendlyNameAttribute("On Match Create Failed")]
	public event uScript_NetworkRemoteMatchMaking.uScriptEventHandler MatchCreateFailedEvent;

	[FriendlyNameAttribute("On Match Joined")]
	public event uScript_NetworkRemoteMatchMaking.uScriptEventHandler MatchJoinedEvent;

	[FriendlyNameAttribute("On Match Join Failed")]
	public event uScript_NetworkRemoteMatchMaking.uScriptEventHandler MatchJoineFailedEvent;

	private void Awake()
	{
		cachedComp = GetComponent<NetworkRemoteMatchMaking>();

		if (cachedComp == null)
		{
			// Without a NetworkRemoteMatchMaking component, none of the four events can fire.
			return;
		}

		// Register to receive Network Manager event notifications.
		cachedComp.MatchCreatedEvent += new System.Action<MatchInfo, bool>(this.OnMatchCreatedEvent);
		cachedComp.MatchJoinedEvent += new System.Action<MatchInfo, bool>(this.OnMatchJoinedEvent);
	} // Awake function

	private void OnDestroy()
	{
		if (cachedComp != null)
		{
			cachedComp.MatchCreatedEvent -= new System.Action<MatchInfo, bool>(this.OnMatchCreatedEvent);
			// Removes exactly the two subscriptions Awake added, because a fresh delegate over the
			// same method compares equal.
			cachedComp.MatchJoinedEvent -= new System.Action<MatchInfo, bool>(this.OnMatchJoinedEvent);
		}
	} // OnDestroy function

	private void OnMatchCreatedEvent(MatchInfo match, bool success)
	{
		// Failure is signalled only through MatchCreateFailedEvent. When that event has no
		// handlers, a failed create is dropped.
		if (success)
		{
			// Execute connected event chain.
			if (MatchCreatedEvent != null)
			{
				// There is no pooling here: each signal gets its own args, so handlers may keep
				// the object.
				MatchCreatedEvent(this, new TriggerEventArgs(match));
			}
		}
		else if (MatchCreateFailedEvent != null)
		{
			MatchCreateFailedEvent(this, new TriggerEventArgs(match));
		}
	} // OnMatchCreate

	private void OnMatchJoinedEvent(MatchInfo match, bool success)
	{
		if (success)
		{
			// Execute connected event chain.
			if (MatchJoinedEvent != null)
			{
				MatchJoinedEvent(this, new TriggerEventArgs(match));
			}
		}
		else if (MatchJoineFailedEvent != null)
		{
			// Failure handlers still receive the MatchInfo that the component reported, along with
			// its address, port and ids.
			MatchJoineFailedEvent(this, new TriggerEventArgs(match));
		}
	} // OnMatchJoined
}
