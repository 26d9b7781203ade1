// Stand-in for UnityEngine.Networking.NetworkConnection and PlayerController: one end of an in-process connection.
// What it sends (a framed message: size, type, content) reaches its peer at the next frame, where the peer's
// handlers (its own, then its client's or the server's) receive it as a NetworkMessage.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public partial class NetworkConnection
    {
        public int hostId = -1;
        public int connectionId = -1;
        public bool isReady;
        public string address;

        readonly List<PlayerController> players = new List<PlayerController>();
        readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();

        internal NetworkConnection peer;
        /// <summary>The objects this connection's client has been told to spawn.</summary>
        internal readonly HashSet<NetworkInstanceId> spawned = new HashSet<NetworkInstanceId>();
        internal bool connected;
        internal bool isLocal;
        /// <summary>The handlers of the side this end belongs to (the NetworkClient's, or the server's).</summary>
        internal Dictionary<short, NetworkMessageDelegate> ownerHandlers;
        /// <summary>The stand-in's own handlers (spawn, commands, RPCs, state updates), looked up first.</summary>
        internal Dictionary<short, NetworkMessageDelegate> systemHandlers;

        public NetworkConnection() { }

        public bool isConnected { get { return connected; } }
        public List<PlayerController> playerControllers { get { return players; } }

        public void RegisterHandler(short msgType, NetworkMessageDelegate handler) { handlers[msgType] = handler; }
        public void UnregisterHandler(short msgType) { handlers.Remove(msgType); }

        NetworkMessageDelegate FindHandler(short msgType)
        {
            NetworkMessageDelegate h;
            if (systemHandlers != null && systemHandlers.TryGetValue(msgType, out h)) return h;
            if (handlers.TryGetValue(msgType, out h)) return h;
            if (ownerHandlers != null && ownerHandlers.TryGetValue(msgType, out h)) return h;
            return null;
        }

        public virtual bool SendByChannel(short msgType, MessageBase msg, int channelId)
        {
            var writer = new NetworkWriter();
            writer.StartMessage(msgType);
            if (msg != null) msg.Serialize(writer);
            writer.FinishMessage();
            return SendWriter(writer, channelId);
        }
        public virtual bool Send(short msgType, MessageBase msg) { return SendByChannel(msgType, msg, 0); }

        /// <summary>Sends the framed message(s) the writer holds to the peer, delivered at the next frame.</summary>
        internal bool SendWriter(NetworkWriter writer, int channelId)
        {
            if (!connected || peer == null)
            {
                InProcess.Log(LogFilter.Warn, "Send on a connection that is not connected: " + this);
                return false;
            }
            byte[] bytes = writer.ToArray();
            NetworkConnection target = peer;
            InProcess.Post(() => target.Receive(bytes, channelId));
            return true;
        }

        /// <summary>Splits received bytes into framed messages and hands each to its handler.</summary>
        internal void Receive(byte[] bytes, int channelId)
        {
            if (!connected) return;
            var reader = new NetworkReader(bytes);
            while (reader.Position + 4 <= bytes.Length)
            {
                ushort size = reader.ReadUInt16();
                short msgType = reader.ReadInt16();
                byte[] content = reader.ReadBytes(size);
                InvokeHandler(msgType, new NetworkReader(content), channelId);
            }
        }

        internal bool InvokeHandler(short msgType, NetworkReader reader, int channelId)
        {
            NetworkMessageDelegate handler = FindHandler(msgType);
            if (handler == null)
            {
                if (msgType == MsgType.Connect || msgType == MsgType.Disconnect || msgType == MsgType.Error) return false;
                InProcess.Log(LogFilter.Error, "Unknown message ID " + msgType + " connId:" + connectionId);
                return false;
            }
            handler(new NetworkMessage { msgType = msgType, conn = this, reader = reader, channelId = channelId });
            return true;
        }
        internal bool InvokeHandlerNoData(short msgType) { return InvokeHandler(msgType, new NetworkReader(), 0); }

        /// <summary>Closes both ends: at the next frame the other end's Disconnect handler runs, and the server's when this is its end.</summary>
        public virtual void Disconnect()
        {
            if (!connected) return;
            connected = false;
            NetworkConnection other = peer;
            if (other != null && other.connected)
            {
                other.connected = false;
                InProcess.Post(() => other.Disconnected());
            }
            if (ownerHandlers == NetworkServer.Handlers) InProcess.Post(() => Disconnected());
        }

        /// <summary>The end of a connection: its Disconnect handler runs and its side forgets it.</summary>
        internal void Disconnected()
        {
            NetworkMessageDelegate handler = FindHandler(MsgType.Disconnect);
            if (handler != null) handler(new NetworkMessage { msgType = MsgType.Disconnect, conn = this, reader = new NetworkReader(), channelId = 0 });
            if (ownerHandlers == NetworkServer.Handlers) NetworkServer.RemoveConnection(this);
        }

        /// <summary>Joins the two ends: each sends to the other from now on.</summary>
        internal static void Pair(NetworkConnection client, NetworkConnection server)
        {
            client.peer = server; server.peer = client;
            client.connected = server.connected = true;
            client.isReady = server.isReady = true;
        }

        public override string ToString() { return string.Format("hostId: {0} connectionId: {1} isReady: {2}", hostId, connectionId, isReady); }
    }

    /// <summary>A player object of a connection, by local controller id.</summary>
    public partial class PlayerController
    {
        public short playerControllerId = -1;
        public NetworkIdentity unetView;
        public GameObject gameObject;

        internal PlayerController(GameObject go, short playerControllerId)
        {
            gameObject = go;
            unetView = go.GetComponent<NetworkIdentity>();
            this.playerControllerId = playerControllerId;
        }
        internal bool IsValid { get { return playerControllerId != -1; } }
        public override string ToString() { return string.Format("ID={0} NetworkIdentity NetID={1} Player={2}", playerControllerId, unetView != null ? unetView.netId.ToString() : "null", gameObject != null ? gameObject.name : "null"); }
    }
}
