/*
 * Holds SamsaraLevel as an int32 in field 1 and SamsaraValue as an int64 in field 2, and converts
 * them to and from the protobuf wire format. MergeFrom consumes tags until the input ends, WriteTo
 * emits only the non-zero fields in field order, and CalculateSize returns exactly what WriteTo
 * will emit. The level and value fields must keep their 32-bit and 64-bit calls consistent across
 * all three methods.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ResGetRoleSamsaraLevel : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ResGetRoleSamsaraLevel> _parser = new MessageParser<ResGetRoleSamsaraLevel>(() => new ResGetRoleSamsaraLevel());
        public const int SamsaraLevelFieldNumber = 1;
        private int samsaraLevel_;
        public const int SamsaraValueFieldNumber = 2;
        /// <summary>
        /// Stored as a long, so reads, writes and size calculations for it use the Int64 calls.
        /// </summary>
        private long samsaraValue_;

        public void MergeFrom(CodedInputStream input)
        {
            while (true)
            {
                uint num = input.ReadTag();
                switch (num)
                {
                    case 0:
                        // ReadTag returns 0 at the end of input, and this is how the loop stops.
                        return;

                    case 8:
                        this.SamsaraLevel = input.ReadInt32();
                        break;

                    case 0x10:
                        // Tag 0x10 is field 2 as a varint, and the last occurrence wins if the
                        // field repeats.
                        this.SamsaraValue = input.ReadInt64();
                        break;

                    default:
                        // Unrecognised tags are skipped and not kept.
                        input.SkipLastField();
                        break;
                }

            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            if (this.SamsaraLevel != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.SamsaraLevel);
            }
            // A zero value is not written, so it parses back as the default 0.
            if (this.SamsaraValue != 0L)
            {
                output.WriteRawTag(0x10);
                output.WriteInt64(this.SamsaraValue);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.SamsaraLevel != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.SamsaraLevel);
            }
            if (this.SamsaraValue != 0L)
            {
                // For example, SamsaraValue 127 fits a 1-byte varint (2 bytes total), while 128
                // needs 2 bytes (3 total), and a negative value takes 1 + 10.
                num += 1 + CodedOutputStream.ComputeInt64Size(this.SamsaraValue);
            }
            return num;
        }

        public static MessageParser<ResGetRoleSamsaraLevel> Parser =>
            _parser;

        public int SamsaraLevel
        {
            [DebuggerNonUserCode]
            get => 
                this.samsaraLevel_;
            [DebuggerNonUserCode]
            set => 
                this.samsaraLevel_ = value;
        }

        public long SamsaraValue
        {
            [DebuggerNonUserCode]
            get => 
                this.samsaraValue_;
            [DebuggerNonUserCode]
            set => 
                this.samsaraValue_ = value;
        }
    }
}
