/*
 * Carries five int32 values (a group number, an index within the group, a status, and a current
 * and a total count) and converts them to and from the protobuf binary wire format. WriteTo emits
 * each non-zero field as a one-byte tag followed by a varint. CalculateSize must return exactly
 * the number of bytes WriteTo produces. MergeFrom reads tags until the input ends and assigns the
 * matching property. Any field added to one method has to be added to the other two with the same
 * tag and the same zero test, or the size and the output will disagree.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

#region Messages
/// <summary>疯狂充值</summary>
public sealed class CrazyHappyInfo : pb::IMessage {
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh instance, so parsed results start with
  /// every field at 0 before MergeFrom runs.
  /// </summary>
  private static readonly pb::MessageParser<CrazyHappyInfo> _parser = new pb::MessageParser<CrazyHappyInfo>(() => new CrazyHappyInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CrazyHappyInfo> Parser { get { return _parser; } }

  /// <summary>礼包组序号</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Group {
    get { return group_; }
    set {
      group_ = value;
    }
  }
  public const int GroupFieldNumber = 1;
  private int group_;

  /// <summary>同组礼包下标</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }
  public const int IndexFieldNumber = 2;
  private int index_;

  /// <summary>状态1进行中，2已领取，3已错过</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }
  public const int StatusFieldNumber = 3;
  private int status_;

  /// <summary>分子</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurCount {
    get { return curCount_; }
    set {
      curCount_ = value;
    }
  }
  public const int CurCountFieldNumber = 4;
  private int curCount_;

  /// <summary>分母</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalCount {
    get { return totalCount_; }
    set {
      totalCount_ = value;
    }
  }
  public const int TotalCountFieldNumber = 5;
  private int totalCount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the proto3 default and is left off the wire, so a reader cannot tell a zero Group
    // from an absent one. Tag 8 is field 1 with varint wire type 0, because a tag is the field
    // number shifted left three bits, joined with the wire type.
    if (Group != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Group);
    }
    if (Index != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Index);
    }
    if (Status != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Status);
    }
    if (CurCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(CurCount);
    }
    if (TotalCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TotalCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Group != 0) {
      // One byte for the tag plus the varint length of the value. Group = 300 costs 1 + 2 = 3
      // bytes, while a negative value is sign-extended and costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
    }
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (CurCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurCount);
    }
    if (TotalCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag yields 0 at the end of the input, which ends the loop. Fields absent from the input
    // keep whatever value the instance already had, so merging into a reused object does not clear
    // it. If a tag appears twice, the second value overwrites the first.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is skipped and its data dropped. This includes a known field
          // number sent with a different wire type, for example field 1 as tag 10.
          input.SkipLastField();
          break;
        case 8: {
          Group = input.ReadInt32();
          break;
        }
        case 16: {
          Index = input.ReadInt32();
          break;
        }
        case 24: {
          Status = input.ReadInt32();
          break;
        }
        case 32: {
          CurCount = input.ReadInt32();
          break;
        }
        case 40: {
          TotalCount = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
