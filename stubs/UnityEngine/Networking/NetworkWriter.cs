// Stand-in for UnityEngine.Networking.NetworkWriter: writes values as bytes (little-endian, strings as UTF-8 with a
// length, unsigned integers packed 7 bits a byte) that NetworkReader reads back in the same order.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    public partial class NetworkWriter
    {
        byte[] buffer = new byte[64];
        int position;
        int length;

        public NetworkWriter() { }

        public short Position { get { return (short)position; } }

        public void SeekZero() { position = 0; }

        /// <summary>The bytes written, up to the furthest point written.</summary>
        public byte[] ToArray()
        {
            // This copies up to the furthest byte ever written, so after SeekZero and a shorter
            // write the old tail is still returned; Unity's writer copies only up to the current
            // position.
            var copy = new byte[length];
            Array.Copy(buffer, copy, length);
            return copy;
        }

        void Reserve(int count)
        {
            if (position + count <= buffer.Length) return;
            int size = buffer.Length;
            while (size < position + count) size *= 2;
            Array.Resize(ref buffer, size);
        }
        void Put(byte b)
        {
            Reserve(1);
            buffer[position++] = b;
            if (position > length) length = position;
        }
        void WriteBytesRaw(byte[] bytes, int offset, int count)
        {
            Reserve(count);
            Array.Copy(bytes, offset, buffer, position, count);
            position += count;
            if (position > length) length = position;
        }

        public void Write(byte value) { Put(value); }
        public void Write(bool value) { Put((byte)(value ? 1 : 0)); }
        public void Write(short value) { Write((ushort)value); }
        internal void Write(ushort value) { Put((byte)value); Put((byte)(value >> 8)); }
        public void Write(int value) { Write((uint)value); }
        internal void Write(uint value) { for (int i = 0; i < 4; i++) Put((byte)(value >> (8 * i))); }
        public void Write(float value) { Write(BitConverter.SingleToUInt32Bits(value)); }
        public void Write(string value)
        {
            if (value == null) { Write((ushort)0); return; }
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            if (bytes.Length > ushort.MaxValue) throw new IndexOutOfRangeException("NetworkWriter Write(string) too long: " + bytes.Length);
            Write((ushort)bytes.Length);
            WriteBytesRaw(bytes, 0, bytes.Length);
        }
        public void Write(Vector2 value) { Write(value.x); Write(value.y); }
        public void Write(Vector3 value) { Write(value.x); Write(value.y); Write(value.z); }
        public void Write(Vector4 value) { Write(value.x); Write(value.y); Write(value.z); Write(value.w); }
        public void Write(Quaternion value) { Write(value.x); Write(value.y); Write(value.z); Write(value.w); }
        public void Write(Color value) { Write(value.r); Write(value.g); Write(value.b); Write(value.a); }
        public void Write(NetworkInstanceId value) { WritePackedUInt32(value.Value); }
        internal void Write(NetworkHash128 value) { WriteBytesRaw(value.ToBytes(), 0, 16); }
        public void Write(MessageBase msg) { msg.Serialize(this); }

        /// <summary>
        /// Each byte carries 7 bits, low group first, with the high bit set while more follow; 300
        /// gives 0xAC then 0x02. Unity's own writer uses another packed form that keeps values up
        /// to 240 in one byte, so from 128 up the bytes here differ from Unity's.
        /// </summary>
        public void WritePackedUInt32(uint value)
        {
            do
            {
                byte b = (byte)(value & 0x7F);
                value >>= 7;
                Put(value != 0 ? (byte)(b | 0x80) : b);
            }
            while (value != 0);
        }

        /// <summary>A count (two bytes) and that many bytes of the buffer.</summary>
        public void WriteBytesAndSize(byte[] buffer, int count)
        {
            if (buffer == null || count <= 0) { Write((ushort)0); return; }
            if (count > ushort.MaxValue) throw new IndexOutOfRangeException("NetworkWriter WriteBytesAndSize: size is too large (" + count + ") bytes");
            Write((ushort)count);
            WriteBytesRaw(buffer, 0, count);
        }
        /// <summary>The whole buffer with its count (two bytes) before it.</summary>
        public void WriteBytesFull(byte[] buffer) { WriteBytesAndSize(buffer, buffer == null ? 0 : buffer.Length); }

        /// <summary>Starts a framed message: room for its size (two bytes), then its type.</summary>
        public void StartMessage(short msgType)
        {
            SeekZero();
            length = 0;
            Write((short)0);
            Write(msgType);
        }
        /// <summary>Writes the size of the content after the four header bytes into the header.</summary>
        public void FinishMessage()
        {
            int end = position;
            ushort size = (ushort)(length - 4);
            position = 0;
            Write(size);
            position = end;
        }
    }
}
