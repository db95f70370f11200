/*
 * Carries a single integer RankType as a protobuf message, written under tag 8 and read back by
 * MergeFrom. A RankType of 0 is never written, so it produces the same zero-length bytes as an
 * empty message.
 */
namespace DuplicateV2
{
    using global::System;
    using System.Diagnostics;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class GetGoddessBlessingRank : pb::IMessage
    {
        private static readonly pb::MessageParser<GetGoddessBlessingRank> _parser = new pb::MessageParser<GetGoddessBlessingRank>(() => new GetGoddessBlessingRank());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GetGoddessBlessingRank> Parser { get { return _parser; } }

        public const int RankTypeFieldNumber = 1;
        private int rankType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int RankType
        {
            get { return rankType_; }
            set
            {
                rankType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Tag 8 is (1 << 3) | 0. A negative RankType is still accepted but encodes as a
            // ten-byte varint.
            if (RankType != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(RankType);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (RankType != 0)
            {
                // RankType = 5 gives 1 + 1 = 2 bytes, while 200 needs a two-byte varint and gives
                // 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankType);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag other than 8 is skipped, so unknown fields are dropped on read.
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            // If field 1 appears more than once, the last value is kept.
                            RankType = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
}
