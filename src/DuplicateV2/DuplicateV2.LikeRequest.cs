/*
 * Carries an ActivityId, a 64-bit TargetId and a 64-bit PeriodParam as a protobuf message. WriteTo
 * writes each non-zero field under its tag, and CalculateSize sums the same fields with the same
 * tests. MergeFrom reads tags until the input ends, assigning each known field and skipping the
 * rest. Because zeros are omitted, a request whose fields are all zero serialises to no bytes.
 */
namespace DuplicateV2
{
    using global::System;
    using System.Diagnostics;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class LikeRequest : pb::IMessage
    {
        private static readonly pb::MessageParser<LikeRequest> _parser = new pb::MessageParser<LikeRequest>(() => new LikeRequest());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LikeRequest> Parser { get { return _parser; } }

        public const int ActivityIdFieldNumber = 1;
        private int activityId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ActivityId
        {
            get { return activityId_; }
            set
            {
                activityId_ = value;
            }
        }

        /// <summary>
        /// Field 2 is a 64-bit varint, so any long value, including long.MaxValue, survives the
        /// round trip.
        /// </summary>
        public const int TargetIdFieldNumber = 2;
        private long targetId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TargetId
        {
            get { return targetId_; }
            set
            {
                targetId_ = value;
            }
        }

        public const int PeriodParamFieldNumber = 3;
        private long periodParam_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long PeriodParam
        {
            get { return periodParam_; }
            set
            {
                periodParam_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (ActivityId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ActivityId);
            }
            // Tag 16 is (2 << 3) | 0, a varint field.
            if (TargetId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(TargetId);
            }
            // Tag 24 is (3 << 3) | 0. Zero means absent, so a PeriodParam of 0 cannot be told
            // apart from an unset one.
            if (PeriodParam != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(PeriodParam);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (ActivityId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
            }
            if (TargetId != 0L)
            {
                // ComputeInt64Size counts seven bits per byte, so TargetId = 1000 needs two bytes
                // and gives 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
            }
            if (PeriodParam != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeriodParam);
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
                        // Unrecognised tags are skipped, so the remaining fields are still read.
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            ActivityId = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            TargetId = input.ReadInt64();
                            break;
                        }
                    case 24:
                        {
                            // A later field 3 overwrites an earlier one.
                            PeriodParam = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }
}
