/*
 * Defines two protocol-buffer messages for a like exchange: one carries four integer values, the
 * other a list of 64-bit ids. In each class, CalculateSize and WriteTo visit the same fields in
 * the same order with the same zero checks, so the size reported matches the bytes written.
 * MergeFrom reads tags until the stream ends and routes each one to its field. Instances come from
 * the static Parser, whose factory creates an empty object for MergeFrom to fill.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace DuplicateV2
{
    /// <summary>
    /// 点赞返回
    /// </summary>
    public sealed class LikeResponseCommon : pb::IMessage
    {
        /// <summary>
        /// Shared by all callers. The factory yields an instance whose four fields are 0, and
        /// parsing fills it through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<LikeResponseCommon> _parser = new pb::MessageParser<LikeResponseCommon>(() => new LikeResponseCommon());

        ///<summary>Field number for the "Rid" field.</summary>
        public const int RidFieldNumber = 1;
        private long rid_;

        /// <summary>Field number for the "ActivityId" field.</summary>
        public const int ActivityIdFieldNumber = 2;
        private int activityId_;

        /// <summary>Field number for the "Trigger" field.</summary>
        public const int TriggerFieldNumber = 3;
        private long trigger_;

        /// <summary>Field number for the "PeriodParam" field.</summary>
        public const int PeriodParamFieldNumber = 4;
        private long periodParam_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LikeResponseCommon> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Rid
        {
            get { return rid_; }
            set
            {
                rid_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ActivityId
        {
            get { return activityId_; }
            set
            {
                activityId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Trigger
        {
            get { return trigger_; }
            set
            {
                trigger_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long PeriodParam
        {
            get { return periodParam_; }
            set
            {
                periodParam_ = value;
            }
        }

        /// <summary>
        /// A field equal to zero is left out, so a default instance writes no bytes. Each raw tag
        /// is the field number shifted left three bits with wire type 0, e.g. field 3 gives 3
        /// &lt;&lt; 3 = 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Rid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Rid);
            }
            if (ActivityId != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(ActivityId);
            }
            if (Trigger != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(Trigger);
            }
            if (PeriodParam != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(PeriodParam);
            }
        }

        /// <summary>
        /// Adds one tag byte per non-zero field plus the length of its varint, e.g. Rid = 300 costs
        /// 1 + 2 = 3 bytes. Any negative value costs 10 varint bytes, including a negative
        /// ActivityId, because Int32 values are sign-extended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Rid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
            }
            if (ActivityId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
            }
            if (Trigger != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Trigger);
            }
            if (PeriodParam != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeriodParam);
            }
            return size;
        }

        /// <summary>
        /// Reads until ReadTag returns 0 at end of input. A field that appears twice keeps its last
        /// value, and merging into a used instance overwrites only the fields present in the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Tags not listed below have their payload skipped, so unknown fields are
                    // dropped and are not written out again.
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Rid = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            ActivityId = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            Trigger = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            PeriodParam = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 点赞的目标列表
    /// </summary>
    public sealed class LikeList : pb::IMessage
    {
        private static readonly pb::MessageParser<LikeList> _parser = new pb::MessageParser<LikeList>(() => new LikeList());

        /// <summary>Field number for the "Likes" field.</summary>
        public const int LikesFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, so the list is written packed: one tag, one length
        /// prefix, then every id as a varint.
        /// </summary>
        private static readonly pb::FieldCodec<long> _repeated_likes_codec = pb::FieldCodec.ForInt64(10);
        private readonly pbc::RepeatedField<long> likes_ = new pbc::RepeatedField<long>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LikeList> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<long> Likes
        {
            get { return likes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // An empty list writes nothing, and the element order is kept.
            likes_.WriteTo(output, _repeated_likes_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            // Includes the tag and length prefix only when the list has entries, so an empty list
            // counts as 0.
            size += likes_.CalculateSize(_repeated_likes_codec);
            return size;
        }

        /// <summary>
        /// Entries are appended to the existing list, so merging the same bytes twice into one
        /// instance doubles the list.
        /// </summary>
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
                    // Tag 8 accepts the unpacked form, one varint per entry, alongside the packed
                    // tag 10. Both forms append to the same list.
                    case 8:
                    case 10:
                        {
                            likes_.AddEntriesFrom(input, _repeated_likes_codec);
                            break;
                        }
                }
            }
        }
    }
}
