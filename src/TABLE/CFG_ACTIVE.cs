/*
 * Holds one row of a configuration table as a protobuf message and converts it to and from the
 * protobuf wire format through explicit tag handling. WriteTo emits fields in ascending
 * field-number order, skipping any number equal to zero, any empty string and any null nested
 * message. CalculateSize adds up exactly the bytes WriteTo would emit, so an enclosing message can
 * write a correct length prefix. MergeFrom reads tags until the input ends, overwriting scalars
 * and strings and merging into the two nested IntListJingHao fields, so a field absent from the
 * input keeps whatever value the object already had. The static Parser starts each parse from a
 * new empty instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  public sealed class CFG_ACTIVE : pb::IMessage {
    /// <summary>
    /// The factory lambda gives the shared parser a new empty CFG_ACTIVE to merge into, so
    /// separately parsed rows never share field objects.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ACTIVE> _parser = new pb::MessageParser<CFG_ACTIVE>(() => new CFG_ACTIVE());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ACTIVE> Parser { get { return _parser; } }

    /// <summary>
    /// Each field is written as a tag followed by its value; the tag is the field number shifted
    /// left three bits plus the wire type. For example, Id is field 1 varint, (1&lt;&lt;3)|0 = 8,
    /// and Beizhu is field 2 length-delimited, (2&lt;&lt;3)|2 = 18. Fields left at zero, empty or
    /// null produce no bytes, and a reader then sees them at their defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Beizhu.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Beizhu);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Icon);
      }
      if (Type != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Type);
      }
      if (Goal != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Goal);
      }
      if (GoalParam.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GoalParam);
      }
      if (Count != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Count);
      }
      if (Bonus != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Bonus);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Desc);
      }
      if (SecondStateTime != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(SecondStateTime);
      }
      if (Level != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Level);
      }
      // The nested message is tested on the backing field rather than on its content, so a
      // non-null but empty Time still writes tag 106 followed by a zero length.
      if (time_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Time);
      }
      if (DeliverId != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(DeliverId);
      }
      if (Npc != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(Npc);
      }
      if (Paramter.Length != 0) {
        // From field 16 on, the tag value exceeds 127 and needs a two-byte varint. Field 16
        // length-delimited is (16<<3)|2 = 130, which is encoded as bytes 130 and 1; CalculateSize
        // counts 2 tag bytes for these fields for this reason.
        output.WriteRawTag(130, 1);
        output.WriteString(Paramter);
      }
      if (UiModel.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(UiModel);
      }
      if (Awards.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(Awards);
      }
      if (AwardsTips.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(AwardsTips);
      }
      if (OpenTime != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(OpenTime);
      }
      if (IsSort != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(IsSort);
      }
      if (ExtraAward.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(ExtraAward);
      }
      if (Order != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(Order);
      }
      if (daoju_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(Daoju);
      }
      if (TaskId != 0) {
        // TaskId is field 26 varint, so its tag is (26<<3)|0 = 208, written as the two bytes 208
        // and 1.
        output.WriteRawTag(208, 1);
        output.WriteUInt32(TaskId);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch, adding the tag bytes plus the value size for each field
    /// WriteTo would emit. The two must stay in step, because a CFG_ACTIVE inside a list is
    /// prefixed with this length and a mismatch corrupts everything after it. Example: Id = 300
    /// gives 1 tag byte plus a 2-byte varint, 3 bytes; Name = "abc" gives 1 + (1 length byte + 3
    /// UTF-8 bytes) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Beizhu.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Beizhu);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Type != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire, so it costs 10 bytes plus the
        // tag; zero is the only value skipped.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Goal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
      }
      if (GoalParam.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoalParam);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (Bonus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Bonus);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (SecondStateTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecondStateTime);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (time_ != null) {
        // ComputeMessageSize includes the nested message's own length prefix, so an empty but
        // non-null Time still adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Time);
      }
      if (DeliverId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DeliverId);
      }
      if (Npc != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Npc);
      }
      if (Paramter.Length != 0) {
        // The tag costs 2 rather than 1 here, because tags for fields 16 and above take two varint
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Paramter);
      }
      if (UiModel.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UiModel);
      }
      if (Awards.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Awards);
      }
      if (AwardsTips.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AwardsTips);
      }
      if (OpenTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OpenTime);
      }
      if (IsSort != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsSort);
      }
      if (ExtraAward.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExtraAward);
      }
      if (Order != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Order);
      }
      if (daoju_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Daoju);
      }
      if (TaskId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TaskId);
      }
      return size;
    }

    /// <summary>
    /// Dispatches on the full tag value, including the wire type, so a known field number that
    /// arrives with a different wire type falls to default and is skipped rather than misread.
    /// Scalars and strings are overwritten, so if a field appears twice the last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are consumed and discarded. This class keeps no store of them, so
            // re-serialising a parsed row drops them.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            Beizhu = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Icon = input.ReadString();
            break;
          }
          case 40: {
            Type = input.ReadInt32();
            break;
          }
          case 48: {
            Goal = input.ReadInt32();
            break;
          }
          case 58: {
            GoalParam = input.ReadString();
            break;
          }
          case 64: {
            Count = input.ReadInt32();
            break;
          }
          case 72: {
            Bonus = input.ReadInt32();
            break;
          }
          case 82: {
            Desc = input.ReadString();
            break;
          }
          case 88: {
            SecondStateTime = input.ReadInt32();
            break;
          }
          case 96: {
            Level = input.ReadInt32();
            break;
          }
          case 106: {
            // An existing Time is merged into rather than replaced, so parsing into a populated
            // object combines old and new contents; a new instance is created only when none is
            // set.
            if (time_ == null) {
              time_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(time_);
            break;
          }
          case 112: {
            DeliverId = input.ReadUInt32();
            break;
          }
          case 120: {
            Npc = input.ReadUInt32();
            break;
          }
          // ReadTag returns the decoded tag, so the two wire bytes 130 and 1 arrive here as the
          // single value 130.
          case 130: {
            Paramter = input.ReadString();
            break;
          }
          case 138: {
            UiModel = input.ReadString();
            break;
          }
          case 146: {
            Awards = input.ReadString();
            break;
          }
          case 154: {
            AwardsTips = input.ReadString();
            break;
          }
          case 160: {
            OpenTime = input.ReadInt32();
            break;
          }
          case 168: {
            IsSort = input.ReadInt32();
            break;
          }
          case 178: {
            ExtraAward = input.ReadString();
            break;
          }
          case 184: {
            Order = input.ReadInt32();
            break;
          }
          case 194: {
            // Daoju follows the same create-if-null, then merge-in-place handling as Time at tag
            // 106.
            if (daoju_ == null) {
              daoju_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(daoju_);
            break;
          }
          case 208: {
            TaskId = input.ReadUInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 任务类型（20001:每日 20002:成就 20003:一次性任务　20004: 主线任务 20005:支线任务 20007 虚拟）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// The tags in WriteTo, CalculateSize and MergeFrom are literals worked out from these numbers,
    /// so changing a field number means changing the matching tag literals in all three methods.
    /// </summary>
    public const int IdFieldNumber = 1;
    private uint id_;

    /// <summary>
    /// 注释(仅策划看)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Beizhu {
      get { return beizhu_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps every string field
        // non-null, which lets WriteTo and CalculateSize read Length without a null check.
        beizhu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BeizhuFieldNumber = 2;
    /// <summary>
    /// The empty default counts as unset and is never written.
    /// </summary>
    private string beizhu_ = "";

    /// <summary>
    /// 任务名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NameFieldNumber = 3;
    private string name_ = "";

    /// <summary>
    /// icon名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IconFieldNumber = 4;
    private string icon_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        // Any int32 is stored as given; there is no range or code check, and any value except zero
        // round-trips through the wire.
        type_ = value;
      }
    }

    public const int TypeFieldNumber = 5;
    private int type_;

    /// <summary>
    /// 目标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Goal {
      get { return goal_; }
      set {
        goal_ = value;
      }
    }

    public const int GoalFieldNumber = 6;
    private int goal_;

    /// <summary>
    /// 目标参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoalParam {
      get { return goalParam_; }
      set {
        goalParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GoalParamFieldNumber = 7;
    private string goalParam_ = "";

    /// <summary>
    /// 门票
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    public const int CountFieldNumber = 8;
    private int count_;

    /// <summary>
    /// 活跃度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Bonus {
      get { return bonus_; }
      set {
        bonus_ = value;
      }
    }

    public const int BonusFieldNumber = 9;
    private int bonus_;

    /// <summary>
    /// 描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescFieldNumber = 10;
    private string desc_ = "";

    /// <summary>
    /// 秒数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SecondStateTime {
      get { return secondStateTime_; }
      set {
        secondStateTime_ = value;
      }
    }

    public const int SecondStateTimeFieldNumber = 11;
    private int secondStateTime_;

    /// <summary>
    /// 等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    public const int LevelFieldNumber = 12;
    private int level_;

    /// <summary>
    /// 任务时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Time {
      get { return time_; }
      set {
        // Unlike the string setters, this one accepts null, and null means the field is left out
        // when writing.
        time_ = value;
      }
    }

    public const int TimeFieldNumber = 13;
    /// <summary>
    /// Null until it is assigned or until MergeFrom first meets tag 106.
    /// </summary>
    private global::TABLE.IntListJingHao time_;

    /// <summary>
    /// 交付NPC id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DeliverId {
      get { return deliverId_; }
      set {
        deliverId_ = value;
      }
    }

    public const int DeliverIdFieldNumber = 14;
    private uint deliverId_;

    /// <summary>
    /// npc
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Npc {
      get { return npc_; }
      set {
        npc_ = value;
      }
    }

    public const int NpcFieldNumber = 15;
    private uint npc_;

    /// <summary>
    /// 参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Paramter {
      get { return paramter_; }
      set {
        paramter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ParamterFieldNumber = 16;
    private string paramter_ = "";

    /// <summary>
    /// UI模型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UiModel {
      get { return uiModel_; }
      set {
        uiModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int UiModelFieldNumber = 17;
    private string uiModel_ = "";

    /// <summary>
    /// 任务奖励
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Awards {
      get { return awards_; }
      set {
        awards_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AwardsFieldNumber = 18;
    private string awards_ = "";

    /// <summary>
    /// 奖励var提示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AwardsTips {
      get { return awardsTips_; }
      set {
        awardsTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AwardsTipsFieldNumber = 19;
    private string awardsTips_ = "";

    /// <summary>
    /// 开放的时间(包含){1,7}   1周一 7代表周日
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OpenTime {
      get { return openTime_; }
      set {
        // Stored without checking the range given in the summary, so out-of-range values are kept
        // and serialised unchanged.
        openTime_ = value;
      }
    }

    public const int OpenTimeFieldNumber = 20;
    private int openTime_;

    /// <summary>
    /// 是否参与进度排序(1参与   其余不参与)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsSort {
      get { return isSort_; }
      set {
        // Any integer is accepted; nothing here turns values other than 1 into 0.
        isSort_ = value;
      }
    }

    public const int IsSortFieldNumber = 21;
    private int isSort_;

    /// <summary>
    /// 额外奖励 格式: 奖池id:奖励index,奖池id2:奖励index2,....
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExtraAward {
      get { return extraAward_; }
      set {
        extraAward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ExtraAwardFieldNumber = 22;
    private string extraAward_ = "";

    /// <summary>
    /// 顺序(客户端展现用)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    public const int OrderFieldNumber = 23;
    private int order_;

    /// <summary>
    /// 道具id 拥有此道具时 不能领取
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Daoju {
      get { return daoju_; }
      set {
        // Accepts null, with the same omit-when-null rule as Time.
        daoju_ = value;
      }
    }

    public const int DaojuFieldNumber = 24;
    /// <summary>
    /// Null until it is assigned or until MergeFrom first meets tag 194.
    /// </summary>
    private global::TABLE.IntListJingHao daoju_;

    /// <summary>
    /// 关联任务ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>
    /// The number is 26, not 25. Input carrying field number 25 has no case in MergeFrom, so it
    /// goes to the default branch and is skipped.
    /// </summary>
    public const int TaskIdFieldNumber = 26;
    private uint taskId_;

  }

}

#endregion Designer generated code
