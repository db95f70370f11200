/*
 * Carries four int32 values (a map id, X, Y and Line) as protobuf fields 1 to 4, and reads, writes
 * and sizes them. MergeFrom loops over tags until the input ends and assigns each field it
 * recognises. WriteTo writes only the non-zero fields in field-number order, and CalculateSize
 * adds up exactly the bytes WriteTo would emit, so any change to one of the three must be mirrored
 * in the others. The field-number constants correspond to the tags 8, 0x10, 0x18 and 0x20 used in
 * those methods.
 */
namespace RoleV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class ReqPaperCraneDelivery : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<ReqPaperCraneDelivery> _parser = new MessageParser<ReqPaperCraneDelivery>(() => new ReqPaperCraneDelivery());
        /// <summary>
        /// The constants are declared out of order here, but on the wire Line is field 4 (tag 0x20)
        /// and is written last.
        /// </summary>
        public const int LineFieldNumber = 4;
        private int line_;
        public const int MapIdFieldNumber = 1;
        private int mapId_;
        public const int XFieldNumber = 2;
        private int x_;
        public const int YFieldNumber = 3;
        private int y_;

        public void MergeFrom(CodedInputStream input)
        {
            while (true)
            {
                // Each tag is (field number << 3) | wire type, and all four fields use wire type 0
                // (varint), giving tags 8, 16, 24 and 32.
                uint num = input.ReadTag();
                switch (num)
                {
                    // A 0 tag means the input is exhausted and is the loop's only normal exit.
                    case 0:
                        return;

                    case 8:
                        this.MapId = input.ReadInt32();
                        break;

                    case 0x10:
                        this.X = input.ReadInt32();
                        break;

                    case 0x18:
                        this.Y = input.ReadInt32();
                        break;

                    case 0x20:
                        // A repeated tag simply overwrites the earlier value, so the last
                        // occurrence wins.
                        this.Line = input.ReadInt32();
                        break;

                    default:
                        // Unknown tags, or a known field number with a different wire type, land
                        // here and are discarded. For example, field 2 sent as fixed32 arrives as
                        // 0x15, not 0x10, and never reaches X.
                        input.SkipLastField();
                        break;
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Every field is omitted when zero, so a receiver cannot tell a coordinate of 0 from
            // one that was never set.
            if (this.MapId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.MapId);
            }
            if (this.X != 0)
            {
                output.WriteRawTag(0x10);
                output.WriteInt32(this.X);
            }
            if (this.Y != 0)
            {
                output.WriteRawTag(0x18);
                output.WriteInt32(this.Y);
            }
            if (this.Line != 0)
            {
                output.WriteRawTag(0x20);
                output.WriteInt32(this.Line);
            }
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.MapId != 0)
            {
                // Fields 1 to 15 have one-byte tags. For example, MapId 1001 needs a 2-byte varint
                // and costs 3 bytes, while any negative value costs 1 + 10 because int32 varints
                // are sign-extended.
                num += 1 + CodedOutputStream.ComputeInt32Size(this.MapId);
            }
            if (this.X != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.X);
            }
            if (this.Y != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.Y);
            }
            if (this.Line != 0)
            {
                num += 1 + CodedOutputStream.ComputeInt32Size(this.Line);
            }
            return num;
        }

        public static MessageParser<ReqPaperCraneDelivery> Parser =>
            _parser;

        public int MapId
        {
            [DebuggerNonUserCode]
            get => 
                this.mapId_;
            [DebuggerNonUserCode]
            set => 
                this.mapId_ = value;
        }

        public int X
        {
            [DebuggerNonUserCode]
            get => 
                this.x_;
            [DebuggerNonUserCode]
            set => 
                this.x_ = value;
        }

        public int Y
        {
            [DebuggerNonUserCode]
            get => 
                this.y_;
            [DebuggerNonUserCode]
            set => 
                this.y_ = value;
        }

        public int Line
        {
            [DebuggerNonUserCode]
            get => 
                this.line_;
            [DebuggerNonUserCode]
            set => 
                this.line_ = value;
        }
    }
}
