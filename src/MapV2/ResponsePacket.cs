/*
 * Defines nine small message classes, hand-encoded in protobuf wire format, for changes to
 * characters and map objects. They cover a single player id, an old/new id pair, a boss owner's
 * identity and position, and per-character level, wing, union, revive and fashion values, plus one
 * outgoing revive-type request. Every class keeps private fields behind plain properties, and
 * WriteTo emits only non-default fields in ascending field-number order. CalculateSize repeats
 * WriteTo's conditions to return the exact byte count, and MergeFrom reads tags until end of
 * input, dispatching on the raw tag value. The classes share no state; each has its own static
 * parser that creates an empty instance and hands it to MergeFrom.
 */
using System;
using pb = global::Google.Protobuf;

namespace MapV2
{
    /// <summary>
    /// 打包角色 角色id 阵营 类型
    /// </summary>
    #region 打包角色 角色id 阵营 类型

    ///< summary>
    /// 改变了 主控角色ID
    /// </summary>
    public sealed class ResChangePlayer : pb::IMessage
    {
        /// <summary>
        /// PlayerId is the only field. Zero counts as absent, so a message with PlayerId = 0
        /// encodes to zero bytes and decodes back to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long PlayerId
        {
            get { return playerId_; }
            set
            {
                playerId_ = value;
            }
        }

        /// <summary>Field number for the "player_id" field.</summary>
        public const int PlayerIdFieldNumber = 1;
        private long playerId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Tag 8 is field 1 with varint wire type. The int64 is written as a plain varint, so
            // any negative id takes the full 10 bytes.
            if (PlayerId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(PlayerId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (PlayerId != 0L)
            {
                // For example, PlayerId = 1000 needs 10 significant bits, which takes two 7-bit
                // varint groups, so the size is 1 tag byte + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at end of input, which stops the loop. If field 1 appears more
            // than once, the last value wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags other than 8 are skipped, so extra fields from a newer sender do
                        // not break decoding.
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            PlayerId = input.ReadInt64();
                            break;
                        }
                }
            }
        }

        #region Constructors
        public ResChangePlayer()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResChangePlayer> Parser { get { return _parser; } }
        /// <summary>
        /// Every call through Parser starts from a new instance, so PlayerId is 0 unless the bytes
        /// carry field 1.
        /// </summary>
        private static readonly pb::MessageParser<ResChangePlayer> _parser = new pb::MessageParser<ResChangePlayer>(() => new ResChangePlayer());
        #endregion
    }

    #endregion

    /// <summary>
    /// 通用 改变外观 切换武器 技能表现
    /// </summary>
    #region 通用 改变外观 切换武器 技能表现

    ///<summary>
    /// 当管理主控的吹管从客户端传给redis, 服务器会发送给客户端一个替换的ID
    /// </summary>
    public sealed class ResReplacePlayer : pb::IMessage
    {
        /// <summary>Field number for the "old_id" field.</summary>
        public const int OldIdFieldNumber = 1;
        /// <summary>
        /// The field-number constants sit before their fields in this class. Wire order comes only
        /// from the order of the checks in WriteTo, not from declaration order.
        /// </summary>
        private long oldId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long OldId
        {
            get { return oldId_; }
            set
            {
                oldId_ = value;
            }
        }

        /// <summary>Field number for the "new_id" field.</summary>
        public const int NewIdFieldNumber = 2;
        private long newId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long NewId
        {
            get { return newId_; }
            set
            {
                newId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // OldId is written first with tag 8, then NewId with tag 16. MergeFrom dispatches per
            // tag, so it accepts the two in either order.
            if (OldId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(OldId);
            }
            // If NewId is 0 it is omitted and the receiver reads 0, so a zero replacement id looks
            // the same as a missing one.
            if (NewId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(NewId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (OldId != 0L)
            {
                // Each id adds 1 tag byte plus 1–10 varint bytes. When both ids are zero the size
                // is 0 and WriteTo writes nothing.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldId);
            }
            if (NewId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // Each id keeps its last occurrence. An id missing from the bytes keeps the value it
            // already had on the instance being merged into.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            OldId = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            NewId = input.ReadInt64();
                            break;
                        }
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResReplacePlayer> Parser { get { return _parser; } }
        /// <summary>
        /// A fresh instance per parse starts with both ids at 0.
        /// </summary>
        private static readonly pb::MessageParser<ResReplacePlayer> _parser = new pb::MessageParser<ResReplacePlayer>(() => new ResReplacePlayer());
        #region Constructors
        public ResReplacePlayer()
        {
        }
        #endregion
    }

    ///<summary>
    /// boss拥有者数据
    /// </summary>
    public sealed class ResBossOwner : pb::IMessage
    {
        /// <summary>
        /// BossId is field 1. All nine fields of this class use field numbers below 16, so each tag
        /// is a single byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long BossId
        {
            get { return bossId_; }
            set
            {
                bossId_ = value;
            }
        }

        /// <summary>Field number for the "boss_id" field.</summary>
        public const int BossIdFieldNumber = 1;
        private long bossId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Lid
        {
            get { return lid_; }
            set
            {
                lid_ = value;
            }
        }

        /// <summary>Field number for the "lid" field.</summary>
        public const int LidFieldNumber = 2;
        private long lid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name
        {
            get { return name_; }
            set
            {
                // CheckNotNull throws ArgumentNullException on null. That keeps Name non-null,
                // which WriteTo and CalculateSize depend on when they read Name.Length without
                // their own null check.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 3;
        /// <summary>
        /// Starts as the empty string, the proto3 default, so a fresh instance encodes no name
        /// field.
        /// </summary>
        private string name_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long UnionId
        {
            get { return unionId_; }
            set
            {
                unionId_ = value;
            }
        }

        /// <summary>Field number for the "union_id" field.</summary>
        public const int UnionIdFieldNumber = 4;
        private long unionId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UnionName
        {
            get { return unionName_; }
            set
            {
                // Same null guard as Name, so UnionName.Length is always safe to read in WriteTo
                // and CalculateSize.
                unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "union_name" field.</summary>
        public const int UnionNameFieldNumber = 5;
        private string unionName_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Sex
        {
            get { return sex_; }
            set
            {
                sex_ = value;
            }
        }

        /// <summary>Field number for the "sex" field.</summary>
        public const int SexFieldNumber = 6;
        /// <summary>
        /// Sex and Career are plain int32 values with no range check here. As with the other ints,
        /// 0 is omitted on the wire.
        /// </summary>
        private int sex_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Career
        {
            get { return career_; }
            set
            {
                career_ = value;
            }
        }

        /// <summary>Field number for the "career" field.</summary>
        public const int CareerFieldNumber = 7;
        private int career_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int X
        {
            get { return x_; }
            set
            {
                x_ = value;
            }
        }

        /// <summary>Field number for the "x" field.</summary>
        public const int XFieldNumber = 8;
        /// <summary>
        /// X and Y are int32 varints. A negative coordinate is sign-extended and costs 10 bytes,
        /// against 1–5 bytes for a non-negative one.
        /// </summary>
        private int x_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Y
        {
            get { return y_; }
            set
            {
                y_ = value;
            }
        }

        /// <summary>Field number for the "y" field.</summary>
        public const int YFieldNumber = 9;
        private int y_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Fields go out in order 1 to 9. Tags 8, 16, 32, 48, 56, 64 and 72 are fields 1, 2, 4,
            // 6, 7, 8 and 9 with varint wire type. Tags 26 and 42 are fields 3 and 5 with wire
            // type 2, for length-delimited strings.
            if (BossId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(BossId);
            }
            if (Lid != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(Lid);
            }
            // An empty name is the default and is not written. The receiver then keeps its initial
            // empty string.
            if (Name.Length != 0)
            {
                output.WriteRawTag(26);
                // WriteString writes the UTF-8 byte length as a varint, followed by the UTF-8
                // bytes.
                output.WriteString(Name);
            }
            if (UnionId != 0L)
            {
                output.WriteRawTag(32);
                output.WriteInt64(UnionId);
            }
            if (UnionName.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(UnionName);
            }
            if (Sex != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(Sex);
            }
            if (Career != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(Career);
            }
            // A boss at X = 0 or Y = 0 sends no coordinate field; decoding still yields 0, so the
            // position is kept.
            if (X != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(X);
            }
            if (Y != 0)
            {
                output.WriteRawTag(72);
                output.WriteInt32(Y);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (BossId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
            }
            if (Lid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (Name.Length != 0)
            {
                // ComputeStringSize counts UTF-8 bytes plus their length prefix, not chars. A
                // 4-letter ASCII name costs 1 + 1 + 4 = 6 bytes. Four CJK characters take 12 UTF-8
                // bytes, giving 1 + 1 + 12 = 14.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (UnionId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
            }
            if (UnionName.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
            }
            if (Sex != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
            }
            if (Career != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
            }
            if (X != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
            }
            if (Y != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
            }
            // Each check here mirrors one in WriteTo. Changing a condition in only one of the two
            // makes the computed size disagree with the bytes actually written.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // A name sent with varint wire type (tag 24) or any unknown field lands here
                    // and is skipped, leaving the property unchanged.
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            BossId = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            Lid = input.ReadInt64();
                            break;
                        }
                    case 26:
                        {
                            // The value goes through the Name setter and its null guard before it
                            // is stored.
                            Name = input.ReadString();
                            break;
                        }
                    case 32:
                        {
                            UnionId = input.ReadInt64();
                            break;
                        }
                    case 42:
                        {
                            // Tag 42 is field 5 (5 << 3 | 2) and is decoded as a UTF-8 string,
                            // like Name.
                            UnionName = input.ReadString();
                            break;
                        }
                    case 48:
                        {
                            Sex = input.ReadInt32();
                            break;
                        }
                    case 56:
                        {
                            Career = input.ReadInt32();
                            break;
                        }
                    case 64:
                        {
                            X = input.ReadInt32();
                            break;
                        }
                    case 72:
                        {
                            Y = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResBossOwner> Parser { get { return _parser; } }
        /// <summary>
        /// A new instance per parse starts with both strings empty and all numbers 0.
        /// </summary>
        private static readonly pb::MessageParser<ResBossOwner> _parser = new pb::MessageParser<ResBossOwner>(() => new ResBossOwner());
        #region Constructors
        public ResBossOwner()
        {
        }
        #endregion
    }

    /**强化套装变化的协议*/
    public sealed class ResIntensifySuitChange : pb::IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Lid
        {
            get { return lid_; }
            set
            {
                lid_ = value;
            }
        }

        /// <summary>Field number for the "lid" field.</summary>
        public const int LidFieldNumber = 1;
        /// <summary>
        /// Lid is field 1 (int64) and Level is field 2 (int32). Both are plain varints with no
        /// range check.
        /// </summary>
        private long lid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Level
        {
            get { return level_; }
            set
            {
                level_ = value;
            }
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 2;
        private int level_;


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Lid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Lid);
            }
            // A Level of 0 is omitted, so the receiver cannot tell level 0 apart from a message
            // without the field.
            if (Level != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Level);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (Lid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (Level != 0)
            {
                // Worked example: Lid = 5 and Level = 3 give (1 + 1) + (1 + 1) = 4 bytes, and
                // WriteTo emits 08 05 10 03.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // Decoding stops when ReadTag returns 0. The last occurrence of each field wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Lid = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            Level = input.ReadInt32();
                            break;
                        }
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResIntensifySuitChange> Parser { get { return _parser; } }
        /// <summary>
        /// Each parse starts with Lid and Level at 0, so a missing field reads as 0.
        /// </summary>
        private static readonly pb::MessageParser<ResIntensifySuitChange> _parser = new pb::MessageParser<ResIntensifySuitChange>(() => new ResIntensifySuitChange());
        #region Constructors
        public ResIntensifySuitChange()
        {
        }
        #endregion
    }

    /**人物翅膀变化的协议*/
    public sealed class ResPlayerWingChange : pb::IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Lid
        {
            get { return lid_; }
            set
            {
                lid_ = value;
            }
        }

        /// <summary>Field number for the "lid" field.</summary>
        public const int LidFieldNumber = 1;
        private long lid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Wing
        {
            get { return wing_; }
            set
            {
                wing_ = value;
            }
        }

        /// <summary>Field number for the "wing" field.</summary>
        public const int WingFieldNumber = 2;
        /// <summary>
        /// Wing is field 2, an int32 varint. Zero is the default and is omitted.
        /// </summary>
        private int wing_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Lid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Lid);
            }
            // Tag 16 marks field 2 as a varint. Because WriteTo checks Lid before Wing, Lid is
            // always written first when both are present.
            if (Wing != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Wing);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (Lid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (Wing != 0)
            {
                // For example, Wing = 150 needs two varint bytes because it is 128 or more, so the
                // field costs 3. Adding Lid = 1 (2 bytes) gives a total of 5.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Wing);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // Unknown tags are skipped, and repeated fields keep their last value.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Lid = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            Wing = input.ReadInt32();
                            break;
                        }
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResPlayerWingChange> Parser { get { return _parser; } }
        /// <summary>
        /// Every parse gets a new instance with Lid and Wing at 0.
        /// </summary>
        private static readonly pb::MessageParser<ResPlayerWingChange> _parser = new pb::MessageParser<ResPlayerWingChange>(() => new ResPlayerWingChange());
        #region Constructors
        public ResPlayerWingChange()
        {
        }
        #endregion
    }

    /**  人物战盟变化的协议*/
    public sealed class ResPlayerUnionChange : pb::IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Lid
        {
            get { return lid_; }
            set
            {
                lid_ = value;
            }
        }

        /// <summary>Field number for the "lid" field.</summary>
        public const int LidFieldNumber = 1;
        private long lid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long UnionId
        {
            get { return unionId_; }
            set
            {
                unionId_ = value;
            }
        }

        /// <summary>Field number for the "union_id" field.</summary>
        public const int UnionIdFieldNumber = 2;
        /// <summary>
        /// UnionId is field 2, an int64 varint. A value of 0 is not written.
        /// </summary>
        private long unionId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UnionName
        {
            get { return unionName_; }
            set
            {
                // The setter rejects null with ArgumentNullException, so the Length checks in
                // WriteTo and CalculateSize never see null.
                unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "union_name" field.</summary>
        public const int UnionNameFieldNumber = 3;
        /// <summary>
        /// Starts empty, so an instance with no name set writes nothing for field 3.
        /// </summary>
        private string unionName_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Lid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Lid);
            }
            if (UnionId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(UnionId);
            }
            // With UnionId 0 and an empty name, only the Lid field is written, and the receiver
            // sees both union fields at their defaults.
            if (UnionName.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(UnionName);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (Lid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (UnionId != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
            }
            if (UnionName.Length != 0)
            {
                // The string cost is 1 tag byte plus the length varint plus the UTF-8 byte count.
                // For example, "abc" costs 1 + 1 + 3 = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                            Lid = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            UnionId = input.ReadInt64();
                            break;
                        }
                    case 26:
                        {
                            // Tag 26 is field 3 (3 << 3 | 2). The decoded string passes through
                            // the setter's null guard.
                            UnionName = input.ReadString();
                            break;
                        }
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResPlayerUnionChange> Parser { get { return _parser; } }
        /// <summary>
        /// A fresh instance per parse starts with UnionName empty and both ids at 0.
        /// </summary>
        private static readonly pb::MessageParser<ResPlayerUnionChange> _parser = new pb::MessageParser<ResPlayerUnionChange>(() => new ResPlayerUnionChange());
        #region Constructors
        public ResPlayerUnionChange()
        {
        }
        #endregion
    }

    /**复活请求*/
    public sealed class PlayerReliveRequest : pb::IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ReliveType
        {
            get { return reliveType_; }
            set
            {
                reliveType_ = value;
            }
        }

        /// <summary>Field number for the "relive_type" field.</summary>
        public const int ReliveTypeFieldNumber = 1;
        /// <summary>
        /// ReliveType is the only field, field 1 as an int32 varint, with no range check here.
        /// </summary>
        private int reliveType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // When ReliveType is 0 nothing is written and the payload is empty, matching a
            // CalculateSize result of 0.
            if (ReliveType != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ReliveType);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (ReliveType != 0)
            {
                // For example, ReliveType = 2 gives 1 + 1 = 2 bytes, encoded as 08 02.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReliveType);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // Any tag other than 8 is skipped. If field 1 repeats, its last value is kept.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            ReliveType = input.ReadInt32();
                            break;
                        }
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<PlayerReliveRequest> Parser { get { return _parser; } }
        /// <summary>
        /// Parsing empty bytes yields an instance with ReliveType 0.
        /// </summary>
        private static readonly pb::MessageParser<PlayerReliveRequest> _parser = new pb::MessageParser<PlayerReliveRequest>(() => new PlayerReliveRequest());
        #region Constructors
        public PlayerReliveRequest()
        {
        }
        #endregion
    }
    /// <summary>
    /// 自动复活
    /// </summary>
    public sealed class ResPlayerReliveInfo : pb::IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int DieCount
        {
            get { return dieCount_; }
            set
            {
                dieCount_ = value;
            }
        }

        /// <summary>Field number for the "die_count" field.</summary>
        public const int DieCountFieldNumber = 1;
        /// <summary>
        /// DieCount is field 1 and AutoReliveTime is field 2, both int32 varints. Zero is omitted
        /// for each.
        /// </summary>
        private int dieCount_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AutoReliveTime
        {
            get { return autoReliveTime_; }
            set
            {
                autoReliveTime_ = value;
            }
        }

        /// <summary>Field number for the "auto_relive_time" field.</summary>
        public const int AutoReliveTimeFieldNumber = 2;
        private int autoReliveTime_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // DieCount is written first with tag 8, then AutoReliveTime with tag 16. A zero value
            // for either is left out.
            if (DieCount != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(DieCount);
            }
            if (AutoReliveTime != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(AutoReliveTime);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (DieCount != 0)
            {
                // Worked example: DieCount = 3 and AutoReliveTime = 10 give (1 + 1) + (1 + 1) = 4
                // bytes. An AutoReliveTime of 300 would need a 2-byte varint, making the total 5.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DieCount);
            }
            if (AutoReliveTime != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AutoReliveTime);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // Fields missing from the bytes keep their current values, so merging into a reused
            // instance can carry older counts forward.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            DieCount = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            AutoReliveTime = input.ReadInt32();
                            break;
                        }
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResPlayerReliveInfo> Parser { get { return _parser; } }
        /// <summary>
        /// A fresh instance per parse starts with both values at 0.
        /// </summary>
        private static readonly pb::MessageParser<ResPlayerReliveInfo> _parser = new pb::MessageParser<ResPlayerReliveInfo>(() => new ResPlayerReliveInfo());
        #region Constructors
        public ResPlayerReliveInfo()
        {
        }
        #endregion
    }

    /**角色时装变化*/
    public sealed class ResPlayerFashionChange : pb::IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Lid
        {
            get { return lid_; }
            set
            {
                lid_ = value;
            }
        }

        /// <summary>Field number for the "lid" field.</summary>
        public const int LidFieldNumber = 1;
        private long lid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FashionType
        {
            get { return fashionType_; }
            set
            {
                fashionType_ = value;
            }
        }

        /// <summary>Field number for the "fashion_type" field.</summary>
        public const int FashionTypeFieldNumber = 2;
        /// <summary>
        /// FashionType is field 2, an int32 varint. Zero is omitted.
        /// </summary>
        private int fashionType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Int32
        {
            get { return int32_; }
            set
            {
                int32_ = value;
            }
        }

        /// <summary>Field number for the "Int32" field.</summary>
        public const int Int32FieldNumber = 3;
        /// <summary>
        /// Backs the property named Int32, which is field 3 and encoded as an int32 varint.
        /// </summary>
        private int int32_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Lid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Lid);
            }
            if (FashionType != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(FashionType);
            }
            // Tag 24 is field 3 with varint wire type (3 << 3 | 0). It is written after Lid and
            // FashionType.
            if (Int32 != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Int32);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (Lid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (FashionType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionType);
            }
            if (Int32 != 0)
            {
                // All three fields cost 1 tag byte plus their varint. For example, Lid = 7,
                // FashionType = 1 and Int32 = 200 give 2 + 2 + 3 = 7 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Int32);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                            Lid = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            FashionType = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            // Field 3 is stored through the Int32 property. Unknown tags fall to
                            // default and are skipped.
                            Int32 = input.ReadInt32();
                            break;
                        }
                }
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResPlayerFashionChange> Parser { get { return _parser; } }
        /// <summary>
        /// Each parse starts from a new instance with all three fields at 0.
        /// </summary>
        private static readonly pb::MessageParser<ResPlayerFashionChange> _parser = new pb::MessageParser<ResPlayerFashionChange>(() => new ResPlayerFashionChange());
        #region Constructors
        public ResPlayerFashionChange()
        {
        }
        #endregion
    }
    #endregion
}
