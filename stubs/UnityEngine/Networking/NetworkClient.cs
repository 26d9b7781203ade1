// Stand-in for UnityEngine.Networking.NetworkClient: a client of the in-process transport. Connect reaches the
// server of this process when it listens on the port given (or on the match given); the address is only recorded.
// The outcome arrives at the next frame: Connect on success, Error and Disconnect otherwise.
using System;
using System.Collections.Generic;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.NetworkSystem;

namespace UnityEngine.Networking
{
    public partial class NetworkClient
    {
        static readonly List<NetworkClient> s_Clients = new List<NetworkClient>();
        static bool s_IsActive;
        static int s_NextConnectionId = 1001;

        readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();
        NetworkConnection m_Connection;
        string m_ServerIp = string.Empty;
        int m_ServerPort;
        ConnectionConfig m_Config;
        int m_MaxConnections;
        internal bool isLocalClient;

        internal static List<NetworkClient> allClients { get { return s_Clients; } }
        public static bool active { get { return s_IsActive; } }

        public NetworkClient()
        {
            InProcess.Hook();
            s_Clients.Add(this);
        }

        public NetworkConnection connection { get { return m_Connection; } }
        public bool isConnected { get { return m_Connection != null && m_Connection.isConnected; } }

        public bool Configure(ConnectionConfig config, int maxConnections)
        {
            m_Config = config;
            m_MaxConnections = maxConnections;
            return true;
        }

        public void RegisterHandler(short msgType, NetworkMessageDelegate handler) { handlers[msgType] = handler; }
        public void UnregisterHandler(short msgType) { handlers.Remove(msgType); }

        public void Connect(string serverIp, int serverPort)
        {
            m_ServerIp = serverIp ?? string.Empty;
            m_ServerPort = serverPort;
            StartConnect(null);
        }

        public void Connect(MatchInfo matchInfo)
        {
            if (matchInfo == null) return;
            m_ServerIp = matchInfo.address;
            m_ServerPort = matchInfo.port;
            StartConnect(matchInfo);
        }

        void StartConnect(MatchInfo match)
        {
            s_IsActive = true;
            var conn = NewConnection();
            conn.address = m_ServerIp;
            m_Connection = conn;
            int port = m_ServerPort;
            InProcess.Post(() =>
            {
                if (m_Connection != conn) return;
                NetworkConnection server = NetworkServer.Accept(port, match);
                if (server == null)
                {
                    InProcess.Log(LogFilter.Warn, "Client could not connect to " + m_ServerIp + ":" + port + ": no server of this process listens there.");
                    conn.InvokeHandler(MsgType.Error, ErrorReader(6), 0);
                    conn.InvokeHandlerNoData(MsgType.Disconnect);
                    return;
                }
                // the client's own transport numbers its connections apart from the server's
                conn.hostId = 0;
                conn.connectionId = s_NextConnectionId++;
                NetworkConnection.Pair(conn, server);
                ClientScene.readyConnection = conn;
                ClientScene.ready = true;
                NetworkServer.Connected(server);
                conn.InvokeHandlerNoData(MsgType.Connect);
            });
        }

        static NetworkReader ErrorReader(int code)
        {
            var w = new NetworkWriter();
            new ErrorMessage { errorCode = code }.Serialize(w);
            return new NetworkReader(w.ToArray());
        }

        internal NetworkConnection NewConnection()
        {
            var conn = new NetworkConnection { ownerHandlers = handlers, systemHandlers = ClientScene.SystemHandlers };
            return conn;
        }

        /// <summary>The local client: connected to the server of this process at once, its Connect handlers run at the next frame.</summary>
        internal void ConnectLocal()
        {
            s_IsActive = true;
            isLocalClient = true;
            m_ServerIp = "localServer";
            var conn = NewConnection();
            conn.address = "localServer";
            conn.connectionId = 0;
            conn.isLocal = true;
            m_Connection = conn;
            NetworkConnection server = NetworkServer.AcceptLocal();
            NetworkConnection.Pair(conn, server);
            ClientScene.readyConnection = conn;
            ClientScene.ready = true;
            InProcess.Post(() =>
            {
                NetworkServer.Connected(server);
                conn.InvokeHandlerNoData(MsgType.Connect);
            });
        }

        public bool SendByChannel(short msgType, MessageBase msg, int channelId)
        {
            if (m_Connection == null || !m_Connection.isConnected)
            {
                InProcess.Log(LogFilter.Error, "NetworkClient SendByChannel when not connected to a server");
                return false;
            }
            return m_Connection.SendByChannel(msgType, msg, channelId);
        }

        /// <summary>The round trip time in milliseconds: nothing travels, so none while connected.</summary>
        public int GetRTT() { return 0; }

        /// <summary>
        /// Only the connection is closed, and connection stays set afterwards (Shutdown clears it).
        /// Unity's Disconnect also drops the connection and removes its transport host.
        /// </summary>
        public void Disconnect()
        {
            if (m_Connection != null) m_Connection.Disconnect();
        }

        public void Shutdown()
        {
            Disconnect();
            m_Connection = null;
            s_Clients.Remove(this);
            if (s_Clients.Count == 0) s_IsActive = false;
        }

        internal static void ResetState()
        {
            s_Clients.Clear();
            s_IsActive = false;
            s_NextConnectionId = 1001;
        }
    }
}
