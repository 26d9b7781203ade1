/*
 * Wraps a NetworkMatch component to create, join, list and drop matchmaking matches, raising an
 * event with each result and its success flag. Node ids returned by successful creates and joins
 * are stored by network id so a later drop can pass them back. Awake must run first, since it
 * builds the matchmaker and the lookup.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using Types = UnityEngine.Networking.Types;




[AddComponentMenu("Scripts/Network/Network Remote Match Making")]
public class NetworkRemoteMatchMaking : MonoBehaviour
{
	public event System.Action<MatchInfo, bool> MatchCreatedEvent;
	public event System.Action<MatchInfo, bool> MatchJoinedEvent;
	public event System.Action<List<MatchInfoSnapshot>, bool> MatchesReceivedEvent;
	public event System.Action<bool> MatchDroppedEvent;


	/// <summary>
	/// Never changed here, so every request goes to domain 0.
	/// </summary>
	private int requestDomain = 0;
	private NetworkMatch matchMaker;
	private Dictionary<Types.NetworkID, Types.NodeID> matchNodeIdLookup;




	#region Setup and Cleanup

	void Awake()
	{
		matchNodeIdLookup = new Dictionary<Types.NetworkID, Types.NodeID>();
		matchMaker = gameObject.AddComponent<NetworkMatch>();
		// Sets the base address NetworkMatch sends its requests to.
		matchMaker.baseUri = new Uri("https://mm.unet.unity3d.com/");
	}

	/// <summary>
	/// Loops over a copy because DropConnection removes entries, and changing the dictionary while
	/// enumerating it would throw.
	/// </summary>
	public void ResetConnections()
	{
		Dictionary<Types.NetworkID, Types.NodeID> lookupCopy = new Dictionary<Types.NetworkID, Types.NodeID>(matchNodeIdLookup);
		foreach (KeyValuePair<Types.NetworkID, Types.NodeID> idPair in lookupCopy)
		{
			DropConnection(idPair.Key, idPair.Value);
		}
		matchNodeIdLookup.Clear();
	}
	#endregion




	public void CreateMatch(string matchName, uint matchSize, string password, int rank)
	{
		string unusedString = string.Empty;
		// The third argument makes the match advertised only when the password is null or empty;
		// both client addresses are sent as empty strings.
		matchMaker.CreateMatch(matchName, matchSize, string.IsNullOrEmpty(password), password, unusedString, unusedString,
			rank, requestDomain, OnRemoteMatchCreate);
	}

	void OnRemoteMatchCreate(bool success, string extendedInfo, MatchInfo matchInfo)
	{
		if (success)
		{
			// Recorded only on success; a repeated network id overwrites the earlier node id.
			matchNodeIdLookup[matchInfo.networkId] = matchInfo.nodeId;
		}
		if (MatchCreatedEvent != null) { MatchCreatedEvent(matchInfo, success); }
	}

	public void JoinMatch(Types.NetworkID matchToJoin, string password, int rank)
	{
		string unusedString = string.Empty;
		// A null password is sent as an empty string.
		matchMaker.JoinMatch(matchToJoin, password ?? string.Empty, unusedString, unusedString,
			rank, requestDomain, OnJoinRemoteMatch);
	}

	void OnJoinRemoteMatch(bool success, string extendedInfo, MatchInfo matchInfo)
	{
		if (success)
		{
			matchNodeIdLookup[matchInfo.networkId] = matchInfo.nodeId;
		}
		if (MatchJoinedEvent != null) { MatchJoinedEvent(matchInfo, success); }
	}

	public void ListMatches(int pageIndex, int matchesPerPage, string matchNameFilter, bool includePrivateMatches, int rank)
	{
		// Inverted because the matchmaker's flag filters private matches out.
		matchMaker.ListMatches(pageIndex, matchesPerPage, matchNameFilter, !includePrivateMatches, rank,
			requestDomain, OnRemoteMatchList);
	}

	void OnRemoteMatchList(bool success, string extendedInfo, List<MatchInfoSnapshot> matches)
	{
		if (MatchesReceivedEvent != null) { MatchesReceivedEvent(matches, success); }
	}

	/// <summary>
	/// Does nothing for network ids that were never recorded or were already dropped.
	/// </summary>
	public void DropConnection(Types.NetworkID matchToDrop)
	{
		if (matchNodeIdLookup.ContainsKey(matchToDrop))
		{
			DropConnection(matchToDrop, matchNodeIdLookup[matchToDrop]);
		}
	}

	public void DropConnection(Types.NetworkID matchToDrop, Types.NodeID playerNodeId)
	{
		matchMaker.DropConnection(matchToDrop, playerNodeId,
			requestDomain, OnDropRemoteMatch);
		// The entry is removed as soon as the request is sent, so it is gone even if the drop
		// later fails.
		matchNodeIdLookup.Remove(matchToDrop);
	}

	/// <summary>
	/// Listeners get only the success flag, not which match was dropped.
	/// </summary>
	void OnDropRemoteMatch(bool success, string extendedInfo)
	{
		if (MatchDroppedEvent != null) { MatchDroppedEvent(success); }
	}
}
