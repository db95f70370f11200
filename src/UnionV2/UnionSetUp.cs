/*
 * Defines four messages, each with protobuf encoding written out by hand: a settings request with
 * three integers, a push wrapping one settings submessage, and two single-integer pushes. Integer
 * fields go out as varints under tags 8, 16 and 24, and only when they are non-zero. The
 * submessage goes out under tag 10, and only when it is not null. CalculateSize repeats each of
 * these checks so sizes match the bytes written. MergeFrom loops until ReadTag returns 0,
 * overwriting integers, merging into the submessage and skipping tags it does not know.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

#region Messages
/// <summary>
///公会设置
/// </summary>
public sealed partial class ReqUnionSetUp : pb::IMessage {
  private static readonly pb::MessageParser<ReqUnionSetUp> _parser = new pb::MessageParser<ReqUnionSetUp>(() => new ReqUnionSetUp());

  ///<summary>
  ///设置的类型 1  是否允许别人申请，  2 不通过时间 , 3入会等级 ,4 Boss伤害库存
  ///</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// 0 is not among the listed types, and it is also the value left off the wire.
  /// </summary>
  private int type_;

  ///<summary>
  ///设置的值
  ///</summary>
  public const int SetValueFieldNumber = 2;
  /// <summary>
  /// A zero setting value is omitted, so it reads back the same as one never set.
  /// </summary>
  private int setValue_;

  ///<summary>
  ///额外参数 ,时间限制当前公会等级为特殊数值，
  ///</summary>
  public const int ExtraParamFieldNumber = 3;
  private int extraParam_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqUnionSetUp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SetValue {
    get { return setValue_; }
    set {
      setValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExtraParam {
    get { return extraParam_; }
    set {
      extraParam_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Field order 1, 2, 3 is kept on write, but MergeFrom accepts the tags in any order.
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (SetValue != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(SetValue);
    }
    if (ExtraParam != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ExtraParam);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      // Type 4 needs 1 varint byte, so 2 with its tag. A negative int32 needs 10 varint bytes, so
      // 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (SetValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SetValue);
    }
    if (ExtraParam != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExtraParam);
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
          Type = input.ReadInt32();
          break;
        }
        case 16: {
          SetValue = input.ReadInt32();
          break;
        }
        case 24: {
          ExtraParam = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///推送设置
/// </summary>
public sealed partial class ResSendUnionSetUp : pb::IMessage {
  private static readonly pb::MessageParser<ResSendUnionSetUp> _parser = new pb::MessageParser<ResSendUnionSetUp>(() => new ResSendUnionSetUp());

  ///<summary>
  ///设置状态
  ///</summary>
  public const int SettingStateFieldNumber = 1;
  /// <summary>
  /// Null until it is set or read from the stream, and left off the wire while null.
  /// </summary>
  private global::UnionV2.UnionSettingInfo settingState_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSendUnionSetUp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::UnionV2.UnionSettingInfo SettingState {
    get { return settingState_; }
    set {
      settingState_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tests the backing field for null. An empty but non-null submessage still costs 2 bytes: the
    // tag and a zero length.
    if (settingState_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(SettingState);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (settingState_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingState);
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
        case 10: {
          // Creates the submessage the first time tag 10 appears, and merges any later tag-10
          // records into the same instance.
          if (settingState_ == null) {
            settingState_ = new global::UnionV2.UnionSettingInfo();
          }
          input.ReadMessage(settingState_);
          break;
        }
      }
    }
  }

}

public sealed partial class ResHasRewardInfo : pb::IMessage {
  private static readonly pb::MessageParser<ResHasRewardInfo> _parser = new pb::MessageParser<ResHasRewardInfo>(() => new ResHasRewardInfo());

  ///<summary>
  ///审批状态的推送  1拒绝 2 运行
  ///</summary>
  public const int RewardFieldNumber = 1;
  /// <summary>
  /// Zero is the default and is not sent, so only non-zero values appear on the wire.
  /// </summary>
  private int reward_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResHasRewardInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Reward {
    get { return reward_; }
    set {
      reward_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Reward != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Reward);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Reward != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reward);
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
          Reward = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///入会的申请类型
/// </summary>
public sealed partial class ResHasApplyInfo : pb::IMessage {
  private static readonly pb::MessageParser<ResHasApplyInfo> _parser = new pb::MessageParser<ResHasApplyInfo>(() => new ResHasApplyInfo());

  ///<summary>
  ///1 2 3
  ///</summary>
  public const int ApplyFieldNumber = 1;
  /// <summary>
  /// Zero is not sent, so a receiver sees 0 both when it is set to 0 and when the field is absent.
  /// </summary>
  private int apply_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResHasApplyInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Apply {
    get { return apply_; }
    set {
      apply_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Apply != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Apply);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Apply != 0) {
      // One tag byte plus the varint: values 1 to 127 give 2 bytes in all.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Apply);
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
          // Tags other than 8 fall to the default branch and are skipped. A repeated tag 8 keeps
          // the last value.
          Apply = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
