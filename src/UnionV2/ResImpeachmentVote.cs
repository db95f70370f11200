/*
 * Packs three int32 values, AgreeSum, DisagreeSum and MyVote, into protobuf fields 1 to 3. WriteTo
 * emits them in field order and only when non-zero, and CalculateSize predicts that output with
 * the same tests. MergeFrom, driven by the static Parser, assigns them from tags 8, 16 and 24 and
 * skips any other tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ResImpeachmentVote : pb::IMessage {

    /// <summary>Field number for the "agreeSum" field.</summary>
    public const int AgreeSumFieldNumber = 1;

    private int agreeSum_;

    /// <summary>Field number for the "disagreeSum" field.</summary>
    public const int DisagreeSumFieldNumber = 2;

    private int disagreeSum_;

    /// <summary>Field number for the "MyVote" field.</summary>
    public const int MyVoteFieldNumber = 3;

    private int myVote_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResImpeachmentVote> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AgreeSum {
      get { return agreeSum_; }
      set {
        agreeSum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DisagreeSum {
      get { return disagreeSum_; }
      set {
        disagreeSum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyVote {
      get { return myVote_; }
      set {
        myVote_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AgreeSum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AgreeSum);
      }
      if (DisagreeSum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DisagreeSum);
      }
      if (MyVote != 0) {
        // Tag 24 is field 3 shifted left by three, with varint wire type 0.
        output.WriteRawTag(24);
        output.WriteInt32(MyVote);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Worked total: AgreeSum 3, DisagreeSum 0 and MyVote 1 give (1 + 1) + 0 + (1 + 1) = 4 bytes,
      // since zero fields add nothing.
      if (AgreeSum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AgreeSum);
      }
      if (DisagreeSum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisagreeSum);
      }
      if (MyVote != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyVote);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags may arrive in any order, and the last occurrence of a field wins. A field the input
      // omits keeps its prior value, which is 0 on a fresh instance.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            AgreeSum = input.ReadInt32();
            break;
          }
          case 16: {
            DisagreeSum = input.ReadInt32();
            break;
          }
          case 24: {
            MyVote = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResImpeachmentVote> _parser = new pb::MessageParser<ResImpeachmentVote>(() => new ResImpeachmentVote());

  }

}

#pragma warning restore 1591, 0612, 3021
