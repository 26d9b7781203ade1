/*
 * Exposes static events for game session start, health checks and process termination, a static
 * listen port, and serializable matchmaker classes that count players. The data object totals its
 * teams' counts, and each team counts its own non-null players.
 */
using System;
using UnityEngine;

public static class AmazonGameLiftEventManager
{
	public delegate void HandleGameSessionStart(string sessionId, string name, int maxPlayers, int port, string ipAddress);

	public static event HandleGameSessionStart OnHandleGameSessionStart;

	public static event System.Action OnHandleSessionHealthCheck;

	public static event System.Action OnHandleProcessTerminate;

	/// <summary>
	/// Starts at -1, and no code here assigns it.
	/// </summary>
	public static int ServerListenPort = -1;

	[Serializable]
	private sealed class MatchmakerPlayer
	{
		public string playerId = string.Empty;
	}

	[Serializable]
	private sealed class MatchmakerTeam
	{
		public string name = string.Empty;

		public AmazonGameLiftEventManager.MatchmakerPlayer[] players;

		public int teamPlayerCount;

		public int InitCount()
		{
			// Reset first so that repeated calls recount instead of adding up, and null slots are
			// skipped, so players {p, null, p} give 2.
			this.teamPlayerCount = 0;
			if (this.players != null)
			{
				for (int i = 0; i < this.players.Length; i++)
				{
					if (this.players[i] != null)
					{
						this.teamPlayerCount++;
					}
				}
			}
			return this.teamPlayerCount;
		}
	}

	[Serializable]
	private sealed class MatchmakerData
	{
		public string matchId = string.Empty;

		public string matchmakingConfigurationArn = string.Empty;

		public AmazonGameLiftEventManager.MatchmakerTeam[] teams;

		public int totalPlayerCount = -1;

		public void InitCount()
		{
			int num = 0;
			if (this.teams != null)
			{
				for (int i = 0; i < this.teams.Length; i++)
				{
					if (this.teams[i] != null)
					{
						num += this.teams[i].InitCount();
					}
				}
			}
			// A total of zero, as with null or empty teams, is stored as -1. Teams of 2 and 3
			// players give 5.
			this.totalPlayerCount = ((num <= 0) ? -1 : num);
		}
	}
}
