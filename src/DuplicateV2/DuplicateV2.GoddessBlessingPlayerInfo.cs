/*
 * Describes one ranked player as protobuf data and converts it to and from bytes. The player data
 * is a 64-bit RoleId, a RoleName string, five integer fields, an optional nested LikeList and a
 * double Score. WriteTo and CalculateSize walk the nine fields in the same order with the same
 * presence tests, and MergeFrom maps each tag back to its field. Zero scalars and an empty
 * RoleName are omitted from the output, whereas Likes is omitted only when null. A Likes read from
 * input is merged into any LikeList already present.
 */
namespace DuplicateV2
{
    using global::System;
    using System.Diagnostics;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class GoddessBlessingPlayerInfo : pb::IMessage
    {
        private static readonly pb::MessageParser<GoddessBlessingPlayerInfo> _parser = new pb::MessageParser<GoddessBlessingPlayerInfo>(() => new GoddessBlessingPlayerInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GoddessBlessingPlayerInfo> Parser { get { return _parser; } }

        public const int RoleIdFieldNumber = 1;
        private long roleId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long RoleId
        {
            get { return roleId_; }
            set
            {
                roleId_ = value;
            }
        }

        public const int RoleNameFieldNumber = 2;
        /// <summary>
        /// Starts as an empty string rather than null, so the RoleName.Length checks in WriteTo and
        /// CalculateSize cannot throw on a fresh instance.
        /// </summary>
        private string roleName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string RoleName
        {
            get { return roleName_; }
            set
            {
                // CheckNotNull throws ArgumentNullException for null, which keeps RoleName
                // non-null for the Length checks below.
                roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int SexFieldNumber = 3;
        private int sex_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Sex
        {
            get { return sex_; }
            set
            {
                sex_ = value;
            }
        }

        public const int CareerFieldNumber = 4;
        private int career_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Career
        {
            get { return career_; }
            set
            {
                career_ = value;
            }
        }

        public const int LevelFieldNumber = 5;
        private int level_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Level
        {
            get { return level_; }
            set
            {
                level_ = value;
            }
        }

        public const int ConvertedEarningFieldNumber = 6;
        private int convertedEarning_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ConvertedEarning
        {
            get { return convertedEarning_; }
            set
            {
                convertedEarning_ = value;
            }
        }

        public const int KillNumberFieldNumber = 7;
        private int killNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int KillNumber
        {
            get { return killNumber_; }
            set
            {
                killNumber_ = value;
            }
        }

        public const int LikesFieldNumber = 8;
        /// <summary>
        /// Null means the field is absent. Unlike the scalars, a non-null LikeList is written even
        /// when it has no content.
        /// </summary>
        private DuplicateV2.LikeList likes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DuplicateV2.LikeList Likes
        {
            get { return likes_; }
            set
            {
                likes_ = value;
            }
        }

        public const int ScoreFieldNumber = 9;
        /// <summary>
        /// Encoded as eight fixed bytes using wire type 1, not as a varint.
        /// </summary>
        private double score_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Score
        {
            get { return score_; }
            set
            {
                score_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (RoleId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(RoleId);
            }
            // Tag 18 is (2 << 3) | 2; the string goes out as a length prefix followed by its UTF-8
            // bytes.
            if (RoleName.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(RoleName);
            }
            if (Sex != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Sex);
            }
            if (Career != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Career);
            }
            if (Level != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Level);
            }
            if (ConvertedEarning != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(ConvertedEarning);
            }
            if (KillNumber != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(KillNumber);
            }
            // Presence is decided by null, not by content, so an empty LikeList still produces tag
            // 66 and a zero length.
            if (likes_ != null)
            {
                // Tag 66 is (8 << 3) | 2; WriteMessage emits the nested size first and then the
                // nested fields.
                output.WriteRawTag(66);
                output.WriteMessage(Likes);
            }
            // In C#, -0.0 == 0D is true, so negative zero is dropped like zero; NaN compares
            // unequal to 0 and is written.
            if (Score != 0D)
            {
                // Tag 73 is (9 << 3) | 1, the fixed 64-bit wire type, so the value always takes
                // exactly eight bytes.
                output.WriteRawTag(73);
                output.WriteDouble(Score);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (RoleId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
            }
            if (RoleName.Length != 0)
            {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a RoleName
                // of "abc" gives 1 + (1 + 3) = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
            }
            if (Sex != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
            }
            if (Career != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
            }
            if (Level != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }
            if (ConvertedEarning != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConvertedEarning);
            }
            if (KillNumber != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillNumber);
            }
            if (likes_ != null)
            {
                // ComputeMessageSize includes the nested length prefix, so an empty LikeList gives
                // 1 + (1 + 0) = 2.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Likes);
            }
            if (Score != 0D)
            {
                // A double always takes one tag byte plus eight data bytes, so no size call is
                // needed.
                size += 1 + 8;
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
                        // Unknown tags are skipped, and so is a known field sent with a different
                        // wire type, since its tag then differs from every case.
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            RoleId = input.ReadInt64();
                            break;
                        }
                    case 18:
                        {
                            // ReadString decodes the UTF-8 bytes, and assigning through the
                            // property keeps the non-null rule.
                            RoleName = input.ReadString();
                            break;
                        }
                    case 24:
                        {
                            Sex = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            Career = input.ReadInt32();
                            break;
                        }
                    case 40:
                        {
                            Level = input.ReadInt32();
                            break;
                        }
                    case 48:
                        {
                            ConvertedEarning = input.ReadInt32();
                            break;
                        }
                    case 56:
                        {
                            KillNumber = input.ReadInt32();
                            break;
                        }
                    case 66:
                        {
                            // Creates the LikeList only on first sight, so a second occurrence of
                            // field 8 merges into the first instead of replacing it.
                            if (likes_ == null)
                            {
                                likes_ = new global::DuplicateV2.LikeList();
                            }
                            // ReadMessage reads the length prefix and merges exactly that many
                            // bytes into likes_.
                            input.ReadMessage(likes_);
                            break;
                        }
                    case 73:
                        {
                            // Reads the eight fixed bytes written under tag 73.
                            Score = input.ReadDouble();
                            break;
                        }
                }
            }
        }
    }
}
