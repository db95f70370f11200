/*
 * Carries five int32 values (IsSuccess, Reason, Gain, Count and Type) as protobuf fields 1 to 5,
 * with methods to read, write and size them. MergeFrom walks the tags until the input ends and
 * assigns each known field. WriteTo emits the non-zero fields in field-number order, and
 * CalculateSize adds up the same bytes, so the zero checks in both must agree. Every field is a
 * varint, so their tags step by 8 from 8 to 40.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ResRefineResult : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ResRefineResult> _parser = new MessageParser<ResRefineResult>(() => new ResRefineResult());
        /// <summary>
        /// Declared out of wire order. The methods use IsSuccess (1), Reason (2), Gain (3), Count
        /// (4) and Type (5).
        /// </summary>
        public const int CountFieldNumber = 4;
        private int count_;
        public const int GainFieldNumber = 3;
        private int gain_;
        public const int IsSuccessFieldNumber = 1;
        /// <summary>
        /// Stored as an int32 rather than a bool, so values other than 0 and 1 survive a round
        /// trip.
        /// </summary>
        private int isSuccess_;
        public const int ReasonFieldNumber = 2;
        private int reason_;
        public const int TypeFieldNumber = 5;
        private int type_;

        public void MergeFrom(CodedInputStream input)
        {
            while (true)
            {
                uint num = input.ReadTag();
                switch (num)
                {
                    case 0:
                        // ReadTag returns 0 when the input is exhausted, and this is the loop's
                        // only normal exit.
                        return;

                    case 8:
                        this.IsSuccess = input.ReadInt32();
                        break;

                    case 0x10:
                        this.Reason = input.ReadInt32();
                        break;

                    case 0x18:
                        this.Gain = input.ReadInt32();
                        break;

                    case 0x20:
                        this.Count = input.ReadInt32();
                        break;

                    // 40 is written in decimal but equals 0x28, which is (5 << 3) | 0, field 5 as
                    // a varint, continuing the 8, 0x10, 0x18, 0x20 sequence.
                    case 40:
                        this.Type = input.ReadInt32();
                        break;

                    default:
                        // Unknown tags, and known fields sent with another wire type, are skipped
                        // and not kept.
                        input.SkipLastField();
                        break;
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Each field is omitted at zero, so a result with all five values 0 serializes to zero
            // bytes.
            if (this.IsSuccess != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.IsSuccess);
            }
            if (this.Reason != 0)
            {
                output.WriteRawTag(0x10);
                output.WriteInt32(this.Reason);
            }
            if (this.Gain != 0)
            {
                output.WriteRawTag(0x18);
                output.WriteInt32(this.Gain);
            }
            if (this.Count != 0)
            {
                output.WriteRawTag(0x20);
                output.WriteInt32(this.Count);
            }
            if (this.Type != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(this.Type);
            }
        }

        /// <summary>
        /// For example, IsSuccess 1, Reason 0, Gain 150, Count 3 and Type 2 give 2 + 0 + 3 + 2 + 2
        /// = 9 bytes, since 150 exceeds 127 and needs a 2-byte varint.
        /// </summary>
        public int CalculateSize()
        {
            int num = 0;
            if (this.IsSuccess != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.IsSuccess);
            }
            if (this.Reason != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.Reason);
            }
            if (this.Gain != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.Gain);
            }
            if (this.Count != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.Count);
            }
            if (this.Type != 0)
            {
                // A negative value here, as in any field of this message, costs 1 + 10 bytes
                // because int32 varints are sign-extended.
                num += 1 + CodedOutputStream.ComputeInt32Size(this.Type);
            }
            return num;
        }

        public static MessageParser<ResRefineResult> Parser =>
            _parser;

        public int IsSuccess
        {
            [DebuggerNonUserCode]
            get => 
                this.isSuccess_;
            [DebuggerNonUserCode]
            set => 
                this.isSuccess_ = value;
        }

        public int Reason
        {
            [DebuggerNonUserCode]
            get => 
                this.reason_;
            [DebuggerNonUserCode]
            set => 
                this.reason_ = value;
        }

        public int Gain
        {
            [DebuggerNonUserCode]
            get => 
                this.gain_;
            [DebuggerNonUserCode]
            set => 
                this.gain_ = value;
        }

        public int Count
        {
            [DebuggerNonUserCode]
            get => 
                this.count_;
            [DebuggerNonUserCode]
            set => 
                this.count_ = value;
        }

        public int Type
        {
            [DebuggerNonUserCode]
            get => 
                this.type_;
            [DebuggerNonUserCode]
            set => 
                this.type_ = value;
        }
    }
}
