/*
 * Defines three messages with hand-written protobuf encoding. The first holds a list of
 * application submessages and an integer flag, the second a single string, and the third two
 * optional member submessages plus an enum. Each type follows the same cycle: the static Parser
 * creates an empty instance and MergeFrom fills it tag by tag. WriteTo and CalculateSize must skip
 * exactly the same default values, so that the computed size equals the bytes written. Zero
 * integers, an empty string, null submessages, a zero enum and empty lists are never written, and
 * all of them come back as defaults on read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

#region Messages
public sealed partial class ResSendApplyListInfo : pb::IMessage {
  private static readonly pb::MessageParser<ResSendApplyListInfo> _parser = new pb::MessageParser<ResSendApplyListInfo>(() => new ResSendApplyListInfo());

  ///<summary>
  ///入团审批信息
  ///</summary>
  public const int ApplyInfoFieldNumber = 1;
  /// <summary>
  /// Codec for field 1 using tag 10 (1 &lt;&lt; 3 | 2, length-delimited). WriteTo, CalculateSize
  /// and MergeFrom must all use it so that encoding and decoding agree.
  /// </summary>
  private static readonly pb::FieldCodec<global::UnionV2.ApplyListInfo> _repeated_applyInfo_codec
      = pb::FieldCodec.ForMessage(10, global::UnionV2.ApplyListInfo.Parser);
  /// <summary>
  /// Readonly, so callers fill it through the getter. MergeFrom appends to it and never clears it
  /// first.
  /// </summary>
  private readonly pbc::RepeatedField<global::UnionV2.ApplyListInfo> applyInfo_ = new pbc::RepeatedField<global::UnionV2.ApplyListInfo>();

  ///<summary>
  ///自动拒绝记录 0:关闭 1:开启
  ///</summary>
  public const int AutomaticPassingFieldNumber = 2;
  private int automaticPassing_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSendApplyListInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::UnionV2.ApplyListInfo> ApplyInfo {
    get { return applyInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AutomaticPassing {
    get { return automaticPassing_; }
    set {
      automaticPassing_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    applyInfo_.WriteTo(output, _repeated_applyInfo_codec);
    // A zero flag is omitted, so it reads back the same as a message that never set it.
    if (AutomaticPassing != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(AutomaticPassing);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += applyInfo_.CalculateSize(_repeated_applyInfo_codec);
    if (AutomaticPassing != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AutomaticPassing);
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
          // Each tag-10 record adds one parsed element to the end of the list.
          applyInfo_.AddEntriesFrom(input, _repeated_applyInfo_codec);
          break;
        }
        case 16: {
          AutomaticPassing = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///修改宣言
/// </summary>
public sealed partial class ResSendChangeAnnounce : pb::IMessage {
  private static readonly pb::MessageParser<ResSendChangeAnnounce> _parser = new pb::MessageParser<ResSendChangeAnnounce>(() => new ResSendChangeAnnounce());

  ///<summary>
  ///宣言
  ///</summary>
  public const int AnnounceFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks in WriteTo and CalculateSize
  /// need no null guard.
  /// </summary>
  private string announce_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSendChangeAnnounce> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Announce {
    get { return announce_; }
    set {
      // Null is rejected with an ArgumentNullException, which keeps announce_ non-null for those
      // Length checks.
      announce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Length counts UTF-16 chars and is used only to test for emptiness. The encoded size comes
    // from the UTF-8 bytes.
    if (Announce.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Announce);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Announce.Length != 0) {
      // One tag byte, then a varint byte count, then the UTF-8 bytes. "abc" gives 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Announce);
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
          Announce = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
///修改成员公会职位
/// </summary>
public sealed partial class ResSendChangePosition : pb::IMessage {
  private static readonly pb::MessageParser<ResSendChangePosition> _parser = new pb::MessageParser<ResSendChangePosition>(() => new ResSendChangePosition());

  ///<summary>
  ///变更的职位
  /// </summary>
  public const int ChangePositionFieldNumber = 1;
  /// <summary>
  /// Null means the submessage is absent and is not written.
  /// </summary>
  private global::UnionV2.UnionMemberInfo changePosition_;

  ///<summary>
  ///公会新的会长,没有则不检测
  /// </summary>
  public const int LeaderChangeFieldNumber = 2;
  private global::UnionV2.UnionMemberInfo leaderChange_;

  ///<summary>
  ///自己新的职位
  /// </summary>
  public const int PositionFieldNumber = 3;
  /// <summary>
  /// Enum field whose zero default is the value WriteTo leaves out.
  /// </summary>
  private global::UnionV2.PositionInfo position_ = 0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSendChangePosition> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::UnionV2.UnionMemberInfo ChangePosition {
    get { return changePosition_; }
    set {
      changePosition_ = value;
    }
  }
  /// <summary>
  ///公会新的会长,没有则不检测
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::UnionV2.UnionMemberInfo LeaderChange {
    get { return leaderChange_; }
    set {
      leaderChange_ = value;
    }
  }
  /// <summary>
  ///自己新的职位
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::UnionV2.PositionInfo Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tests the backing field for null. A non-null but empty submessage is still written, as tag
    // 10 with a zero length.
    if (changePosition_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ChangePosition);
    }
    if (leaderChange_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(LeaderChange);
    }
    if (Position != 0) {
      output.WriteRawTag(24);
      // Written as the enum's int value in a varint.
      output.WriteEnum((int) Position);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (changePosition_ != null) {
      // ComputeMessageSize includes the length prefix, so an empty submessage costs 1 + 1 = 2
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangePosition);
    }
    if (leaderChange_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeaderChange);
    }
    if (Position != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Position);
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
          // A second tag-10 record merges into the existing instance instead of replacing it, so
          // fields from both records combine.
          if (changePosition_ == null) {
            changePosition_ = new global::UnionV2.UnionMemberInfo();
          }
          input.ReadMessage(changePosition_);
          break;
        }
        case 18: {
          if (leaderChange_ == null) {
            leaderChange_ = new global::UnionV2.UnionMemberInfo();
          }
          input.ReadMessage(leaderChange_);
          break;
        }
        case 24: {
          // The raw int is cast without a check, so a number outside the enum's declared members
          // is kept as it is.
          position_ = (global::UnionV2.PositionInfo) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
