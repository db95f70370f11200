/*
 * Carries one int32 rank as protobuf field 1 (tag 8). It is written only when non-zero, and
 * CalculateSize counts the same tag and varint bytes. MergeFrom keeps the last tag-8 value it
 * reads and skips other fields.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2 {
    public sealed class UndergroundMyUnionRank : IMessage {
        public const int MyUnionRankFieldNumber = 1;
        
        private int myUnionRank_;
        
        private static readonly MessageParser<UndergroundMyUnionRank> _parser =
            new MessageParser<UndergroundMyUnionRank>(() => new UndergroundMyUnionRank());
        
        public static MessageParser<UndergroundMyUnionRank> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public int MyUnionRank {
            [DebuggerNonUserCode]
            get { return myUnionRank_; }
            [DebuggerNonUserCode]
            set { myUnionRank_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (MyUnionRank != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(MyUnionRank);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            // For example, MyUnionRank 3 gives 1 + 1 = 2 bytes, and a rank of 0 gives 0 bytes, an
            // empty message.
            if (MyUnionRank != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(MyUnionRank);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                // Tags other than 8 are skipped without being stored.
                if (num != 8U) {
                    input.SkipLastField();
                } else {
                    MyUnionRank = input.ReadInt32();
                }
            }
        }
    }
}
