// Stand-in for the identifiers of UnityEngine.Networking: NetworkInstanceId (a spawned object's id), NetworkHash128
// (an asset id, 32 hex digits) and UnityEngine.Networking.Types (the matchmaker's NetworkID and NodeID).
using System;
using System.Text;

namespace UnityEngine.Networking
{
    [Serializable]
    public partial struct NetworkInstanceId : IEquatable<NetworkInstanceId>
    {
        readonly uint m_Value;

        public NetworkInstanceId(uint value) { m_Value = value; }

        public uint Value { get { return m_Value; } }
        public bool IsEmpty() { return m_Value == 0; }

        public static readonly NetworkInstanceId Invalid = new NetworkInstanceId(uint.MaxValue);
        internal static readonly NetworkInstanceId Zero = new NetworkInstanceId(0);

        public bool Equals(NetworkInstanceId other) { return m_Value == other.m_Value; }
        public override bool Equals(object obj) { return obj is NetworkInstanceId other && Equals(other); }
        public override int GetHashCode() { return (int)m_Value; }
        public static bool operator ==(NetworkInstanceId a, NetworkInstanceId b) { return a.m_Value == b.m_Value; }
        public static bool operator !=(NetworkInstanceId a, NetworkInstanceId b) { return a.m_Value != b.m_Value; }
        public override string ToString() { return m_Value.ToString(); }
    }

    /// <summary>A 128-bit asset id; its text form is 32 hex digits, and an id of all zeros is not valid.</summary>
    [Serializable]
    public partial struct NetworkHash128 : IEquatable<NetworkHash128>
    {
        [SerializeField] byte[] m_Bytes;

        internal byte[] ToBytes() { return m_Bytes == null ? new byte[16] : (byte[])m_Bytes.Clone(); }
        internal static NetworkHash128 FromBytes(byte[] bytes)
        {
            var hash = new NetworkHash128 { m_Bytes = new byte[16] };
            Array.Copy(bytes, hash.m_Bytes, Math.Min(16, bytes.Length));
            return hash;
        }

        public bool IsValid()
        {
            if (m_Bytes == null) return false;
            foreach (byte b in m_Bytes) if (b != 0) return true;
            return false;
        }

        /// <summary>Reads up to 32 hex digits; a digit that isn't hex counts as zero.</summary>
        public static NetworkHash128 Parse(string text)
        {
            var hash = new NetworkHash128 { m_Bytes = new byte[16] };
            if (string.IsNullOrEmpty(text)) return hash;
            // Text shorter than 32 digits fills the bytes from the front here, so "ab" sets the
            // first byte to 0xab. UNet pads such text with leading zeros, so there "ab" lands in
            // the last byte.
            int count = Math.Min(32, text.Length);
            for (int i = 0; i < count; i++)
            {
                int nibble = HexValue(text[i]);
                hash.m_Bytes[i / 2] |= (byte)(i % 2 == 0 ? nibble << 4 : nibble);
            }
            return hash;
        }
        static int HexValue(char c)
        {
            if (c >= '0' && c <= '9') return c - '0';
            if (c >= 'a' && c <= 'f') return c - 'a' + 10;
            if (c >= 'A' && c <= 'F') return c - 'A' + 10;
            return 0;
        }

        public bool Equals(NetworkHash128 other)
        {
            byte[] a = ToBytes(), b = other.ToBytes();
            for (int i = 0; i < 16; i++) if (a[i] != b[i]) return false;
            return true;
        }
        public override bool Equals(object obj) { return obj is NetworkHash128 other && Equals(other); }
        public override int GetHashCode() { return BitConverter.ToInt32(ToBytes(), 0) ^ BitConverter.ToInt32(ToBytes(), 12); }
        public static bool operator ==(NetworkHash128 a, NetworkHash128 b) { return a.Equals(b); }
        public static bool operator !=(NetworkHash128 a, NetworkHash128 b) { return !a.Equals(b); }

        public override string ToString()
        {
            var sb = new StringBuilder(32);
            foreach (byte b in ToBytes()) sb.Append(b.ToString("x2"));
            return sb.ToString();
        }
    }
}

namespace UnityEngine.Networking.Types
{
    public enum NetworkID : ulong { Invalid = ulong.MaxValue }
    public enum NodeID : ushort { Invalid = 0 }
}
