/*
 * Carries a single 64-bit id, Rid, as a protobuf message. WriteTo encodes it as field 1,
 * CalculateSize reports its encoded length, and MergeFrom decodes it back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ReqSeeOthersMarriageInfo : pb::IMessage
{
  /// <summary>
  /// Shared parser. It creates a fresh instance per parse, so Rid stays 0 when the input lacks
  /// field 1.
  /// </summary>
  private static readonly pb::MessageParser<ReqSeeOthersMarriageInfo> _parser = new pb::MessageParser<ReqSeeOthersMarriageInfo>(() => new ReqSeeOthersMarriageInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqSeeOthersMarriageInfo> Parser { get { return _parser; } }

  public const int RidFieldNumber = 1;
  private long rid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Rid {
    get { return rid_; }
    set {
      rid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the default and is omitted. Tag 8 marks field 1 as a varint, and WriteInt64 keeps
    // the full 64-bit range.
    if (Rid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Rid);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Rid != 0L) {
      // For example, Rid 1,000,000 fits in 20 bits, which is a 3-byte varint at 7 bits per byte,
      // so 4 bytes with the tag. Negative ids take 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at end of input. If field 1 appears twice, the later value
    // replaces the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised fields are skipped, not stored.
          input.SkipLastField();
          break;
        case 8: {
          Rid = input.ReadInt64();
          break;
        }
      }
    }
  }

}
#endregion
}
