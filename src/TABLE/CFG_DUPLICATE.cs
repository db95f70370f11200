/*
 * Defines two protobuf message types for a configuration table. CFG_DUPLICATE holds one record of
 * twenty-one fields: unsigned and signed integers, strings, and the nested list types
 * IntListJingHaoMeiYuan, IntListJingHao and IntListList. CFG_DUPLICATEARRAY holds a repeated list
 * of those records under field 4. Each type encodes with WriteTo, measures itself with
 * CalculateSize and decodes with MergeFrom, all keyed by the same wire tags, so the three methods
 * must stay in step whenever a field is added or renumbered. Fields holding zero, an empty string
 * or a null nested list are left off the wire, so they decode back to those same defaults.
 */
namespace TABLE {

    #region Table

    /// <summary>
    ///副本信息表
    /// </summary>
    public sealed class CFG_DUPLICATE : Google.Protobuf.IMessage {
        /// <summary>
        /// Shared, stateless parser whose factory yields a new all-default record; parsing through
        /// it creates that record and then fills it by calling MergeFrom.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<CFG_DUPLICATE> _parser = new Google.Protobuf.MessageParser<CFG_DUPLICATE>(() => new CFG_DUPLICATE());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Google.Protobuf.MessageParser<CFG_DUPLICATE> Parser { get { return _parser; } }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Holds field 1. A value of 0 is never written, so after a round trip an Id of 0 cannot be
        /// told apart from a missing one.
        /// </summary>
        private uint id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Starts as an empty string rather than null, so WriteTo and CalculateSize can test
        /// Name.Length without a null check; the setter below keeps that invariant, as do the other
        /// string fields.
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get { return name_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, so a string field can be
                // emptied but never set to null.
                name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 3;
        private uint type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>Field number for the "OpenType" field.</summary>
        public const int OpenTypeFieldNumber = 4;
        private uint openType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint OpenType {
            get { return openType_; }
            set {
                openType_ = value;
            }
        }

        /// <summary>Field number for the "Condition" field.</summary>
        public const int ConditionFieldNumber = 5;
        private string condition_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Condition {
            get { return condition_; }
            set {
                condition_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Relive" field.</summary>
        public const int ReliveFieldNumber = 6;
        /// <summary>
        /// Signed field 6. A negative value such as -1 is encoded as a ten-byte varint, so it costs
        /// 1 + 10 = 11 bytes in CalculateSize.
        /// </summary>
        private int relive_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Relive {
            get { return relive_; }
            set {
                relive_ = value;
            }
        }

        /// <summary>Field number for the "RequireItems" field.</summary>
        public const int RequireItemsFieldNumber = 7;
        /// <summary>
        /// Nested field 7 stays null until it is assigned or a tag 58 is decoded. Unlike the string
        /// setters, this setter accepts null, which simply drops the field from the output.
        /// </summary>
        private IntListJingHaoMeiYuan requireItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IntListJingHaoMeiYuan RequireItems {
            get { return requireItems_; }
            set {
                requireItems_ = value;
            }
        }

        /// <summary>Field number for the "LimitTimes" field.</summary>
        public const int LimitTimesFieldNumber = 8;
        /// <summary>
        /// Field 8. LimitTimes and AttackTimes share the IntListJingHao type but are kept apart on
        /// the wire by their tags, 66 and 74.
        /// </summary>
        private IntListJingHao limitTimes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IntListJingHao LimitTimes {
            get { return limitTimes_; }
            set {
                limitTimes_ = value;
            }
        }

        /// <summary>Field number for the "AttackTimes" field.</summary>
        public const int AttackTimesFieldNumber = 9;
        private IntListJingHao attackTimes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IntListJingHao AttackTimes {
            get { return attackTimes_; }
            set {
                attackTimes_ = value;
            }
        }

        /// <summary>Field number for the "MultiRewards" field.</summary>
        public const int MultiRewardsFieldNumber = 10;
        private int multiRewards_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MultiRewards {
            get { return multiRewards_; }
            set {
                multiRewards_ = value;
            }
        }

        /// <summary>Field number for the "RecommendFightCap" field.</summary>
        public const int RecommendFightCapFieldNumber = 11;
        private int recommendFightCap_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RecommendFightCap {
            get { return recommendFightCap_; }
            set {
                recommendFightCap_ = value;
            }
        }

        /// <summary>Field number for the "Interval" field.</summary>
        public const int IntervalFieldNumber = 12;
        private uint interval_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Interval {
            get { return interval_; }
            set {
                interval_ = value;
            }
        }

        /// <summary>Field number for the "IncreaseRein" field.</summary>
        public const int IncreaseReinFieldNumber = 13;
        /// <summary>
        /// Field 13, length-delimited, so its tag is (13 &lt;&lt; 3) | 2 = 106.
        /// </summary>
        private IntListList increaseRein_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IntListList IncreaseRein {
            get { return increaseRein_; }
            set {
                increaseRein_ = value;
            }
        }

        /// <summary>Field number for the "OpenTime" field.</summary>
        public const int OpenTimeFieldNumber = 14;
        private uint openTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint OpenTime {
            get { return openTime_; }
            set {
                openTime_ = value;
            }
        }

        /// <summary>Field number for the "Bossid" field.</summary>
        public const int BossidFieldNumber = 15;
        private uint bossid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Bossid {
            get { return bossid_; }
            set {
                bossid_ = value;
            }
        }

        /// <summary>Field number for the "DropEquipmentInfo" field.</summary>
        public const int DropEquipmentInfoFieldNumber = 16;
        /// <summary>
        /// Field 16 is the first whose tag no longer fits in one varint byte. From here on, WriteTo
        /// emits two raw tag bytes and CalculateSize adds 2 instead of 1.
        /// </summary>
        private string dropEquipmentInfo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DropEquipmentInfo {
            get { return dropEquipmentInfo_; }
            set {
                dropEquipmentInfo_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "DropLowInfo" field.</summary>
        public const int DropLowInfoFieldNumber = 17;
        private string dropLowInfo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DropLowInfo {
            get { return dropLowInfo_; }
            set {
                dropLowInfo_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "DropHighInfo" field.</summary>
        public const int DropHighInfoFieldNumber = 18;
        private string dropHighInfo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DropHighInfo {
            get { return dropHighInfo_; }
            set {
                dropHighInfo_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "RecommendedDef" field.</summary>
        public const int RecommendedDefFieldNumber = 19;
        private int recommendedDef_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RecommendedDef {
            get { return recommendedDef_; }
            set {
                recommendedDef_ = value;
            }
        }

        /// <summary>Field number for the "RecommendedHolyDef" field.</summary>
        public const int RecommendedHolyDefFieldNumber = 20;
        private int recommendedHolyDef_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RecommendedHolyDef {
            get { return recommendedHolyDef_; }
            set {
                recommendedHolyDef_ = value;
            }
        }

        /// <summary>Field number for the "Monsterinfo" field.</summary>
        public const int MonsterinfoFieldNumber = 21;
        private string monsterinfo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Monsterinfo {
            get { return monsterinfo_; }
            set {
                monsterinfo_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Emits only the fields that are set, in ascending field-number order, each as its tag
        /// followed by the value. A tag is (field number &lt;&lt; 3) | wire type, with wire type 0
        /// for the integer fields and 2 for strings and nested lists. It must write exactly the
        /// bytes CalculateSize counts, because an enclosing writer uses that count as this record's
        /// length prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Example: Id = 300 writes tag byte 8 (field 1, varint), then the varint bytes 0xAC
            // 0x02.
            if (Id != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(Id);
            }
            // Example: Name "abc" becomes tag 18, a length byte of 3, then the three UTF-8 bytes.
            if (Name.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (Type != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(Type);
            }
            if (OpenType != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(OpenType);
            }
            if (Condition.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(Condition);
            }
            if (Relive != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(Relive);
            }
            // Presence of a nested list depends on null, not on its contents: a non-null instance
            // is written as tag 58 plus its length even if it encodes to nothing.
            if (requireItems_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(RequireItems);
            }
            if (limitTimes_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(LimitTimes);
            }
            if (attackTimes_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(AttackTimes);
            }
            if (MultiRewards != 0) {
                output.WriteRawTag(80);
                output.WriteInt32(MultiRewards);
            }
            if (RecommendFightCap != 0) {
                output.WriteRawTag(88);
                output.WriteInt32(RecommendFightCap);
            }
            if (Interval != 0) {
                output.WriteRawTag(96);
                output.WriteUInt32(Interval);
            }
            if (increaseRein_ != null) {
                output.WriteRawTag(106);
                output.WriteMessage(IncreaseRein);
            }
            if (OpenTime != 0) {
                output.WriteRawTag(112);
                output.WriteUInt32(OpenTime);
            }
            if (Bossid != 0) {
                output.WriteRawTag(120);
                output.WriteUInt32(Bossid);
            }
            if (DropEquipmentInfo.Length != 0) {
                // Field 16 with wire type 2 gives tag 130. As a varint, its low seven bits (2)
                // plus the continuation bit make the byte 130, and the remaining high part is the
                // byte 1.
                output.WriteRawTag(130, 1);
                output.WriteString(DropEquipmentInfo);
            }
            if (DropLowInfo.Length != 0) {
                output.WriteRawTag(138, 1);
                output.WriteString(DropLowInfo);
            }
            if (DropHighInfo.Length != 0) {
                output.WriteRawTag(146, 1);
                output.WriteString(DropHighInfo);
            }
            if (RecommendedDef != 0) {
                // Field 19 as a varint gives tag 152, encoded as the two bytes 152 and 1. The same
                // pattern yields 160,1 for field 20 and 170,1 for field 21.
                output.WriteRawTag(152, 1);
                output.WriteInt32(RecommendedDef);
            }
            if (RecommendedHolyDef != 0) {
                output.WriteRawTag(160, 1);
                output.WriteInt32(RecommendedHolyDef);
            }
            if (Monsterinfo.Length != 0) {
                output.WriteRawTag(170, 1);
                output.WriteString(Monsterinfo);
            }
        }

        /// <summary>
        /// Mirrors WriteTo branch for branch. Each set field adds its tag length (1 byte for fields
        /// 1 to 15, 2 bytes for fields 16 to 21) plus its encoded value length, and unset fields
        /// add nothing, so an all-default record measures 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (Id != 0) {
                // Example: Id = 300 adds 1 + 2 = 3 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Id);
            }
            if (Name.Length != 0) {
                // ComputeStringSize includes the length prefix, so "abc" adds 1 + (1 + 3) = 5
                // bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
            }
            if (Type != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Type);
            }
            if (OpenType != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(OpenType);
            }
            if (Condition.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Condition);
            }
            if (Relive != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Relive);
            }
            if (requireItems_ != null) {
                // ComputeMessageSize covers the nested list's length prefix plus its own
                // CalculateSize, matching what WriteMessage emits.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(RequireItems);
            }
            if (limitTimes_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(LimitTimes);
            }
            if (attackTimes_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AttackTimes);
            }
            if (MultiRewards != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MultiRewards);
            }
            if (RecommendFightCap != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RecommendFightCap);
            }
            if (Interval != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Interval);
            }
            if (increaseRein_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(IncreaseRein);
            }
            if (OpenTime != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(OpenTime);
            }
            if (Bossid != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Bossid);
            }
            if (DropEquipmentInfo.Length != 0) {
                // The 2 accounts for the two-byte tag 130,1 that WriteTo writes for field 16.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(DropEquipmentInfo);
            }
            if (DropLowInfo.Length != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(DropLowInfo);
            }
            if (DropHighInfo.Length != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(DropHighInfo);
            }
            if (RecommendedDef != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RecommendedDef);
            }
            if (RecommendedHolyDef != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RecommendedHolyDef);
            }
            if (Monsterinfo.Length != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Monsterinfo);
            }
            return size;
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input, dispatching on the full tag
        /// value. Scalars and strings go through their setters and overwrite, so a repeated tag
        /// leaves the last value. Fields the input does not mention keep whatever the record
        /// already held, which means merging into a filled record updates it rather than resetting
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Because the switch matches the whole tag, a known field number that arrives with a
            // different wire type (for example tag 10 for field 1) falls to default and is skipped
            // instead of being read.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    // Unknown fields are skipped and not stored, so re-encoding a decoded record
                    // drops them.
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                            Id = input.ReadUInt32();
                            break;
                        }
                    case 18: {
                            Name = input.ReadString();
                            break;
                        }
                    case 24: {
                            Type = input.ReadUInt32();
                            break;
                        }
                    case 32: {
                            OpenType = input.ReadUInt32();
                            break;
                        }
                    case 42: {
                            Condition = input.ReadString();
                            break;
                        }
                    case 48: {
                            Relive = input.ReadInt32();
                            break;
                        }
                    // Creates the nested list only when it is absent, then reads into it. A second
                    // tag 58, or a value set beforehand, is therefore merged into the existing
                    // instance rather than replaced.
                    case 58: {
                            if (requireItems_ == null) {
                                requireItems_ = new IntListJingHaoMeiYuan();
                            }
                            input.ReadMessage(requireItems_);
                            break;
                        }
                    case 66: {
                            if (limitTimes_ == null) {
                                limitTimes_ = new IntListJingHao();
                            }
                            input.ReadMessage(limitTimes_);
                            break;
                        }
                    case 74: {
                            if (attackTimes_ == null) {
                                attackTimes_ = new IntListJingHao();
                            }
                            input.ReadMessage(attackTimes_);
                            break;
                        }
                    case 80: {
                            MultiRewards = input.ReadInt32();
                            break;
                        }
                    case 88: {
                            RecommendFightCap = input.ReadInt32();
                            break;
                        }
                    case 96: {
                            Interval = input.ReadUInt32();
                            break;
                        }
                    case 106: {
                            if (increaseRein_ == null) {
                                increaseRein_ = new IntListList();
                            }
                            input.ReadMessage(increaseRein_);
                            break;
                        }
                    case 112: {
                            OpenTime = input.ReadUInt32();
                            break;
                        }
                    case 120: {
                            Bossid = input.ReadUInt32();
                            break;
                        }
                    // ReadTag returns the whole varint, so the two bytes 130,1 written for field
                    // 16 arrive here as the single value 130.
                    case 130: {
                            DropEquipmentInfo = input.ReadString();
                            break;
                        }
                    case 138: {
                            DropLowInfo = input.ReadString();
                            break;
                        }
                    case 146: {
                            DropHighInfo = input.ReadString();
                            break;
                        }
                    case 152: {
                            RecommendedDef = input.ReadInt32();
                            break;
                        }
                    case 160: {
                            RecommendedHolyDef = input.ReadInt32();
                            break;
                        }
                    case 170: {
                            Monsterinfo = input.ReadString();
                            break;
                        }
                }
            }
        }
    }

    #endregion
    #region Array

    /// <summary>
    ///副本信息表集合
    /// </summary>
    public sealed class CFG_DUPLICATEARRAY : Google.Protobuf.IMessage {
        /// <summary>
        /// Parser for the collection. Each parse starts from an empty Rows list and fills it
        /// through MergeFrom.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<CFG_DUPLICATEARRAY> _parser = new Google.Protobuf.MessageParser<CFG_DUPLICATEARRAY>(() => new CFG_DUPLICATEARRAY());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static Google.Protobuf.MessageParser<CFG_DUPLICATEARRAY> Parser { get { return _parser; } }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 4;
        /// <summary>
        /// Codec for the repeated rows. Tag 34 is field 4 with wire type 2, and each element is
        /// decoded by CFG_DUPLICATE.Parser, so every row is a newly created record.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::TABLE.CFG_DUPLICATE> _repeated_rows_codec
            = Google.Protobuf.FieldCodec.ForMessage(34, global::TABLE.CFG_DUPLICATE.Parser);
        /// <summary>
        /// Readonly and created up front, so Rows is never null. Callers change its contents
        /// through the getter but cannot replace the list itself.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<global::TABLE.CFG_DUPLICATE> rows_ = new Google.Protobuf.Collections.RepeatedField<global::TABLE.CFG_DUPLICATE>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Google.Protobuf.Collections.RepeatedField<global::TABLE.CFG_DUPLICATE> Rows {
            get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Writes each row as tag 34, its length, then its bytes, in list order; an empty list
            // writes nothing.
            rows_.WriteTo(output, _repeated_rows_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // Adds, per row, 1 tag byte plus the length-prefix size plus the row's CalculateSize.
            // For example, a single row holding only Id = 300 (3 bytes) gives 1 + 1 + 3 = 5.
            size += rows_.CalculateSize(_repeated_rows_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Runs until end of input. Any tag other than 34 is skipped, including field 4 sent
            // with a different wire type.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 34: {
                            // Each occurrence of tag 34 appends one newly parsed row, so rows
                            // accumulate in input order and rows already in the list are kept.
                            rows_.AddEntriesFrom(input, _repeated_rows_codec);
                            break;
                        }
                }
            }
        }
    }

    #endregion
}
