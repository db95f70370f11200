/*
 * Combines a 64-bit union id with a list of LeaderPosition entries in one protobuf message. The
 * list uses the same field number and tag as in LeaderGlory, so both encode it identically, and
 * bytes from this type parsed as LeaderGlory keep the list and skip the id. WriteTo emits the id
 * first when it is non-zero and then each entry; MergeFrom accepts them in any order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Diagnostics;

namespace MeritV2 {
  /// <summary>
  ///   获取联盟领导职位的功勋信息|获取联盟领导职位的功勋信息|领袖战功榜
  /// </summary>
  public sealed class ResLeaderGlory : pb::IMessage {
    private static readonly pb::MessageParser<ResLeaderGlory> _parser = new pb::MessageParser<ResLeaderGlory>(() => new ResLeaderGlory());

    /// <summary>Field number for the "union_id" field.</summary>
    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    /// <summary>
    ///   联盟id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>Field number for the "leader" field.</summary>
    public const int LeaderFieldNumber = 2;
    /// <summary>
    /// Tag 18 = field 2 * 8 + wire type 2.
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
    public static pb::MessageParser<ResLeaderGlory> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      leader_.WriteTo(output, _repeated_leader_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A zero id adds nothing and the list size follows, so a message with id 0 and no entries
      // has size 0.
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      size += leader_.CalculateSize(_repeated_leader_codec);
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
          case 8: {
            // A repeated tag 8 overwrites the id, while each tag 18 appends another entry.
            UnionId = input.ReadInt64();
            break;
          }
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
