/*
 * Protobuf message with one int id as field 1 (tag 8), written only when non-zero and read back by
 * a loop that skips every other tag.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DailyActivityV2
{
    public sealed class ResEndConvoy : IMessage
    {
        private static readonly MessageParser<ResEndConvoy> _parser = new MessageParser<ResEndConvoy>(() => new ResEndConvoy());
        public const int BiaocheIdFieldNumber = 1;
        private int biaocheId_;

        [DebuggerNonUserCode]
        public static MessageParser<ResEndConvoy> Parser => _parser;

        [DebuggerNonUserCode]
        public int BiaocheId
        {
            get => biaocheId_;
            set => biaocheId_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (BiaocheId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(BiaocheId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (BiaocheId != 0)
            {
                // One tag byte plus the varint size of the id, for example 2 bytes for an id of
                // 100.
                size += 1 + CodedOutputStream.ComputeInt32Size(BiaocheId);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Unknown tags are skipped; a repeated field 1 leaves the last value read.
                if (tag != 8)
                {
                    input.SkipLastField();
                    continue;
                }
                BiaocheId = input.ReadInt32();
            }
        }
    }
} // namespace DailyActivityV2
