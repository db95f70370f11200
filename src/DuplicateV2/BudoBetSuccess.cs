/*
 * Encodes a bet result as five protobuf varint fields: a 64-bit target id on field 1 and four
 * int32 values on fields 2 to 5. WriteTo and CalculateSize both skip fields equal to zero and must
 * stay in step, because the computed size is what the written bytes must match. MergeFrom walks
 * the tags until the input ends, overwrites matched fields and discards the others. Fields that
 * are not present keep the values already in the instance.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace DuplicateV2 {
    public sealed class BudoBetSuccess : IMessage {
        public const int TargetIdFieldNumber = 1;
        
        /// <summary>
        /// Unlike the other fields this one is 64-bit: it is written with WriteInt64, sized with
        /// ComputeInt64Size and read with ReadInt64. Changing its type means changing all three.
        /// </summary>
        private long targetId_;
        
        public const int CanZhuFieldNumber = 2;
        
        private int canZhu_;
        
        public const int TargetZhuFieldNumber = 3;
        
        private int targetZhu_;
        
        public const int StateFieldNumber = 4;
        
        private int state_;
        
        public const int BetIntFieldNumber = 5;
        
        private int betInt_;
        
        private static readonly MessageParser<BudoBetSuccess> _parser =
            new MessageParser<BudoBetSuccess>(() => new BudoBetSuccess());
        
        public static MessageParser<BudoBetSuccess> Parser {
            [DebuggerNonUserCode]
            get { return _parser; }
        }

        public long TargetId {
            [DebuggerNonUserCode]
            get { return targetId_; }
            [DebuggerNonUserCode]
            set { targetId_ = value; }
        }

        public int CanZhu {
            [DebuggerNonUserCode]
            get { return canZhu_; }
            [DebuggerNonUserCode]
            set { canZhu_ = value; }
        }

        public int TargetZhu {
            [DebuggerNonUserCode]
            get { return targetZhu_; }
            [DebuggerNonUserCode]
            set { targetZhu_ = value; }
        }

        public int State {
            [DebuggerNonUserCode]
            get { return state_; }
            [DebuggerNonUserCode]
            set { state_ = value; }
        }

        public int BetInt {
            [DebuggerNonUserCode]
            get { return betInt_; }
            [DebuggerNonUserCode]
            set { betInt_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (TargetId != 0L) {
                output.WriteRawTag(8);
                // Varint length grows with magnitude: values below 128 take 1 byte, and any
                // negative value takes 10.
                output.WriteInt64(TargetId);
            }

            if (CanZhu != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(CanZhu);
            }

            if (TargetZhu != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(TargetZhu);
            }

            if (State != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(State);
            }

            if (BetInt != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(BetInt);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            if (TargetId != 0L) {
                // For example, TargetId 10000 is below 16384 and needs a 2-byte varint, so it adds
                // 1 + 2 = 3 bytes.
                num += 1 + CodedOutputStream.ComputeInt64Size(TargetId);
            }

            if (CanZhu != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(CanZhu);
            }

            if (TargetZhu != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(TargetZhu);
            }

            if (State != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(State);
            }

            if (BetInt != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(BetInt);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint num;
            while ((num = input.ReadTag()) != 0U) {
                // Tags 8 and 16 are tested in the first branch and tags 24 to 40 in the second; an
                // unmatched tag in either branch reaches SkipLastField.
                if (num <= 16U) {
                    if (num == 8U) {
                        TargetId = input.ReadInt64();
                        continue;
                    }

                    if (num == 16U) {
                        CanZhu = input.ReadInt32();
                        continue;
                    }
                } else {
                    if (num == 24U) {
                        TargetZhu = input.ReadInt32();
                        continue;
                    }

                    if (num == 32U) {
                        State = input.ReadInt32();
                        continue;
                    }

                    if (num == 40U) {
                        BetInt = input.ReadInt32();
                        continue;
                    }
                }

                // Fields with unknown numbers or unexpected wire types are consumed and dropped.
                input.SkipLastField();
            }
        }
    }
}
