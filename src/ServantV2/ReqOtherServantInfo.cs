/*
 * Carries a single 64-bit target id as protobuf field 1 and converts it to and from the wire
 * format by hand. A TargetId of 0 writes nothing, so on the wire an empty message and a zero id
 * look the same.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace ServantV2 {
#region Messages
public sealed partial class ReqOtherServantInfo : pb::IMessage
{
  private static readonly pb::MessageParser<global::ServantV2.ReqOtherServantInfo> _parser = new pb::MessageParser<global::ServantV2.ReqOtherServantInfo>(() => new ReqOtherServantInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqOtherServantInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "targetId" field.</summary>
  public const int TargetIdFieldNumber = 1;
  private long targetId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TargetId
  {
    get { return targetId_; }
    set
    {
      targetId_ = value;
    }
  }

  /// <summary>
  /// Tag 8 is field 1 with the varint wire type. A negative id is still written, as a 10-byte
  /// varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output)
  {
    if (TargetId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TargetId);
    }
  }

  /// <summary>
  /// Must agree with WriteTo. Example: TargetId = 1000 costs 1 tag byte + 2 varint bytes = 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TargetId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
    }
    return size;
  }

  /// <summary>
  /// If field 1 appears more than once, the last value read wins. Any other tag is skipped and
  /// dropped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          TargetId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion
}
