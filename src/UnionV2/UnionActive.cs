/*
 * Defines a push that carries an integer point total with a list of integer ids, and a request
 * that carries one id, both encoded to protobuf by hand. The list is written packed, as one tag-18
 * length-delimited block holding all the varints. MergeFrom accepts both that packed form and
 * plain tag-16 entries, one per value, and both forms append to the same list. Scalar fields are
 * left off the wire when they are zero.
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
///公会活动信息
/// </summary>
public sealed partial class ResSendUnionActiveInfo : pb::IMessage {
  private static readonly pb::MessageParser<ResSendUnionActiveInfo> _parser = new pb::MessageParser<ResSendUnionActiveInfo>(() => new ResSendUnionActiveInfo());

  ///<summary>
  ///活跃点
  ///</summary>
  public const int ActivePointFieldNumber = 1;
  private int activePoint_;

  ///<summary>
  ///活动奖励以及领取情况
  ///</summary>
  public const int ActiveIdFieldNumber = 2;
  /// <summary>
  /// Packed codec for field 2 (tag 18 = 2 &lt;&lt; 3 | 2). WriteTo and CalculateSize use it, so the
  /// list goes out as one block rather than one tag per id.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_activeId_codec
      = pb::FieldCodec.ForInt32(18);
  /// <summary>
  /// Readonly list exposed without a setter, so callers change its contents in place.
  /// </summary>
  private readonly pbc::RepeatedField<int> activeId_ = new pbc::RepeatedField<int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSendUnionActiveInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActivePoint {
    get { return activePoint_; }
    set {
      activePoint_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ActiveId {
    get { return activeId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ActivePoint != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActivePoint);
    }
    // An empty list writes nothing. Ids 1 and 300 go out as the tag, a length of 3, then 1 byte
    // for 1 and 2 bytes for 300.
    activeId_.WriteTo(output, _repeated_activeId_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActivePoint != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivePoint);
    }
    // For ids 1 and 300 this adds 1 tag + 1 length + 3 payload = 5 bytes.
    size += activeId_.CalculateSize(_repeated_activeId_codec);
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
          ActivePoint = input.ReadInt32();
          break;
        }
        // Both the packed and the unpacked encoding of field 2 are taken, and each appends to the
        // list rather than replacing it.
        case 18:
        case 16: {
          activeId_.AddEntriesFrom(input, _repeated_activeId_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
///获取公会活动奖励
/// </summary>
public sealed partial class ReqGetUnionActiveReward : pb::IMessage {
  private static readonly pb::MessageParser<ReqGetUnionActiveReward> _parser = new pb::MessageParser<ReqGetUnionActiveReward>(() => new ReqGetUnionActiveReward());

  ///<summary>
  ///Id
  ///</summary>
  public const int ActiveIdFieldNumber = 1;
  private int activeId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqGetUnionActiveReward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActiveId {
    get { return activeId_; }
    set {
      activeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Id 0 is not sent, so it reads back the same as no id.
    if (ActiveId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActiveId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActiveId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveId);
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
          // A repeated tag 8 overwrites the earlier id.
          ActiveId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
