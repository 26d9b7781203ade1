// Stand-in for UnityEngine.Networking.NetworkReader: reads back, in order, the bytes that NetworkWriter wrote.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    public partial class NetworkReader
    {
        readonly byte[] buffer;
        int position;

        internal NetworkReader() : this(new byte[0]) { }
        public NetworkReader(byte[] buffer) { this.buffer = buffer ?? new byte[0]; }

        public uint Position { get { return (uint)position; } }

        public void SeekZero() { position = 0; }

        void Need(int count, string what)
        {
            if (position + count > buffer.Length)
                throw new IndexOutOfRangeException("NetworkReader:" + what + " out of range: " + this);
        }

        public byte ReadByte() { Need(1, "ReadByte"); return buffer[position++]; }
        public bool ReadBoolean() { return ReadByte() != 0; }
        /// <summary>
        /// Unity's NetworkReader makes ReadUInt16 and ReadUInt32 public; in this stub they are
        /// internal.
        /// </summary>
        internal ushort ReadUInt16() { Need(2, "ReadUInt16"); ushort v = (ushort)(buffer[position] | (buffer[position + 1] << 8)); position += 2; return v; }
        public short ReadInt16() { return (short)ReadUInt16(); }
        internal uint ReadUInt32()
        {
            Need(4, "ReadUInt32");
            uint v = 0;
            for (int i = 0; i < 4; i++) v |= (uint)buffer[position + i] << (8 * i);
            position += 4;
            return v;
        }
        public int ReadInt32() { return (int)ReadUInt32(); }
        public float ReadSingle() { return BitConverter.UInt32BitsToSingle(ReadUInt32()); }
        public string ReadString()
        {
            int count = ReadUInt16();
            if (count == 0) return string.Empty;
            Need(count, "ReadString");
            string s = Encoding.UTF8.GetString(buffer, position, count);
            position += count;
            return s;
        }
        public Vector2 ReadVector2() { return new Vector2(ReadSingle(), ReadSingle()); }
        public Vector3 ReadVector3() { return new Vector3(ReadSingle(), ReadSingle(), ReadSingle()); }
        public Vector4 ReadVector4() { return new Vector4(ReadSingle(), ReadSingle(), ReadSingle(), ReadSingle()); }
        public Quaternion ReadQuaternion() { return new Quaternion(ReadSingle(), ReadSingle(), ReadSingle(), ReadSingle()); }
        public Color ReadColor() { return new Color(ReadSingle(), ReadSingle(), ReadSingle(), ReadSingle()); }
        public NetworkInstanceId ReadNetworkId() { return new NetworkInstanceId(ReadPackedUInt32()); }
        internal NetworkHash128 ReadNetworkHash128() { return NetworkHash128.FromBytes(ReadBytes(16)); }

        public uint ReadPackedUInt32()
        {
            ulong v = ReadPackedUInt64();
            if (v > uint.MaxValue) throw new IndexOutOfRangeException("ReadPackedUInt32() failure: " + v);
            return (uint)v;
        }
        /// <summary>
        /// Packed integers here are read as little-endian groups of seven bits, a set high bit
        /// meaning another byte follows, so 0xAC 0x02 gives 44 + 2·128 = 300; Unity's reader uses
        /// its own prefix-byte encoding instead, where values below 241 take one byte.
        /// </summary>
        ulong ReadPackedUInt64()
        {
            ulong v = 0;
            for (int shift = 0; shift < 70; shift += 7)
            {
                byte b = ReadByte();
                v |= (ulong)(b & 0x7F) << shift;
                if ((b & 0x80) == 0) return v;
            }
            throw new IndexOutOfRangeException("ReadPackedUInt64() failure: too many bytes");
        }

        internal byte[] ReadBytes(int count)
        {
            if (count < 0) throw new IndexOutOfRangeException("NetworkReader ReadBytes " + count);
            Need(count, "ReadBytes");
            var bytes = new byte[count];
            Array.Copy(buffer, position, bytes, 0, count);
            position += count;
            return bytes;
        }
        /// <summary>A count (two bytes) and that many bytes, as WriteBytesAndSize and WriteBytesFull write them.</summary>
        public byte[] ReadBytesAndSize()
        {
            ushort count = ReadUInt16();
            return ReadBytes(count);
        }

        public TMsg ReadMessage<TMsg>() where TMsg : MessageBase, new()
        {
            var msg = new TMsg();
            msg.Deserialize(this);
            return msg;
        }

        public override string ToString() { return "NetBuf sz:" + buffer.Length + " pos:" + position; }
    }
}
