/*
 * Groups a list of GoddessBlessingPlayerInfo entries under an ActivityId and a RankType, and
 * converts the group to and from protobuf bytes. WriteTo emits the fields in number order, placing
 * the player list between the two integers, and CalculateSize mirrors those steps so the two agree
 * on length. MergeFrom appends each incoming player to Players and lets later integer values
 * overwrite earlier ones.
 */
namespace DuplicateV2
{
    using global::System;
    using System.Diagnostics;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class GoddessBlessingRankInfo : pb::IMessage
    {
        private static readonly pb::MessageParser<GoddessBlessingRankInfo> _parser = new pb::MessageParser<GoddessBlessingRankInfo>(() => new GoddessBlessingRankInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GoddessBlessingRankInfo> Parser { get { return _parser; } }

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
        /// Never null and readonly. List order is kept on the wire, so the element order here is
        /// the order a reader sees.
        /// </summary>
        private readonly pbc::RepeatedField<global::DuplicateV2.GoddessBlessingPlayerInfo> players_ = new pbc::RepeatedField<global::DuplicateV2.GoddessBlessingPlayerInfo>();
        public const int PlayersFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2: each player is a length-prefixed nested message parsed
        /// with GoddessBlessingPlayerInfo.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::DuplicateV2.GoddessBlessingPlayerInfo> _repeated_players_codec
            = pb::FieldCodec.ForMessage(18, global::DuplicateV2.GoddessBlessingPlayerInfo.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DuplicateV2.GoddessBlessingPlayerInfo> Players
        {
            get { return players_; }
        }

        public const int RankTypeFieldNumber = 3;
        private int rankType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int RankType
        {
            get { return rankType_; }
            set
            {
                rankType_ = value;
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
            // Writes one tag-18 record per player; an empty list contributes no bytes.
            players_.WriteTo(output, _repeated_players_codec);
            if (RankType != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(RankType);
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
            // Each element adds one tag byte, the length varint and the nested size, so a player
            // whose own size is 5 adds 1 + 1 + 5 = 7.
            size += players_.CalculateSize(_repeated_players_codec);
            if (RankType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankType);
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
                    case 8:
                        {
                            ActivityId = input.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            // Each tag-18 record adds one player in arrival order, even when
                            // records are interleaved with the other fields.
                            players_.AddEntriesFrom(input, _repeated_players_codec);
                            break;
                        }
                    case 24:
                        {
                            // RankType is field 3 here but field 1 in GetGoddessBlessingRank, so
                            // the two messages are not interchangeable on the wire.
                            RankType = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
}
