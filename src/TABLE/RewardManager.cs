/*
 * Protobuf message classes for two activity reward tables: a container and its row type for the
 * LGROOM rewards, and a container for the every-week rewards whose rows are parsed by
 * CFG_ACTIVITY_EVERYWEEK_REWARD.Parser. Each container keeps its rows in repeated field 4 (tag 34)
 * and hands every embedded row to the row type's parser. The row type writes non-default fields
 * with one-byte tags, sizes them under the same conditions and reads them back in a tag loop.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace TABLE {

    /// <summary>
    /// 此文件为生成代码，请不要随意修改
    /// 容器
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CFG_ACTIVITY_LGROOM_REWARDARRAY : pb::IMessage {
        /// <summary>
        /// Container for LGROOM reward rows; Parser builds an empty instance and merges the input
        /// into it.
        /// </summary>
        private static readonly pb::MessageParser<CFG_ACTIVITY_LGROOM_REWARDARRAY> _parser = new pb::MessageParser<CFG_ACTIVITY_LGROOM_REWARDARRAY>(() => new CFG_ACTIVITY_LGROOM_REWARDARRAY());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CFG_ACTIVITY_LGROOM_REWARDARRAY> Parser { get { return _parser; } }
        
        /// <summary>
        /// 表头程序使用进来名字，Rows与repeated属性是保留的。
        /// </summary>
        public const int RowsFieldNumber = 4;
        /// <summary>
        /// 34 is (4 &lt;&lt; 3) | 2, field 4 as a length-delimited message, and it must stay equal
        /// to the case label in MergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::TABLE.CFG_ACTIVITY_LGROOM_REWARD> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ACTIVITY_LGROOM_REWARD.Parser);
        private readonly pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_LGROOM_REWARD> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_LGROOM_REWARD>();
 
        /// <summary>
        /// 表头程序使用进来名字，Rows与repeated属性是保留的。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_LGROOM_REWARD> Rows {
            // Returns the same list instance on every call, so rows are added or removed on it
            // directly.
            get { return rows_; }
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each row becomes tag 34, its varint length and its body; an empty table writes zero
            // bytes.
            rows_.WriteTo(output, _repeated_rows_codec);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            size += rows_.CalculateSize(_repeated_rows_codec);
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 34: {
                    // Appends this row and any directly following tag-34 rows; existing rows are
                    // kept, so merging the same input twice doubles them.
                    rows_.AddEntriesFrom(input, _repeated_rows_codec);
                    break;
                }
                }
            }
        }
        
    }
    
    /// <summary>
    /// 奖励(CFG_ACTIVITY_LGROOM_REWARD)编辑器中的一条数据对应的定义
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CFG_ACTIVITY_LGROOM_REWARD : pb::IMessage {
        /// <summary>
        /// Row with Days (tag 8, varint), Award (tag 18, embedded message) and Tips (tag 26,
        /// string); MergeFrom reads only these three tags and skips every other one.
        /// </summary>
        private static readonly pb::MessageParser<CFG_ACTIVITY_LGROOM_REWARD> _parser = new pb::MessageParser<CFG_ACTIVITY_LGROOM_REWARD>(() => new CFG_ACTIVITY_LGROOM_REWARD());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CFG_ACTIVITY_LGROOM_REWARD> Parser { get { return _parser; } }
        /// <summary>
        /// 达成天数
        /// 大小:*4
        /// </summary>
        public const int DaysFieldNumber = 1;
        private uint days_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Days {
            get { return days_; }
            set {
                days_ = value;
            }
        }
        /// <summary>
        /// 达成奖励
        /// 大小:*8
        /// </summary>
        public const int AwardFieldNumber = 2;
        /// <summary>
        /// Null means no award: the field is left out when writing, and MergeFrom creates it on the
        /// first tag 18. The setter keeps the caller's reference.
        /// </summary>
        private global::TABLE.IntListJingHaoMeiYuan award_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::TABLE.IntListJingHaoMeiYuan Award {
            get { return award_; }
            set {
                award_ = value;
            }
        }
        /// <summary>
        /// 冗余的提示消息
        /// </summary>
        public const int TipsFieldNumber = 3;
        private string tips_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Tips {
            get { return tips_; }
            set {
                tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes in field order and skips 0, null and empty values, so a row with all defaults
            // serializes to zero bytes.
            if (Days != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(Days);
            }
            if (award_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(Award);
            }
            if (Tips.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Tips);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // For example, Days = 7 and Tips = "ok" with Award null give (1+1) + (1+1+2) = 6.
            int size = 0;
            if (Days != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Days);
            }
            if (award_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Award);
            }
            if (Tips.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Tips);
            }
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            // Reads until tag 0; a repeated Days or Tips keeps the last value read.
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                    Days = input.ReadUInt32();
                    break;
                }
                case 18: {
                    // Further tag-18 entries merge into the same Award instead of replacing it.
                    if (award_ == null) {
                        award_ = new global::TABLE.IntListJingHaoMeiYuan();
                    }
                    input.ReadMessage(award_);
                    break;
                }
                case 26: {
                    Tips = input.ReadString();
                    break;
                }
                }
            }
        }
        
    }

    /// <summary>
    /// 此文件为生成代码，请不要随意修改
    /// 容器
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CFG_ACTIVITY_EVERYWEEK_REWARDARRAY : pb::IMessage {
        /// <summary>
        /// Container for every-week reward rows, with the same layout and parsing as the LGROOM
        /// container.
        /// </summary>
        private static readonly pb::MessageParser<CFG_ACTIVITY_EVERYWEEK_REWARDARRAY> _parser = new pb::MessageParser<CFG_ACTIVITY_EVERYWEEK_REWARDARRAY>(() => new CFG_ACTIVITY_EVERYWEEK_REWARDARRAY());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CFG_ACTIVITY_EVERYWEEK_REWARDARRAY> Parser { get { return _parser; } }
        
        /// <summary>
        /// 表头程序使用进来名字，Rows与repeated属性是保留的。
        /// </summary>
        public const int RowsFieldNumber = 4;
        /// <summary>
        /// Codec with tag 34 that hands each row to CFG_ACTIVITY_EVERYWEEK_REWARD.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::TABLE.CFG_ACTIVITY_EVERYWEEK_REWARD> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ACTIVITY_EVERYWEEK_REWARD.Parser);
        private readonly pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_EVERYWEEK_REWARD> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_EVERYWEEK_REWARD>();
 
        /// <summary>
        /// 表头程序使用进来名字，Rows与repeated属性是保留的。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_EVERYWEEK_REWARD> Rows {
            get { return rows_; }
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            rows_.WriteTo(output, _repeated_rows_codec);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            size += rows_.CalculateSize(_repeated_rows_codec);
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 34: {
                    // Appends parsed rows; other tags are skipped, and the loop stops at tag 0.
                    rows_.AddEntriesFrom(input, _repeated_rows_codec);
                    break;
                }
                }
            }
        }
        
    }
}
#endregion
