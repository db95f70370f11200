/*
 * Serializes two int32 values, Type as field 1 and ServantType as field 2, to and from the
 * protobuf wire format. MergeFrom reads until the input reports its end tag, WriteTo writes only
 * the non-zero values in field order, and CalculateSize returns the byte count WriteTo would
 * produce.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ReqRefine : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ReqRefine> _parser = new MessageParser<ReqRefine>(() => new ReqRefine());
        public const int ServantTypeFieldNumber = 2;
        private int servantType_;
        public const int TypeFieldNumber = 1;
        private int type_;

        public void MergeFrom(CodedInputStream input)
        {
            while (true)
            {
                uint num = input.ReadTag();
                switch (num)
                {
                    case 0:
                        // ReadTag returns 0 once the input is used up, ending the parse.
                        return;

                    case 8:
                        // Tag 8 is field 1 as a varint.
                        this.Type = input.ReadInt32();
                        break;

                    case 0x10:
                        // Tag 0x10 is field 2 as a varint, and a later duplicate overwrites the
                        // earlier value.
                        this.ServantType = input.ReadInt32();
                        break;

                    default:
                        // Any other tag is skipped without being stored.
                        input.SkipLastField();
                        break;
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Both fields are skipped at zero, so a message with both values 0 serializes to zero
            // bytes.
            if (this.Type != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.Type);
            }
            if (this.ServantType != 0)
            {
                output.WriteRawTag(0x10);
                output.WriteInt32(this.ServantType);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.Type != 0)
            {
                // For example, Type 5 costs 1 tag byte plus 1 varint byte, which is 2. These
                // conditions must stay in step with WriteTo's.
                num += 1 + CodedOutputStream.ComputeInt32Size(this.Type);
            }
            if (this.ServantType != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.ServantType);
            }
            return num;
        }

        public static MessageParser<ReqRefine> Parser =>
            _parser;

        public int Type
        {
            [DebuggerNonUserCode]
            get => 
                this.type_;
            [DebuggerNonUserCode]
            set => 
                this.type_ = value;
        }

        public int ServantType
        {
            [DebuggerNonUserCode]
            get => 
                this.servantType_;
            [DebuggerNonUserCode]
            set => 
                this.servantType_ = value;
        }
    }
}
