/*
 * Carries one list of RankInfo entries as repeated protobuf field 1. The list is serialized one
 * element at a time, each element with its own tag and length. Parsing appends in arrival order,
 * so calling MergeFrom twice on the same instance yields both inputs' entries. WriteTo and
 * CalculateSize depend only on the list contents, and an empty list gives a zero-byte message.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ActivityV2 {

  /// <summary>
  ///怪物来袭活动--排行榜
  /// </summary>
  public sealed class ResActivityMonsterRankScoreList : pb::IMessage
  {
    private static readonly pb::MessageParser<ResActivityMonsterRankScoreList> _parser = new pb::MessageParser<ResActivityMonsterRankScoreList>(() => new ResActivityMonsterRankScoreList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResActivityMonsterRankScoreList> Parser { get { return _parser; } }

    /// <summary>Field number for the "Info" field.</summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 marks field 1 with wire type 2. Elements are read back through RankInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.RankInfo> _repeated_info_codec
        = pb::FieldCodec.ForMessage(10, global::ActivityV2.RankInfo.Parser);
    /// <summary>
    /// Exposed read-only through Info. The reference stays fixed and only its contents change,
    /// including during MergeFrom.
    /// </summary>
    private readonly pbc::RepeatedField<global::ActivityV2.RankInfo> info_ = new pbc::RepeatedField<global::ActivityV2.RankInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ActivityV2.RankInfo> Info {
      get { return info_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      info_.WriteTo(output, _repeated_info_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += info_.CalculateSize(_repeated_info_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this class does not define are stepped over and not retained.
            input.SkipLastField();
            break;
          case 10: {
            // Adds the decoded entry to the end of the list without clearing earlier ones.
            info_.AddEntriesFrom(input, _repeated_info_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
