/*
 * Pairs a player id with an integer agree flag and moves them over the wire as protobuf fields 1
 * and 2. WriteTo emits them in field order and skips any zero value. CalculateSize sums the same
 * parts, and MergeFrom accepts the fields in any order. Because zero is never written, a message
 * with IsAgree = 0 and one without the field decode identically.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SwornV2 {

#region Messages
/// <summary>
/// s2c 申请同门请求队长
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResAgreeSworn : pb::IMessage
{
  private static readonly pb::MessageParser<ResAgreeSworn> _parser = new pb::MessageParser<ResAgreeSworn>(() => new ResAgreeSworn());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResAgreeSworn> Parser { get { return _parser; } }

  /// <summary>Field number for the "rid" field.</summary>
  public const int RidFieldNumber = 1;
  private long rid_;
  /// <summary>
  ///玩家Id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Rid {
    get { return rid_; }
    set {
      rid_ = value;
    }
  }

  /// <summary>Field number for the "is_agree" field.</summary>
  public const int IsAgreeFieldNumber = 2;
  private int isAgree_;
  /// <summary>
  ///是否同意 1 是
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int IsAgree {
    get { return isAgree_; }
    set {
      isAgree_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Rid != 0L) {
      // Tag 8 is field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteInt64(Rid);
    }
    if (IsAgree != 0) {
      // Tag 16 is field 2 shifted left by three, with wire type 0.
      output.WriteRawTag(16);
      output.WriteInt32(IsAgree);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Rid != 0L) {
      // Rid = 300 and IsAgree = 1 give (1 + 2) + (1 + 1) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
    }
    if (IsAgree != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsAgree);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input. A field seen twice keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8 and 16 are skipped.
          input.SkipLastField();
          break;
        case 8: {
          Rid = input.ReadInt64();
          break;
        }
        case 16: {
          IsAgree = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
