/*
 * Carries a map id and a monster id as int32 protobuf fields 1 and 2, which use tags 8 and 16.
 * Each field is written only when it is non-zero, so a message with both values at zero encodes to
 * no bytes. CalculateSize counts the same tag-plus-varint bytes. MergeFrom keeps the last value
 * seen for each tag and drops other fields.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2 {
    public sealed class PushBubble : IMessage {
        public const int MapIdFieldNumber = 1;
        
        private int mapId_;
        
        public const int MonsterIdFieldNumber = 2;
        
        private int monsterId_;
        
        private static readonly MessageParser<PushBubble> _parser =
            new MessageParser<PushBubble>(() => new PushBubble());
        
        public static MessageParser<PushBubble> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public int MapId {
            [DebuggerNonUserCode]
            get { return mapId_; }
            [DebuggerNonUserCode]
            set { mapId_ = value; }
        }

        public int MonsterId {
            [DebuggerNonUserCode]
            get { return monsterId_; }
            [DebuggerNonUserCode]
            set { monsterId_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (MapId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(MapId);
            }

            if (MonsterId != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(MonsterId);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            // For example, MapId 1001 is at least 128 and below 16384, so it needs a 2-byte varint
            // and adds 1 + 2 = 3 bytes.
            if (MapId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(MapId);
            }

            if (MonsterId != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(MonsterId);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                // The tests are inverted and nested: tag 8 sets MapId, tag 16 sets MonsterId, and
                // any other tag is skipped.
                if (num != 8U) {
                    if (num != 16U) {
                        input.SkipLastField();
                    } else {
                        MonsterId = input.ReadInt32();
                    }
                } else {
                    MapId = input.ReadInt32();
                }
            }
        }
    }
}
