/*
 * Carries a single 64-bit npc id as protobuf field 1, written as tag 8 and a varint only when the
 * id is non-zero. CalculateSize counts those same bytes. MergeFrom keeps the last value read for
 * tag 8 and skips every other field.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2 {
    public sealed class ReqReliveHuntMonster : IMessage {
        public const int NpcIdFieldNumber = 1;
        
        /// <summary>
        /// The id is a long, so WriteInt64, ComputeInt64Size and ReadInt64 are paired below; all
        /// three must change together if the type changes.
        /// </summary>
        private long npcId_;
        
        private static readonly MessageParser<ReqReliveHuntMonster> _parser =
            new MessageParser<ReqReliveHuntMonster>(() => new ReqReliveHuntMonster());
        
        public static MessageParser<ReqReliveHuntMonster> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public long NpcId {
            [DebuggerNonUserCode]
            get { return npcId_; }
            [DebuggerNonUserCode]
            set { npcId_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (NpcId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(NpcId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            // For example, NpcId 100000 needs a 3-byte varint, because it is at least 16384 and
            // below 2097152, so it adds 1 + 3 = 4 bytes.
            if (NpcId != 0L) {
                num += 1 + CodedOutputStream.ComputeInt64Size(NpcId);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                if (num != 8U) {
                    input.SkipLastField();
                } else {
                    NpcId = input.ReadInt64();
                }
            }
        }
    }
}
