/*
 * Holds Rid as an int64 in field 1 and WanLi as an int32 in field 2, and reads, writes and sizes
 * them in the protobuf wire format. MergeFrom consumes tags until the input ends, WriteTo writes
 * only the non-zero fields in field order, and CalculateSize returns the byte count WriteTo emits.
 * Unlike most messages here, the 64-bit field comes first.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ResRoleRefreshWanLi : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ResRoleRefreshWanLi> _parser = new MessageParser<ResRoleRefreshWanLi>(() => new ResRoleRefreshWanLi());
        public const int RidFieldNumber = 1;
        /// <summary>
        /// 64-bit, so Rid uses the Int64 read, write and size calls, while WanLi uses the Int32
        /// ones.
        /// </summary>
        private long rid_;
        public const int WanLiFieldNumber = 2;
        private int wanLi_;

        public void MergeFrom(CodedInputStream input)
        {
            while (true)
            {
                uint num = input.ReadTag();
                switch (num)
                {
                    case 0:
                        // A zero tag means the end of input.
                        return;

                    case 8:
                        // Tag 8 is field 1 as a varint, read here as an int64.
                        this.Rid = input.ReadInt64();
                        break;

                    case 0x10:
                        this.WanLi = input.ReadInt32();
                        break;

                    default:
                        // Other tags are skipped and discarded.
                        input.SkipLastField();
                        break;
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Zero values are omitted and parse back as 0.
            if (this.Rid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(this.Rid);
            }
            if (this.WanLi != 0)
            {
                output.WriteRawTag(0x10);
                output.WriteInt32(this.WanLi);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.Rid != 0L)
            {
                // For example, Rid 1,000,000 needs a 3-byte varint, giving 4 bytes, while a
                // negative Rid takes 1 + 10.
                num += 1 + CodedOutputStream.ComputeInt64Size(this.Rid);
            }
            if (this.WanLi != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.WanLi);
            }
            return num;
        }

        public static MessageParser<ResRoleRefreshWanLi> Parser =>
            _parser;

        public long Rid
        {
            [DebuggerNonUserCode]
            get => 
                this.rid_;
            [DebuggerNonUserCode]
            set => 
                this.rid_ = value;
        }

        public int WanLi
        {
            [DebuggerNonUserCode]
            get => 
                this.wanLi_;
            [DebuggerNonUserCode]
            set => 
                this.wanLi_ = value;
        }
    }
}
