/*
 * Three message classes, TeamMemberInfo, ItemInfo and BestAttInfo, convert their fields to and
 * from the protobuf binary wire format through hand-written tag handling. Each class keeps its
 * state in private backing fields behind plain properties. WriteTo emits each field as a fixed tag
 * byte followed by its value and skips zero or empty values. CalculateSize must add up exactly the
 * bytes WriteTo emits. MergeFrom loops over incoming tags, overwriting scalars and skipping
 * unknown fields. ItemInfo embeds a BestAttInfo as a length-delimited field, so ItemInfo's size
 * and output depend on BestAttInfo's own CalculateSize and WriteTo.
 */
namespace SpiritmonsterV2 {

    /// <summary>队伍成员</summary>
    public sealed class TeamMemberInfo : Google.Protobuf.IMessage
    {
        #region 构造方法
        public TeamMemberInfo() {
        }
        /// <summary>
        /// The parser's factory produces an empty instance, and parsing then fills it through
        /// MergeFrom. Fields absent from the input therefore stay at zero, or at the empty string
        /// for NickName.
        /// </summary>
        private static readonly  Google.Protobuf.MessageParser<TeamMemberInfo > _parser = new Google.Protobuf.MessageParser<TeamMemberInfo >(() => new TeamMemberInfo ());
        
        #endregion

        #region Id
        /// <summary>
        /// Field numbers fix the wire tags: each tag literal in WriteTo and MergeFrom equals (field
        /// number &lt;&lt; 3) | wire type, so field 1 as a varint is 8. These constants are not
        /// used by those methods, so changing a number here alone does not change the encoding; the
        /// literal tags must change with it.
        /// </summary>
        public const int IdFieldNumber = 1;
        private long id_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<TeamMemberInfo >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }

        #endregion

        #region NickName
        public const int NickNameFieldNumber = 2;
        private string nickName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NickName {
            get { return nickName_; }
            set {
                // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so
                // nickName_ can never hold null. That is why WriteTo and CalculateSize can read
                // NickName.Length without a null check.
                nickName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull (value, "value");
            }
        }
        #endregion

        #region Sex
        public const int SexFieldNumber = 3;
        private int sex_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Sex {
            get { return sex_; }
            set {
                sex_ = value;
            }
        }
        #endregion

        #region Career
        public const int CareerFieldNumber = 4;
        private int career_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Career {
            get { return career_; }
            set {
                career_ = value;
            }
        }
        #endregion

        #region Level
        public const int LevelFieldNumber = 5;
        private int level_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Level {
            get { return level_; }
            set {
                level_ = value;
            }
        }
        #endregion

        #region Rein
        public const int ReinFieldNumber = 6;
        private int rein_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Rein {
            get { return rein_; }
            set {
                rein_ = value;
            }
        }
        #endregion

        #region FightPower
        public const int FightPowerFieldNumber = 7;
        private int fightPower_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FightPower {
            get { return fightPower_; }
            set {
                fightPower_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Zero and empty values are left out of the output. A reader that finds a field
            // missing keeps its zero default, so a round trip still reproduces the same values.
            // Tag 8 is field 1 with wire type 0 (varint).
            if (Id != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Id);
            }
            if (NickName.Length != 0) {
                // Tag 18 = (2 << 3) | 2, so field 2 is written length-delimited: a length varint,
                // then the string's UTF-8 bytes.
                output.WriteRawTag(18);
                output.WriteString(NickName);
            }
            if (Sex != 0) {
                // Tags 24, 32, 40, 48 and 56 are fields 3 to 7, all written as varints.
                output.WriteRawTag(24);
                output.WriteInt32(Sex);
            }
            if (Career != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Career);
            }
            if (Level != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(Level);
            }
            if (Rein != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(Rein);
            }
            if (FightPower != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(FightPower);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            // Each present field costs one tag byte, since every field number here is below 16,
            // plus its encoded value. Example: with Id = 300, NickName = "abc" and the rest zero,
            // the size is 1 + 2 for the varint 300, plus 1 + 1 + 3 for tag, length and three ASCII
            // bytes, giving 8. These conditions must match WriteTo exactly, or any length prefix
            // derived from this size will be wrong.
            int size = 0;
            if (Id != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Id);
            }
            if (NickName.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(NickName);
            }
            if (Sex != 0) {
                // Negative int32 values are sign-extended to 64 bits. So Sex = -1 costs 1 + 10 =
                // 11 bytes, not 2.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Sex);
            }
            if (Career != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Career);
            }
            if (Level != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Level);
            }
            if (Rein != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Rein);
            }
            if (FightPower != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FightPower);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current nested
            // length limit, which ends the loop. A field that appears twice keeps the last value
            // read. A tag not listed, including a known field number arriving with another wire
            // type, falls to default and is skipped, so its data is not kept.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        Id = input.ReadInt64();
                        break;
                    }
                    case 18: {
                        NickName = input.ReadString();
                        break;
                    }
                    case 24: {
                        Sex = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        Career = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        Level = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        Rein = input.ReadInt32();
                        break;
                    }
                    case 56: {
                        FightPower = input.ReadInt32();
                        break;
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>物品信息</summary>
    public sealed class ItemInfo : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ItemInfo() {
        }
        private static readonly  Google.Protobuf.MessageParser<ItemInfo > _parser = new Google.Protobuf.MessageParser<ItemInfo >(() => new ItemInfo());
        #endregion

        #region ItemId
        public const int ItemIdFieldNumber = 1;
        private int itemId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ItemInfo >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ItemId {
            get { return itemId_; }
            set {
                itemId_ = value;
            }
        }
        #endregion
        
        #region Count
        public const int CountFieldNumber = 2;
        private int count_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Count {
            get { return count_; }
            set {
                count_ = value;
            }
        }
        #endregion

        #region BestAttInfo
        public const int BestAttInfoFieldNumber = 3;
        /// <summary>
        /// Null stands for "not present": WriteTo and CalculateSize test this backing field, so
        /// assigning null through the setter drops field 3 from the output. The setter has no null
        /// check, unlike NickName's.
        /// </summary>
        private BestAttInfo bestAttInfo_ = null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BestAttInfo BestAttInfo {
            get { return bestAttInfo_; }
            set {
                bestAttInfo_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (ItemId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(ItemId);
            }
            if (Count != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }
            if (bestAttInfo_ != null) {
                // Tag 26 = (3 << 3) | 2, length-delimited. WriteMessage writes the nested
                // message's CalculateSize as a length prefix, then its WriteTo bytes. An empty but
                // non-null BestAttInfo still emits the tag and a zero length, 2 bytes in all.
                output.WriteRawTag(26);
                output.WriteMessage (BestAttInfo);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (ItemId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ItemId);
            }
            if (Count != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Count);
            }
            if (bestAttInfo_ != null) {
                // ComputeMessageSize adds the length prefix to the nested size. Example: a
                // BestAttInfo holding only AttId = 5 is 2 bytes, so this line adds 1 + 1 + 2 = 4.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(BestAttInfo);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        ItemId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        Count = input.ReadInt32();
                        break;
                    }
                    case 26: {
                        // An existing nested instance is reused rather than replaced. If field 3
                        // arrives more than once, its contents merge, with later values
                        // overwriting earlier ones field by field. An instance assigned before
                        // MergeFrom is changed in place, which any other holder of that reference
                        // also sees.
                        if (bestAttInfo_ == null) {
                            bestAttInfo_ = new BestAttInfo();
                        }
                        input.ReadMessage(bestAttInfo_);
                        break;
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Five int32 fields, all varint-encoded, with no nested messages of its own; ItemInfo carries
    /// an instance of it as field 3.
    /// </summary>
    public sealed class BestAttInfo : Google.Protobuf.IMessage
    {
        #region 构造方法
        public BestAttInfo() {
        }
        private static readonly  Google.Protobuf.MessageParser<BestAttInfo > _parser = new Google.Protobuf.MessageParser<BestAttInfo >(() => new BestAttInfo());
        #endregion

        #region AttId
        public const int AttIdFieldNumber = 1;
        private int attId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<BestAttInfo >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AttId {
            get { return attId_; }
            set {
                attId_ = value;
            }
        }
        #endregion
        
        #region AttType
        public const int AttTypeFieldNumber = 2;
        private int attType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AttType {
            get { return attType_; }
            set {
                attType_ = value;
            }
        }
        #endregion

        #region AttValue
        public const int AttValueFieldNumber = 3;
        private int attValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AttValue {
            get { return attValue_; }
            set {
                attValue_ = value;
            }
        }
        #endregion
        
        #region Param
        public const int ParamFieldNumber = 4;
        private int param_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Param {
            get { return param_; }
            set {
                param_ = value;
            }
        }
        #endregion

        #region Power
        public const int PowerFieldNumber = 5;
        private int power_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Power {
            get { return power_; }
            set {
                power_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with the varint wire type. Writes go in
            // field-number order, but MergeFrom dispatches per tag and does not depend on that
            // order.
            if (AttId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(AttId);
            }
            if (AttType != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(AttType);
            }
            if (AttValue != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(AttValue);
            }
            if (Param != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Param);
            }
            if (Power != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(Power);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Example: AttType = 2 and Power = 1000 give (1 + 1) + (1 + 2) = 5 bytes. When
            // ItemInfo nests this message, that total becomes the length prefix that WriteMessage
            // writes.
            int size = 0;
            if (AttId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(AttId);
            }
            if (AttType != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(AttType);
            }
            if (AttValue != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(AttValue);
            }
            if (Param != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Param);
            }
            if (Power != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Power);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // When reached through ItemInfo's ReadMessage, this loop ends at the nested message's
            // length rather than at the end of the whole stream, because ReadTag returns 0 at the
            // pushed limit.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        AttId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        AttType = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        AttValue = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        Param = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        Power = input.ReadInt32();
                        break;
                    }
                }
            }
        }
        #endregion
    }
}
