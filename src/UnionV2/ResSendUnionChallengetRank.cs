/*
 * Describes a response made of a repeated list of UnionChallengeRank entries plus one integer. The
 * list goes through a static FieldCodec for writing, sizing and reading, while the integer is
 * skipped when it is zero. Fields are written in field-number order, with the list first.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UnionV2 {

  public sealed class ResSendUnionChallengetRank : pb::IMessage {
    private static readonly pb::MessageParser<ResSendUnionChallengetRank> _parser = new pb::MessageParser<ResSendUnionChallengetRank>(() => new ResSendUnionChallengetRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendUnionChallengetRank> Parser { get { return _parser; } }

    /// <summary>Field number for the "rankInfo" field.</summary>
    public const int RankInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Every list element is written with its own tag and
    /// length, and each is decoded with UnionChallengeRank.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionChallengeRank> _repeated_rankInfo_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.UnionChallengeRank.Parser);
    /// <summary>
    /// The collection is created once and exposed read-only, so entries are added or cleared
    /// through RankInfo rather than by replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::UnionV2.UnionChallengeRank> rankInfo_ = new pbc::RepeatedField<global::UnionV2.UnionChallengeRank>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionChallengeRank> RankInfo {
      get { return rankInfo_; }
    }

    /// <summary>Field number for the "myRank" field.</summary>
    public const int MyRankFieldNumber = 2;
    private int myRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyRank {
      get { return myRank_; }
      set {
        myRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rankInfo_.WriteTo(output, _repeated_rankInfo_codec);
      // A MyRank of 0 is omitted and reads back as 0, so the encoded form cannot tell an explicit
      // 0 from an unset value.
      if (MyRank != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MyRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rankInfo_.CalculateSize(_repeated_rankInfo_codec);
      if (MyRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyRank);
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
          case 10: {
            // Appends rather than replaces, so decoding two streams into the same instance leaves
            // the entries from both in the list.
            rankInfo_.AddEntriesFrom(input, _repeated_rankInfo_codec);
            break;
          }
          case 16: {
            MyRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
