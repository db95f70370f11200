/*
 * Wraps a single int32, IsSuccess, as protobuf field 1 and reads, writes and sizes it. MergeFrom
 * stops at the zero end tag, and WriteTo and CalculateSize both omit the field when it is 0.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ResPaperCraneDelivery : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ResPaperCraneDelivery> _parser = new MessageParser<ResPaperCraneDelivery>(() => new ResPaperCraneDelivery());
        public const int IsSuccessFieldNumber = 1;
        /// <summary>
        /// Kept as an int32 rather than a bool, so any integer value round-trips unchanged.
        /// </summary>
        private int isSuccess_;

        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                // Tag 8 is field 1 as a varint, and other tags are skipped without being stored.
                if (num == 8)
                {
                    this.IsSuccess = input.ReadInt32();
                }
                else
                {
                    input.SkipLastField();
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // With IsSuccess at 0 the whole message serializes to zero bytes and parses back as 0.
            if (this.IsSuccess != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.IsSuccess);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.IsSuccess != 0)
            {
                // For example, a value of 1 costs 1 tag byte plus 1 varint byte, which is 2.
                num += 1 + CodedOutputStream.ComputeInt32Size(this.IsSuccess);
            }
            return num;
        }

        public static MessageParser<ResPaperCraneDelivery> Parser =>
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
    }
}
