/*
 * Carries one int32 skill id as protobuf field 1, encoded as tag 8 followed by a varint when it is
 * non-zero. CalculateSize counts those same bytes. MergeFrom keeps the last tag-8 value and
 * discards other fields.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2 {
    public sealed class ResWolfDreamXpSkillChangeTime : IMessage {
        public const int SkillIdFieldNumber = 1;
        
        private int skillId_;
        
        private static readonly MessageParser<ResWolfDreamXpSkillChangeTime> _parser =
            new MessageParser<ResWolfDreamXpSkillChangeTime>(() => new ResWolfDreamXpSkillChangeTime());
        
        public static MessageParser<ResWolfDreamXpSkillChangeTime> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public int SkillId {
            [DebuggerNonUserCode]
            get { return skillId_; }
            [DebuggerNonUserCode]
            set { skillId_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (SkillId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(SkillId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            // For example, SkillId 1 takes 1 + 1 = 2 bytes, SkillId 300 takes 1 + 2 = 3, and a
            // negative id takes 1 + 10 = 11.
            if (SkillId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(SkillId);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                // Tags other than 8 are skipped, so their data is lost on reading.
                if (num != 8U) {
                    input.SkipLastField();
                } else {
                    SkillId = input.ReadInt32();
                }
            }
        }
    }
}
