/*
 * Wraps one 64-bit value, Times, as a protobuf message with a single varint field under tag 8. A
 * Times of 0 is not written, so that message encodes to zero bytes and reads back as 0.
 */
namespace DuplicateV2
{
    using global::System;
    using System.Diagnostics;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class ReqGBPreviousPeriodInfo : pb::IMessage
    {
        private static readonly pb::MessageParser<ReqGBPreviousPeriodInfo> _parser = new pb::MessageParser<ReqGBPreviousPeriodInfo>(() => new ReqGBPreviousPeriodInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqGBPreviousPeriodInfo> Parser { get { return _parser; } }

        public const int TimesFieldNumber = 1;
        private long times_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Times
        {
            get { return times_; }
            set
            {
                times_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Tag 8 is (1 << 3) | 0. A negative Times is written as a ten-byte varint, giving 11
            // bytes in total.
            if (Times != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Times);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Times != 0L)
            {
                // Times = 1 gives 1 + 1 = 2 bytes; Times = 128 needs a second varint byte and
                // gives 3.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Times);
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
                        // Every tag other than 8 is skipped.
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            // Repeated occurrences overwrite each other, keeping the last value.
                            Times = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }
}
