/*
 * Wraps a single int ActivityType as a protobuf message under tag 8, with WriteTo, CalculateSize
 * and MergeFrom kept in step on that one field. Zero is omitted on write, so an ActivityType of 0
 * yields an empty message.
 */
namespace DuplicateV2
{
    using global::System;
    using System.Diagnostics;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class ReqGBPreviousPeriodTime : pb::IMessage
    {
        private static readonly pb::MessageParser<ReqGBPreviousPeriodTime> _parser = new pb::MessageParser<ReqGBPreviousPeriodTime>(() => new ReqGBPreviousPeriodTime());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqGBPreviousPeriodTime> Parser { get { return _parser; } }

        public const int ActivityTypeFieldNumber = 1;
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
            // Tag 8 is (1 << 3) | 0. Negative ints are sign-extended to 64 bits and take ten
            // varint bytes.
            if (ActivityType != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActivityType);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (ActivityType != 0)
            {
                // ActivityType = 3 gives 1 + 1 = 2; any negative value gives 1 + 10 = 11.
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
                        // Tags other than 8 are skipped without error.
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            // The last field 1 in the input wins.
                            ActivityType = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
}
