/*
 * Wraps one 64-bit brother id as protobuf field 1, in the same wire layout as
 * ReqDissolutionBrother, so the bytes alone do not show which of the two was sent. Zero is treated
 * as unset on write. MergeFrom fills the id from tag 8 and skips any other tag.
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
public sealed partial class ReqRegretsDissolution : pb::IMessage
{
  private static readonly pb::MessageParser<ReqRegretsDissolution> _parser = new pb::MessageParser<ReqRegretsDissolution>(() => new ReqRegretsDissolution());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqRegretsDissolution> Parser { get { return _parser; } }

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
    // Left out when zero; otherwise tag 8 and a varint are written.
    if (BrotherId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(BrotherId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (BrotherId != 0L) {
      // Counts the same bytes WriteTo would write, tag plus varint. An id below 128 gives 1 + 1.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BrotherId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Ends when ReadTag yields 0. Unmatched tags go to SkipLastField.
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
