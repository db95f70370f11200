/*
 * Defines protobuf message classes for the seven-day activity tables: row types for day entries,
 * goals and rewards, plus two containers that hold day rows and goal rows in repeated field 4.
 * Each class serializes itself by hand. WriteTo emits every non-default field as a one-byte tag
 * followed by its value. CalculateSize sums the same pieces under the same conditions, so the two
 * methods must change together. MergeFrom reads tags in a loop and dispatches on them. A
 * container's codec hands each embedded row to the row type's static Parser, so parsing a
 * container parses the whole table.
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
    public sealed class CFG_ACTIVITY_SEVENDAYARRAY : pb::IMessage {
        /// <summary>
        /// Container for the day rows; Parser builds an empty instance and merges the input into
        /// it, and the same parser is used wherever this type is read.
        /// </summary>
        private static readonly pb::MessageParser<CFG_ACTIVITY_SEVENDAYARRAY> _parser = new pb::MessageParser<CFG_ACTIVITY_SEVENDAYARRAY>(() => new CFG_ACTIVITY_SEVENDAYARRAY());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CFG_ACTIVITY_SEVENDAYARRAY> Parser { get { return _parser; } }
        
        /// <summary>
        /// 表头程序使用进来名字，Rows与repeated属性是保留的。
        /// </summary>
        public const int RowsFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with wire type 2, (4 &lt;&lt; 3) | 2 = 34, so each row travels as a
        /// length-delimited embedded message. The number is written out here instead of being
        /// derived from RowsFieldNumber, so changing one means changing the other and the case 34
        /// in MergeFrom too.
        /// </summary>
        private static readonly pb::FieldCodec<global::TABLE.CFG_ACTIVITY_SEVENDAY> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ACTIVITY_SEVENDAY.Parser);
        /// <summary>
        /// Readonly: the list lives as long as the container, and the Rows getter hands out this
        /// same instance, so callers fill or clear the table through it instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_SEVENDAY> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_SEVENDAY>();
        
        /// <summary>
        /// 表头程序使用进来名字，Rows与repeated属性是保留的。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_SEVENDAY> Rows {
            get { return rows_; }
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes the rows in list order, each as tag 34, a varint length and the row's own
            // WriteTo bytes; the length comes from the row's CalculateSize, so that must match the
            // row's output. An empty list writes nothing.
            rows_.WriteTo(output, _repeated_rows_codec);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // Sum over rows of one tag byte, the varint size of the row's length and the row's
            // size; for example, rows of 5 and 200 bytes give (1+1+5) + (1+2+200) = 210.
            size += rows_.CalculateSize(_repeated_rows_codec);
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or of the current length-limited message,
            // which ends the loop; an empty input leaves the container unchanged.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any other tag is skipped, including field 4 sent with a varint wire type
                    // (tag 32), so input carrying extra fields still loads its rows.
                    input.SkipLastField();
                    break;
                case 34: {
                    // AddEntriesFrom parses one row with the row type's Parser and appends it,
                    // continuing while the next tag is also 34. Rows are appended and never
                    // replaced, so merging the same bytes into a filled container yields duplicate
                    // rows.
                    rows_.AddEntriesFrom(input, _repeated_rows_codec);
                    break;
                }
                }
            }
        }
        
    }
    
    /// <summary>
    /// 七日领取(CFG_ACTIVITY_SEVENDAY)编辑器中的一条数据对应的定义
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CFG_ACTIVITY_SEVENDAY : pb::IMessage {
        /// <summary>
        /// Unset fields keep their defaults (0, empty string, null message), and those defaults are
        /// exactly what WriteTo omits, so after a round trip a 0 cannot be told apart from a field
        /// that was never set.
        /// </summary>
        private static readonly pb::MessageParser<CFG_ACTIVITY_SEVENDAY> _parser = new pb::MessageParser<CFG_ACTIVITY_SEVENDAY>(() => new CFG_ACTIVITY_SEVENDAY());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CFG_ACTIVITY_SEVENDAY> Parser { get { return _parser; } }
        /// <summary>
        /// 第几天
        /// 大小:4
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
        /// 领取奖励道具。
        /// 大小:8
        /// </summary>
        public const int AwardFieldNumber = 2;
        /// <summary>
        /// Null means no award: WriteTo and CalculateSize skip the field, and MergeFrom creates an
        /// instance on demand. The setter keeps the given reference, so later merges change an
        /// object the caller may still hold.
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
        /// 提示文本内容。
        /// </summary>
        public const int TipsFieldNumber = 3;
        /// <summary>
        /// Strings start empty instead of null so WriteTo can test Length directly; the setter
        /// throws ArgumentNullException on null, keeping that invariant.
        /// </summary>
        private string tips_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Tips {
            get { return tips_; }
            set {
                tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 标题
        /// </summary>
        public const int TitleFieldNumber = 4;
        private string title_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Title {
            get { return title_; }
            set {
                title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 注意事项
        /// </summary>
        public const int NoteFieldNumber = 5;
        private string note_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Note {
            get { return note_; }
            set {
                note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 领取物品图标
        /// 大小:16
        /// </summary>
        public const int ImageFieldNumber = 6;
        /// <summary>
        /// Same null-means-absent rule as award_, with type IntListJingHao and tag 50.
        /// </summary>
        private global::TABLE.IntListJingHao image_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::TABLE.IntListJingHao Image {
            get { return image_; }
            set {
                image_ = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in ascending field number; each tag byte is (field << 3) | wire
            // type. Days is 8 (field 1, varint), Award 18 and Tips 26 (fields 2 and 3,
            // length-delimited), then 34, 42 and 50 for Title, Note and Image.
            if (Days != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(Days);
            }
            if (award_ != null) {
                output.WriteRawTag(18);
                // WriteMessage writes Award's length as a varint and then its body.
                output.WriteMessage(Award);
            }
            if (Tips.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Tips);
            }
            if (Title.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(Title);
            }
            if (Note.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(Note);
            }
            if (image_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(Image);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Mirrors WriteTo test for test, with one tag byte plus the value size per present
            // field. For example, Days = 3 and Title = "abc" with the rest default gives (1+1) +
            // (1+1+3) = 7, since ComputeStringSize counts the length prefix and the UTF-8 bytes.
            int size = 0;
            if (Days != 0) {
                // A Days value above 127 needs two varint bytes, so 300 costs 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Days);
            }
            if (award_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Award);
            }
            if (Tips.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Tips);
            }
            if (Title.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
            }
            if (Note.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
            }
            if (image_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
            }
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until tag 0. A field seen twice is handled twice, so scalars and strings end
            // with the last value read, while message fields accumulate.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                    Days = input.ReadUInt32();
                    break;
                }
                case 18: {
                    // Creates Award only when it is absent, then ReadMessage merges into it.
                    // Repeated field-2 entries therefore combine into one object, and an Award set
                    // beforehand is merged into rather than replaced.
                    if (award_ == null) {
                        award_ = new global::TABLE.IntListJingHaoMeiYuan();
                    }
                    input.ReadMessage(award_);
                    break;
                }
                case 26: {
                    // Assigning through the property goes through CheckNotNull; a zero-length
                    // value reads as an empty string.
                    Tips = input.ReadString();
                    break;
                }
                case 34: {
                    Title = input.ReadString();
                    break;
                }
                case 42: {
                    Note = input.ReadString();
                    break;
                }
                case 50: {
                    // Same on-demand creation for Image, so a second tag 50 merges into the
                    // existing object.
                    if (image_ == null) {
                        image_ = new global::TABLE.IntListJingHao();
                    }
                    input.ReadMessage(image_);
                    break;
                }
                }
            }
        }
        
    }
    
    /// <summary>
    /// 目标(CFG_ACTIVITY_SEVENDAY_GOAL)编辑器中的一条数据对应的定义
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CFG_ACTIVITY_SEVENDAY_GOAL : pb::IMessage {
        /// <summary>
        /// A goal entry: fields 1 to 10 are written in order with tags 8 through 82, using varint
        /// encoding for the integer fields and length-delimited encoding for the strings.
        /// </summary>
        private static readonly pb::MessageParser<CFG_ACTIVITY_SEVENDAY_GOAL> _parser = new pb::MessageParser<CFG_ACTIVITY_SEVENDAY_GOAL>(() => new CFG_ACTIVITY_SEVENDAY_GOAL());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CFG_ACTIVITY_SEVENDAY_GOAL> Parser { get { return _parser; } }
        /// <summary>
        /// 编号，主键
        /// </summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Id is a signed int written with WriteInt32. A negative value is sign-extended to 64 bits
        /// on the wire, so ComputeInt32Size returns 10 for it.
        /// </summary>
        private int id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }
        /// <summary>
        /// 标签去哪里页面
        /// </summary>
        public const int DayFieldNumber = 2;
        /// <summary>
        /// Day, Group and Index are unsigned, so each costs at most five varint bytes, unlike the
        /// signed Id and Goal.
        /// </summary>
        private uint day_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Day {
            get { return day_; }
            set {
                day_ = value;
            }
        }
        /// <summary>
        /// 对应的分组ID
        /// </summary>
        public const int GroupFieldNumber = 3;
        private uint group_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Group {
            get { return group_; }
            set {
                group_ = value;
            }
        }
        /// <summary>
        /// 在分组内的顺序
        /// </summary>
        public const int IndexFieldNumber = 4;
        private uint index_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Index {
            get { return index_; }
            set {
                index_ = value;
            }
        }
        /// <summary>
        /// 分组名
        /// </summary>
        public const int GroupNameFieldNumber = 5;
        private string groupName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GroupName {
            get { return groupName_; }
            set {
                groupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 目标值
        /// </summary>
        public const int GoalFieldNumber = 6;
        private int goal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Goal {
            get { return goal_; }
            set {
                goal_ = value;
            }
        }
        /// <summary>
        /// 具体的奖励
        /// </summary>
        public const int RewardFieldNumber = 7;
        private string reward_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Reward {
            get { return reward_; }
            set {
                reward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 前端的奖励显示
        /// </summary>
        public const int ShowRewardFieldNumber = 8;
        private string showReward_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowReward {
            get { return showReward_; }
            set {
                showReward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 获得目标文案
        /// </summary>
        public const int GoalTextFieldNumber = 9;
        private string goalText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GoalText {
            get { return goalText_; }
            set {
                goalText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 跳转位置
        /// </summary>
        public const int GoalLinkFieldNumber = 10;
        private string goalLink_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GoalLink {
            get { return goalLink_; }
            set {
                goalLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Id, Day, Group and Index use tags 8, 16, 24 and 32 (fields 1 to 4, varint),
            // GroupName 42 and Goal 48. The strings Reward, ShowReward, GoalText and GoalLink
            // follow at 58, 66, 74 and 82. Zeros and empty strings are left out.
            if (Id != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
            if (Day != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(Day);
            }
            if (Group != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(Group);
            }
            if (Index != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(Index);
            }
            if (GroupName.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(GroupName);
            }
            // Goal is signed too, so a negative target writes a ten-byte varint, while 0 writes
            // nothing.
            if (Goal != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(Goal);
            }
            if (Reward.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(Reward);
            }
            if (ShowReward.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(ShowReward);
            }
            if (GoalText.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(GoalText);
            }
            if (GoalLink.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(GoalLink);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // For example, Id = 1, Goal = -1 and GoalText = "ab" give (1+1) + (1+10) + (1+1+2) =
            // 17. Each condition must match the one in WriteTo, or the reported size and the
            // written bytes disagree.
            int size = 0;
            if (Id != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            if (Day != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Day);
            }
            if (Group != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Group);
            }
            if (Index != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
            }
            if (GroupName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupName);
            }
            if (Goal != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
            }
            if (Reward.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Reward);
            }
            if (ShowReward.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowReward);
            }
            if (GoalText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GoalText);
            }
            if (GoalLink.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GoalLink);
            }
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Same loop as the other rows: unknown tags are skipped, and each known tag overwrites
            // its field, so a repeated Id keeps the last value read.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                    Id = input.ReadInt32();
                    break;
                }
                case 16: {
                    Day = input.ReadUInt32();
                    break;
                }
                case 24: {
                    Group = input.ReadUInt32();
                    break;
                }
                case 32: {
                    Index = input.ReadUInt32();
                    break;
                }
                case 42: {
                    GroupName = input.ReadString();
                    break;
                }
                case 48: {
                    Goal = input.ReadInt32();
                    break;
                }
                case 58: {
                    Reward = input.ReadString();
                    break;
                }
                case 66: {
                    ShowReward = input.ReadString();
                    break;
                }
                case 74: {
                    GoalText = input.ReadString();
                    break;
                }
                case 82: {
                    GoalLink = input.ReadString();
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
    public sealed class CFG_ACTIVITY_SEVENDAY_GOALARRAY : pb::IMessage {
        /// <summary>
        /// Container for goal rows, built like the day container: repeated field 4 with tag 34,
        /// each row parsed by CFG_ACTIVITY_SEVENDAY_GOAL.Parser.
        /// </summary>
        private static readonly pb::MessageParser<CFG_ACTIVITY_SEVENDAY_GOALARRAY> _parser = new pb::MessageParser<CFG_ACTIVITY_SEVENDAY_GOALARRAY>(() => new CFG_ACTIVITY_SEVENDAY_GOALARRAY());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CFG_ACTIVITY_SEVENDAY_GOALARRAY> Parser { get { return _parser; } }
        
        /// <summary>
        /// 表头程序使用进来名字，Rows与repeated属性是保留的。
        /// </summary>
        public const int RowsFieldNumber = 4;
        private static readonly pb::FieldCodec<global::TABLE.CFG_ACTIVITY_SEVENDAY_GOAL> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ACTIVITY_SEVENDAY_GOAL.Parser);
        private readonly pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_SEVENDAY_GOAL> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_SEVENDAY_GOAL>();
        
        /// <summary>
        /// 表头程序使用进来名字，Rows与repeated属性是保留的。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::TABLE.CFG_ACTIVITY_SEVENDAY_GOAL> Rows {
            get { return rows_; }
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Same encoding as the day container: for each row, a tag byte, a length varint and
            // the row bytes.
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
                    // Appends parsed rows; earlier rows stay in the list.
                    rows_.AddEntriesFrom(input, _repeated_rows_codec);
                    break;
                }
                }
            }
        }
        
    }
    
    /// <summary>
    /// 奖励(CFG_ACTIVITY_SEVENDAY_REWARD)编辑器中的一条数据对应的定义
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CFG_ACTIVITY_SEVENDAY_REWARD : pb::IMessage {
        /// <summary>
        /// A reward entry: Id, Type, Goal and Index are varint fields 1, 2, 3 and 7, and Reward,
        /// ShowReward and GoalShow are string fields 4 to 6, so Index is written after the three
        /// strings.
        /// </summary>
        private static readonly pb::MessageParser<CFG_ACTIVITY_SEVENDAY_REWARD> _parser = new pb::MessageParser<CFG_ACTIVITY_SEVENDAY_REWARD>(() => new CFG_ACTIVITY_SEVENDAY_REWARD());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CFG_ACTIVITY_SEVENDAY_REWARD> Parser { get { return _parser; } }
        /// <summary>
        /// 奖励编号
        /// 大小:*1
        /// </summary>
        public const int IdFieldNumber = 1;
        private int id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }
        /// <summary>
        /// 类型大类 1.任务 2.装备
        /// 大小:*4
        /// </summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Stored unsigned; WriteTo leaves out 0, so a zero Type reads back the same as an unset
        /// one.
        /// </summary>
        private uint type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }
        /// <summary>
        /// 达成条件,具体条件看活动目标文档
        /// 大小:*4
        /// </summary>
        public const int GoalFieldNumber = 3;
        private int goal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Goal {
            get { return goal_; }
            set {
                goal_ = value;
            }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public const int RewardFieldNumber = 4;
        private string reward_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Reward {
            get { return reward_; }
            set {
                reward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 处理物品奖励展示  物品1|物品2
        /// </summary>
        public const int ShowRewardFieldNumber = 5;
        private string showReward_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShowReward {
            get { return showReward_; }
            set {
                showReward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 目标显示
        /// </summary>
        public const int GoalShowFieldNumber = 6;
        private string goalShow_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GoalShow {
            get { return goalShow_; }
            set {
                goalShow_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>
        /// 大小:*4
        /// </summary>
        public const int IndexFieldNumber = 7;
        private uint index_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Index {
            get { return index_; }
            set {
                index_ = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tags are 8, 16 and 24 for Id, Type and Goal; 34, 42 and 50 for the strings; and 56
            // for Index, since (7 << 3) | 0 = 56. Default values are skipped.
            if (Id != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
            if (Type != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(Type);
            }
            if (Goal != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Goal);
            }
            if (Reward.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(Reward);
            }
            if (ShowReward.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(ShowReward);
            }
            if (GoalShow.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(GoalShow);
            }
            if (Index != 0) {
                output.WriteRawTag(56);
                output.WriteUInt32(Index);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // For example, Type = 2, Reward = "x" and Index = 130 give (1+1) + (1+1+1) + (1+2) =
            // 8, because 130 needs two varint bytes.
            int size = 0;
            if (Id != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
            }
            if (Type != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
            }
            if (Goal != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
            }
            if (Reward.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Reward);
            }
            if (ShowReward.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowReward);
            }
            if (GoalShow.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GoalShow);
            }
            if (Index != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
            }
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until tag 0, skipping unknown tags; later values for a field replace earlier
            // ones.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                    Id = input.ReadInt32();
                    break;
                }
                case 16: {
                    Type = input.ReadUInt32();
                    break;
                }
                case 24: {
                    Goal = input.ReadInt32();
                    break;
                }
                case 34: {
                    Reward = input.ReadString();
                    break;
                }
                case 42: {
                    ShowReward = input.ReadString();
                    break;
                }
                case 50: {
                    GoalShow = input.ReadString();
                    break;
                }
                case 56: {
                    Index = input.ReadUInt32();
                    break;
                }
                }
            }
        }
        
    }
}
#endregion
