/*
 * Holds MortalLevel as an int32 in field 1 and MortalValue as an int64 in field 2, and reads,
 * writes and sizes them in the protobuf wire format. MergeFrom reads tags until the input ends,
 * WriteTo writes only the non-zero fields in field order, and CalculateSize gives the matching
 * byte count. The two fields differ only in width, and each method must use the Int64 calls for
 * MortalValue.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ResGetRoleMortalLevel : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ResGetRoleMortalLevel> _parser = new MessageParser<ResGetRoleMortalLevel>(() => new ResGetRoleMortalLevel());
        public const int MortalLevelFieldNumber = 1;
        private int mortalLevel_;
        public const int MortalValueFieldNumber = 2;
        /// <summary>
        /// 64-bit, so MergeFrom, WriteTo and CalculateSize must all use the Int64 variants for this
        /// field.
        /// </summary>
        private long mortalValue_;

        public void MergeFrom(CodedInputStream input)
        {
            while (true)
            {
                uint num = input.ReadTag();
                switch (num)
                {
                    case 0:
                        // A zero tag marks the end of input.
                        return;

                    case 8:
                        this.MortalLevel = input.ReadInt32();
                        break;

                    case 0x10:
                        // Both fields use varint wire type 0, so field 2's tag is 0x10 whether it
                        // holds an int32 or an int64.
                        this.MortalValue = input.ReadInt64();
                        break;

                    default:
                        // Unknown tags are skipped and discarded.
                        input.SkipLastField();
                        break;
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            if (this.MortalLevel != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.MortalLevel);
            }
            // Compared against 0L, and a zero value is left out of the output.
            if (this.MortalValue != 0L)
            {
                output.WriteRawTag(0x10);
                output.WriteInt64(this.MortalValue);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.MortalLevel != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.MortalLevel);
            }
            if (this.MortalValue != 0L)
            {
                // For example, MortalValue 1,000,000 needs a 3-byte varint, giving 1 + 3 = 4
                // bytes, while any negative value takes 1 + 10.
                num += 1 + CodedOutputStream.ComputeInt64Size(this.MortalValue);
            }
            return num;
        }

        public static MessageParser<ResGetRoleMortalLevel> Parser =>
            _parser;

        public int MortalLevel
        {
            [DebuggerNonUserCode]
            get => 
                this.mortalLevel_;
            [DebuggerNonUserCode]
            set => 
                this.mortalLevel_ = value;
        }

        public long MortalValue
        {
            [DebuggerNonUserCode]
            get => 
                this.mortalValue_;
            [DebuggerNonUserCode]
            set => 
                this.mortalValue_ = value;
        }
    }
}
