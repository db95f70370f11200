/*
 * Holds protobuf wire-format message classes for activity data: a ranking board with a top three
 * and a full list, first-kill entries and their reward, limited-time tasks, a seven-day structure
 * of day, group and index entries, activity time windows and raffle items. Each class has a shared
 * static Parser, plain properties backed by private fields, and three methods that must agree.
 * WriteTo emits each non-default field as a tag byte plus its value, in field-number order.
 * CalculateSize predicts exactly that byte count, and MergeFrom reads tags until the input ends,
 * then sets or appends the matching field. Nesting runs from DayInfoOfHappySevenDay to
 * GroupInfoOfDay to IndexInfoOfDay, from FirstKillRewardInfo to FirstKillInfo, and from
 * ActivityRankInfo to RoleSimpleInfo; each parent hands the child's bytes to that child's own
 * Parser or MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace ActivityV2 {

  #region Messages
  /// <summary>
  ///排行榜互动
  /// </summary>
  public sealed class ActivityRankInfo : pb::IMessage {
    /// <summary>
    /// One parser instance is shared by every caller. Its factory builds a fresh ActivityRankInfo
    /// for each parse, so parsing through Parser never merges into an existing object, unlike
    /// calling MergeFrom directly.
    /// </summary>
    private static readonly pb::MessageParser<ActivityRankInfo> _parser = new pb::MessageParser<ActivityRankInfo>(() => new ActivityRankInfo());

    /// <summary>
    /// This attribute marks the member as non-user code, so a debugger set to step only through
    /// user code passes over it; the same holds for every member carrying it below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActivityRankInfo> Parser { get { return _parser; } }

    /// <summary>活动id</summary>
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the value that WriteTo skips, so a receiver cannot tell an
    /// explicit 0 from an absent ActivityId.
    /// </summary>
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>第一名信息</summary>
    public const int FirstRoleBeanFieldNumber = 2;
    /// <summary>
    /// Null means the first-place entry is absent: WriteTo and CalculateSize skip it, and MergeFrom
    /// creates it on first sight of tag 18. The setter stores whatever it is given, null included.
    /// </summary>
    private RoleSimpleInfo firstRoleBean_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoleSimpleInfo FirstRoleBean {
      get { return firstRoleBean_; }
      set {
        firstRoleBean_ = value;
      }
    }

    /// <summary>第二名信息</summary>
    public const int SecondRoleBeanFieldNumber = 3;
    /// <summary>
    /// Same null rule as the first-place entry, under tag 26.
    /// </summary>
    private RoleSimpleInfo secondRoleBean_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoleSimpleInfo SecondRoleBean {
      get { return secondRoleBean_; }
      set {
        secondRoleBean_ = value;
      }
    }

    /// <summary>第三名信息</summary>
    public const int ThirdRoleBeanFieldNumber = 4;
    /// <summary>
    /// Same null rule again, under tag 34.
    /// </summary>
    private RoleSimpleInfo thirdRoleBean_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoleSimpleInfo ThirdRoleBean {
      get { return thirdRoleBean_; }
      set {
        thirdRoleBean_ = value;
      }
    }

    /// <summary>排行榜信息</summary>
    public const int RankInfoListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 shifted left three bits with wire type 2 (length-delimited): 5 * 8 + 2 =
    /// 42. The same value must appear as the case label in MergeFrom; otherwise list entries would
    /// fall to the default branch and be skipped.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.RoleSimpleInfo> _repeated_rankInfoList_codec
        = pb::FieldCodec.ForMessage(42, global::ActivityV2.RoleSimpleInfo.Parser);
    /// <summary>
    /// The list is readonly and exposed only by a getter, so callers add to it or clear it in place
    /// instead of replacing it. It is never null, and an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::ActivityV2.RoleSimpleInfo> rankInfoList_ = new pbc::RepeatedField<global::ActivityV2.RoleSimpleInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ActivityV2.RoleSimpleInfo> RankInfoList {
      get { return rankInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint): 1 * 8 + 0. Fields are written in ascending
      // field-number order, the same order in which CalculateSize counts them.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      // Tags 18, 26 and 34 are fields 2, 3 and 4 with wire type 2. WriteMessage writes a length
      // prefix and then the nested RoleSimpleInfo bytes.
      if (firstRoleBean_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FirstRoleBean);
      }
      if (secondRoleBean_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SecondRoleBean);
      }
      if (thirdRoleBean_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ThirdRoleBean);
      }
      // Each list entry is written as its own tag 42 followed by a length and the entry's bytes,
      // so three entries yield three tagged records.
      rankInfoList_.WriteTo(output, _repeated_rankInfoList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Every tag in this class is under 128, so it takes one varint byte; that byte is the 1
      // added before each value size.
      int size = 0;
      if (ActivityId != 0) {
        // ComputeInt32Size counts varint bytes. An ActivityId of 300 needs 2 bytes, giving 1 + 2 =
        // 3. A negative id is sign-extended to 64 bits and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (firstRoleBean_ != null) {
        // ComputeMessageSize includes the nested length prefix. A RoleSimpleInfo of 5 bytes adds 1
        // + 5 = 6, and the tag byte brings it to 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstRoleBean);
      }
      if (secondRoleBean_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondRoleBean);
      }
      if (thirdRoleBean_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThirdRoleBean);
      }
      // The repeated codec counts its own tag byte and length prefix for each entry, so no extra 1
      // is added here.
      size += rankInfoList_.CalculateSize(_repeated_rankInfoList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, or once a nested message's length limit is
      // reached, and that ends the loop. Fields may arrive in any order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped without being stored, and so is a known field number sent
          // with a different wire type. Such data is lost if this object is written back out.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated scalar tag overwrites the earlier value, so the last occurrence wins.
            ActivityId = input.ReadInt32();
            break;
          }
          case 18: {
            // The existing instance is reused when present. A second tag 18 record, or a MergeFrom
            // into an object that already holds a first-place entry, merges field by field into
            // that entry instead of replacing it.
            if (firstRoleBean_ == null) {
              firstRoleBean_ = new global::ActivityV2.RoleSimpleInfo();
            }
            input.ReadMessage(firstRoleBean_);
            break;
          }
          case 26: {
            if (secondRoleBean_ == null) {
              secondRoleBean_ = new global::ActivityV2.RoleSimpleInfo();
            }
            input.ReadMessage(secondRoleBean_);
            break;
          }
          case 34: {
            if (thirdRoleBean_ == null) {
              thirdRoleBean_ = new global::ActivityV2.RoleSimpleInfo();
            }
            input.ReadMessage(thirdRoleBean_);
            break;
          }
          case 42: {
            // Entries are appended and the list is never cleared first. Merging into an instance
            // that already holds entries keeps them and adds the new ones after them.
            rankInfoList_.AddEntriesFrom(input, _repeated_rankInfoList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///
  /// 首遇击杀功能
  ///
  /// </summary>
  public sealed class FirstKillInfo : pb::IMessage {
    /// <summary>
    /// FirstKillInfo pairs an InstanceId with a State integer. It has no nested messages, so
    /// MergeFrom only assigns the two scalars.
    /// </summary>
    private static readonly pb::MessageParser<FirstKillInfo> _parser = new pb::MessageParser<FirstKillInfo>(() => new FirstKillInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FirstKillInfo> Parser { get { return _parser; } }

    /// <summary>实例id</summary>
    public const int InstanceIdFieldNumber = 1;
    /// <summary>
    /// Stored and sent as given, and omitted when 0.
    /// </summary>
    private int instanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = value;
      }
    }

    /// <summary>奖励领取状态</summary>
    public const int StateFieldNumber = 2;
    /// <summary>
    /// State is a plain int32 with no range check here; 0 is never written, so it is the value a
    /// receiver sees when nothing was set.
    /// </summary>
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8 and 16 are fields 1 and 2 as varints (1 * 8 and 2 * 8). An all-zero FirstKillInfo
      // writes no bytes of its own, but inside FirstKillRewardInfo's list it still costs tag 10
      // plus a zero length, 2 bytes.
      if (InstanceId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(InstanceId);
      }
      if (State != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(State);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Example: InstanceId 5 and State 1 each take one varint byte, giving (1 + 1) + (1 + 1) = 4.
      if (InstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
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
          case 8: {
            InstanceId = input.ReadInt32();
            break;
          }
          case 16: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///首遇击杀活动奖励信息
  /// </summary>
  public sealed class FirstKillRewardInfo : pb::IMessage {
    /// <summary>
    /// Groups a list of FirstKillInfo entries with a Reward integer and a Num count.
    /// </summary>
    private static readonly pb::MessageParser<FirstKillRewardInfo> _parser = new pb::MessageParser<FirstKillRewardInfo>(() => new FirstKillRewardInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FirstKillRewardInfo> Parser { get { return _parser; } }

    /// <summary>实例id集合</summary>
    public const int KillInfosFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 * 8 + 2). FirstKillInfo.Parser decodes each entry's
    /// bytes into a new FirstKillInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.FirstKillInfo> _repeated_killInfos_codec
        = pb::FieldCodec.ForMessage(10, global::ActivityV2.FirstKillInfo.Parser);
    private readonly pbc::RepeatedField<global::ActivityV2.FirstKillInfo> killInfos_ = new pbc::RepeatedField<global::ActivityV2.FirstKillInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ActivityV2.FirstKillInfo> KillInfos {
      get { return killInfos_; }
    }

    /// <summary>奖励id</summary>
    public const int RewardFieldNumber = 2;
    /// <summary>
    /// Reward is an int32 that is written only when non-zero.
    /// </summary>
    private int reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    /// <summary>广播次数</summary>
    public const int NumFieldNumber = 3;
    /// <summary>
    /// Num is likewise written only when non-zero, under tag 24.
    /// </summary>
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list is field 1, so it is written before Reward and Num to keep ascending field-number
      // order. Tags 16 and 24 are fields 2 and 3 as varints.
      killInfos_.WriteTo(output, _repeated_killInfos_codec);
      if (Reward != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Reward);
      }
      if (Num != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Num);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Two FirstKillInfo entries of 4 bytes each make the list contribute 2 * (1 tag + 1 length +
      // 4) = 12 bytes.
      size += killInfos_.CalculateSize(_repeated_killInfos_codec);
      if (Reward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reward);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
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
          case 10: {
            // Entries are appended, so a list split across non-adjacent tag 10 records is rebuilt
            // in arrival order.
            killInfos_.AddEntriesFrom(input, _repeated_killInfos_codec);
            break;
          }
          case 16: {
            Reward = input.ReadInt32();
            break;
          }
          case 24: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///
  /// 限时任务活动信息
  ///
  /// </summary>
  public sealed class limitTimeTaskInfo : pb::IMessage {
    /// <summary>
    /// Carries four int32 values for one limited-time task, TaskId, TaskValue, State and EndTime,
    /// as varint fields 1 to 4.
    /// </summary>
    private static readonly pb::MessageParser<limitTimeTaskInfo> _parser = new pb::MessageParser<limitTimeTaskInfo>(() => new limitTimeTaskInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<limitTimeTaskInfo> Parser { get { return _parser; } }

    /// <summary>任务ID</summary>
    public const int TaskIdFieldNumber = 1;
    /// <summary>
    /// TaskId is omitted when 0, like every field in this class.
    /// </summary>
    private int taskId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>客户端进度值</summary>
    public const int TaskValueFieldNumber = 2;
    /// <summary>
    /// TaskValue is stored exactly as set; nothing here compares it with any target.
    /// </summary>
    private int taskValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TaskValue {
      get { return taskValue_; }
      set {
        taskValue_ = value;
      }
    }

    /// <summary>任务状态</summary>
    public const int StateFieldNumber = 3;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>end time</summary>
    public const int EndTimeFieldNumber = 4;
    /// <summary>
    /// No unit or conversion is applied to EndTime; it is stored and sent as a signed 32-bit value
    /// as given.
    /// </summary>
    private int endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when non-zero, under tags 8, 16, 24 and 32 (field number times
      // 8, wire type 0).
      if (TaskId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TaskId);
      }
      if (TaskValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TaskValue);
      }
      if (State != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(State);
      }
      if (EndTime != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(EndTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Example: TaskId 1001 and TaskValue 3, with State and EndTime at 0, give (1 + 2) + (1 + 1)
      // = 5 bytes. 1001 needs two varint bytes because it is at least 128.
      if (TaskId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
      }
      if (TaskValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskValue);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (EndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case assigns through the property. Fields absent from the input keep whatever value
      // the object already had, which is 0 only for a fresh instance.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TaskId = input.ReadInt32();
            break;
          }
          case 16: {
            TaskValue = input.ReadInt32();
            break;
          }
          case 24: {
            State = input.ReadInt32();
            break;
          }
          case 32: {
            EndTime = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///欢乐七日信鸽活动
  /// </summary>
  public sealed class DayInfoOfHappySevenDay : pb::IMessage {
    /// <summary>
    /// Top of the three-level seven-day structure: one Day number with a list of GroupInfoOfDay,
    /// each of which holds IndexInfoOfDay entries.
    /// </summary>
    private static readonly pb::MessageParser<DayInfoOfHappySevenDay> _parser = new pb::MessageParser<DayInfoOfHappySevenDay>(() => new DayInfoOfHappySevenDay());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DayInfoOfHappySevenDay> Parser { get { return _parser; } }

    /// <summary>活动天数</summary>
    public const int DayFieldNumber = 1;
    private int day_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Day {
      get { return day_; }
      set {
        day_ = value;
      }
    }

    /// <summary>组信息</summary>
    public const int GroupInfoFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 * 8 + 2), and it must match case 18 in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.GroupInfoOfDay> _repeated_groupInfo_codec
        = pb::FieldCodec.ForMessage(18, global::ActivityV2.GroupInfoOfDay.Parser);
    private readonly pbc::RepeatedField<global::ActivityV2.GroupInfoOfDay> groupInfo_ = new pbc::RepeatedField<global::ActivityV2.GroupInfoOfDay>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ActivityV2.GroupInfoOfDay> GroupInfo {
      get { return groupInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Day != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Day);
      }
      // The Day varint comes first, then each GroupInfoOfDay as its own tag 18 record. Each
      // group's bytes come from its own WriteTo, which in turn writes its IndexInfoOfDay entries.
      groupInfo_.WriteTo(output, _repeated_groupInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Day != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Day);
      }
      // The size count recurses: the codec asks each GroupInfoOfDay for its CalculateSize, which
      // asks each IndexInfoOfDay for its own.
      size += groupInfo_.CalculateSize(_repeated_groupInfo_codec);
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
          case 8: {
            Day = input.ReadInt32();
            break;
          }
          case 18: {
            // Each entry is built through GroupInfoOfDay.Parser from the bytes within its length,
            // so the nested lists fill in the same pass.
            groupInfo_.AddEntriesFrom(input, _repeated_groupInfo_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///
  /// 欢乐七日信鸽活动
  /// </summary>
  public sealed class GroupInfoOfDay : pb::IMessage {
    /// <summary>
    /// Middle level: a Group number and the IndexInfoOfDay entries that belong to it.
    /// </summary>
    private static readonly pb::MessageParser<GroupInfoOfDay> _parser = new pb::MessageParser<GroupInfoOfDay>(() => new GroupInfoOfDay());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GroupInfoOfDay> Parser { get { return _parser; } }

    /// <summary>组</summary>
    public const int GroupFieldNumber = 1;
    private int group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    /// <summary>组下的活动信息</summary>
    public const int IndexInfoFieldNumber = 2;
    /// <summary>
    /// This tag value, 18, is the same one the group list in DayInfoOfHappySevenDay uses. That
    /// causes no clash, because each tag is read only within its own message's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.IndexInfoOfDay> _repeated_indexInfo_codec
        = pb::FieldCodec.ForMessage(18, global::ActivityV2.IndexInfoOfDay.Parser);
    private readonly pbc::RepeatedField<global::ActivityV2.IndexInfoOfDay> indexInfo_ = new pbc::RepeatedField<global::ActivityV2.IndexInfoOfDay>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ActivityV2.IndexInfoOfDay> IndexInfo {
      get { return indexInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Group != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Group);
      }
      // Group, field 1, is written before the index list, field 2.
      indexInfo_.WriteTo(output, _repeated_indexInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
      }
      size += indexInfo_.CalculateSize(_repeated_indexInfo_codec);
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
          case 8: {
            Group = input.ReadInt32();
            break;
          }
          case 18: {
            // Entries are appended in arrival order through IndexInfoOfDay.Parser.
            indexInfo_.AddEntriesFrom(input, _repeated_indexInfo_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///
  /// 欢乐七日信鸽活动
  /// </summary>
  public sealed class IndexInfoOfDay : pb::IMessage {
    /// <summary>
    /// Leaf entry of the seven-day structure, with eight varint fields. It repeats ActivityId, Day
    /// and Group as plain values, and nothing here checks them against the enclosing
    /// DayInfoOfHappySevenDay or GroupInfoOfDay.
    /// </summary>
    private static readonly pb::MessageParser<IndexInfoOfDay> _parser = new pb::MessageParser<IndexInfoOfDay>(() => new IndexInfoOfDay());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IndexInfoOfDay> Parser { get { return _parser; } }

    /// <summary>活动ID</summary>
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>活动天数</summary>
    public const int DayFieldNumber = 2;
    private int day_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Day {
      get { return day_; }
      set {
        day_ = value;
      }
    }

    /// <summary>分组</summary>
    public const int GroupFieldNumber = 3;
    private int group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    /// <summary>组内index</summary>
    public const int IndexFieldNumber = 4;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>目标</summary>
    public const int GoalFieldNumber = 5;
    private int goal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Goal {
      get { return goal_; }
      set {
        goal_ = value;
      }
    }

    /// <summary>已完成的次数</summary>
    public const int CompleteCountFieldNumber = 6;
    /// <summary>
    /// CompleteCount and Total are independent integers. Nothing in this class keeps CompleteCount
    /// at or below Total or relates either one to Goal.
    /// </summary>
    private int completeCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CompleteCount {
      get { return completeCount_; }
      set {
        completeCount_ = value;
      }
    }

    /// <summary>可完成的总次数</summary>
    public const int TotalFieldNumber = 7;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>奖励状态-0不可领取,1-未领取,2-领取</summary>
    public const int RewardStateFieldNumber = 8;
    /// <summary>
    /// The value is stored and sent as given; no range check limits RewardState to the listed
    /// states.
    /// </summary>
    private int rewardState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RewardState {
      get { return rewardState_; }
      set {
        rewardState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags run 8, 16, 24 up to 64, one for each of fields 1 to 8 (field number times 8, wire
      // type 0), and each zero field is left out.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (Day != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Day);
      }
      if (Group != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Group);
      }
      if (Index != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Index);
      }
      if (Goal != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Goal);
      }
      if (CompleteCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CompleteCount);
      }
      if (Total != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Total);
      }
      if (RewardState != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RewardState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // An entry with only RewardState 2 set takes 1 + 1 = 2 bytes. With all eight fields set to
      // non-negative values under 128, it takes 8 * 2 = 16 bytes.
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (Day != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Day);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Goal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
      }
      if (CompleteCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompleteCount);
      }
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (RewardState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Scalar cases only, so a repeated tag simply overwrites the earlier value; unknown tags are
      // skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            Day = input.ReadInt32();
            break;
          }
          case 24: {
            Group = input.ReadInt32();
            break;
          }
          case 32: {
            Index = input.ReadInt32();
            break;
          }
          case 40: {
            Goal = input.ReadInt32();
            break;
          }
          case 48: {
            CompleteCount = input.ReadInt32();
            break;
          }
          case 56: {
            Total = input.ReadInt32();
            break;
          }
          case 64: {
            RewardState = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///
  /// 限时活动
  /// </summary>
  public sealed class ActivityTimeInfo : pb::IMessage {
    /// <summary>
    /// Holds one activity's id with BeginTime and EndTime as int32 values, fields 1 to 3.
    /// </summary>
    private static readonly pb::MessageParser<ActivityTimeInfo> _parser = new pb::MessageParser<ActivityTimeInfo>(() => new ActivityTimeInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActivityTimeInfo> Parser { get { return _parser; } }

    /// <summary>活动ID</summary>
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>开始时间</summary>
    public const int BeginTimeFieldNumber = 2;
    private int beginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BeginTime {
      get { return beginTime_; }
      set {
        beginTime_ = value;
      }
    }

    /// <summary>结束时间</summary>
    public const int EndTimeFieldNumber = 3;
    private int endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Nothing orders BeginTime before EndTime; each is written on its own whenever it is
      // non-zero.
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (BeginTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BeginTime);
      }
      if (EndTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(EndTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each non-negative field costs at most 1 + 5 bytes, because values of 268,435,456 or more
      // need five varint bytes; a negative field costs 1 + 10.
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (BeginTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BeginTime);
      }
      if (EndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndTime);
      }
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
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            BeginTime = input.ReadInt32();
            break;
          }
          case 24: {
            EndTime = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///
  /// 抽奖
  /// </summary>
  public sealed class RaffleItem : pb::IMessage {
    /// <summary>
    /// A raffle entry pairing an ItemId with a Count.
    /// </summary>
    private static readonly pb::MessageParser<RaffleItem> _parser = new pb::MessageParser<RaffleItem>(() => new RaffleItem());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RaffleItem> Parser { get { return _parser; } }

    /// <summary>物品ID</summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>计数器</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A Count of 0 is omitted like every other zero, so a receiver sees an item with a zero
      // count the same as one whose count was never set.
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Example: ItemId 20 and Count 200 give (1 + 1) + (1 + 2) = 5 bytes, since 200 is at least
      // 128.
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Merging overwrites ItemId and Count when they are present and leaves them untouched
      // otherwise.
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
        }
      }
    }
  }

  #endregion
}
