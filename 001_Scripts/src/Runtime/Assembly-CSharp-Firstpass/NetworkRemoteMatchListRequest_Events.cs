/*
 * Turns the match list result from a NetworkRemoteMatchMaking component on the same GameObject
 * into per-match events. Awake subscribes OnMatchesReceivedEvent to MatchesReceivedEvent, and
 * OnDestroy removes it. A successful, non-empty list fires ValidMatchFoundEvent for each non-null
 * entry and InvalidMatchFoundEvent for each null one, and all of these share one reused args
 * instance. Any other result fires MatchRequestFailedEvent once with a fresh placeholder args.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking.Match;

[NodePath("Events/Network Events")]
[FriendlyNameAttribute("Network Match List Request Events", "Fires event signals for the match list request events of a Network Remote Match Making component.")]
[NodeToolTip("Fires event signals for the match list request events of a Network Remote Match Making component.")]
[NodeCopyright("Copyright 2017 by Example Games")]
public class uScript_NetworkRemoteMatchListRequest : uScriptEvent
{
	private NetworkRemoteMatchMaking cachedComp = null;
	/// <summary>
	/// There is one instance per component, and it is refilled for every match in a batch. A
	/// handler that keeps it will see it change to the next match's values.
	/// </summary>
	private TriggerEventArgs eventArgsInstance = new TriggerEventArgs();

	public class TriggerEventArgs : EventArgs
	{
		private int currentIndex;
		private int lastIndex;
		private int averageRankScore;
		private int matchSizeCurrent;
		private int matchSizeMax;
		private bool isPrivateMatch;
		private string matchName;
		private ulong matchNetworkId;

		public TriggerEventArgs() { }

		public TriggerEventArgs(int index, int count, int averageElo, int currentSize, int maximumSize, bool isPrivate, string name, ulong networkId)
		{
			SetProperties(index, count, averageElo, currentSize, maximumSize, isPrivate, name, networkId);
		}

		[FriendlyNameAttribute("Current Index", "The index of this match within the batch of matches received in the request.")]
		public int CurrentIndex { get { return currentIndex; } }
		[FriendlyNameAttribute("Last Index", "The last index within the batch of matches received in the request.")]
		public int LastIndex { get { return lastIndex; } }
		[FriendlyNameAttribute("Match Name", "The name associated with the match.")]
		public string MatchName { get { return matchName; } }
		[FriendlyNameAttribute("Network ID", "The remote match's network identifier.")]
		public ulong NetworkId { get { return matchNetworkId; } }
		[FriendlyNameAttribute("Average Rank", "The average elo rank of the match players.")]
		public int AverageRank { get { return averageRankScore; } }
		[FriendlyNameAttribute("Player Count", "The current player count for the match.")]
		public int MatchSize { get { return matchSizeCurrent; } }
		[FriendlyNameAttribute("Max Players", "The maximum number of players allowed for the match.")]
		public int MatchSizeMax { get { return matchSizeMax; } }
		[FriendlyNameAttribute("Is Private", "Indicates whether the match is private or not.")]
		public bool IsPrivate { get { return isPrivateMatch; } }

		public void SetProperties(int index, int count, int averageElo, int currentSize, int maximumSize, bool isPrivate, string name, ulong networkId)
		{
			currentIndex = index;
			// Clamped so an empty batch reads as 0, not -1. For example, a count of 3 gives 2, a
			// count of 1 gives 0, and a count of 0 also gives 0.
			lastIndex = Mathf.Max(0, count - 1);
			averageRankScore = averageElo;
			matchSizeCurrent = currentSize;
			matchSizeMax = maximumSize;
			isPrivateMatch = isPrivate;
			matchName = name;
			matchNetworkId = networkId;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	// Define events
	[FriendlyNameAttribute("On Valid Match Found")]
	public event uScript_NetworkRemoteMatchListRequest.uScriptEventHandler ValidMatchFoundEvent;

	[FriendlyNameAttribute("On Invalid Match Found")]
	public event uScript_NetworkRemoteMatchListRequest.uScriptEventHandler InvalidMatchFoundEvent;

	[FriendlyNameAttribute("On Match Request Failed")]
	public event uScript_NetworkRemoteMatchListRequest.uScriptEventHandler MatchRequestFailedEvent;

	private void Awake()
	{
		cachedComp = GetComponent<NetworkRemoteMatchMaking>();

		if (cachedComp == null)
		{
			return;
		}

		// Register to receive Network Manager event notifications.
		cachedComp.MatchesReceivedEvent += new System.Action<List<MatchInfoSnapshot>, bool>(this.OnMatchesReceivedEvent);
	} // Awake function

	private void OnDestroy()
	{
		if (cachedComp != null)
		{
			cachedComp.MatchesReceivedEvent -= new System.Action<List<MatchInfoSnapshot>, bool>(this.OnMatchesReceivedEvent);
		}
	} // OnDestroy function

	private void OnMatchesReceivedEvent(List<MatchInfoSnapshot> matches, bool success)
	{
		// A successful request with an empty or null list is treated as failed, not as zero
		// matches.
		if (success && matches != null && matches.Count > 0)
		{
			// Skipping the loop when neither per-match event has handlers avoids walking the list
			// for nothing.
			if (ValidMatchFoundEvent != null || InvalidMatchFoundEvent != null)
			{
				MatchInfoSnapshot match = null;
				// Read once, so every args in this batch gets the same LastIndex.
				int count = matches.Count;

				// Iterate each match in the list.
				for (int index = 0; index < count; ++index)
				{
					match = matches[index];

					if (match != null)
					{
						// With only InvalidMatchFoundEvent attached, valid matches produce no
						// signal but the loop continues.
						if (ValidMatchFoundEvent != null)
						{
							// Send the event signal.
							eventArgsInstance.SetProperties(index, count, match.averageEloScore, match.currentSize, match.maxSize, match.isPrivate, match.name, (ulong)match.networkId);
							ValidMatchFoundEvent(this, eventArgsInstance);
						}
					}
					else if (InvalidMatchFoundEvent != null)
					{
						// Send the event signal for an invalid match.
						eventArgsInstance.SetProperties(-1, 0, 0, 0, 0, false, string.Empty, ulong.MaxValue);
						// Placeholder values mark the invalid entry: index -1, LastIndex 0 via the
						// clamp, an empty name, and ulong.MaxValue as the network id. The entry's
						// real position in the list is not reported.
						InvalidMatchFoundEvent(this, eventArgsInstance);
					}
				}
			}
		}
		else if (MatchRequestFailedEvent != null)
		{
			// Uses a new args object here, not the shared instance, carrying the same placeholder
			// values as an invalid entry.
			MatchRequestFailedEvent(this, new TriggerEventArgs(-1, 0, 0, 0, 0, false, string.Empty, ulong.MaxValue));
		}
	} // OnMatchesReceivedEvent
}
