// Stand-in for UnityEngine.Networking.NetworkBehaviour: a script of a networked object, with its identity's state,
// the lifecycle callbacks the stand-in calls (start server/client/local player/authority, network destroy), dirty
// bits for state updates, and commands (client to server) and RPCs (server to clients) by registered hash.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    [RequireComponent(typeof(NetworkIdentity))]
    [AddComponentMenu("")]
    public partial class NetworkBehaviour : MonoBehaviour
    {
        public delegate void CmdDelegate(NetworkBehaviour obj, NetworkReader reader);

        struct Invoker { public Type type; public CmdDelegate call; }
        static readonly Dictionary<int, Invoker> s_Commands = new Dictionary<int, Invoker>();
        static readonly Dictionary<int, Invoker> s_Rpcs = new Dictionary<int, Invoker>();

        uint m_SyncVarDirtyBits;
        float m_LastSendTime = float.NegativeInfinity;
        NetworkIdentity m_Identity;

        NetworkIdentity Identity
        {
            get
            {
                if (m_Identity == null) m_Identity = GetComponent<NetworkIdentity>();
                return m_Identity;
            }
        }

        /// <summary>
        /// Without a NetworkIdentity on the object, these properties read false,
        /// NetworkInstanceId.Zero or null here. In Unity, the identity lookup logs an error, and
        /// reading them then throws.
        /// </summary>
        public bool isServer { get { return Identity != null && Identity.isServer; } }
        public bool isClient { get { return Identity != null && Identity.isClient; } }
        public bool isLocalPlayer { get { return Identity != null && Identity.isLocalPlayer; } }
        public bool hasAuthority { get { return Identity != null && Identity.hasAuthority; } }
        public NetworkInstanceId netId { get { return Identity != null ? Identity.netId : NetworkInstanceId.Zero; } }
        public NetworkConnection connectionToClient { get { return Identity != null ? Identity.connectionToClient : null; } }

        protected uint syncVarDirtyBits { get { return m_SyncVarDirtyBits; } }

        public void SetDirtyBit(uint dirtyBit) { m_SyncVarDirtyBits |= dirtyBit; }
        public void ClearAllDirtyBits()
        {
            m_LastSendTime = Time.time;
            m_SyncVarDirtyBits = 0;
        }

        internal bool DueForUpdate()
        {
            return m_SyncVarDirtyBits != 0 && Time.time - m_LastSendTime >= GetNetworkSendInterval();
        }

        public virtual int GetNetworkChannel() { return 0; }
        public virtual float GetNetworkSendInterval() { return 0.1f; }

        public virtual bool OnSerialize(NetworkWriter writer, bool initialState) { return false; }
        public virtual void OnDeserialize(NetworkReader reader, bool initialState) { }

        public virtual void OnNetworkDestroy() { }
        public virtual void OnStartServer() { }
        public virtual void OnStartClient() { }
        public virtual void OnStartLocalPlayer() { }
        public virtual void OnStartAuthority() { }
        public virtual void OnStopAuthority() { }
        /// <summary>Called when the host's own client starts or stops seeing the object; every client here sees every object.</summary>
        public virtual void OnSetLocalVisibility(bool vis) { }

        protected static void RegisterCommandDelegate(Type invokeClass, int cmdHash, CmdDelegate func) { s_Commands[cmdHash] = new Invoker { type = invokeClass, call = func }; }
        protected static void RegisterRpcDelegate(Type invokeClass, int cmdHash, CmdDelegate func) { s_Rpcs[cmdHash] = new Invoker { type = invokeClass, call = func }; }

        /// <summary>Sends a command (a message the caller framed with MsgType.Command) to the server through this client's connection.</summary>
        protected void SendCommandInternal(NetworkWriter writer, int channelId, string cmdName)
        {
            if (!isLocalPlayer && !hasAuthority)
            {
                InProcess.Log(LogFilter.Warn, "Trying to send command for object without authority.");
                return;
            }
            NetworkConnection conn = ClientScene.readyConnection;
            if (conn == null || !conn.isConnected)
            {
                InProcess.Log(LogFilter.Error, "Send command attempted with no client running [client=" + conn + "].");
                return;
            }
            writer.FinishMessage();
            conn.SendWriter(writer, channelId);
        }

        /// <summary>Sends an RPC (a message the caller framed with MsgType.Rpc) to every client that sees the object.</summary>
        protected void SendRPCInternal(NetworkWriter writer, int channelId, string rpcName)
        {
            if (!isServer)
            {
                InProcess.Log(LogFilter.Warn, "ClientRpc call on un-spawned object");
                return;
            }
            writer.FinishMessage();
            NetworkServer.SendToObservers(Identity, writer, channelId);
        }

        internal static bool InvokeCommand(NetworkIdentity identity, int hash, NetworkReader reader) { return Invoke(s_Commands, identity, hash, reader); }
        internal static bool InvokeRpc(NetworkIdentity identity, int hash, NetworkReader reader) { return Invoke(s_Rpcs, identity, hash, reader); }

        static bool Invoke(Dictionary<int, Invoker> table, NetworkIdentity identity, int hash, NetworkReader reader)
        {
            if (!table.TryGetValue(hash, out Invoker invoker)) return false;
            foreach (NetworkBehaviour b in identity.Behaviours)
            {
                if (!invoker.type.IsInstanceOfType(b)) continue;
                invoker.call(b, reader);
                return true;
            }
            return false;
        }
    }
}
