/*
 * Holds a list of 64-bit Times values alongside an ActivityType as a protobuf message. The list is
 * always written packed under tag 10. MergeFrom accepts both that packed form and single unpacked
 * values under tag 8, appending either kind to Times. ActivityType follows as a varint under tag
 * 16 and is omitted when zero.
 */
namespace DuplicateV2
{
    using global::System;
    using System.Diagnostics;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class ResGBPreviousPeriodTime : pb::IMessage
    {
        private static readonly pb::MessageParser<ResGBPreviousPeriodTime> _parser = new pb::MessageParser<ResGBPreviousPeriodTime>(() => new ResGBPreviousPeriodTime());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ResGBPreviousPeriodTime> Parser { get { return _parser; } }

        private readonly pbc::RepeatedField<long> times_ = new pbc::RepeatedField<long>();
        public const int TimesFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, which makes the list packed: one tag, one total length,
        /// then the varints back to back.
        /// </summary>
        private static readonly pb::FieldCodec<long> _repeated_times_codec
            = pb::FieldCodec.ForInt64(10);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<long> Times
        {
            get { return times_; }
        }

        public const int ActivityTypeFieldNumber = 2;
        private int activityType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ActivityType
        {
            get { return activityType_; }
            set
            {
                activityType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // An empty list writes nothing. Times {1, 300} writes the tag, a length of 3, then one
            // byte for 1 and two for 300, five bytes in all.
            times_.WriteTo(output, _repeated_times_codec);
            if (ActivityType != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(ActivityType);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            // Returns 0 for an empty list. Because the list is packed, the tag and length are
            // counted once rather than per element.
            size += times_.CalculateSize(_repeated_times_codec);
            if (ActivityType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    // Tag 10 is a packed block and tag 8 a single unpacked varint. AddEntriesFrom
                    // handles both, and each occurrence appends rather than replaces.
                    case 10:
                    case 8:
                        {
                            times_.AddEntriesFrom(input, _repeated_times_codec);
                            break;
                        }
                    case 16:
                        {
                            ActivityType = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
}
