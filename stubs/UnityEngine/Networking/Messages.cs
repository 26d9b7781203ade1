// Stand-in for the message types of UnityEngine.Networking: MessageBase, NetworkMessage and its delegate, the
// message type ids (MsgType), the system messages (UnityEngine.Networking.NetworkSystem), the Command/ClientRpc/SyncVar
// attributes, NetworkCRC and LogFilter.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public delegate void NetworkMessageDelegate(NetworkMessage netMsg);

    /// <summary>A message that writes its own content and reads it back.</summary>
    public abstract partial class MessageBase
    {
        public virtual void Deserialize(NetworkReader reader) { }
        public virtual void Serialize(NetworkWriter writer) { }
    }

    /// <summary>A message as a handler receives it: its type, the connection it came on and a reader over its content.</summary>
    public partial class NetworkMessage
    {
        public short msgType;
        public NetworkConnection conn;
        public NetworkReader reader;
        public int channelId;

    }

    /// <summary>The ids of the system messages; ids above Highest are free for the game's own messages.</summary>
    public partial class MsgType
    {
        public const short ObjectDestroy = 1;
        public const short Rpc = 2;
        public const short ObjectSpawn = 3;
        public const short Owner = 4;
        public const short Command = 5;
        public const short UpdateVars = 8;
        public const short Connect = 32;
        public const short Disconnect = 33;
        public const short Error = 34;
        public const short AddPlayer = 37;
        public const short RemovePlayer = 38;
        public const short Highest = 47;
    }

    [AttributeUsage(AttributeTargets.Method)] public partial class CommandAttribute : Attribute { public int channel = 0; }
    [AttributeUsage(AttributeTargets.Method)] public partial class ClientRpcAttribute : Attribute { public int channel = 0; }

    /// <summary>The behaviours registered for the script check, by name, with the channel of each.</summary>
    public partial class NetworkCRC
    {
        static readonly Dictionary<string, int> scripts = new Dictionary<string, int>();
        internal static Dictionary<string, int> scriptCRCCheck { get { return scripts; } }
        public static void RegisterBehaviour(string name, int channel) { scripts[name] = channel; }
    }

    /// <summary>How much the networking stand-in writes to the log: messages below currentLogLevel are dropped.</summary>
    public partial class LogFilter
    {
        public enum FilterLevel { Developer = 0, Debug = 1, Info = 2, Warn = 3, Error = 4, Fatal = 5 }
        public const int Developer = 0;
        public const int Debug = 1;
        public const int Info = 2;
        public const int Warn = 3;
        public const int Error = 4;
        public const int Fatal = 5;

        public static int currentLogLevel = Info;
    }
}

namespace UnityEngine.Networking.NetworkSystem
{
    /// <summary>What a client sends to ask the server for a player: the local controller id and an optional extra message.</summary>
    public partial class AddPlayerMessage : MessageBase
    {
        public short playerControllerId;
        public int msgSize;
        public byte[] msgData;

        public override void Deserialize(NetworkReader reader)
        {
            playerControllerId = (short)reader.ReadUInt16();
            msgData = reader.ReadBytesAndSize();
            msgSize = msgData == null ? 0 : msgData.Length;
        }
        public override void Serialize(NetworkWriter writer)
        {
            writer.Write((ushort)playerControllerId);
            writer.WriteBytesAndSize(msgData, msgSize);
        }
    }

    /// <summary>An error code sent with MsgType.Error.</summary>
    public partial class ErrorMessage : MessageBase
    {
        public int errorCode;
        public override void Deserialize(NetworkReader reader) { errorCode = reader.ReadUInt16(); }
        public override void Serialize(NetworkWriter writer) { writer.Write((ushort)errorCode); }
        public override string ToString() { return "ErrorMessage: " + errorCode; }
    }

}
