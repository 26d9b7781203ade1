// Stand-in for UnityEngine.Networking.ClientScene: the objects this process's client knows by network id, the
// spawn handlers by asset id, the local players, and the client side of spawning, ownership, RPCs and state updates.
using System;
using System.Collections.Generic;
using UnityEngine.Networking.NetworkSystem;

namespace UnityEngine.Networking
{
    public delegate GameObject SpawnDelegate(Vector3 position, NetworkHash128 assetId);
    public delegate void UnSpawnDelegate(GameObject spawned);

    public partial class ClientScene
    {
        static readonly Dictionary<NetworkInstanceId, NetworkIdentity> s_Objects = new Dictionary<NetworkInstanceId, NetworkIdentity>();
        static readonly Dictionary<NetworkHash128, SpawnDelegate> s_SpawnHandlers = new Dictionary<NetworkHash128, SpawnDelegate>();
        static readonly Dictionary<NetworkHash128, UnSpawnDelegate> s_UnspawnHandlers = new Dictionary<NetworkHash128, UnSpawnDelegate>();
        static readonly List<PlayerController> s_LocalPlayers = new List<PlayerController>();

        /// <summary>
        /// Only these five server messages get a client handler here; UNet's client also handles
        /// messages such as scene-object spawns, spawn-finished, hide, local authority, sync events
        /// and sync lists.
        /// </summary>
        internal static readonly Dictionary<short, NetworkMessageDelegate> SystemHandlers = new Dictionary<short, NetworkMessageDelegate>
        {
            { MsgType.ObjectSpawn, OnObjectSpawn },
            { MsgType.ObjectDestroy, OnObjectDestroy },
            { MsgType.Owner, OnOwnerMessage },
            { MsgType.Rpc, OnRpcMessage },
            { MsgType.UpdateVars, OnUpdateVarsMessage },
        };

        public static Dictionary<NetworkInstanceId, NetworkIdentity> objects { get { return s_Objects; } }
        internal static NetworkConnection readyConnection { get; set; }
        internal static bool ready { get; set; }

        public static GameObject FindLocalObject(NetworkInstanceId netId)
        {
            if (s_Objects.TryGetValue(netId, out NetworkIdentity identity) && identity != null) return identity.gameObject;
            return null;
        }

        /// <summary>A client connected at once to the server of this process (which becomes active), as a host's own client.</summary>
        public static NetworkClient ConnectLocalServer()
        {
            var client = new NetworkClient();
            client.ConnectLocal();
            return client;
        }

        public static bool AddPlayer(NetworkConnection readyConn, short playerControllerId) { return AddPlayer(readyConn, playerControllerId, null); }

        /// <summary>Asks the server for a player: an AddPlayer message with the extra message's bytes.</summary>
        public static bool AddPlayer(NetworkConnection readyConn, short playerControllerId, MessageBase extraMessage)
        {
            // UNet also rejects an id above its per-client maximum or one already in use and makes
            // a given connection the ready one; this stub only rejects a negative id.
            if (playerControllerId < 0)
            {
                InProcess.Log(LogFilter.Error, "ClientScene::AddPlayer: playerControllerId of " + playerControllerId + " is negative");
                return false;
            }
            if (readyConn == null) readyConn = readyConnection;
            if (readyConn == null || !readyConn.isConnected)
            {
                InProcess.Log(LogFilter.Error, "No ready connection found for setting player controller during AddPlayer");
                return false;
            }
            var msg = new AddPlayerMessage { playerControllerId = playerControllerId };
            if (extraMessage != null)
            {
                var writer = new NetworkWriter();
                extraMessage.Serialize(writer);
                msg.msgData = writer.ToArray();
                msg.msgSize = msg.msgData.Length;
            }
            return readyConn.Send(MsgType.AddPlayer, msg);
        }

        public static void RegisterSpawnHandler(NetworkHash128 assetId, SpawnDelegate spawnHandler, UnSpawnDelegate unspawnHandler)
        {
            if (spawnHandler == null || unspawnHandler == null)
            {
                InProcess.Log(LogFilter.Error, "RegisterSpawnHandler custom spawn function null for " + assetId);
                return;
            }
            s_SpawnHandlers[assetId] = spawnHandler;
            s_UnspawnHandlers[assetId] = unspawnHandler;
        }

        public static void UnregisterSpawnHandler(NetworkHash128 assetId)
        {
            s_SpawnHandlers.Remove(assetId);
            s_UnspawnHandlers.Remove(assetId);
        }

        internal static void ResetState()
        {
            s_Objects.Clear();
            s_SpawnHandlers.Clear();
            s_UnspawnHandlers.Clear();
            s_LocalPlayers.Clear();
            readyConnection = null;
            ready = false;
        }

        // ---- the client side of the server's messages

        static void OnObjectSpawn(NetworkMessage netMsg)
        {
            NetworkReader reader = netMsg.reader;
            NetworkInstanceId netId = reader.ReadNetworkId();
            NetworkHash128 assetId = reader.ReadNetworkHash128();
            Vector3 position = reader.ReadVector3();
            Quaternion rotation = reader.ReadQuaternion();

            NetworkIdentity identity;
            if (netMsg.conn.isLocal)
            {
                // the host's own client sees the server's object itself
                NetworkServer.objects.TryGetValue(netId, out identity);
                if (identity == null) return;
                s_Objects[netId] = identity;
                identity.StartClient();
                return;
            }
            if (s_Objects.TryGetValue(netId, out identity) && identity != null)
            {
                identity.DeserializeBehaviours(reader, true);
                return;
            }
            // Only a registered spawn handler can make the object here; UNet first instantiates a
            // prefab registered for the asset id.
            if (!s_SpawnHandlers.TryGetValue(assetId, out SpawnDelegate spawn))
            {
                InProcess.Log(LogFilter.Error, "Failed to spawn server object, did you forget to add it to the NetworkManager? assetId=" + assetId + " netId=" + netId);
                return;
            }
            GameObject go = spawn(position, assetId);
            if (go == null)
            {
                InProcess.Log(LogFilter.Warn, "Client spawn handler for " + assetId + " returned null");
                return;
            }
            identity = go.GetComponent<NetworkIdentity>();
            if (identity == null)
            {
                InProcess.Log(LogFilter.Error, "Client object spawned for " + assetId + " does not have a NetworkIdentity");
                return;
            }
            go.transform.position = position;
            go.transform.rotation = rotation;
            identity.SetNetId(netId);
            identity.SetAssetId(assetId);
            identity.SetConnectionToServer(netMsg.conn);
            s_Objects[netId] = identity;
            identity.DeserializeBehaviours(reader, true);
            identity.StartClient();
        }

        static void OnObjectDestroy(NetworkMessage netMsg)
        {
            NetworkInstanceId netId = netMsg.reader.ReadNetworkId();
            if (!s_Objects.TryGetValue(netId, out NetworkIdentity identity) || identity == null)
            {
                s_Objects.Remove(netId);
                return;
            }
            s_Objects.Remove(netId);
            RemoveLocalPlayer(identity.gameObject);
            identity.NetworkDestroyed();
            if (netMsg.conn.isLocal) return;
            // Without an unspawn handler the object is always destroyed here; UNet deactivates an
            // object that came from the scene and keeps it for a later spawn.
            if (s_UnspawnHandlers.TryGetValue(identity.assetId, out UnSpawnDelegate unspawn)) unspawn(identity.gameObject);
            else Object.Destroy(identity.gameObject);
        }

        static void RemoveLocalPlayer(GameObject go)
        {
            s_LocalPlayers.RemoveAll(p => p.gameObject == go);
            foreach (NetworkClient client in NetworkClient.allClients)
                if (client.connection != null) client.connection.playerControllers.RemoveAll(p => p.gameObject == go);
        }

        static void OnOwnerMessage(NetworkMessage netMsg)
        {
            NetworkInstanceId netId = netMsg.reader.ReadNetworkId();
            short playerControllerId = netMsg.reader.ReadInt16();
            // An owner message for an object not known yet is dropped here; UNet keeps it pending
            // and applies it once the object spawns.
            if (!s_Objects.TryGetValue(netId, out NetworkIdentity identity) || identity == null) return;
            var player = new PlayerController(identity.gameObject, playerControllerId);
            netMsg.conn.playerControllers.RemoveAll(p => p.playerControllerId == playerControllerId);
            netMsg.conn.playerControllers.Add(player);
            s_LocalPlayers.RemoveAll(p => p.playerControllerId == playerControllerId);
            s_LocalPlayers.Add(player);
            identity.SetLocalPlayer(playerControllerId);
        }

        static void OnRpcMessage(NetworkMessage netMsg)
        {
            int rpcHash = (int)netMsg.reader.ReadPackedUInt32();
            NetworkInstanceId netId = netMsg.reader.ReadNetworkId();
            if (!s_Objects.TryGetValue(netId, out NetworkIdentity identity) || identity == null)
            {
                InProcess.Log(LogFilter.Warn, "Did not find target for RPC message for " + netId);
                return;
            }
            if (!NetworkBehaviour.InvokeRpc(identity, rpcHash, netMsg.reader))
                InProcess.Log(LogFilter.Error, "Found no receiver for incoming RPC [" + rpcHash + "] on " + identity.gameObject + " [netId=" + netId + "]");
        }

        static void OnUpdateVarsMessage(NetworkMessage netMsg)
        {
            NetworkInstanceId netId = netMsg.reader.ReadNetworkId();
            if (!s_Objects.TryGetValue(netId, out NetworkIdentity identity) || identity == null || identity.isServer) return;
            identity.DeserializeBehaviours(netMsg.reader, false);
        }
    }
}
