/*
 * Carries one int32 count as protobuf field 1, written as tag 8 and a varint only when it is
 * non-zero. CalculateSize matches WriteTo byte for byte. MergeFrom overwrites the value on each
 * tag 8 it reads and skips all other fields.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2 {
    public sealed class UndergroundDuplicateInfo : IMessage {
        public const int MonsterLiveLeftFieldNumber = 1;
        
        private int monsterLiveLeft_;
        
        private static readonly MessageParser<UndergroundDuplicateInfo> _parser =
            new MessageParser<UndergroundDuplicateInfo>(() => new UndergroundDuplicateInfo());
        
        public static MessageParser<UndergroundDuplicateInfo> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public int MonsterLiveLeft {
            [DebuggerNonUserCode]
            get { return monsterLiveLeft_; }
            [DebuggerNonUserCode]
            set { monsterLiveLeft_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            // A count of 0 sends nothing, so the receiver sees the default 0 rather than an
            // explicit value.
            if (MonsterLiveLeft != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(MonsterLiveLeft);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            if (MonsterLiveLeft != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(MonsterLiveLeft);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                // Only tag 8 (field 1, varint) is recognised; every other tag is consumed and
                // dropped.
                if (num != 8U) {
                    input.SkipLastField();
                } else {
                    MonsterLiveLeft = input.ReadInt32();
                }
            }
        }
    }
}
