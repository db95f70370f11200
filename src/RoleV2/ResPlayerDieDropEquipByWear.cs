/*
 * Holds DropType as an int32 in field 1 and ItemLid as an int64 in field 2, and converts them to
 * and from the protobuf wire format. MergeFrom reads tags until the input ends, WriteTo writes
 * only the non-zero values in field order, and CalculateSize returns the byte count WriteTo will
 * produce. ItemLid is the 64-bit field, so its calls are the Int64 variants.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ResPlayerDieDropEquipByWear : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ResPlayerDieDropEquipByWear> _parser = new MessageParser<ResPlayerDieDropEquipByWear>(() => new ResPlayerDieDropEquipByWear());
        public const int DropTypeFieldNumber = 1;
        private int dropType_;
        public const int ItemLidFieldNumber = 2;
        /// <summary>
        /// A long, read and written with the Int64 calls.
        /// </summary>
        private long itemLid_;

        public void MergeFrom(CodedInputStream input)
        {
            while (true)
            {
                uint num = input.ReadTag();
                switch (num)
                {
                    case 0:
                        // The zero tag marks the end of input.
                        return;

                    case 8:
                        this.DropType = input.ReadInt32();
                        break;

                    case 0x10:
                        // Tag 0x10 is field 2 as a varint, and a repeated tag overwrites the
                        // earlier value.
                        this.ItemLid = input.ReadInt64();
                        break;

                    default:
                        // Unknown tags are skipped and dropped.
                        input.SkipLastField();
                        break;
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            if (this.DropType != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.DropType);
            }
            // ItemLid 0 is left out, so the receiver cannot tell it from an absent field.
            if (this.ItemLid != 0L)
            {
                output.WriteRawTag(0x10);
                output.WriteInt64(this.ItemLid);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.DropType != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.DropType);
            }
            if (this.ItemLid != 0L)
            {
                // For example, ItemLid 300 needs a 2-byte varint, giving 3 bytes, while any
                // negative value costs 1 + 10.
                num += 1 + CodedOutputStream.ComputeInt64Size(this.ItemLid);
            }
            return num;
        }

        public static MessageParser<ResPlayerDieDropEquipByWear> Parser =>
            _parser;

        public int DropType
        {
            [DebuggerNonUserCode]
            get => 
                this.dropType_;
            [DebuggerNonUserCode]
            set => 
                this.dropType_ = value;
        }

        public long ItemLid
        {
            [DebuggerNonUserCode]
            get => 
                this.itemLid_;
            [DebuggerNonUserCode]
            set => 
                this.itemLid_ = value;
        }
    }
}
