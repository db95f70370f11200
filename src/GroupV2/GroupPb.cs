/*
 * Defines the message classes that carry team and player data over the protobuf wire format:
 * member hp values, invitation and basic player records, single-value requests keyed by ids, an
 * accept/decline answer, a join request, a group detail reply and an application list. Each class
 * keeps its values in private fields behind properties and follows one pattern. WriteTo emits a
 * field with its one-byte tag only when the value is not zero, not an empty string, not an empty
 * list or not null. CalculateSize adds up exactly those same bytes, so a caller can size a buffer
 * before WriteTo. MergeFrom reads tags until the stream reports 0, assigns the known fields and
 * skips the rest. The static Parser creates a fresh instance per parse, and the detail and list
 * replies nest PlayerInfo, GroupInfo and CaptainTwoAgree messages through field codecs.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using ShareGroupV2;
#region Messages
#endregion

#endregion Designer generated code
namespace GroupV2
{
    /// <summary>
    /// Four int64 values on field numbers 1 to 4, all varint-encoded, so an instance whose values
    /// are all zero serializes to zero bytes.
    /// </summary>
    public sealed class TeamPlayerHpInfo : pb::IMessage
    {
        /// <summary>
        /// Built once per type; its factory returns a new instance for every parse, so values
        /// decoded from one buffer never carry over into the next.
        /// </summary>
        private static readonly pb::MessageParser<TeamPlayerHpInfo> _parser = new pb::MessageParser<TeamPlayerHpInfo>(() => new TeamPlayerHpInfo());

        /// <summary>
        /// Decoding entry point: Parser.ParseFrom(bytes) creates an instance through the factory
        /// above and fills it by calling MergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TeamPlayerHpInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "roleId" field.</summary>
        public const int RoleIdFieldNumber = 1;

        /// <summary>
        /// Zero doubles as "not set": WriteTo omits it, and a reader that sees no field 1 leaves
        /// the value at its default of 0.
        /// </summary>
        private long roleId_;

        /// <summary>Field number for the "teamId" field.</summary>
        public const int TeamIdFieldNumber = 2;

        private long teamId_;

        /// <summary>Field number for the "hp" field.</summary>
        public const int HpFieldNumber = 3;

        /// <summary>
        /// The setters store any long unchecked, so nothing here keeps Hp within 0..MaxHp; a
        /// negative value is legal on the wire.
        /// </summary>
        private long hp_;

        /// <summary>Field number for the "maxHp" field.</summary>
        public const int MaxHpFieldNumber = 4;
        
        /// <summary>
        /// Its tag is 32, which is field 4 shifted left three bits with wire type 0 (varint).
        /// </summary>
        private long maxHp_;

        /// <summary>
        /// 角色ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long RoleId
        {
            get { return roleId_; }
            set
            {
                // Plain assignment with no validation or change notification; the value reaches
                // the wire only on the next WriteTo.
                roleId_ = value;
            }
        }

        /// <summary>
        /// 组队ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TeamId
        {
            get { return teamId_; }
            set
            {
                teamId_ = value;
            }
        }

        /// <summary>
        /// 血量
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Hp
        {
            get { return hp_; }
            set
            {
                hp_ = value;
            }
        }

        /// <summary>
        /// 血量上限
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long MaxHp
        {
            get
            {
                return maxHp_;
            }
            set
            {
                maxHp_ = value;
            }
        }

        /// <summary>
        /// Writes the fields in field-number order with tags 8, 16, 24 and 32, each being (field
        /// &lt;&lt; 3) | 0. For example, RoleId = 300 produces the bytes 0x08 0xAC 0x02.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // A zero RoleId is skipped entirely, so a receiver cannot tell an explicit 0 from a
            // missing value.
            if (RoleId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(RoleId);
            }
            if (TeamId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(TeamId);
            }
            // A negative hp such as -1 is sign-extended by WriteInt64 into a 10-byte varint, so
            // negative values cost the most space.
            if (Hp != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(Hp);
            }
            if (MaxHp != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(MaxHp);
            }
        }

        /// <summary>
        /// Must test the same conditions as WriteTo; if the two disagree, length prefixes computed
        /// by an enclosing message will not match the bytes written. Example: RoleId = 300, TeamId
        /// = 5, Hp = -1 and MaxHp = 0 give 3 + 2 + 11 + 0 = 16 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (RoleId != 0L)
            {
                // The leading 1 is the tag byte, which stays one byte because every field number
                // in these classes is 15 or lower.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
            }
            if (TeamId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
            }
            if (Hp != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
            }
            if (MaxHp != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
            }
            return size;
        }

        /// <summary>
        /// Assigns each recognised field as it is read, so when a field repeats in the input the
        /// last value wins. Fields that are absent keep whatever the instance already held, so
        /// merging into a used instance mixes old and new values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; a truncated varint
            // makes the stream throw instead.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // The default case sits first, but C# switch order does not matter. Any tag
                    // not listed, including a known field number sent with another wire type, is
                    // skipped instead of failing the parse.
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            RoleId = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            TeamId = input.ReadInt64();
                            break;
                        }
                    case 24:
                        {
                            Hp = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            MaxHp = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }
    /// <summary>
    /// 组队邀请玩家信息
    /// </summary>
    public sealed class InvitationPlayerInfo : pb::IMessage
    {
        /// <summary>
        /// Parser for the invitation record; as with every class here, it yields a fresh instance
        /// with empty strings and zero numbers before merging.
        /// </summary>
        private static readonly pb::MessageParser<InvitationPlayerInfo> _parser = new pb::MessageParser<InvitationPlayerInfo>(() => new InvitationPlayerInfo());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InvitationPlayerInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "groupId" field.</summary>
        public const int GroupIdFieldNumber = 1;

        private long groupId_;

        /// <summary>Field number for the "playerName" field.</summary>
        public const int PlayerNameFieldNumber = 2;

        /// <summary>
        /// Starts as the empty string instead of null, so WriteTo and CalculateSize can read Length
        /// without a null test.
        /// </summary>
        private string playerName_ = "";

        /// <summary>Field number for the "targetId" field.</summary>
        public const int TargetIdFieldNumber = 3;

        private long targetId_;

        /// <summary>Field number for the "acceptEndTime" field.</summary>
        public const int AcceptEndTimeFieldNumber = 4;

        private long acceptEndTime_;

        /// <summary>Field number for the "career" field.</summary>
        public const int CareerFieldNumber = 5;

        private int career_;

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 6;

        private long level_;

        /// <summary>Field number for the "sex" field.</summary>
        public const int SexFieldNumber = 7;

        /// <summary>
        /// Sex and Career are stored as raw ints with no range check; any int32 is accepted and
        /// written.
        /// </summary>
        private int sex_;

        /// <summary>Field number for the "unionName" field.</summary>
        public const int UnionNameFieldNumber = 8;

        private string unionName_ = "";

        /// <summary>
        /// 组队Id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long GroupId
        {
            get { return groupId_; }
            set
            {
                groupId_ = value;
            }
        }

        /// <summary>
        /// 玩家名字
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PlayerName
        {
            get { return playerName_; }
            set
            {
                // CheckNotNull throws ArgumentNullException for null, which keeps the invariant
                // that both string fields are never null.
                playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 接受目标ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TargetId
        {
            get { return targetId_; }
            set
            {
                targetId_ = value;
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long AcceptEndTime
        {
            get { return acceptEndTime_; }
            set
            {
                // Stored as a raw long; the code applies no unit, clock or ordering check to this
                // end time.
                acceptEndTime_ = value;
            }
        }

        /// <summary>
        /// 职业
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Career
        {
            get { return career_; }
            set
            {
                career_ = value;
            }
        }

        /// <summary>
        /// 等级
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Level
        {
            get { return level_; }
            set
            {
                level_ = value;
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Sex
        {
            get { return sex_; }
            set
            {
                sex_ = value;
            }
        }

        /// <summary>
        /// 联盟名
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string UnionName
        {
            get { return unionName_; }
            set
            {
                unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// String fields use wire type 2 (length-delimited), so field 2 gets tag 18 and field 8
        /// gets tag 66, while the numeric fields use tags 8, 24, 32, 40, 48 and 56.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (GroupId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(GroupId);
            }
            // Length counts UTF-16 chars, but only emptiness matters here: an empty name is left
            // out, and any non-empty name is written.
            if (PlayerName.Length != 0)
            {
                output.WriteRawTag(18);
                // WriteString emits the UTF-8 byte count as a varint and then the bytes
                // themselves.
                output.WriteString(PlayerName);
            }
            if (TargetId != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(TargetId);
            }
            if (AcceptEndTime != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(AcceptEndTime);
            }
            if (Career != 0)
            {
                output.WriteRawTag(40);
                // An int32 Career is written as a varint; a negative value is sign-extended to 10
                // bytes just like a negative int64.
                output.WriteInt32(Career);
            }
            if (Level != 0L)
            {
                output.WriteRawTag(48);
                output.WriteInt64(Level);
            }
            if (Sex != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(Sex);
            }
            if (UnionName.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(UnionName);
            }
        }

        /// <summary>
        /// Example: GroupId = 7, PlayerName = "Bob" and Career = 2 give (1 + 1) + (1 + 1 + 3) + (1
        /// + 1) = 9 bytes; everything else is zero or empty and adds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (GroupId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
            }
            if (PlayerName.Length != 0)
            {
                // ComputeStringSize counts UTF-8 bytes plus the length prefix. A four-character
                // Chinese name takes 12 UTF-8 bytes, so it costs 1 + 1 + 12 = 14 bytes, not 6.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
            }
            if (TargetId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
            }
            if (AcceptEndTime != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AcceptEndTime);
            }
            if (Career != 0)
            {
                // ComputeInt32Size returns 10 for any negative value, which matches the sign
                // extension in WriteInt32.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
            }
            if (Level != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Level);
            }
            if (Sex != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
            }
            if (UnionName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
            }
            return size;
        }

        /// <summary>
        /// Same loop as the other classes. A tag that matches a field number but has the wrong wire
        /// type, such as 10 for GroupId, falls to default and is skipped.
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
                    case 8:
                        {
                            GroupId = input.ReadInt64();
                            break;
                        }
                    case 18:
                        {
                            // Assigning through the property runs the setter's null check, so a
                            // decoded string goes through the same guard as one a caller sets.
                            PlayerName = input.ReadString();
                            break;
                        }
                    case 24:
                        {
                            TargetId = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            AcceptEndTime = input.ReadInt64();
                            break;
                        }
                    case 40:
                        {
                            // The varint is read back as int32, matching the int32 type that
                            // WriteTo uses for field 5.
                            Career = input.ReadInt32();
                            break;
                        }
                    case 48:
                        {
                            // Level is an int64 in this class, written and read with the 64-bit
                            // calls.
                            Level = input.ReadInt64();
                            break;
                        }
                    case 56:
                        {
                            Sex = input.ReadInt32();
                            break;
                        }
                    case 66:
                        {
                            // Tag 66 is field 8 with wire type 2; ReadString decodes the UTF-8
                            // bytes that follow the length prefix.
                            UnionName = input.ReadString();
                            break;
                        }
                }
            }
        }
    }
    /// <summary>
    /// 玩家简要信息
    /// </summary>
    public sealed class BasicPlayerInfo : pb::IMessage
    {
        /// <summary>
        /// Parser for the basic player record; a fresh instance starts with Rid 0, empty strings
        /// and zero numbers.
        /// </summary>
        private static readonly pb::MessageParser<BasicPlayerInfo> _parser = new pb::MessageParser<BasicPlayerInfo>(() => new BasicPlayerInfo());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<BasicPlayerInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "rid" field.</summary>
        public const int RidFieldNumber = 1;

        /// <summary>
        /// Field 1 here, a varint int64.
        /// </summary>
        private long rid_;

        /// <summary>Field number for the "playerName" field.</summary>
        public const int PlayerNameFieldNumber = 2;
        
        private string playerName_ = "";

        /// <summary>Field number for the "career" field.</summary>
        public const int CareerFieldNumber = 3;
        
        private int career_;

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 4;
        
        /// <summary>
        /// Level is int32 here but int64 in InvitationPlayerInfo. Both are varints on the wire, but
        /// they sit at different field numbers (4 here, 6 there).
        /// </summary>
        private int level_;

        /// <summary>Field number for the "unionName" field.</summary>
        public const int UnionNameFieldNumber = 5;
        
        private string unionName_ = "";

        /// <summary>Field number for the "groupId" field.</summary>
        public const int GroupIdFieldNumber = 6;
        
        /// <summary>
        /// GroupId is field 6 in this class but field 1 in InvitationPlayerInfo and ReqJoinGroup.
        /// Field numbers, not names, fix the wire layout, so the classes cannot parse each other's
        /// bytes.
        /// </summary>
        private long groupId_;

        /// <summary>Field number for the "sex" field.</summary>
        public const int SexFieldNumber = 7;
        private int sex_;

        /// <summary>
        /// 角色ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Rid
        {
            get { return rid_; }
            set
            {
                rid_ = value;
            }
        }

        /// <summary>
        /// 角色名称
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PlayerName
        {
            get { return playerName_; }
            set
            {
                // Rejects null with ArgumentNullException so WriteTo can rely on
                // PlayerName.Length.
                playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 职业
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Career
        {
            get { return career_; }
            set
            {
                career_ = value;
            }
        }

        /// <summary>
        /// 等级
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Level
        {
            get { return level_; }
            set
            {
                level_ = value;
            }
        }

        /// <summary>
        /// 联盟名
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string UnionName
        {
            get { return unionName_; }
            set
            {
                unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        /// <summary>
        /// 组队Id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long GroupId
        {
            get { return groupId_; }
            set
            {
                groupId_ = value;
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Sex
        {
            get { return sex_; }
            set
            {
                sex_ = value;
            }
        }

        /// <summary>
        /// Writes in field-number order 1 to 7. The string fields use tags 18 and 42, and the
        /// varint fields use tags 8, 24, 32, 48 and 56.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Rid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Rid);
            }
            if (PlayerName.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(PlayerName);
            }
            if (Career != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Career);
            }
            // Level is compared with the int literal 0 because it is an int32 in this class.
            if (Level != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Level);
            }
            if (UnionName.Length != 0)
            {
                // Tag 42 is field 5 with wire type 2, so UnionName follows the numeric Career and
                // Level fields on the wire.
                output.WriteRawTag(42);
                output.WriteString(UnionName);
            }
            if (GroupId != 0L)
            {
                output.WriteRawTag(48);
                output.WriteInt64(GroupId);
            }
            if (Sex != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(Sex);
            }
        }

        /// <summary>
        /// Example: Rid = 1, PlayerName = "Al", Level = 200 and GroupId = 9 give (1 + 1) + (1 + 1 +
        /// 2) + (1 + 2) + (1 + 1) = 11 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Rid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
            }
            if (PlayerName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
            }
            if (Career != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
            }
            if (Level != 0)
            {
                // 200 needs 8 bits, more than the 7 bits one varint byte holds, so it costs two
                // bytes; values 0..127 cost one.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }
            if (UnionName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
            }
            if (GroupId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
            }
            if (Sex != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
            }
            return size;
        }

        /// <summary>
        /// Rebuilds the record field by field; any field missing from the input keeps its prior
        /// value on a reused instance.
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
                    case 8:
                        {
                            Rid = input.ReadInt64();
                            break;
                        }
                    case 18:
                        {
                            PlayerName = input.ReadString();
                            break;
                        }
                    case 24:
                        {
                            Career = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            // Read as int32 to match WriteTo; a peer that wrote a value beyond
                            // int32 range under field 4 would arrive truncated.
                            Level = input.ReadInt32();
                            break;
                        }
                    case 42:
                        {
                            UnionName = input.ReadString();
                            break;
                        }
                    case 48:
                        {
                            GroupId = input.ReadInt64();
                            break;
                        }
                    case 56:
                        {
                            Sex = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }


    /// <summary>
    /// 更改组队目标
    /// </summary>
    public sealed class ReqChangeTarget : pb::IMessage
    {
        /// <summary>
        /// Holds a single int32 target id on field 1; note that TargetId is an int64 in
        /// InvitationPlayerInfo and ReqExitGroup.
        /// </summary>
        private static readonly pb::MessageParser<ReqChangeTarget> _parser = new pb::MessageParser<ReqChangeTarget>(() => new ReqChangeTarget());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqChangeTarget> Parser { get { return _parser; } }

        /// <summary>Field number for the "targetId" field.</summary>
        public const int TargetIdFieldNumber = 1;

        /// <summary>
        /// A value of 0 cannot be told apart from no target at all once it is serialized.
        /// </summary>
        private int targetId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TargetId
        {
            get { return targetId_; }
            set
            {
                targetId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // With TargetId = 0 the message serializes to zero bytes and the receiver parses 0.
            if (TargetId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(TargetId);
            }
        }

        /// <summary>
        /// Example: TargetId = 150 needs two varint bytes, giving 1 + 2 = 3 bytes; any value 1..127
        /// gives 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (TargetId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetId);
            }
            return size;
        }

        /// <summary>
        /// The only recognised tag is 8; every other field is skipped.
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
                    case 8:
                        {
                            TargetId = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }



    /// <summary>
    /// 转让队长
    /// </summary>
    public sealed class ReqChangeCaptain : pb::IMessage
    {
        /// <summary>
        /// Parser for the single-field captain message; a fresh instance has CaptainId 0.
        /// </summary>
        private static readonly pb::MessageParser<ReqChangeCaptain> _parser = new pb::MessageParser<ReqChangeCaptain>(() => new ReqChangeCaptain());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqChangeCaptain> Parser { get { return _parser; } }

        /// <summary>Field number for the "captainId" field.</summary>
        public const int CaptainIdFieldNumber = 1;

        /// <summary>
        /// Int64 id on field 1; the setter below accepts any value, including negatives.
        /// </summary>
        private long captainId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CaptainId
        {
            get { return captainId_; }
            set
            {
                captainId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // A zero CaptainId writes nothing, so the message body is empty.
            if (CaptainId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(CaptainId);
            }
        }

        /// <summary>
        /// Example: CaptainId = 1 gives 1 + 1 = 2 bytes; a negative id gives 1 + 10 = 11 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (CaptainId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CaptainId);
            }
            return size;
        }

        /// <summary>
        /// If field 1 appears twice in the input, the second value overwrites the first.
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
                    case 8:
                        {
                            CaptainId = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 踢出组队
    /// </summary>
    public sealed class ReqKickMember : pb::IMessage
    {
        /// <summary>
        /// Parser for the single-field kick message; its layout is identical to ReqChangeCaptain, a
        /// varint int64 on tag 8.
        /// </summary>
        private static readonly pb::MessageParser<ReqKickMember> _parser = new pb::MessageParser<ReqKickMember>(() => new ReqKickMember());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqKickMember> Parser { get { return _parser; } }

        /// <summary>Field number for the "rid" field.</summary>
        public const int RidFieldNumber = 1;
        
        /// <summary>
        /// Because the layout matches ReqChangeCaptain byte for byte, nothing in the bytes shows
        /// which of the two was sent; the receiver must know the type from elsewhere.
        /// </summary>
        private long rid_;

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
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Zero is omitted like every other scalar here.
            if (Rid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Rid);
            }
        }

        /// <summary>
        /// Example: Rid = 1000 needs 10 bits and therefore two varint bytes, giving 3 bytes in
        /// total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (Rid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
            }
            return size;
        }

        /// <summary>
        /// Unknown tags are skipped, so extra fields from a newer sender do not break this reader.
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
                    case 8:
                        {
                            Rid = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 退出组队
    /// </summary>
    public sealed class ReqExitGroup : pb::IMessage
    {
        /// <summary>
        /// Parser for the single-field exit message, a varint int64 under tag 8.
        /// </summary>
        private static readonly pb::MessageParser<ReqExitGroup> _parser = new pb::MessageParser<ReqExitGroup>(() => new ReqExitGroup());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqExitGroup> Parser { get { return _parser; } }

        /// <summary>Field number for the "targetId" field.</summary>
        public const int TargetIdFieldNumber = 1;
        /// <summary>
        /// Int64 here, while ReqChangeTarget declares its TargetId as int32.
        /// </summary>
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // A TargetId of 0 produces an empty message.
            if (TargetId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(TargetId);
            }
        }

        /// <summary>
        /// Example: TargetId = 5 gives 2 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (TargetId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
            }
            return size;
        }

        /// <summary>
        /// The last occurrence of tag 8 in the input decides TargetId.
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
                    case 8:
                        {
                            TargetId = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }


    /// <summary>
    /// 处理组队申请
    /// </summary>
    public sealed class AcceptTeam : pb::IMessage
    {
        /// <summary>
        /// Parser for the accept/decline answer with an int32 State on field 1 and an int64 Rid on
        /// field 2.
        /// </summary>
        private static readonly pb::MessageParser<AcceptTeam> _parser = new pb::MessageParser<AcceptTeam>(() => new AcceptTeam());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AcceptTeam> Parser { get { return _parser; } }

        /// <summary>Field number for the "state" field.</summary>
        public const int StateFieldNumber = 1;

        /// <summary>
        /// Since 0 is omitted on the wire, a State of 0 leaves field 1 out entirely; the receiver
        /// still reads 0 because that is the default.
        /// </summary>
        private int state_;

        /// <summary>Field number for the "rid" field.</summary>
        public const int RidFieldNumber = 2;

        private long rid_;

        /// <summary>
        /// 是否同意（0为不同意，1为同意）
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int State
        {
            get { return state_; }
            set
            {
                // Any int is stored; the code does not restrict State to particular values.
                state_ = value;
            }
        }

        /// <summary>
        /// 玩家ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Rid
        {
            get { return rid_; }
            set
            {
                rid_ = value;
            }
        }

        /// <summary>
        /// State goes out before Rid because fields are written in field-number order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (State != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(State);
            }
            if (Rid != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(Rid);
            }
        }
        /// <summary>
        /// Example: State = 1 and Rid = 42 give 2 + 2 = 4 bytes; with State = 0 the total drops to
        /// 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (State != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
            }
            if (Rid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
            }
            return size;
        }
        /// <summary>
        /// Tags 8 and 16 are both varints, for fields 1 and 2.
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
                    case 8:
                        {
                            State = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            Rid = input.ReadInt64();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 组队详情
    /// </summary>
    public sealed class ResGroupDetailedInfo : pb::IMessage
    {
        /// <summary>
        /// Parser for the group detail reply, which nests messages instead of holding scalars.
        /// </summary>
        private static readonly pb::MessageParser<ResGroupDetailedInfo> _parser = new pb::MessageParser<ResGroupDetailedInfo>(() => new ResGroupDetailedInfo());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ResGroupDetailedInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "players" field.</summary>
        public const int PlayersFieldNumber = 1;
        /// <summary>
        /// The codec is built with tag 10 (field 1, wire type 2), so each PlayerInfo is written as
        /// its own tag, length prefix and body, one entry per element.
        /// </summary>
        private static readonly pb::FieldCodec<PlayerInfo> _repeated_players_codec
            = pb::FieldCodec.ForMessage(10, PlayerInfo.Parser);
        /// <summary>
        /// Readonly with no setter, so the list is never null; callers fill or clear it through the
        /// collection itself.
        /// </summary>
        private readonly pbc::RepeatedField<PlayerInfo> players_ = new pbc::RepeatedField<PlayerInfo>();

        /// <summary>
        /// 玩家信息
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<PlayerInfo> Players
        {
            get { return players_; }
        }

        /// <summary>Field number for the "groupInfo" field.</summary>
        public const int GroupInfoFieldNumber = 2;
        /// <summary>
        /// Null means absent; WriteTo and CalculateSize both treat null as "write nothing".
        /// </summary>
        private GroupInfo groupInfo_;
        
        /// <summary>
        /// 组队信息
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GroupInfo GroupInfo
        {
            get { return groupInfo_; }
            set
            {
                // Assigning null drops the group info from the next WriteTo; the setter performs
                // no null check.
                groupInfo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Writes one tagged entry per player in list order; an empty list writes nothing.
            players_.WriteTo(output, _repeated_players_codec);
            // Presence depends only on the reference. A non-null GroupInfo whose fields are all
            // default still writes tag 18 followed by a zero length byte.
            if (groupInfo_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(GroupInfo);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            // The codec-based size counts each element's tag, length prefix and body, so it
            // matches what players_.WriteTo emits.
            size += players_.CalculateSize(_repeated_players_codec);
            if (groupInfo_ != null)
            {
                // ComputeMessageSize adds the varint length prefix to the nested CalculateSize
                // result.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupInfo);
            }
            return size;
        }

        /// <summary>
        /// Players are appended, not replaced, so parsing into an instance that already holds
        /// entries makes the list longer.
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
                    case 10:
                        {
                            // Each tag-10 occurrence hands the codec one PlayerInfo entry to add
                            // to the list.
                            players_.AddEntriesFrom(input, _repeated_players_codec);
                            break;
                        }
                    case 18:
                        {
                            // Created only when field 2 appears. A second occurrence merges into
                            // the same instance instead of replacing it, following protobuf merge
                            // rules.
                            if (groupInfo_ == null)
                            {
                                groupInfo_ = new GroupInfo();
                            }
                            // ReadMessage reads the length prefix and limits the nested MergeFrom
                            // to that many bytes.
                            input.ReadMessage(groupInfo_);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// 申请组队
    /// </summary>
    public sealed class ReqJoinGroup : pb::IMessage
    {
        /// <summary>
        /// Parser for the join request, an int64 GroupId on field 1 and an int32 Type on field 2.
        /// </summary>
        private static readonly pb::MessageParser<ReqJoinGroup> _parser = new pb::MessageParser<ReqJoinGroup>(() => new ReqJoinGroup());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReqJoinGroup> Parser { get { return _parser; } }

        /// <summary>Field number for the "groupId" field.</summary>
        public const int GroupIdFieldNumber = 1;
        
        private long groupId_;

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        
        /// <summary>
        /// Stored as a raw int; the code accepts values outside those described on the Type
        /// property.
        /// </summary>
        private int type_;

        /// <summary>
        /// 队Id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long GroupId
        {
            get { return groupId_; }
            set
            {
                groupId_ = value;
            }
        }

        /// <summary>
        /// 1---申请 2---邀请
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Type
        {
            get { return type_; }
            set
            {
                type_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // A zero GroupId is omitted, so a request carrying only a Type still serializes.
            if (GroupId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(GroupId);
            }
            // A Type of 0 is not written; the receiver reads it back as 0.
            if (Type != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Type);
            }
        }

        /// <summary>
        /// Example: GroupId = 1234 (two varint bytes) and Type = 2 give 3 + 2 = 5 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            if (GroupId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
            }
            if (Type != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
            }
            return size;
        }

        /// <summary>
        /// Tags 8 and 16 map to the two fields; anything else is skipped.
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
                    case 8:
                        {
                            GroupId = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            Type = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
    /// <summary>
    /// 申请组队列表信息
    /// </summary>
    public sealed class ApplyList : pb::IMessage
    {
        /// <summary>
        /// Parser for the application list reply, which holds two independent repeated message
        /// fields.
        /// </summary>
        private static readonly pb::MessageParser<ApplyList> _parser = new pb::MessageParser<ApplyList>(() => new ApplyList());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ApplyList> Parser { get { return _parser; } }

        /// <summary>Field number for the "players" field.</summary>
        public const int PlayersFieldNumber = 1;
        private static readonly pb::FieldCodec<PlayerInfo> _repeated_players_codec
            = pb::FieldCodec.ForMessage(10, PlayerInfo.Parser);
        /// <summary>
        /// Readonly and never null, like the players list in ResGroupDetailedInfo.
        /// </summary>
        private readonly pbc::RepeatedField<PlayerInfo> players_ = new pbc::RepeatedField<PlayerInfo>();
        /// <summary>
        /// 玩家信息
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<PlayerInfo> Players
        {
            get { return players_; }
        }

        /// <summary>Field number for the "twoAgree" field.</summary>
        public const int TwoAgreeFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2; each CaptainTwoAgree element gets its own tag and
        /// length prefix.
        /// </summary>
        private static readonly pb::FieldCodec<CaptainTwoAgree> _repeated_twoAgree_codec
            = pb::FieldCodec.ForMessage(18, CaptainTwoAgree.Parser);
        
        /// <summary>
        /// The code ties no element here to any element in players_; the two lists may differ in
        /// length.
        /// </summary>
        private readonly pbc::RepeatedField<CaptainTwoAgree> twoAgree_ = new pbc::RepeatedField<CaptainTwoAgree>();
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<CaptainTwoAgree> TwoAgree
        {
            get { return twoAgree_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // All players are written before any twoAgree entry, whatever order the caller filled
            // the lists in.
            players_.WriteTo(output, _repeated_players_codec);
            // An empty twoAgree list adds no bytes, so a reply with only players looks identical
            // to one from a sender without field 2.
            twoAgree_.WriteTo(output, _repeated_twoAgree_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            size += players_.CalculateSize(_repeated_players_codec);
            // The total is just the two list sizes; with both lists empty the message is zero
            // bytes long.
            size += twoAgree_.CalculateSize(_repeated_twoAgree_codec);
            return size;
        }

        /// <summary>
        /// Entries may arrive interleaved on the wire, and each tag routes its entry to its own
        /// list, keeping arrival order within that list.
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
                    case 10:
                        {
                            players_.AddEntriesFrom(input, _repeated_players_codec);
                            break;
                        }
                    case 18:
                        {
                            // Appends, so a reused instance accumulates entries from every parse
                            // merged into it.
                            twoAgree_.AddEntriesFrom(input, _repeated_twoAgree_codec);
                            break;
                        }
                }
            }
        }
    }
}
