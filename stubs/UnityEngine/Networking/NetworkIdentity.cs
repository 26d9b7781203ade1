// Stand-in for UnityEngine.Networking.NetworkIdentity: an object's network id and asset id, whether this process
// holds it as server and/or client, whether it is a local player or has authority, and its connections; it
// serializes and deserializes the state of the object's NetworkBehaviours.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    [DisallowMultipleComponent]
    [AddComponentMenu("Network/NetworkIdentity")]
    public sealed partial class NetworkIdentity : MonoBehaviour
    {
        [SerializeField] NetworkHash128 m_AssetId;
        [SerializeField] bool m_LocalPlayerAuthority;

        NetworkInstanceId m_NetId;
        bool m_IsServer;
        bool m_IsClient;
        bool m_IsLocalPlayer;
        bool m_HasAuthority;
        short m_PlayerControllerId = -1;
        NetworkConnection m_ConnectionToServer;
        NetworkConnection m_ConnectionToClient;

        public NetworkInstanceId netId { get { return m_NetId; } }
        public NetworkHash128 assetId { get { return m_AssetId; } }
        public bool isServer { get { return m_IsServer && NetworkServer.active; } }
        public bool isClient { get { return m_IsClient; } }
        public bool isLocalPlayer { get { return m_IsLocalPlayer; } }
        public bool hasAuthority { get { return m_HasAuthority; } }
        internal short playerControllerId { get { return m_PlayerControllerId; } }
        internal NetworkConnection connectionToServer { get { return m_ConnectionToServer; } }
        public NetworkConnection connectionToClient { get { return m_ConnectionToClient; } }

        internal NetworkBehaviour[] Behaviours { get { return GetComponents<NetworkBehaviour>(); } }

        internal void SetNetId(NetworkInstanceId netId) { m_NetId = netId; }
        internal void SetAssetId(NetworkHash128 assetId) { m_AssetId = assetId; }
        internal void SetConnectionToServer(NetworkConnection conn) { m_ConnectionToServer = conn; }

        internal void SetPlayer(NetworkConnection conn, short playerControllerId)
        {
            m_ConnectionToClient = conn;
            m_PlayerControllerId = playerControllerId;
        }

        internal void StartServer()
        {
            if (m_IsServer) return;
            m_IsServer = true;
            // While a connection to a client is set, authority is left as it was. Unity sets it in
            // every case, to the opposite of localPlayerAuthority.
            if (m_ConnectionToClient == null) m_HasAuthority = !m_LocalPlayerAuthority;
            foreach (NetworkBehaviour b in Behaviours) Call(b.OnStartServer);
            if (m_HasAuthority) foreach (NetworkBehaviour b in Behaviours) Call(b.OnStartAuthority);
        }

        internal void StartClient()
        {
            if (m_IsClient) return;
            m_IsClient = true;
            foreach (NetworkBehaviour b in Behaviours) Call(b.OnStartClient);
        }

        internal void SetLocalPlayer(short playerControllerId)
        {
            m_IsLocalPlayer = true;
            m_PlayerControllerId = playerControllerId;
            bool hadAuthority = m_HasAuthority;
            // Authority is given here whatever localPlayerAuthority says. Unity gives it, and
            // calls OnStartAuthority, only when that flag is set.
            m_HasAuthority = true;
            foreach (NetworkBehaviour b in Behaviours) Call(b.OnStartLocalPlayer);
            if (!hadAuthority) foreach (NetworkBehaviour b in Behaviours) Call(b.OnStartAuthority);
        }

        internal void NetworkDestroyed()
        {
            foreach (NetworkBehaviour b in Behaviours) Call(b.OnNetworkDestroy);
            if (m_HasAuthority) foreach (NetworkBehaviour b in Behaviours) Call(b.OnStopAuthority);
            m_IsClient = false;
            m_IsLocalPlayer = false;
            m_HasAuthority = false;
        }

        internal void ResetServerState()
        {
            m_IsServer = false;
            m_NetId = NetworkInstanceId.Zero;
        }

        static void Call(Action call)
        {
            try { call(); }
            catch (Exception ex) { Debug.LogException(ex); }
        }

        internal bool HasDirtyBehaviours()
        {
            foreach (NetworkBehaviour b in Behaviours)
                if (b.DueForUpdate()) return true;
            return false;
        }

        /// <summary>Each behaviour's state, as a count and the bytes it wrote, so each reads back only its own.</summary>
        internal void SerializeBehaviours(NetworkWriter writer, bool initialState)
        {
            NetworkBehaviour[] behaviours = Behaviours;
            writer.WritePackedUInt32((uint)behaviours.Length);
            foreach (NetworkBehaviour b in behaviours)
            {
                var own = new NetworkWriter();
                bool wrote = false;
                if (initialState || b.DueForUpdate())
                {
                    try { wrote = b.OnSerialize(own, initialState); }
                    catch (Exception ex) { Debug.LogException(ex); }
                }
                writer.WriteBytesFull(wrote ? own.ToArray() : null);
            }
        }

        internal void DeserializeBehaviours(NetworkReader reader, bool initialState)
        {
            NetworkBehaviour[] behaviours = Behaviours;
            int count = (int)reader.ReadPackedUInt32();
            for (int i = 0; i < count; i++)
            {
                byte[] bytes = reader.ReadBytesAndSize();
                if (bytes.Length == 0 || i >= behaviours.Length) continue;
                try { behaviours[i].OnDeserialize(new NetworkReader(bytes), initialState); }
                catch (Exception ex) { Debug.LogException(ex); }
            }
        }

        void OnDestroy()
        {
            if (m_IsServer) NetworkServer.IdentityDestroyed(this);
            if (!m_NetId.IsEmpty() && ClientScene.objects.TryGetValue(m_NetId, out NetworkIdentity known) && known == this) ClientScene.objects.Remove(m_NetId);
        }
    }
}
