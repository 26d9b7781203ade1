// Stand-in for UnityEngine.Networking.NetworkTransport and its configuration types: hosts bound to ports of this
// process (no sockets), the network clock, delay and round trip (nothing travels, so no delay), and local discovery:
// a broadcast reaches, each interval, every host of this process that listens on its port with the same credentials.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public enum QosType { Unreliable = 0, Reliable = 3, ReliableFragmented = 6 }
    public enum NetworkEventType { DataEvent = 0, ConnectEvent = 1, DisconnectEvent = 2, Nothing = 3, BroadcastEvent = 4 }

    [Serializable]
    public partial class ConnectionConfig
    {
        readonly List<QosType> m_Channels = new List<QosType>();

        public byte AddChannel(QosType value)
        {
            if (m_Channels.Count > 255) throw new ArgumentOutOfRangeException("Channels Count should be less than 256");
            m_Channels.Add(value);
            return (byte)(m_Channels.Count - 1);
        }
    }

    [Serializable]
    public partial class HostTopology
    {
        public HostTopology(ConnectionConfig defaultConfig, int maxDefaultConnections)
        {
            if (defaultConfig == null) throw new NullReferenceException("config is not defined");
            if (maxDefaultConnections <= 0) throw new ArgumentOutOfRangeException("maxDefaultConnections", "number of connections should be > 0");
            DefaultConfig = defaultConfig;
            MaxDefaultConnections = maxDefaultConnections;
        }
        internal ConnectionConfig DefaultConfig { get; private set; }
        internal int MaxDefaultConnections { get; private set; }
    }

    public static partial class NetworkTransport
    {
        const byte Ok = 0, WrongHost = 1, WrongConnection = 2, WrongOperation = 8, MessageTooLong = 7;
        const string LocalAddress = "localhost";

        class TransportHost
        {
            public int id, port;
            public HostTopology topology;
            public bool hasCredentials;
            public int key, version, subversion;
            public readonly Queue<Broadcast> inbox = new Queue<Broadcast>();
            public Broadcast last;
        }
        class Broadcast { public byte[] payload; public string address; public int port; }
        class Broadcaster
        {
            public int hostId, port, key, version, subversion, interval;
            public byte[] payload;
            public float next;
        }

        static readonly Dictionary<int, TransportHost> s_Hosts = new Dictionary<int, TransportHost>();
        static Broadcaster s_Broadcaster;
        static int s_NextHostId;
        static int s_NextEphemeralPort = 49152;

        static NetworkTransport()
        {
            InProcess.Hook();
            InProcess.Tick += SendBroadcasts;
        }

        public static bool IsStarted { get; private set; }
        public static void Init() { IsStarted = true; }
        public static void Shutdown()
        {
            s_Hosts.Clear();
            s_Broadcaster = null;
            IsStarted = false;
        }

        internal static void ResetState()
        {
            Shutdown();
            s_NextHostId = 0;
            s_NextEphemeralPort = 49152;
        }

        /// <summary>Milliseconds on the clock of this process.</summary>
        public static int GetNetworkTimestamp() { return (int)(Time.realtimeSinceStartup * 1000f); }

        /// <summary>How long ago (ms) the remote sent remoteTime, with both ends on this process's clock.</summary>
        public static int GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, out byte error)
        {
            error = FindConnection(hostId, connectionId) != null ? Ok : WrongConnection;
            if (error != Ok) return 0;
            return Math.Max(0, GetNetworkTimestamp() - remoteTime);
        }

        public static int GetCurrentRTT(int hostId, int connectionId, out byte error)
        {
            error = FindConnection(hostId, connectionId) != null ? Ok : WrongConnection;
            return 0;
        }

        static NetworkConnection FindConnection(int hostId, int connectionId)
        {
            foreach (NetworkConnection conn in NetworkServer.connections)
                if (conn.hostId == hostId && conn.connectionId == connectionId && conn.isConnected) return conn;
            foreach (NetworkClient client in NetworkClient.allClients)
                if (client.connection != null && client.connection.hostId == hostId && client.connection.connectionId == connectionId && client.isConnected) return client.connection;
            return null;
        }

        public static int AddHost(HostTopology topology) { return AddHost(topology, 0); }

        /// <summary>Binds a host to a port of this process (0: a free one); -1 when the port is taken.</summary>
        public static int AddHost(HostTopology topology, int port)
        {
            if (!IsStarted) Init();
            if (port < 0) return -1;
            if (port == 0) port = s_NextEphemeralPort++;
            else
                foreach (TransportHost h in s_Hosts.Values)
                    if (h.port == port) return -1;
            // The topology is only stored: this host enforces neither its connection limit nor its
            // channels, unlike Unity's transport host.
            var host = new TransportHost { id = s_NextHostId++, port = port, topology = topology };
            s_Hosts[host.id] = host;
            return host.id;
        }

        public static bool RemoveHost(int hostId)
        {
            if (s_Broadcaster != null && s_Broadcaster.hostId == hostId) s_Broadcaster = null;
            return s_Hosts.Remove(hostId);
        }

        public static void SetBroadcastCredentials(int hostId, int key, int version, int subversion, out byte error)
        {
            if (!s_Hosts.TryGetValue(hostId, out TransportHost host)) { error = WrongHost; return; }
            host.hasCredentials = true;
            host.key = key; host.version = version; host.subversion = subversion;
            error = Ok;
        }

        /// <summary>Starts sending the payload to the port every timeout milliseconds (the first at the next frame).</summary>
        public static bool StartBroadcastDiscovery(int hostId, int broadcastPort, int key, int version, int subversion, byte[] buffer, int size, int timeout, out byte error)
        {
            if (!s_Hosts.ContainsKey(hostId)) { error = WrongHost; return false; }
            if (s_Broadcaster != null) { error = WrongOperation; return false; }
            if (buffer == null || size < 0 || size > buffer.Length || size > 1024) { error = MessageTooLong; return false; }
            var payload = new byte[size];
            Array.Copy(buffer, payload, size);
            s_Broadcaster = new Broadcaster { hostId = hostId, port = broadcastPort, key = key, version = version, subversion = subversion, payload = payload, interval = Math.Max(1, timeout), next = Time.time };
            InProcess.EnsurePump();
            error = Ok;
            return true;
        }

        public static void StopBroadcastDiscovery() { s_Broadcaster = null; }

        static void SendBroadcasts()
        {
            Broadcaster b = s_Broadcaster;
            if (b == null || Time.time + 1e-5f < b.next) return;
            b.next = Time.time + b.interval / 1000f;
            if (!s_Hosts.TryGetValue(b.hostId, out TransportHost sender)) return;
            foreach (TransportHost host in s_Hosts.Values)
            {
                if (host.port != b.port || !host.hasCredentials) continue;
                if (host.key != b.key || host.version != b.version || host.subversion != b.subversion) continue;
                host.inbox.Enqueue(new Broadcast { payload = b.payload, address = LocalAddress, port = sender.port });
            }
        }

        /// <summary>The next event for the host: a broadcast received, or Nothing.</summary>
        public static NetworkEventType ReceiveFromHost(int hostId, out int connectionId, out int channelId, byte[] buffer, int bufferSize, out int receivedSize, out byte error)
        {
            // Here buffer and bufferSize are ignored and only broadcasts are ever reported;
            // Unity's ReceiveFromHost also returns connect, data and disconnect events and copies
            // data into buffer.
            connectionId = 0; channelId = 0; receivedSize = 0;
            if (!s_Hosts.TryGetValue(hostId, out TransportHost host)) { error = WrongHost; return NetworkEventType.Nothing; }
            error = Ok;
            if (host.inbox.Count == 0) return NetworkEventType.Nothing;
            host.last = host.inbox.Dequeue();
            return NetworkEventType.BroadcastEvent;
        }

        /// <summary>Copies the payload of the last broadcast the host received.</summary>
        public static void GetBroadcastConnectionMessage(int hostId, byte[] buffer, int bufferSize, out int receivedSize, out byte error)
        {
            receivedSize = 0;
            if (!s_Hosts.TryGetValue(hostId, out TransportHost host) || host.last == null) { error = WrongHost; return; }
            if (buffer == null || host.last.payload.Length > Math.Min(bufferSize, buffer.Length)) { error = MessageTooLong; return; }
            Array.Copy(host.last.payload, buffer, host.last.payload.Length);
            receivedSize = host.last.payload.Length;
            error = Ok;
        }

        public static void GetBroadcastConnectionInfo(int hostId, out string address, out int port, out byte error)
        {
            address = string.Empty; port = 0;
            if (!s_Hosts.TryGetValue(hostId, out TransportHost host) || host.last == null) { error = WrongHost; return; }
            address = host.last.address;
            port = host.last.port;
            error = Ok;
        }
    }

}
