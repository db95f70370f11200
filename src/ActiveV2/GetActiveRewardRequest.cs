/*
 * Carries a single int Id as a protobuf message. The Id is written only when it is nonzero, so a
 * default instance encodes as empty bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActiveV2 {

#region Messages
/// <summary>
/// 请求领取id奖励 id与客户端C_Active对应
/// </summary>
public sealed class GetActiveRewardRequest : pb::IMessage {
  /// <summary>
  /// Shared parser whose factory creates a new GetActiveRewardRequest for every parse.
  /// </summary>
  private static readonly pb::MessageParser<GetActiveRewardRequest> _parser = new pb::MessageParser<GetActiveRewardRequest>(() => new GetActiveRewardRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetActiveRewardRequest> Parser { get { return _parser; } }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with the varint wire type. A negative Id would take 1 + 10 = 11 bytes.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // This must apply the same zero test as WriteTo so the computed size equals the written
      // length.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped; reading stops when ReadTag yields 0.
          input.SkipLastField();
          break;
        case 8: {
          Id = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
