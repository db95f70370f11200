/*
 * Carries a single integer agree flag and serializes it as protobuf field 1. WriteTo and
 * CalculateSize both skip the field when it is zero, so an all-default message encodes to zero
 * bytes. MergeFrom decodes it back and leaves Agree at zero when the field is absent.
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
/// c2s 申请同门请求
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ReqAgreeSworn : pb::IMessage
{
  private static readonly pb::MessageParser<ReqAgreeSworn> _parser = new pb::MessageParser<ReqAgreeSworn>(() => new ReqAgreeSworn());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqAgreeSworn> Parser { get { return _parser; } }

  /// <summary>Field number for the "agree" field.</summary>
  public const int AgreeFieldNumber = 1;
  private int agree_;
  /// <summary>
  ///是否同意 1 是
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Agree {
    get { return agree_; }
    set {
      agree_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 as a varint. Nothing is written for zero.
    if (Agree != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Agree);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Agree != 0) {
      // One tag byte plus the varint. For example, Agree = 1 gives 2 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Agree);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input. If tag 8 appears twice the last value
    // wins, and other tags are skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Agree = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
