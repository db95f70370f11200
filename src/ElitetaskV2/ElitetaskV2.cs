/*
 * Defines four messages: an item with an id and a count, a panel snapshot that nests a list of
 * those items as rewards, a star-level change notice, and a reward request carrying a multiplier.
 * Each message writes its non-default fields in ascending field-number order, sizes them by the
 * same rules in CalculateSize, and rebuilds itself in MergeFrom from a tag loop that ends at end
 * of input. The panel message reads its reward list through TaskItemInfo.Parser, so TaskItemInfo's
 * WriteTo and CalculateSize must agree for each reward's length prefix to be right.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace ElitetaskV2 {

  /// <summary>TaskDataInfo子消息结构体
  /// </summary>
  public sealed class TaskItemInfo : pb::IMessage
  {
    /// <summary>
    /// Used both for top-level TaskItemInfo input and, through the rewards codec, for each nested
    /// reward entry; it creates a new instance per item.
    /// </summary>
    private static readonly pb::MessageParser<TaskItemInfo> _parser = new pb::MessageParser<TaskItemInfo>(() => new TaskItemInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TaskItemInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    /// <summary>
    /// 物品Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    /// <summary>
    /// 物品数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // ItemId 0 is not written, so an item with id 0 and count 5 serializes as only tag 16
      // followed by 5, two bytes in total.
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        // For example ItemId 1001 needs a two-byte varint, giving 1 + 2 = 3 bytes; when the item
        // is nested, this size becomes its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Tag 8 is field 1 as a varint; a second tag 8 in the same input overwrites the first
            // value.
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

  /// <summary>通知客户端
  /// </summary>
  public sealed class ResSendEliteInstancePanalInfo : pb::IMessage
  {
    /// <summary>
    /// Shared parser that creates a new panel message, with an empty rewards list, for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ResSendEliteInstancePanalInfo> _parser = new pb::MessageParser<ResSendEliteInstancePanalInfo>(() => new ResSendEliteInstancePanalInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendEliteInstancePanalInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "cfgId" field.</summary>
    public const int CfgIdFieldNumber = 1;
    private int cfgId_;
    /// <summary>
    /// 副本表Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    /// <summary>Field number for the "instanceId" field.</summary>
    public const int InstanceIdFieldNumber = 2;
    private int instanceId_;
    /// <summary>
    /// 副本实例Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = value;
      }
    }

    /// <summary>Field number for the "remainCount" field.</summary>
    public const int RemainCountFieldNumber = 3;
    private int remainCount_;
    /// <summary>
    /// 副本剩余次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RemainCount {
      get { return remainCount_; }
      set {
        remainCount_ = value;
      }
    }

    /// <summary>Field number for the "totalCount" field.</summary>
    public const int TotalCountFieldNumber = 4;
    private int totalCount_;
    /// <summary>
    /// 副本总次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    /// <summary>Field number for the "starLevel" field.</summary>
    public const int StarLevelFieldNumber = 5;
    private int starLevel_;
    /// <summary>
    /// 副本评星
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StarLevel {
      get { return starLevel_; }
      set {
        starLevel_ = value;
      }
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 as length-delimited ((6 &lt;&lt; 3) | 2); each reward is nested as its own
    /// TaskItemInfo behind a length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::ElitetaskV2.TaskItemInfo> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(50, global::ElitetaskV2.TaskItemInfo.Parser);
    /// <summary>
    /// Readonly and never null; an empty list adds nothing to the output.
    /// </summary>
    private readonly pbc::RepeatedField<global::ElitetaskV2.TaskItemInfo> rewards_ = new pbc::RepeatedField<global::ElitetaskV2.TaskItemInfo>();
    /// <summary>
    /// 奖励列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ElitetaskV2.TaskItemInfo> Rewards {
      get { return rewards_; }
    }

    /// <summary>Field number for the "taskState" field.</summary>
    public const int TaskStateFieldNumber = 7;
    private int taskState_;
    /// <summary>
    /// 副本状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskState {
      get { return taskState_; }
      set {
        taskState_ = value;
      }
    }

    /// <summary>Field number for the "firstGet" field.</summary>
    public const int FirstGetFieldNumber = 8;
    private int firstGet_;
    /// <summary>
    /// 是否首次获得今天奖励
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FirstGet {
      get { return firstGet_; }
      set {
        firstGet_ = value;
      }
    }

    /// <summary>Field number for the "canRefreshTime" field.</summary>
    public const int CanRefreshTimeFieldNumber = 9;
    private int canRefreshTime_;
    /// <summary>
    /// 下次可刷新评星时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanRefreshTime {
      get { return canRefreshTime_; }
      set {
        canRefreshTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Scalars are skipped at zero, so a reader cannot tell a CfgId of 0 from one that was never
      // set.
      if (CfgId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CfgId);
      }
      if (InstanceId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(InstanceId);
      }
      if (RemainCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RemainCount);
      }
      if (TotalCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TotalCount);
      }
      if (StarLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(StarLevel);
      }
      // Written between field 5 and field 7 so the output stays in field-number order; each reward
      // becomes tag 50, a length, then the item's own bytes.
      rewards_.WriteTo(output, _repeated_rewards_codec);
      if (TaskState != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TaskState);
      }
      if (FirstGet != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(FirstGet);
      }
      if (CanRefreshTime != 0) {
        output.WriteRawTag(72);
        // Tag 72 is field 9 as a varint; because the field is an int, a negative value takes ten
        // bytes.
        output.WriteInt32(CanRefreshTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CfgId != 0) {
        // Each set scalar costs one tag byte plus its varint length; with only CfgId 5 and
        // RemainCount 3 set, the size is (1 + 1) + (1 + 1) = 4.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
      }
      if (InstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
      }
      if (RemainCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainCount);
      }
      if (TotalCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
      }
      if (StarLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StarLevel);
      }
      // Covers each reward's tag, length prefix and body: an item with id 1001 and count 2 adds 1
      // + 1 + 5 = 7 bytes (tag 50, length 5, then 3 + 2 bytes of fields).
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (TaskState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskState);
      }
      if (FirstGet != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstGet);
      }
      if (CanRefreshTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanRefreshTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; scalar fields take the last value seen and rewards are
      // appended to any already present.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, so input with extra fields does not stop the parse.
            input.SkipLastField();
            break;
          case 8: {
            CfgId = input.ReadInt32();
            break;
          }
          case 16: {
            InstanceId = input.ReadInt32();
            break;
          }
          case 24: {
            RemainCount = input.ReadInt32();
            break;
          }
          case 32: {
            TotalCount = input.ReadInt32();
            break;
          }
          case 40: {
            StarLevel = input.ReadInt32();
            break;
          }
          case 50: {
            // AddEntriesFrom parses one length-delimited TaskItemInfo per tag 50 and adds it to
            // the list.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
          case 56: {
            TaskState = input.ReadInt32();
            break;
          }
          case 64: {
            FirstGet = input.ReadInt32();
            break;
          }
          case 72: {
            CanRefreshTime = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>通知客户端星级变更
  /// </summary>
  public sealed class ResSendEliteInstanceStarChange : pb::IMessage
  {
    /// <summary>
    /// Shared parser creating a new star-change message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ResSendEliteInstanceStarChange> _parser = new pb::MessageParser<ResSendEliteInstanceStarChange>(() => new ResSendEliteInstanceStarChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendEliteInstanceStarChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "starLevel" field.</summary>
    public const int StarLevelFieldNumber = 1;
    private int starLevel_;
    /// <summary>
    /// 副本评星
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StarLevel {
      get { return starLevel_; }
      set {
        starLevel_ = value;
      }
    }

    /// <summary>Field number for the "canRefreshTime" field.</summary>
    public const int CanRefreshTimeFieldNumber = 2;
    private int canRefreshTime_;
    /// <summary>
    /// 下次可刷新评星时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanRefreshTime {
      get { return canRefreshTime_; }
      set {
        canRefreshTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Both fields are omitted at zero, so a message with StarLevel 0 and CanRefreshTime 0
      // serializes to zero bytes and CalculateSize returns 0.
      if (StarLevel != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StarLevel);
      }
      if (CanRefreshTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CanRefreshTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StarLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StarLevel);
      }
      if (CanRefreshTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanRefreshTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            StarLevel = input.ReadInt32();
            break;
          }
          case 16: {
            // Tag 16 is field 2 here, whereas CanRefreshTime in the panel message is field 9 under
            // tag 72, so the two messages' bytes are not interchangeable.
            CanRefreshTime = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>请求领取奖励
  /// </summary>
  public sealed class ReqGetEliteTaskReward : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqGetEliteTaskReward> _parser = new pb::MessageParser<ReqGetEliteTaskReward>(() => new ReqGetEliteTaskReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetEliteTaskReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "multi" field.</summary>
    public const int MultiFieldNumber = 1;
    private int multi_;
    /// <summary>
    /// 奖励翻X倍
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Multi {
      get { return multi_; }
      set {
        multi_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With Multi 0 the message is empty, and a reader sees Multi as 0, the same as an unset
      // value.
      if (Multi != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Multi);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Multi != 0) {
        // A Multi of 2 gives 1 + 1 = 2 bytes; a negative multiplier costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Multi);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Multi = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion
