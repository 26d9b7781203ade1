/*
 * Exposes UNet networking callbacks as C# events, so other components can react to lifecycle,
 * visibility and authority changes without subclassing NetworkBehaviour. Custom state sync is
 * split into numbered bits. Callers mark bits dirty; OnSerialize writes a packed mask, then
 * SerializeEvent listeners write one block per set bit. OnDeserialize reads that mask and
 * DeserializeEvent listeners read the same blocks in the same ascending order. String commands go
 * client to server through CallCmd* and server to clients through CallRpc*, and handlers
 * registered in the static constructor decode them into events.
 */
using UnityEngine;
using System.Runtime;
using UnityEngine.Networking;


[AddComponentMenu("Scripts/Network/Network Behavior Events")]
public class NetworkBehaviourEvents : NetworkBehaviour
{

    public delegate void OnNetworkEvent();
    /// <summary>
    /// The dirtyBit argument is a bit index from 0 up to serializationDirtyBits minus one, not a
    /// mask; listeners use it to pick which block of state to read or write.
    /// </summary>
    public delegate void OnNetworkEventWithReader(NetworkReader reader, bool initialState, byte dirtyBit);
    public delegate void OnNetworkEventWithWriter(NetworkWriter writer, bool initialState, byte dirtyBit);

    public delegate void OnNetworkCommandEvent(string command);
    public delegate void OnNetworkCommandEventWithBytes(string command, byte[] data);

    /// <summary>
    /// Every event is checked for null before it is raised, so a callback with no subscribers does
    /// nothing.
    /// </summary>
    public event OnNetworkEvent NetworkDestroyEvent;
    public event OnNetworkEvent BecameVisibleLocallyEvent;
    public event OnNetworkEvent BecameInvisibleLocallyEvent;
    public event OnNetworkEvent StartLocalAuthorityEvent;
    public event OnNetworkEvent StoptLocalAuthorityEvent;
    public event OnNetworkEvent StartClientEvent;
    public event OnNetworkEvent StartLocalPlayerEvent;
    public event OnNetworkEvent StartServerEvent;
    public event OnNetworkEventWithWriter SerializeEvent;
    public event OnNetworkEventWithReader DeserializeEvent;
    /// <summary>
    /// Raised on the server when a client's command arrives, or directly on a host.
    /// RemoteCommandEvent and its data variant are raised on clients instead.
    /// </summary>
    public event OnNetworkCommandEvent CommandEvent;
    public event OnNetworkCommandEventWithBytes CommandWithDataEvent;
    public event OnNetworkCommandEvent RemoteCommandEvent;
    public event OnNetworkCommandEventWithBytes RemoteCommandWithDataEvent;




    /// <summary>
    /// Returned from GetNetworkChannel, which UNet reads to choose the channel for this behaviour's
    /// state updates.
    /// </summary>
    [Range(0, 6)]
    public int networkChannel;
    [Range(0, 10)]
    public float networkSendInterval = 0.1f;

    /// <summary>
    /// Sets how many low bits of the mask OnSerialize and OnDeserialize scan. Sender and receiver
    /// need the same value, or their per-bit blocks go out of step.
    /// </summary>
    [Range(0, 32)]
    public byte serializationDirtyBits;
    
    /// <summary>
    /// Bits set through SetDirtyBit since the last serialize that wrote content; cleared by
    /// OnSerialize and OnDeserialize.
    /// </summary>
    private uint dirtyBits;
    /// <summary>
    /// Every bit ever marked dirty, never cleared here, so an initial-state serialize sends all
    /// blocks that have ever been used.
    /// </summary>
    private uint utilizedBits;

    private static int kCmdCmdCommand;
    private static int kCmdCmdCommandWithData;
    private static int kRpcRpcRemoteCommand;
    private static int kRpcRpcRemoteCommandWithData;


    private void OnEnable()
    {
        if (ConnectionConfigurator.Initialized && networkChannel > ConnectionConfigurator.ChannelCount)
        {
        }
    }


    public override int GetNetworkChannel()
    {
        return networkChannel;
    }


    public override float GetNetworkSendInterval()
    {
        return networkSendInterval;
    }





    [Command]
    public void CmdCommand(string commandName)
    {
        if (CommandEvent != null)
        {
            CommandEvent(commandName);
        }
    }

    [Command]
    public void CmdCommandWithData(string commandName, byte[] data)
    {
        if (CommandWithDataEvent != null)
        {
            CommandWithDataEvent(commandName, data);
        }
    }

    
    [ClientRpc]
    public void RpcRemoteCommand(string commandName)
    {
        if (RemoteCommandEvent != null)
        {
            RemoteCommandEvent(commandName);
        }

        // track data
        NetworkClientManager.TrackOutboundServerTraffic(commandName, 0);
    }

    [ClientRpc]
    public void RpcRemoteCommandWithData(string commandName, byte[] data)
    {
        if (RemoteCommandWithDataEvent != null)
        {
            RemoteCommandWithDataEvent(commandName, data);
        }

        // track data
        NetworkClientManager.TrackOutboundServerTraffic(commandName, (data != null) ? (data.Length) : 0);
    }





    public override void OnNetworkDestroy()
    {
        if (NetworkDestroyEvent != null)
        {
            NetworkDestroyEvent();
        }
    }


    public override void OnSetLocalVisibility(bool visible)
    {
        if (visible == true)
        {
            if (BecameVisibleLocallyEvent != null)
            {
                BecameVisibleLocallyEvent();
            }
        }
        else
        {
            if (BecameInvisibleLocallyEvent != null)
            {
                BecameInvisibleLocallyEvent();
            }
        }
    }


    public override void OnStartAuthority()
    {
        if (StartLocalAuthorityEvent != null)
        {
            StartLocalAuthorityEvent();
        }
    }


    public override void OnStopAuthority()
    {
        if (StoptLocalAuthorityEvent != null)
        {
            StoptLocalAuthorityEvent();
        }
    }


    public override void OnStartClient()
    {
        if (StartClientEvent != null)
        {
            StartClientEvent();
        }
    }


    public override void OnStartLocalPlayer()
    {
        if (StartLocalPlayerEvent != null)
        {
            StartLocalPlayerEvent();
        }
    }


    public override void OnStartServer()
    {
        if (StartServerEvent != null)
        {
            StartServerEvent();
        }
    }




    /// <summary>
    /// Example: bit 3 ORs 8 into dirtyBits and utilizedBits. Indexes of 32 or more are ignored.
    /// </summary>
    public void SetDirtyBit(byte bit, bool updateBehaviorMask)
    {
        if (bit < 32)
        {
            dirtyBits |= (uint)(1 << bit);
            utilizedBits |= dirtyBits;

            if (updateBehaviorMask == true)
            {
                // Passes the whole accumulated dirtyBits mask to the base overload, which marks
                // the behaviour for a delta update. Without this, the non-initial serialize path,
                // which reads syncVarDirtyBits, would not see the bit.
                SetDirtyBit(dirtyBits);
            }
        }
    }


    /// <summary>
    /// Clears only the local record. Bits already passed to the base class stay set until the next
    /// serialize.
    /// </summary>
    public void ClearDirtyBit(byte bit)
    {
        if (bit < 32)
        {
            dirtyBits &= (uint)~(1 << bit);
        }
    }


    public override bool OnSerialize(NetworkWriter writer, bool initialState)
    {

        bool wroteContent = false;

        // Content is written only when there is no client connection or NetworkClientManager
        // reports it valid.
        if (connectionToClient == null || NetworkClientManager.ConnectionValid(connectionToClient) == true)
        {
            if (SerializeEvent != null)
            {
                // A full state sends every bit ever used; a delta sends only the bits handed to
                // the base class.
                uint serializationBits = (initialState == true) ? utilizedBits : syncVarDirtyBits;

                byte maxBits = serializationDirtyBits;
                short space = 0;

                // Example: with serializationDirtyBits 4 and a mask of 10, the mask is written
                // once, then SerializeEvent is called for bit 1 and bit 3 in that order. Set bits
                // at 4 or above travel in the mask but get no block.
                for (byte bit = 0; bit < maxBits; ++bit)
                {
                    // if the bit is dirty or its the first time the state is being serialized, serialize the data
                    if ((serializationBits & (1 << bit)) > 0)
                    {
                        // if we haven't written the mask, write it
                        if (wroteContent == false)
                        {
                            writer.WritePackedUInt32(serializationBits);
                            wroteContent = true;
                        }

                        // The writer position is captured before the listener runs, so the
                        // listener's output size can be compared afterwards.
                        space = writer.Position;
                        SerializeEvent(writer, initialState, bit);

                        if (space == writer.Position)
                        {
                        }
                    }
                }
            }
        }
        


        // the deserializer reads a mask whenever it has listeners, so write an empty one when nothing was serialized
        if (wroteContent == false && SerializeEvent != null)
        {
            writer.WritePackedUInt32(0);
        }

        // reset our serialization state
        if (wroteContent == true)
        {
            // Resets only after something was written. A call with no set bits keeps pending state
            // for a later pass.
            dirtyBits = 0;
            ClearAllDirtyBits();
        }



        // Records the writer's position after writing, keyed by this GameObject's name.
        NetworkClientManager.TrackOutboundServerTraffic(name, (int)writer.Position);

        // Tells UNet whether this behaviour produced any data.
        return wroteContent;
    }


    public override void OnDeserialize(NetworkReader reader, bool initialState)
    {
        if (DeserializeEvent != null)
        {
            // The mask is read only when a listener exists, matching the serializer, which writes
            // a mask whenever it has listeners.
            uint deserializedMask = reader.ReadPackedUInt32();

            // deserialize a max of the number of serialization bits
            byte maxBits = serializationDirtyBits;
            // Bits are visited in ascending order, the same order OnSerialize wrote them, so each
            // listener reads exactly the bytes its counterpart wrote.
            for (byte bit = 0; bit < maxBits; ++bit)
            {
                if ((deserializedMask & (1 << bit)) > 0)
                {
                    DeserializeEvent(reader, initialState, bit);
                }
            }
        }

        // clear out our serialization state
        dirtyBits = 0;
    }




    void UNetVersion()
    {
    }



    /// <summary>
    /// Registered for kCmdCmdCommand. It reads arguments in the order CallCmdCommand wrote them,
    /// and refuses to run unless a server is active.
    /// </summary>
    protected static void InvokeCmdCmdCommand(NetworkBehaviour obj, NetworkReader reader)
    {
        if (!NetworkServer.active)
        {
            Debug.LogError("Command CmdCommand called on client.");
            return;
        }
        ((NetworkBehaviourEvents)obj).CmdCommand(reader.ReadString());
    }

    protected static void InvokeCmdCmdCommandWithData(NetworkBehaviour obj, NetworkReader reader)
    {
        if (!NetworkServer.active)
        {
            Debug.LogError("Command CmdCommandWithData called on client.");
            return;
        }
        ((NetworkBehaviourEvents)obj).CmdCommandWithData(reader.ReadString(), reader.ReadBytesAndSize());
    }

    /// <summary>
    /// Client-side entry point. On a host the command runs locally, with no message sent.
    /// </summary>
    public void CallCmdCommand(string commandName)
    {
        if (!NetworkClient.active)
        {
            Debug.LogError("Command function CmdCommand called on server.");
            return;
        }

        if (isServer)
        {
            // If we are also the server, just invoke locally.
            CmdCommand(commandName);
            return;
        }

        // Reserves a two-byte slot ahead of the message type, then writes the command id, this
        // object's netId and the arguments, and sends on channel 0.
        NetworkWriter networkWriter = new NetworkWriter();
        networkWriter.Write((short)0);
        networkWriter.Write(MsgType.Command);
        networkWriter.WritePackedUInt32((uint)kCmdCmdCommand);
        networkWriter.Write(GetComponent<NetworkIdentity>().netId);
        networkWriter.Write(commandName);
        SendCommandInternal(networkWriter, 0, "CmdCommand");
    }

    public void CallCmdCommandWithData(string commandName, byte[] data)
    {
        if (!NetworkClient.active)
        {
            Debug.LogError("Command function CmdCommandWithData called on server.");
            return;
        }

        if (isServer)
        {
            // If we are also the server, just invoke locally.
            CmdCommandWithData(commandName, data);
            return;
        }

        NetworkWriter networkWriter = new NetworkWriter();
        networkWriter.Write((short)0);
        networkWriter.Write(MsgType.Command);
        networkWriter.WritePackedUInt32((uint)kCmdCmdCommandWithData);
        networkWriter.Write(GetComponent<NetworkIdentity>().netId);
        networkWriter.Write(commandName);
        // Writes a length prefix and then the bytes, which InvokeCmdCmdCommandWithData reads back
        // with ReadBytesAndSize.
        networkWriter.WriteBytesFull(data);
        SendCommandInternal(networkWriter, 0, "CmdCommandWithData");
    }







    /// <summary>
    /// Registered for kRpcRpcRemoteCommand, and only runs when a client is active.
    /// </summary>
    protected static void InvokeRpcRpcRemoteCommand(NetworkBehaviour obj, NetworkReader reader)
    {
        if (!NetworkClient.active)
        {
            Debug.LogError("RPC RpcRemoteCommand called on server.");
            return;
        }
        ((NetworkBehaviourEvents)obj).RpcRemoteCommand(reader.ReadString());
    }

    protected static void InvokeRpcRpcRemoteCommandWithData(NetworkBehaviour obj, NetworkReader reader)
    {
        if (!NetworkClient.active)
        {
            Debug.LogError("RPC RpcRemoteCommandWithData called on server.");
            return;
        }
        ((NetworkBehaviourEvents)obj).RpcRemoteCommandWithData(reader.ReadString(), reader.ReadBytesAndSize());
    }


    /// <summary>
    /// Server-only. It builds the same layout as the command senders but with MsgType.Rpc and the
    /// RPC id, so every client receiving it runs RpcRemoteCommand.
    /// </summary>
    public void CallRpcRemoteCommand(string commandName)
    {
        if (!NetworkServer.active)
        {
            Debug.LogError("RPC Function RpcRemoteCommand called on client.");
            return;
        }

        NetworkWriter networkWriter = new NetworkWriter();
        networkWriter.Write((short)0);
        networkWriter.Write(MsgType.Rpc);
        networkWriter.WritePackedUInt32((uint)kRpcRpcRemoteCommand);
        networkWriter.Write(GetComponent<NetworkIdentity>().netId);
        networkWriter.Write(commandName);
        SendRPCInternal(networkWriter, 0, "RpcRemoteCommand");
    }
    
    /// <summary>
    /// Has no host shortcut, unlike the command senders; the message always goes through
    /// SendRPCInternal.
    /// </summary>
    public void CallRpcRemoteCommandWithData(string commandName, byte[] data)
    {
        if (!NetworkServer.active)
        {
            Debug.LogError("RPC Function RpcRemoteCommandWithData called on client.");
            return;
        }

        NetworkWriter networkWriter = new NetworkWriter();
        networkWriter.Write((short)0);
        networkWriter.Write(MsgType.Rpc);
        networkWriter.WritePackedUInt32((uint)kRpcRpcRemoteCommandWithData);
        networkWriter.Write(GetComponent<NetworkIdentity>().netId);
        networkWriter.Write(commandName);
        networkWriter.WriteBytesFull(data);
        SendRPCInternal(networkWriter, 0, "RpcRemoteCommandWithData");
    }










    /// <summary>
    /// Assigns each message id and registers the matching Invoke handler under it. An incoming
    /// Command or Rpc carrying that id then dispatches to the handler, and the Call methods write
    /// the same ids. The type name is also registered with NetworkCRC.
    /// </summary>
    static NetworkBehaviourEvents()
    {
        kCmdCmdCommand = -1474777949;
        NetworkBehaviour.RegisterCommandDelegate(typeof(NetworkBehaviourEvents), NetworkBehaviourEvents.kCmdCmdCommand, new NetworkBehaviour.CmdDelegate(NetworkBehaviourEvents.InvokeCmdCmdCommand));
        NetworkBehaviourEvents.kCmdCmdCommandWithData = 1040187219;
        NetworkBehaviour.RegisterCommandDelegate(typeof(NetworkBehaviourEvents), NetworkBehaviourEvents.kCmdCmdCommandWithData, new NetworkBehaviour.CmdDelegate(NetworkBehaviourEvents.InvokeCmdCmdCommandWithData));
        NetworkBehaviourEvents.kRpcRpcRemoteCommand = 269580135;
        NetworkBehaviour.RegisterRpcDelegate(typeof(NetworkBehaviourEvents), NetworkBehaviourEvents.kRpcRpcRemoteCommand, new NetworkBehaviour.CmdDelegate(NetworkBehaviourEvents.InvokeRpcRpcRemoteCommand));
        NetworkBehaviourEvents.kRpcRpcRemoteCommandWithData = -1309424105;
        NetworkBehaviour.RegisterRpcDelegate(typeof(NetworkBehaviourEvents), NetworkBehaviourEvents.kRpcRpcRemoteCommandWithData, new NetworkBehaviour.CmdDelegate(NetworkBehaviourEvents.InvokeRpcRpcRemoteCommandWithData));
        NetworkCRC.RegisterBehaviour("NetworkBehaviourEvents", 0);
    }
}
