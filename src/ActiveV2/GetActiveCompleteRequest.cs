/*
 * Carries a single int Id as a protobuf message. WriteTo leaves the Id out when it is 0, and
 * CalculateSize counts it the same way. As a result, an instance with Id 0 encodes to zero bytes.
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
/// 领取达标奖励 id与客户端C_ActiveItem对应
/// </summary>
public sealed class GetActiveCompleteRequest : pb::IMessage {
  /// <summary>
  /// Shared parser that builds a fresh GetActiveCompleteRequest for each message.
  /// </summary>
  private static readonly pb::MessageParser<GetActiveCompleteRequest> _parser = new pb::MessageParser<GetActiveCompleteRequest>(() => new GetActiveCompleteRequest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetActiveCompleteRequest> Parser { get { return _parser; } }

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
    // Tag 8 is field 1 as a varint. Id = 12 gives 2 bytes on the wire.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at end of input. Unknown tags are skipped, and a
    // repeated tag 8 leaves the last Id read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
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
