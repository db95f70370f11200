/*
 * Encodes two int32 values and one int64 as a protobuf message with field numbers 1 to 3. WriteTo
 * writes non-zero fields in field-number order, and CalculateSize totals the same tags and
 * varints. MergeFrom reads until the stream is exhausted, overwriting fields and skipping unknown
 * tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {
#region Messages
public sealed partial class ResDuplicateBasicInfo : pb::IMessage {
  private static readonly pb::MessageParser<ResDuplicateBasicInfo> _parser = new pb::MessageParser<ResDuplicateBasicInfo>(() => new ResDuplicateBasicInfo());
  public const int CfgIdFieldNumber = 1;
  public const int LineFieldNumber = 2;
  public const int CreateTimeFieldNumber = 3;
  private int cfgId_;
  private int line_;
  /// <summary>
  /// Encoded as a plain varint, so a negative value costs ten bytes.
  /// </summary>
  private long createTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResDuplicateBasicInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CfgId {
    get { return cfgId_; }
    set {
      cfgId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Line {
    get { return line_; }
    set {
      line_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CreateTime {
    get { return createTime_; }
    set {
      createTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CfgId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CfgId);
    }
    if (Line != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Line);
    }
    // Compared only against 0L, so any other value, including a negative one, is written.
    if (CreateTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(CreateTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CfgId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
    }
    if (Line != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
    }
    if (CreateTime != 0L) {
      // A value of 1,000,000 needs three varint bytes, so this adds 1 + 3 = 4.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // SkipLastField uses the wire type of the last tag to step over its payload, so
          // unrecognized fields do not stop parsing.
          input.SkipLastField();
          break;
        case 8: {
          CfgId = input.ReadInt32();
          break;
        }
        case 16: {
          Line = input.ReadInt32();
          break;
        }
        // Tag 24 is field 3 as a varint; ReadInt64 takes the full 64-bit value.
        case 24: {
          CreateTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}
#endregion
}
