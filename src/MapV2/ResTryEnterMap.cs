/*
 * Encodes and decodes two small map-entry messages in protobuf wire format by hand: a request with
 * two int32 values and a reply that adds a boolean. In each class, WriteTo emits only non-default
 * fields in ascending field-number order. CalculateSize applies the same conditions to predict the
 * exact byte count WriteTo will produce. MergeFrom loops over tags until the input ends and
 * assigns each recognised field through its property. The static Parser builds an empty instance
 * for each parse and then fills it through MergeFrom, so the three methods must stay in agreement
 * field by field.
 */
using Google.Protobuf;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace MapV2
{
    /**客户端请求进入场景*/
    public sealed class TryEnterMapRequest : IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Mid
        {
            get { return mid_; }
            set
            {
                mid_ = value;
            }
        }

        /// <summary>Field number for the "mid" field.</summary>
        public const int MidFieldNumber = 1;
        private int mid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Line
        {
            get { return line_; }
            set
            {
                line_ = value;
            }
        }

        /// <summary>Field number for the "line" field.</summary>
        public const int LineFieldNumber = 2;
        private int line_;

        [DebuggerNonUserCode()]
        public void WriteTo(CodedOutputStream output)
        {
            // Zero is the proto3 default and is not written, so a receiver cannot tell Mid = 0
            // apart from a message that never set it; either way it decodes as 0.
            if (Mid != 0)
            {
                // The raw tag is (field number << 3) | wire type, so 8 means field 1 with varint
                // wire type 0.
                output.WriteRawTag(8);
                output.WriteInt32(Mid);
            }
            if (Line != 0)
            {
                // Tag 16 is field 2 (2 << 3 = 16) with varint wire type 0.
                output.WriteRawTag(16);
                output.WriteInt32(Line);
            }
        }

        [DebuggerNonUserCode()]
        public int CalculateSize()
        {
            int size = 0;
            if (Mid != 0)
            {
                // Each present field costs one tag byte, because field numbers below 16 fit in a
                // single tag byte, plus its varint length. For example, Mid = 300 needs a 2-byte
                // varint, giving 1 + 2 = 3. A negative int32 is sign-extended to 64 bits and costs
                // 10 varint bytes.
                size += 1 + CodedOutputStream.ComputeInt32Size(Mid);
            }
            if (Line != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Line);
            }
            return size;
        }

        [DebuggerNonUserCode()]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Fields are never
            // reset first, so merging into a used instance keeps old values for fields absent from
            // the new bytes. A field that appears twice takes its last value.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognised tags are skipped, including a known field number sent with
                        // an unexpected wire type (for example tag 10 for field 1). Bytes with
                        // extra fields therefore still parse.
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Mid = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            Line = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<TryEnterMapRequest> Parser { get { return _parser; } }
        /// <summary>
        /// The factory lambda gives each parse a fresh zeroed instance before MergeFrom fills it,
        /// so parses never share state.
        /// </summary>
        private static readonly pb::MessageParser<TryEnterMapRequest> _parser = new pb::MessageParser<TryEnterMapRequest>(() => new TryEnterMapRequest());
    }

    /**服务器回复的进入地图协议*/
    public sealed class ResTryEnterMap : IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Mid
        {
            get { return mid_; }
            set
            {
                mid_ = value;
            }
        }

        /// <summary>Field number for the "mid" field.</summary>
        public const int MidFieldNumber = 1;
        private int mid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Line
        {
            get { return line_; }
            set
            {
                line_ = value;
            }
        }

        /// <summary>Field number for the "line" field.</summary>
        public const int LineFieldNumber = 2;
        private int line_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Reconnect
        {
            get { return reconnect_; }
            set
            {
                reconnect_ = value;
            }
        }

        /// <summary>Field number for the "reconnect" field.</summary>
        public const int ReconnectFieldNumber = 3;
        private bool reconnect_;

        [DebuggerNonUserCode()]
        public void WriteTo(CodedOutputStream output)
        {
            if (Mid != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Mid);
            }
            if (Line != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Line);
            }
            // Only true is written; false is the default and is omitted, just as zero is for the
            // int fields.
            if (Reconnect != false)
            {
                output.WriteRawTag(24);
                output.WriteBool(Reconnect);
            }
        }

        [DebuggerNonUserCode()]
        public int CalculateSize()
        {
            int size = 0;
            if (Mid != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Mid);
            }
            if (Line != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Line);
            }
            if (Reconnect != false)
            {
                // A bool is always one tag byte plus a one-byte varint (0 or 1), so a set flag
                // adds a fixed 2 bytes with no size call needed.
                size += 1 + 1;
            }
            return size;
        }

        [DebuggerNonUserCode()]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Mid = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            Line = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            // Field 3 arrives as tag 24 (3 << 3 | 0). ReadBool reads a varint and
                            // treats any nonzero value as true.
                            Reconnect = input.ReadBool();
                            break;
                        }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResTryEnterMap> Parser { get { return _parser; } }
        private static readonly pb::MessageParser<ResTryEnterMap> _parser = new pb::MessageParser<ResTryEnterMap>(() => new ResTryEnterMap());
    }
}
