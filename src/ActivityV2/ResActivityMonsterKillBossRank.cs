/*
 * Wraps a single repeated list of RankInfo messages as protobuf field 1. WriteTo writes each entry
 * under tag 10 with its own length prefix, and CalculateSize sums exactly those bytes. MergeFrom
 * appends every entry it reads. The list therefore keeps wire order, and merging adds to the
 * existing entries rather than replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ActivityV2 {

  /// <summary>
  ///怪物来袭活动--击杀boss排行榜
  /// </summary>
  public sealed class ResActivityMonsterKillBossRank : pb::IMessage
  {
    private static readonly pb::MessageParser<ResActivityMonsterKillBossRank> _parser = new pb::MessageParser<ResActivityMonsterKillBossRank>(() => new ResActivityMonsterKillBossRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResActivityMonsterKillBossRank> Parser { get { return _parser; } }

    /// <summary>Field number for the "Info" field.</summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited. Each element is parsed with
    /// RankInfo.Parser into a new RankInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.RankInfo> _repeated_info_codec
        = pb::FieldCodec.ForMessage(10, global::ActivityV2.RankInfo.Parser);
    /// <summary>
    /// Never null and readonly. An empty list writes no bytes, so an empty instance encodes to a
    /// zero-length message.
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
            // Any tag other than 10 is skipped and its data discarded.
            input.SkipLastField();
            break;
          case 10: {
            info_.AddEntriesFrom(input, _repeated_info_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
