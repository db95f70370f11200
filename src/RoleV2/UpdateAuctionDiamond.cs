/*
 * Wraps one int64, AuctionDiamond, as protobuf field 1 and reads, writes and sizes it. MergeFrom
 * stops at the zero end tag, and WriteTo and CalculateSize both omit the field when it is 0.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class UpdateAuctionDiamond : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<UpdateAuctionDiamond> _parser = new MessageParser<UpdateAuctionDiamond>(() => new UpdateAuctionDiamond());
        public const int AuctionDiamondFieldNumber = 1;
        /// <summary>
        /// 64-bit, so the Int64 read, write and size calls are used together.
        /// </summary>
        private long auctionDiamond_;

        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            while ((num = input.ReadTag()) != 0)
            {
                // Tag 8 is field 1 as a varint, and a repeated tag overwrites the earlier value.
                // Other tags are skipped.
                if (num == 8)
                {
                    this.AuctionDiamond = input.ReadInt64();
                }
                else
                {
                    input.SkipLastField();
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // A zero amount writes nothing and reads back as 0.
            if (this.AuctionDiamond != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(this.AuctionDiamond);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.AuctionDiamond != 0L)
            {
                // For example, 200 needs a 2-byte varint, giving 3 bytes, while a negative value
                // takes 1 + 10.
                num += 1 + CodedOutputStream.ComputeInt64Size(this.AuctionDiamond);
            }
            return num;
        }

        public static MessageParser<UpdateAuctionDiamond> Parser =>
            _parser;

        public long AuctionDiamond
        {
            [DebuggerNonUserCode]
            get => 
                this.auctionDiamond_;
            [DebuggerNonUserCode]
            set => 
                this.auctionDiamond_ = value;
        }
    }
}
