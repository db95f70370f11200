/*
 * Holds a treasure id and a list of FragmentInfo messages, and converts them to and from the
 * protobuf wire format. MergeFrom reads tags until the input ends. WriteTo emits the id first and
 * then each fragment, and CalculateSize predicts the byte count WriteTo will produce, so both must
 * keep the same zero-skipping rule. The fragment list is created once and handed out through
 * Fragments, and parsing appends to it rather than replacing it.
 */
namespace RobtreasureV2
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public sealed class LingTreasureInfo : IMessage
    {
        [CompilerGenerated]
        private static readonly MessageParser<LingTreasureInfo> _parser = new MessageParser<LingTreasureInfo>(() => new LingTreasureInfo());
        /// <summary>
        /// Read-only reference: callers change the list's contents through Fragments but can never
        /// swap the list itself.
        /// </summary>
        private readonly RepeatedField<FragmentInfo> fragments_ = new RepeatedField<FragmentInfo>();
        [CompilerGenerated]
        private static readonly FieldCodec<FragmentInfo> _repeated_fragments_codec = FieldCodec.ForMessage<FragmentInfo>(0x12, FragmentInfo.Parser);
        public const int FragmentsFieldNumber = 2;
        public const int TreasureIdFieldNumber = 1;
        private int treasureId_;

        public void MergeFrom(CodedInputStream input)
        {
            while (true)
            {
                uint num = input.ReadTag();
                switch (num)
                {
                    // ReadTag yields 0 at the end of input, and this return is the loop's only
                    // normal exit.
                    case 0:
                        return;

                    case 8:
                        // Tag 8 is field 1 as a varint, and a second occurrence overwrites the
                        // earlier id.
                        this.TreasureId = input.ReadInt32();
                        break;

                    case 0x12:
                        this.fragments_.AddEntriesFrom(input, _repeated_fragments_codec);
                        break;

                    default:
                        // Unrecognised tags are skipped and not stored, so writing the message
                        // back out drops them.
                        input.SkipLastField();
                        break;
                }
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            // Zero is the proto3 default and is omitted, so a reader sees the missing field as 0.
            if (this.TreasureId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(this.TreasureId);
            }
            this.fragments_.WriteTo(output, _repeated_fragments_codec);
        }

        public int CalculateSize()
        {
            int num = 0;
            if (this.TreasureId != 0)
            {
                // One tag byte plus the varint: for example, id 300 needs a 2-byte varint, giving
                // 3 bytes, while a negative id takes 1 + 10.
                num += 1 + CodedOutputStream.ComputeInt32Size(this.TreasureId);
            }
            return (num + this.fragments_.CalculateSize(_repeated_fragments_codec));
        }

        public static MessageParser<LingTreasureInfo> Parser =>
            _parser;

        public int TreasureId
        {
            [DebuggerNonUserCode]
            get => 
                this.treasureId_;
            [DebuggerNonUserCode]
            set => 
                this.treasureId_ = value;
        }

        public RepeatedField<FragmentInfo> Fragments =>
            this.fragments_;
    }
}
