// The GameLift fleet of this process, behind the Lambda functions that the GameLift client invokes
// (GameLift_SearchForGameSession, _CreateGameSession, _DescribeGameSession, _CreatePlayerSession,
// _StartMatchmaking, _StopMatchmaking, _DescribeMatchmaking): game sessions, player sessions and matchmaking
// tickets kept here. A game session is hosted by this process's own server: it is ACTIVE, at "localhost" and the
// port the server listens on, while UnityEngine.Networking.NetworkServer listens; ACTIVATING before that.
using System;
using System.Collections.Generic;
using System.Text.Json;
using UnityEngine.Networking;

namespace Amazon.Lambda
{
    internal static class LocalFleet
    {
        const string HostAddress = "localhost";

        class GameSession
        {
            public string id, fleetId, region;
            public int maxPlayers;
            public bool terminated;
            public readonly List<PlayerSession> players = new List<PlayerSession>();
            /// <summary>
            /// Status here depends only on this process's NetworkServer: ACTIVE while it listens on
            /// a port, ACTIVATING otherwise, TERMINATED once terminated is set. GameLift's
            /// TERMINATING and ERROR states never occur, and a session can fall back from ACTIVE to
            /// ACTIVATING when the server stops.
            /// </summary>
            public string Status { get { return terminated ? "TERMINATED" : (NetworkServer.active && NetworkServer.listenPort > 0 ? "ACTIVE" : "ACTIVATING"); } }
            public int Port { get { return Status == "ACTIVE" ? NetworkServer.listenPort : 0; } }
            public string IpAddress { get { return Status == "ACTIVE" ? HostAddress : string.Empty; } }
        }
        class PlayerSession { public string id, playerId; }
        class Ticket
        {
            public string id, configuration, region, status = "QUEUED";
            public readonly List<string> playerIds = new List<string>();
            public readonly HashSet<string> blocked = new HashSet<string>();
            public GameSession session;
        }

        static readonly List<GameSession> sessions = new List<GameSession>();
        static readonly List<Ticket> tickets = new List<Ticket>();
        static int nextId = 1;
        static bool hooked;

        delegate Dictionary<string, object> Function(JsonElement request, string lambdaRegion);

        static readonly Dictionary<string, Function> functions = new Dictionary<string, Function>
        {
            { "GameLift_SearchForGameSession", SearchForGameSession },
            { "GameLift_CreateGameSession", CreateGameSession },
            { "GameLift_DescribeGameSession", DescribeGameSession },
            { "GameLift_CreatePlayerSession", CreatePlayerSession },
            { "GameLift_StartMatchmaking", StartMatchmaking },
            { "GameLift_StopMatchmaking", StopMatchmaking },
            { "GameLift_DescribeMatchmaking", DescribeMatchmaking },
        };

        /// <summary>Runs the named function (its _Prod/_Dev stage suffix aside) on the JSON payload; false when there is none.</summary>
        internal static bool TryInvoke(string functionName, string payload, string lambdaRegion, out string result, out string functionError)
        {
            if (!hooked)
            {
                hooked = true;
                UnityEngine.StandIn.Host.ResetHooks += () => { sessions.Clear(); tickets.Clear(); nextId = 1; };
            }
            result = null; functionError = null;
            string name = functionName ?? string.Empty;
            foreach (string stage in new[] { "_Prod", "_Dev" })
                if (name.EndsWith(stage, StringComparison.Ordinal)) name = name.Substring(0, name.Length - stage.Length);
            if (!functions.TryGetValue(name, out Function function)) return false;
            Dictionary<string, object> answer;
            try
            {
                using (JsonDocument doc = JsonDocument.Parse(string.IsNullOrEmpty(payload) ? "{}" : payload))
                    answer = function(doc.RootElement, lambdaRegion);
            }
            catch (JsonException ex)
            {
                functionError = "Unhandled";
                answer = Error("Bad request payload: " + ex.Message);
            }
            result = JsonSerializer.Serialize(answer);
            return true;
        }

        static string Str(JsonElement e, string name)
        {
            return e.ValueKind == JsonValueKind.Object && e.TryGetProperty(name, out JsonElement v) && v.ValueKind == JsonValueKind.String ? v.GetString() : string.Empty;
        }
        static int Int(JsonElement e, string name)
        {
            return e.ValueKind == JsonValueKind.Object && e.TryGetProperty(name, out JsonElement v) && v.ValueKind == JsonValueKind.Number && v.TryGetInt32(out int i) ? i : 0;
        }
        static Dictionary<string, object> Error(string message) { return new Dictionary<string, object> { { "error", message } }; }
        static string NewId(string prefix) { return prefix + "-" + (nextId++).ToString("D8"); }
        static string FleetFor(string region) { return "fleet-local-" + (string.IsNullOrEmpty(region) ? "default" : region); }

        static GameSession FindSession(string sessionId)
        {
            foreach (GameSession s in sessions) if (s.id == sessionId) return s;
            return null;
        }

        static Dictionary<string, object> SessionAnswer(GameSession s)
        {
            return new Dictionary<string, object>
            {
                { "gameSessionId", s.id }, { "gameSessionStatus", s.Status }, { "gameSessionFleet", s.fleetId },
                { "gameSessionIP", s.IpAddress }, { "gameSessionPort", s.Port },
            };
        }

        static GameSession NewSession(string region, int maxPlayers)
        {
            var s = new GameSession { id = NewId("gsess"), region = region, fleetId = FleetFor(region), maxPlayers = Math.Max(1, maxPlayers) };
            sessions.Add(s);
            return s;
        }

        static PlayerSession Join(GameSession s, string playerId)
        {
            var p = new PlayerSession { id = NewId("psess"), playerId = playerId };
            s.players.Add(p);
            return p;
        }

        // A game session of the region that is not over and has room.
        static Dictionary<string, object> SearchForGameSession(JsonElement request, string lambdaRegion)
        {
            string region = Str(request, "region");
            foreach (GameSession s in sessions)
                if (!s.terminated && s.region == region && s.players.Count < s.maxPlayers) return SessionAnswer(s);
            return Error("No game session with room found in region " + region);
        }

        static Dictionary<string, object> CreateGameSession(JsonElement request, string lambdaRegion)
        {
            int players = Int(request, "players");
            if (players <= 0) return new Dictionary<string, object> { { "validationError", 1 }, { "error", "players must be positive" } };
            return SessionAnswer(NewSession(Str(request, "region"), players));
        }

        static Dictionary<string, object> DescribeGameSession(JsonElement request, string lambdaRegion)
        {
            GameSession s = FindSession(Str(request, "sessionId"));
            if (s == null || s.fleetId != Str(request, "fleetId")) return Error("Game session not found");
            return SessionAnswer(s);
        }

        static Dictionary<string, object> CreatePlayerSession(JsonElement request, string lambdaRegion)
        {
            GameSession s = FindSession(Str(request, "sessionId"));
            string playerId = Str(request, "playerId");
            if (s == null || s.fleetId != Str(request, "fleetId")) return Error("Game session not found");
            if (s.terminated) return Error("Game session is terminated");
            if (string.IsNullOrEmpty(playerId)) return Error("A player id is required");
            if (s.players.Count >= s.maxPlayers) return Error("Game session is full");
            PlayerSession p = Join(s, playerId);
            // The player session stays RESERVED and keeps its seat for good. In GameLift, a
            // reserved player session turns ACTIVE when the server accepts it, or TIMEDOUT, which
            // frees the seat, if no server accepts it within 60 seconds.
            return new Dictionary<string, object>
            {
                { "playerSessionId", p.id }, { "playerSessionStatus", "RESERVED" }, { "gameSessionFleet", s.fleetId },
                { "gameSessionIP", s.IpAddress }, { "gameSessionPort", s.Port },
            };
        }

        static Dictionary<string, object> TicketAnswer(Ticket t)
        {
            var answer = new Dictionary<string, object>
            {
                { "ticketId", t.id }, { "status", t.status }, { "statusMessage", string.Empty }, { "waitTime", 0 },
            };
            if (t.session != null)
            {
                var players = new List<Dictionary<string, object>>();
                foreach (PlayerSession p in t.session.players)
                    if (t.playerIds.Contains(p.playerId)) players.Add(new Dictionary<string, object> { { "playerId", p.playerId }, { "playerSessionId", p.id } });
                answer["playerSessions"] = players;
                answer["gameSessionId"] = t.session.id;
                answer["gameSessionRegion"] = t.session.region;
                answer["gameSessionFleet"] = t.session.fleetId;
                answer["gameSessionIP"] = t.session.IpAddress;
                answer["gameSessionPort"] = t.session.Port;
            }
            return answer;
        }

        static Dictionary<string, object> StartMatchmaking(JsonElement request, string lambdaRegion)
        {
            string configuration = Str(request, "configuration");
            if (string.IsNullOrEmpty(configuration)) return new Dictionary<string, object> { { "validationError", 1 }, { "error", "A matchmaking configuration is required" } };
            var ticket = new Ticket { id = NewId("ticket"), configuration = configuration, region = Str(request, "region") };
            if (request.TryGetProperty("players", out JsonElement players) && players.ValueKind == JsonValueKind.Array)
                foreach (JsonElement player in players.EnumerateArray())
                {
                    string id = Str(player, "playerId");
                    if (!string.IsNullOrEmpty(id)) ticket.playerIds.Add(id);
                    if (player.TryGetProperty("blockedPlayers", out JsonElement blocked) && blocked.ValueKind == JsonValueKind.Array)
                        foreach (JsonElement b in blocked.EnumerateArray()) if (b.ValueKind == JsonValueKind.String) ticket.blocked.Add(b.GetString());
                }
            if (ticket.playerIds.Count == 0) return new Dictionary<string, object> { { "validationError", 1 }, { "error", "A matchmaking request needs a player with an id" } };
            tickets.Add(ticket);
            return TicketAnswer(ticket);
        }

        static Ticket FindTicket(string ticketId)
        {
            foreach (Ticket t in tickets) if (t.id == ticketId) return t;
            return null;
        }

        static Dictionary<string, object> StopMatchmaking(JsonElement request, string lambdaRegion)
        {
            Ticket t = FindTicket(Str(request, "ticketId"));
            if (t == null) return Error("Matchmaking ticket not found");
            if (t.status == "QUEUED") t.status = "CANCELLED";
            return new Dictionary<string, object>();
        }

        /// <summary>A queued ticket is placed when described: it and the other queued tickets of the same configuration and
        /// region that block none of its players go into one new game session, each player with a player session.</summary>
        static Dictionary<string, object> DescribeMatchmaking(JsonElement request, string lambdaRegion)
        {
            Ticket t = FindTicket(Str(request, "ticketId"));
            if (t == null) return Error("Matchmaking ticket not found");
            // A queued ticket is placed in full on its first describe. FlexMatch's SEARCHING,
            // REQUIRES_ACCEPTANCE and PLACING steps, its rule sets, its timeouts and its minimum
            // player counts play no part, so a ticket with no partners still gets its own session.
            // For example, take queued tickets A (player p1) and B (player p2, blocking p1) with
            // the same configuration and region: describing A gives A a one-player session and
            // leaves B queued.
            if (t.status == "QUEUED")
            {
                var group = new List<Ticket> { t };
                foreach (Ticket other in tickets)
                {
                    if (other == t || other.status != "QUEUED" || other.configuration != t.configuration || other.region != t.region) continue;
                    bool clash = false;
                    foreach (Ticket member in group)
                        foreach (string id in other.playerIds)
                            if (member.blocked.Contains(id) || member.playerIds.Exists(m => other.blocked.Contains(m))) clash = true;
                    if (!clash) group.Add(other);
                }
                int count = 0;
                foreach (Ticket member in group) count += member.playerIds.Count;
                GameSession s = NewSession(t.region, count);
                foreach (Ticket member in group)
                {
                    foreach (string id in member.playerIds) Join(s, id);
                    member.session = s;
                    member.status = "COMPLETED";
                }
            }
            return TicketAnswer(t);
        }
    }
}
