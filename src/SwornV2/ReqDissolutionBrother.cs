/*
 * Sends one brother id as 64-bit protobuf field 1. The id is written only when non-zero, so a 0 is
 * never transmitted and reads back as absent. CalculateSize mirrors WriteTo, and MergeFrom
 * restores the value while skipping unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SwornV2 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ReqDissolutionBrother : pb::IMessage
{
  /// <summary>
  /// The parser builds a new instance for each parse through this factory.
  /// </summary>
  private static readonly pb::MessageParser<ReqDissolutionBrother> _parser = new pb::MessageParser<ReqDissolutionBrother>(() => new ReqDissolutionBrother());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqDissolutionBrother> Parser { get { return _parser; } }

  /// <summary>Field number for the "brotherId" field.</summary>
  public const int BrotherIdFieldNumber = 1;
  private long brotherId_;
  /// <summary>
  ///同门Rid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BrotherId {
    get { return brotherId_; }
    set {
      brotherId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with wire type 0. The id goes out as a plain varint.
    if (BrotherId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(BrotherId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (BrotherId != 0L) {
      // For BrotherId = 300 this is 1 tag byte plus 2 varint bytes, 3 in total. A negative id
      // costs 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BrotherId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reading stops when ReadTag returns 0. A later tag 8 overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          BrotherId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
