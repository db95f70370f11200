// Stand-in of the protobuf runtime: tag layout (field number << 3 | wire type).
namespace Google.Protobuf
{
    /// <summary>
    /// Wire types here are int constants and GetTagWireType returns int, unlike the library's
    /// WireFormat.WireType enum.
    /// </summary>
    internal static class WireFormat
    {
        public const int Varint = 0;
        public const int Fixed64 = 1;
        public const int LengthDelimited = 2;
        public const int StartGroup = 3;
        public const int EndGroup = 4;
        public const int Fixed32 = 5;

        public static int GetTagWireType(uint tag)
        {
            return (int)(tag & 7);
        }

        public static int GetTagFieldNumber(uint tag)
        {
            return (int)(tag >> 3);
        }
    }
}
