/*
 * Holds a group id and a list of ActivityRankInfo messages, and encodes both in protobuf binary
 * form. The int32 group id is a varint under tag 8. The list is a repeated embedded message under
 * tag 18, and each element is written as its own length-prefixed entry by a shared codec. WriteTo,
 * CalculateSize and MergeFrom all route the list through that one codec, so the size and the
 * output agree.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

#region Messages
/// <summary>
///5.4 排行活动部分相关数据
///*********************************
/// </summary>
public sealed class ResRankActivity : pb::IMessage {
  private static readonly pb::MessageParser<ResRankActivity> _parser = new pb::MessageParser<ResRankActivity>(() => new ResRankActivity());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResRankActivity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GroupId {
    get { return groupId_; }
    set {
      groupId_ = value;
    }
  }
  public const int GroupIdFieldNumber = 1;
  private int groupId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::ActivityV2.ActivityRankInfo> RankInfoList {
    // Getter only: the list instance cannot be replaced, only added to, cleared or edited through
    // RepeatedField.
    get { return rankInfoList_; }
  }
  public const int RankInfoListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 × 8 + 2), the length-delimited form used for embedded
  /// messages. Elements are parsed with ActivityRankInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::ActivityV2.ActivityRankInfo> _repeated_rankInfoList_codec
      = pb::FieldCodec.ForMessage(18, global::ActivityV2.ActivityRankInfo.Parser);
  private readonly pbc::RepeatedField<global::ActivityV2.ActivityRankInfo> rankInfoList_ = new pbc::RepeatedField<global::ActivityV2.ActivityRankInfo>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GroupId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GroupId);
    }
    // An empty list writes nothing; each element adds its tag, a length prefix and the element's
    // own bytes.
    rankInfoList_.WriteTo(output, _repeated_rankInfoList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GroupId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupId);
    }
    size += rankInfoList_.CalculateSize(_repeated_rankInfoList_codec);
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
          GroupId = input.ReadInt32();
          break;
        }
        case 18: {
          // AddEntriesFrom appends to the existing list rather than replacing it, so merging the
          // same input twice doubles the entries.
          rankInfoList_.AddEntriesFrom(input, _repeated_rankInfoList_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
