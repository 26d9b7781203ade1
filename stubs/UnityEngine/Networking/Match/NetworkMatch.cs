// Stand-in for UnityEngine.Networking.Match: the matchmaker of this process. Matches made here are listed, joined
// and dropped here; a joiner's MatchInfo leads its client to the server that listens for that match. Answers
// arrive at the next frame, through the NetworkMatch component that asked.
using System;
using System.Collections.Generic;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match
{
    public delegate void BasicResponseDelegate(bool success, string extendedInfo);
    public delegate void DataResponseDelegate<T>(bool success, string extendedInfo, T responseData);

    /// <summary>What a creator or joiner of a match gets: where its server is, the match id and its own node id.</summary>
    public partial class MatchInfo
    {
        public string address { get; private set; }
        public int port { get; private set; }
        public NetworkID networkId { get; private set; }
        public NodeID nodeId { get; private set; }

        public MatchInfo() { address = string.Empty; networkId = NetworkID.Invalid; nodeId = NodeID.Invalid; }
        internal MatchInfo(string address, int port, NetworkID networkId, NodeID nodeId)
        {
            this.address = address; this.port = port; this.networkId = networkId; this.nodeId = nodeId;
        }
        public override string ToString() { return string.Format("{0} @ {1}:{2} [{3}]", networkId, address, port, nodeId); }
    }

    /// <summary>A match as a list shows it.</summary>
    public partial class MatchInfoSnapshot
    {
        public NetworkID networkId { get; private set; }
        public string name { get; private set; }
        public int averageEloScore { get; private set; }
        public int maxSize { get; private set; }
        public int currentSize { get; private set; }
        public bool isPrivate { get; private set; }

        internal MatchInfoSnapshot(NetworkMatch.Hosted match)
        {
            networkId = match.networkId; name = match.name;
            averageEloScore = match.AverageElo; maxSize = (int)match.size; currentSize = match.nodes.Count; isPrivate = match.isPrivate;
        }
    }

    [AddComponentMenu("Network/NetworkMatch")]
    public partial class NetworkMatch : MonoBehaviour
    {
        internal class Hosted
        {
            public NetworkID networkId;
            public NodeID hostNode;
            public string name, password;
            public uint size;
            public bool isPrivate;
            public int domain;
            public string address = string.Empty;
            public int port;
            public readonly Dictionary<NodeID, int> nodes = new Dictionary<NodeID, int>();
            public int AverageElo
            {
                get
                {
                    if (nodes.Count == 0) return 0;
                    long sum = 0;
                    foreach (int elo in nodes.Values) sum += elo;
                    return (int)(sum / nodes.Count);
                }
            }
        }

        static readonly List<Hosted> s_Matches = new List<Hosted>();
        static ulong s_NextNetworkId = 1;
        static ushort s_NextNodeId = 1;

        readonly Queue<Action> answers = new Queue<Action>();

        /// <summary>
        /// This stub keeps baseUri but never uses it, since all matches live in this process; UNet
        /// sends each matchmaker request to this address.
        /// </summary>
        public Uri baseUri { get; set; } = new Uri("https://mm.unet.unity3d.com");

        internal static void ResetState()
        {
            s_Matches.Clear();
            s_NextNetworkId = 1;
            s_NextNodeId = 1;
        }

        static Hosted Find(NetworkID networkId)
        {
            foreach (Hosted m in s_Matches) if (m.networkId == networkId) return m;
            return null;
        }

        /// <summary>The server of this process listens for the match: joiners' MatchInfo point at its port.</summary>
        internal static void HostListening(MatchInfo info, int port)
        {
            Hosted match = info != null ? Find(info.networkId) : null;
            if (match == null) return;
            match.address = "localhost";
            match.port = port;
        }

        /// <summary>
        /// Every answer, a refusal included, runs only in this component's next Update, not when a
        /// web request completes as in UNet.
        /// </summary>
        void Answer(Action answer) { answers.Enqueue(answer); }

        void Update()
        {
            int count = answers.Count;
            while (count-- > 0 && answers.Count > 0)
            {
                Action answer = answers.Dequeue();
                try { answer(); }
                catch (Exception ex) { Debug.LogException(ex); }
            }
        }

        public void CreateMatch(string matchName, uint matchSize, bool matchAdvertise, string matchPassword, string publicClientAddress, string privateClientAddress, int eloScoreForMatch, int requestDomain, DataResponseDelegate<MatchInfo> callback)
        {
            InProcess.Hook();
            if (string.IsNullOrEmpty(matchName) || matchSize == 0)
            {
                Answer(() => callback?.Invoke(false, "Match name and size are required", new MatchInfo()));
                return;
            }
            var match = new Hosted
            {
                networkId = (NetworkID)s_NextNetworkId++,
                hostNode = (NodeID)s_NextNodeId++,
                name = matchName,
                password = matchPassword ?? string.Empty,
                size = matchSize,
                isPrivate = !matchAdvertise || !string.IsNullOrEmpty(matchPassword),
                domain = requestDomain,
            };
            match.nodes[match.hostNode] = eloScoreForMatch;
            s_Matches.Add(match);
            // The creator's MatchInfo keeps the new match's empty address and port 0, and
            // HostListening later updates only the Hosted record, so only joiners get the server's
            // port. UNet's matchmaker answers with a relay server's address and port.
            var info = new MatchInfo(match.address, match.port, match.networkId, match.hostNode);
            Answer(() => callback?.Invoke(true, string.Empty, info));
        }

        public void JoinMatch(NetworkID netId, string matchPassword, string publicClientAddress, string privateClientAddress, int eloScoreForClient, int requestDomain, DataResponseDelegate<MatchInfo> callback)
        {
            Hosted match = Find(netId);
            string refusal = null;
            if (match == null || match.domain != requestDomain) refusal = "Match not found";
            else if (match.password != (matchPassword ?? string.Empty)) refusal = "Wrong password";
            else if (match.nodes.Count >= match.size) refusal = "Match is full";
            if (refusal != null)
            {
                Answer(() => callback?.Invoke(false, refusal, new MatchInfo()));
                return;
            }
            var node = (NodeID)s_NextNodeId++;
            match.nodes[node] = eloScoreForClient;
            Answer(() => callback?.Invoke(true, string.Empty, new MatchInfo(match.address, match.port, match.networkId, node)));
        }

        /// <summary>Lists the matches of the domain whose name contains the filter, a page at a time.</summary>
        public void ListMatches(int startPageNumber, int resultPageSize, string matchNameFilter, bool filterOutPrivateMatchesFromResults, int eloScoreTarget, int requestDomain, DataResponseDelegate<List<MatchInfoSnapshot>> callback)
        {
            var found = new List<MatchInfoSnapshot>();
            var all = new List<Hosted>();
            foreach (Hosted m in s_Matches)
            {
                if (m.domain != requestDomain) continue;
                if (!string.IsNullOrEmpty(matchNameFilter) && m.name.IndexOf(matchNameFilter, StringComparison.OrdinalIgnoreCase) < 0) continue;
                if (filterOutPrivateMatchesFromResults && m.isPrivate) continue;
                all.Add(m);
            }
            all.Sort((a, b) => Math.Abs(a.AverageElo - eloScoreTarget).CompareTo(Math.Abs(b.AverageElo - eloScoreTarget)));
            int start = Math.Max(0, startPageNumber) * Math.Max(0, resultPageSize);
            for (int i = start; i < all.Count && i < start + resultPageSize; i++) found.Add(new MatchInfoSnapshot(all[i]));
            Answer(() => callback?.Invoke(true, string.Empty, found));
        }

        /// <summary>Leaves the match; when the host's node leaves, the match is gone.</summary>
        public void DropConnection(NetworkID netId, NodeID dropNodeId, int requestDomain, BasicResponseDelegate callback)
        {
            Hosted match = Find(netId);
            bool success = match != null && match.nodes.Remove(dropNodeId);
            if (success && (dropNodeId == match.hostNode || match.nodes.Count == 0)) s_Matches.Remove(match);
            Answer(() => callback?.Invoke(success, success ? string.Empty : "Not in that match"));
        }
    }
}
