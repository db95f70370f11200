/*
 * Carries one bool, IsAgree, as protobuf field 2; this message has no field 1. WriteTo sends the
 * value only when it is true, and MergeFrom, via the static Parser, reads it back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ReqImpeachmentVote : pb::IMessage {

    /// <summary>Field number for the "isAgree" field.</summary>
    public const int IsAgreeFieldNumber = 2;

    private bool isAgree_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqImpeachmentVote> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAgree {
      get { return isAgree_; }
      set {
        isAgree_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (IsAgree != false) {
        // Tag 16 is field 2 as a varint. False is never written, so an empty message parses to
        // false.
        output.WriteRawTag(16);
        output.WriteBool(IsAgree);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IsAgree != false) {
        // A bool always encodes as a single varint byte, so the size is a fixed 1 tag byte plus 1
        // value byte.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8 (field 1) has no case here and goes to the skip branch.
          case 16: {
            IsAgree = input.ReadBool();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqImpeachmentVote> _parser = new pb::MessageParser<ReqImpeachmentVote>(() => new ReqImpeachmentVote());

  }

}

#pragma warning restore 1591, 0612, 3021
