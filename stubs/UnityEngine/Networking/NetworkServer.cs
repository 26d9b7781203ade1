// Stand-in for UnityEngine.Networking.NetworkServer: the server of this process. It listens on a port of the
// in-process transport (no socket); clients of this process that connect to that port, and the local client,
// become its connections. It spawns objects to its clients, runs their commands and sends their RPCs and state.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.NetworkSystem;

namespace UnityEngine.Networking
{
    public sealed partial class NetworkServer
    {
        static bool s_Active;
        static bool s_Listening;
        static int s_ListenPort = -1;
        static string s_ListenAddress;
        static MatchInfo s_Match;
        static int s_MaxConnections = 16;
        static int s_NextConnectionId = 1;
        static uint s_NextNetId = 1;
        static ConnectionConfig s_Config;

        static readonly List<NetworkConnection> s_Connections = new List<NetworkConnection>();
        static readonly List<NetworkConnection> s_LocalConnections = new List<NetworkConnection>();
        static readonly Dictionary<NetworkInstanceId, NetworkIdentity> s_Objects = new Dictionary<NetworkInstanceId, NetworkIdentity>();
        internal static readonly Dictionary<short, NetworkMessageDelegate> Handlers = new Dictionary<short, NetworkMessageDelegate>();
        static readonly Dictionary<short, NetworkMessageDelegate> SystemHandlers = new Dictionary<short, NetworkMessageDelegate>
        {
            { MsgType.Command, OnCommandMessage },
        };

        NetworkServer() { }

        static NetworkServer()
        {
            InProcess.Hook();
            InProcess.Tick += SendStateUpdates;
        }

        public static bool active { get { return s_Active; } }
        public static int serverHostId { get; private set; } = -1;
        public static int listenPort { get { return s_ListenPort; } }
        public static ReadOnlyCollection<NetworkConnection> connections { get { return s_Connections.AsReadOnly(); } }
        public static List<NetworkConnection> localConnections { get { return s_LocalConnections; } }
        internal static Dictionary<NetworkInstanceId, NetworkIdentity> objects { get { return s_Objects; } }

        public static GameObject FindLocalObject(NetworkInstanceId netId)
        {
            if (s_Objects.TryGetValue(netId, out NetworkIdentity identity) && identity != null) return identity.gameObject;
            return null;
        }

        public static bool Configure(ConnectionConfig config, int maxConnections)
        {
            s_Config = config;
            s_MaxConnections = maxConnections;
            return true;
        }

        public static bool Listen(int serverPort) { return Listen((string)null, serverPort); }
        public static bool Listen(string ipAddress, int serverPort)
        {
            if (s_Listening) return s_ListenPort == serverPort;
            int hostId = NetworkTransport.AddHost(new HostTopology(s_Config ?? new ConnectionConfig(), s_MaxConnections), serverPort);
            if (hostId == -1)
            {
                InProcess.Log(LogFilter.Error, "StartServer listen failed, port " + serverPort + " is in use.");
                return false;
            }
            serverHostId = hostId;
            s_Listening = true;
            s_Active = true;
            s_ListenPort = serverPort;
            s_ListenAddress = ipAddress;
            InProcess.Log(LogFilter.Debug, "Server listen: " + (ipAddress ?? "any") + ":" + serverPort);
            return true;
        }
        /// <summary>Listens for the clients that join the match: they reach this server through the match's id.</summary>
        public static bool Listen(MatchInfo matchInfo, int listenPort)
        {
            if (!Listen(listenPort)) return false;
            s_Match = matchInfo;
            NetworkMatch.HostListening(matchInfo, listenPort);
            return true;
        }

        public static void RegisterHandler(short msgType, NetworkMessageDelegate handler) { Handlers[msgType] = handler; }
        public static void UnregisterHandler(short msgType) { Handlers.Remove(msgType); }

        /// <summary>Stops listening and disconnects every connection.</summary>
        public static void Shutdown()
        {
            if (s_Listening)
            {
                NetworkTransport.RemoveHost(serverHostId);
                s_Listening = false;
            }
            foreach (NetworkConnection conn in s_Connections.ToArray())
            {
                conn.Disconnect();
            }
            s_Connections.Clear();
            s_LocalConnections.Clear();
            s_Objects.Clear();
            serverHostId = -1;
            s_ListenPort = -1;
            s_Match = null;
            s_Active = false;
        }

        /// <summary>Shuts down and forgets the configuration and the handlers.</summary>
        public static void Reset()
        {
            Shutdown();
            Handlers.Clear();
            s_Config = null;
            s_MaxConnections = 16;
        }

        internal static void ResetState()
        {
            s_Listening = false;
            Reset();
            s_NextConnectionId = 1;
            s_NextNetId = 1;
        }

        // ---- connections

        /// <summary>A client of this process asks to connect to address:port (or to the match it joined).</summary>
        internal static NetworkConnection Accept(int port, MatchInfo match)
        {
            if (!s_Listening) return null;
            if (match != null ? (s_Match == null || s_Match.networkId != match.networkId) : port != s_ListenPort) return null;
            if (s_Connections.Count - s_LocalConnections.Count >= s_MaxConnections) return null;
            // Every remote connection gets the address "localhost" here; in Unity it is the
            // client's actual address.
            var conn = new NetworkConnection { hostId = serverHostId, connectionId = s_NextConnectionId++, address = "localhost" };
            AddConnection(conn);
            return conn;
        }

        internal static NetworkConnection AcceptLocal()
        {
            s_Active = true;
            var conn = new NetworkConnection { hostId = -1, connectionId = 0, address = "localClient", isLocal = true };
            AddConnection(conn);
            s_LocalConnections.Add(conn);
            return conn;
        }

        static void AddConnection(NetworkConnection conn)
        {
            conn.ownerHandlers = Handlers;
            conn.systemHandlers = SystemHandlers;
            s_Connections.Add(conn);
        }

        /// <summary>The server side of a new connection: its Connect handler, then the objects already spawned.</summary>
        internal static void Connected(NetworkConnection conn)
        {
            if (!conn.isConnected) return;
            // Objects are spawned to the connection as soon as it connects here; Unity waits until
            // the client is made ready (NetworkServer.SetClientReady) before spawning objects to
            // it.
            conn.InvokeHandlerNoData(MsgType.Connect);
            foreach (NetworkIdentity identity in new List<NetworkIdentity>(s_Objects.Values))
                if (identity != null) SendSpawn(identity, conn);
        }

        internal static void RemoveConnection(NetworkConnection conn)
        {
            s_Connections.Remove(conn);
            s_LocalConnections.Remove(conn);
        }

        // ---- spawning

        public static void Spawn(GameObject obj)
        {
            NetworkIdentity identity = obj.GetComponent<NetworkIdentity>();
            if (identity == null)
            {
                InProcess.Log(LogFilter.Error, "SpawnObject " + obj + " has no NetworkIdentity. Please add a NetworkIdentity to " + obj);
                return;
            }
            if (!s_Active)
            {
                InProcess.Log(LogFilter.Error, "SpawnObject for " + obj + ", NetworkServer is not active. Cannot spawn objects without an active server.");
                return;
            }
            if (identity.netId.IsEmpty()) identity.SetNetId(new NetworkInstanceId(s_NextNetId++));
            if (!s_Objects.ContainsKey(identity.netId))
            {
                s_Objects[identity.netId] = identity;
                identity.StartServer();
            }
            // Every connected connection gets the spawn here; Unity sends it only to the object's
            // observers that are ready.
            foreach (NetworkConnection conn in s_Connections.ToArray())
                if (conn.isConnected) SendSpawn(identity, conn);
        }

        static void SendSpawn(NetworkIdentity identity, NetworkConnection conn)
        {
            if (!conn.spawned.Add(identity.netId)) return;
            var writer = new NetworkWriter();
            writer.StartMessage(MsgType.ObjectSpawn);
            writer.Write(identity.netId);
            writer.Write(identity.assetId);
            writer.Write(identity.transform.position);
            writer.Write(identity.transform.rotation);
            identity.SerializeBehaviours(writer, true);
            writer.FinishMessage();
            conn.SendWriter(writer, 0);
        }

        /// <summary>Tells the client of the connection that the object is its player.</summary>
        static void SendOwner(NetworkIdentity identity, NetworkConnection conn)
        {
            var owner = new NetworkWriter();
            owner.StartMessage(MsgType.Owner);
            owner.Write(identity.netId);
            owner.Write(identity.playerControllerId);
            owner.FinishMessage();
            conn.SendWriter(owner, 0);
        }

        /// <summary>Tells the clients to forget the object; it stays on the server.</summary>
        public static void UnSpawn(GameObject obj)
        {
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            if (identity == null || !s_Objects.ContainsKey(identity.netId)) return;
            SendDestroy(identity);
            s_Objects.Remove(identity.netId);
            identity.ResetServerState();
        }

        /// <summary>Tells the clients to destroy the object and destroys it on the server.</summary>
        internal static void Destroy(GameObject obj)
        {
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            if (identity != null && s_Objects.ContainsKey(identity.netId))
            {
                SendDestroy(identity);
                s_Objects.Remove(identity.netId);
                if (!identity.isClient) identity.NetworkDestroyed();
            }
            if (obj != null) Object.Destroy(obj);
        }

        static void SendDestroy(NetworkIdentity identity)
        {
            foreach (NetworkConnection conn in s_Connections.ToArray())
            {
                if (!conn.isConnected || !conn.spawned.Remove(identity.netId)) continue;
                var writer = new NetworkWriter();
                writer.StartMessage(MsgType.ObjectDestroy);
                writer.Write(identity.netId);
                writer.FinishMessage();
                conn.SendWriter(writer, 0);
            }
        }

        internal static void IdentityDestroyed(NetworkIdentity identity)
        {
            if (identity.netId.IsEmpty() || !s_Objects.TryGetValue(identity.netId, out NetworkIdentity known) || known != identity) return;
            SendDestroy(identity);
            s_Objects.Remove(identity.netId);
        }

        // ---- players

        public static bool AddPlayerForConnection(NetworkConnection conn, GameObject player, short playerControllerId)
        {
            if (conn == null || player == null) return false;
            NetworkIdentity identity = player.GetComponent<NetworkIdentity>();
            if (identity == null)
            {
                InProcess.Log(LogFilter.Error, "AddPlayer: playerGameObject has no NetworkIdentity. Please add a NetworkIdentity to " + player);
                return false;
            }
            foreach (PlayerController pc in conn.playerControllers)
                if (pc.IsValid && pc.playerControllerId == playerControllerId)
                {
                    InProcess.Log(LogFilter.Error, "AddPlayer: playerControllerId of " + playerControllerId + " already in use.");
                    return false;
                }
            conn.playerControllers.Add(new PlayerController(player, playerControllerId));
            identity.SetPlayer(conn, playerControllerId);
            Spawn(player);
            if (conn.isConnected && conn.spawned.Contains(identity.netId)) SendOwner(identity, conn);
            return true;
        }

        /// <summary>Destroys the player objects of the connection on the server and its clients.</summary>
        public static void DestroyPlayersForConnection(NetworkConnection conn)
        {
            if (conn == null) return;
            foreach (PlayerController pc in conn.playerControllers.ToArray())
                if (pc.gameObject != null) Destroy(pc.gameObject);
            conn.playerControllers.Clear();
        }

        // ---- commands and state

        static void OnCommandMessage(NetworkMessage netMsg)
        {
            int cmdHash = (int)netMsg.reader.ReadPackedUInt32();
            NetworkInstanceId netId = netMsg.reader.ReadNetworkId();
            if (!s_Objects.TryGetValue(netId, out NetworkIdentity identity) || identity == null)
            {
                InProcess.Log(LogFilter.Warn, "Instance not found when handling Command message [netId=" + netId + "]");
                return;
            }
            if (identity.connectionToClient != netMsg.conn)
            {
                InProcess.Log(LogFilter.Warn, "Command for object without authority [netId=" + netId + "]");
                return;
            }
            if (!NetworkBehaviour.InvokeCommand(identity, cmdHash, netMsg.reader))
                InProcess.Log(LogFilter.Error, "Found no receiver for incoming command [" + cmdHash + "] on " + identity.gameObject + ", the server and client should have the same NetworkBehaviour instances [netId=" + netId + "].");
        }

        /// <summary>Sends the RPC (a framed message) to every connection that sees the object.</summary>
        internal static void SendToObservers(NetworkIdentity identity, NetworkWriter writer, int channelId)
        {
            // The identity is ignored here, and every connected connection gets the message, the
            // local one included; Unity sends it only to the object's observers.
            foreach (NetworkConnection conn in s_Connections.ToArray())
                if (conn.isConnected) conn.SendWriter(writer, channelId);
        }

        /// <summary>Once a frame: each spawned object whose behaviours have dirty bits sends its state to the remote clients.</summary>
        static void SendStateUpdates()
        {
            // Each dirty object goes out every frame here, to all remote connections; Unity paces
            // each behaviour by its send interval and sends only to the object's observers.
            if (!s_Active) return;
            foreach (NetworkIdentity identity in new List<NetworkIdentity>(s_Objects.Values))
            {
                if (identity == null || !identity.HasDirtyBehaviours()) continue;
                var writer = new NetworkWriter();
                writer.StartMessage(MsgType.UpdateVars);
                writer.Write(identity.netId);
                identity.SerializeBehaviours(writer, false);
                writer.FinishMessage();
                foreach (NetworkConnection conn in s_Connections.ToArray())
                    if (conn.isConnected && !conn.isLocal) conn.SendWriter(writer, 0);
            }
        }
    }
}
