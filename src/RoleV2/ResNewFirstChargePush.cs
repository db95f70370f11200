/*
 * Wraps one int64, EndTime, as protobuf field 1 and reads, writes and sizes it. MergeFrom stops at
 * the zero end tag, and WriteTo and CalculateSize both skip the field when it is 0.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ResNewFirstChargePush : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ResNewFirstChargePush> _parser = new MessageParser<ResNewFirstChargePush>(() => new ResNewFirstChargePush());
        public const int EndTimeFieldNumber = 1;
        /// <summary>
        /// 64-bit, so the Int64 read, write and size calls are used throughout.
        /// </summary>
        private long endTime_;

        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                // Tag 8 is field 1 as a varint, and any other tag is skipped and discarded.
                if (num == 8)
                {
                    this.EndTime = input.ReadInt64();
                }
                else
                {
                    input.SkipLastField();
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // A zero EndTime is omitted and reads back as 0.
            if (this.EndTime != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(this.EndTime);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.EndTime != 0L)
            {
                // For example, 1,000,000 needs a 3-byte varint, giving 4 bytes, while a negative
                // value takes 1 + 10.
                num += 1 + CodedOutputStream.ComputeInt64Size(this.EndTime);
            }
            return num;
        }

        public static MessageParser<ResNewFirstChargePush> Parser =>
            _parser;

        public long EndTime
        {
            [DebuggerNonUserCode]
            get => 
                this.endTime_;
            [DebuggerNonUserCode]
            set => 
                this.endTime_ = value;
        }
    }
}
