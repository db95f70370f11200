/*
 * Carries a long union id and an int join-or-withdraw code, and converts them to and from protobuf
 * wire bytes. WriteTo and CalculateSize must agree byte for byte, because one sizes the buffer
 * that the other fills. MergeFrom reads until the stream ends, and the static Parser merges input
 * into a fresh instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace UnionV2 {
#region Messages
public sealed class ReqJoinOrWithdrawUnion : pb::IMessage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<global::UnionV2.ReqJoinOrWithdrawUnion> Parser { get { return _parser; } }

  public const int UnionIdFieldNumber = 1;
  private long unionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UnionId {
    get { return unionId_; }
    set {
      unionId_ = value;
    }
  }

  public const int JoinOrWithdrawFieldNumber = 2;
  private int joinOrWithdraw_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int JoinOrWithdraw {
    get { return joinOrWithdraw_; }
    set {
      joinOrWithdraw_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the default and is left out, so a reader cannot tell zero from absent. Tag 8 is
    // field 1 shifted left three bits, with varint wire type 0.
    if (UnionId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(UnionId);
    }
    if (JoinOrWithdraw != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(JoinOrWithdraw);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (UnionId != 0L) {
      // Example: UnionId 300 is the varint 0xAC 0x02, so it adds 1 tag byte + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
    }
    if (JoinOrWithdraw != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(JoinOrWithdraw);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input. If a tag appears twice, the later value overwrites the
    // earlier one, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          UnionId = input.ReadInt64();
          break;
        }
        case 16: {
          JoinOrWithdraw = input.ReadInt32();
          break;
        }
      }
    }
  }

  #region Static variables
  private static readonly pb::MessageParser<global::UnionV2.ReqJoinOrWithdrawUnion> _parser = new pb::MessageParser<global::UnionV2.ReqJoinOrWithdrawUnion>(() => new ReqJoinOrWithdrawUnion());
  #endregion

}
#endregion
}
#endregion
