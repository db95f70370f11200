/*
 * Carries one 64-bit Id across the protobuf wire format. WriteTo writes it as varint field 1,
 * CalculateSize returns the exact length WriteTo will emit, and MergeFrom reads it back.
 */
#pragma warning disable 1591, 0612, 3021, 8081
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  /// 领取工会复仇并退出
  /// </summary>
  public sealed class ReqRewardUnionRevenge : pb::IMessage {
    private static readonly pb::MessageParser<ReqRewardUnionRevenge> _parser = new pb::MessageParser<ReqRewardUnionRevenge>(() => new ReqRewardUnionRevenge());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqRewardUnionRevenge> Parser { get { return _parser; } }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Skipped when zero, so a receiver sees 0 either way. Tag 8 encodes field number 1 with wire
      // type 0.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Must use the same zero test as WriteTo so the size matches what is written. For example,
        // Id 1 gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tmp;
      // ReadTag returns 0 at end of input, which ends the loop. Unknown tags are skipped, and a
      // repeated tag 8 overwrites the earlier Id.
      while ((tmp = input.ReadTag()) != 0) {
        switch(tmp) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
