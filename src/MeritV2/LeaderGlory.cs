/*
 * Holds a list of LeaderPosition entries as one message and moves it to and from the protobuf wire
 * format. WriteTo and CalculateSize walk the same list with the same codec, so the size reported
 * matches the bytes written. MergeFrom reads tags until the input ends, appends each entry it
 * finds and skips any other field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Diagnostics;

namespace MeritV2 {
  /// <summary>
  ///   获取盟主积分榜|获取盟主积分榜
  /// </summary>
  public sealed class LeaderGlory : pb::IMessage {
    private static readonly pb::MessageParser<LeaderGlory> _parser = new pb::MessageParser<LeaderGlory>(() => new LeaderGlory());

    /// <summary>Field number for the "leader" field.</summary>
    public const int LeaderFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits plus wire type 2 (length-delimited): 2*8+2 = 18,
    /// the same value MergeFrom matches in its case label.
    /// </summary>
    private static readonly pb::FieldCodec<global::MeritV2.LeaderPosition> _repeated_leader_codec
        = pb::FieldCodec.ForMessage(18, global::MeritV2.LeaderPosition.Parser);
    private readonly pbc::RepeatedField<global::MeritV2.LeaderPosition> leader_ = new pbc::RepeatedField<global::MeritV2.LeaderPosition>();
    /// <summary>
    ///   领奖排行榜
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MeritV2.LeaderPosition> Leader {
      get { return leader_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderGlory> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      leader_.WriteTo(output, _repeated_leader_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += leader_.CalculateSize(_repeated_leader_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; entries are appended, so
      // merging twice into one object keeps both sets.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 18: {
            leader_.AddEntriesFrom(input, _repeated_leader_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
