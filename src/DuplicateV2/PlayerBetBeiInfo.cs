/*
 * One player's betting entry, encoded as protobuf varint fields: a 64-bit target id and three
 * int32 values on fields 1 to 4. It is the element type of BudoBetBeiInfo's repeated field. That
 * field writes each entry with a length prefix taken from CalculateSize and then its WriteTo
 * bytes, so both methods must count the same bytes. MergeFrom reads tags until the end of this
 * element's data, overwrites matched fields and skips the rest.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2 {
    public sealed class PlayerBetBeiInfo : IMessage {
        public const int TargetIdFieldNumber = 1;
        
        private long targetId_;
        
        public const int SomeSelectBetIntFieldNumber = 2;
        
        private int someSelectBetInt_;
        
        public const int FinalBetIntFieldNumber = 3;
        
        private int finalBetInt_;
        
        public const int StateFieldNumber = 4;
        
        private int state_;
        
        private static readonly MessageParser<PlayerBetBeiInfo> _parser =
            new MessageParser<PlayerBetBeiInfo>(() => new PlayerBetBeiInfo());
        
        public static MessageParser<PlayerBetBeiInfo> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public long TargetId {
            [DebuggerNonUserCode]
            get { return targetId_; }
            [DebuggerNonUserCode]
            set { targetId_ = value; }
        }

        public int SomeSelectBetInt {
            [DebuggerNonUserCode]
            get { return someSelectBetInt_; }
            [DebuggerNonUserCode]
            set { someSelectBetInt_ = value; }
        }

        public int FinalBetInt {
            [DebuggerNonUserCode]
            get { return finalBetInt_; }
            [DebuggerNonUserCode]
            set { finalBetInt_ = value; }
        }

        public int State {
            [DebuggerNonUserCode]
            get { return state_; }
            [DebuggerNonUserCode]
            set { state_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            // Zero values are not sent for any field here, so a reader cannot tell a zero from an
            // absent field.
            if (TargetId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(TargetId);
            }

            if (SomeSelectBetInt != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(SomeSelectBetInt);
            }

            if (FinalBetInt != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(FinalBetInt);
            }

            if (State != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(State);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            // For example, TargetId 1 and State 2, with the other two fields zero, give (1 + 1) +
            // (1 + 1) = 4 bytes.
            if (TargetId != 0L) {
                num += 1 + CodedOutputStream.ComputeInt64Size(TargetId);
            }

            if (SomeSelectBetInt != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(SomeSelectBetInt);
            }

            if (FinalBetInt != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(FinalBetInt);
            }

            if (State != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(State);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                // Tags are split at 16: tags 8 and 16 are handled in the first branch and tags 24
                // and 32 in the second. Anything else falls through to the skip.
                if (num <= 16U) {
                    if (num == 8U) {
                        TargetId = input.ReadInt64();
                        continue;
                    }

                    if (num == 16U) {
                        SomeSelectBetInt = input.ReadInt32();
                        continue;
                    }
                } else {
                    if (num == 24U) {
                        FinalBetInt = input.ReadInt32();
                        continue;
                    }

                    if (num == 32U) {
                        State = input.ReadInt32();
                        continue;
                    }
                }

                // Unmatched fields are read past and discarded rather than stored.
                input.SkipLastField();
            }
        }
    }
}
