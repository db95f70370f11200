// Stand-in of the protobuf runtime: an immutable run of bytes (proto3 "bytes" fields).
namespace Google.Protobuf
{
    /// <summary>
    /// Compares by reference, unlike the protobuf runtime's ByteString, which compares contents.
    /// </summary>
    public sealed class ByteString
    {
        public static readonly ByteString Empty = new ByteString(new byte[0]);

        private readonly byte[] bytes;

        private ByteString(byte[] bytes)
        {
            this.bytes = bytes;
        }

        internal static ByteString AttachBytes(byte[] bytes)
        {
            return new ByteString(bytes);
        }

        public static ByteString CopyFrom(params byte[] bytes)
        {
            return new ByteString((byte[])bytes.Clone());
        }

        public int Length => bytes.Length;

        internal byte[] Bytes => bytes;

        public byte[] ToByteArray()
        {
            return (byte[])bytes.Clone();
        }
    }
}
