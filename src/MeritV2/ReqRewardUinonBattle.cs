/*
 * Carries one 64-bit union id as a protobuf message. WriteTo emits it under tag 8 only when it is
 * non-zero, CalculateSize counts the same bytes, and MergeFrom reads it back while skipping any
 * other tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Diagnostics;

namespace MeritV2 {
  /// <summary>
  ///    领取联盟战争功勋奖励
  /// </summary>
  public sealed class ReqRewardUinonBattle : pb::IMessage {
    private static readonly pb::MessageParser<ReqRewardUinonBattle> _parser = new pb::MessageParser<ReqRewardUinonBattle>(() => new ReqRewardUinonBattle());

    /// <summary>Field number for the "union_id" field.</summary>
    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    /// <summary>
    ///   联盟ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqRewardUinonBattle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero id is not written, so the message is then empty and reads back as 0.
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        // For UnionId = 1 the size is 1 + 1 = 2; a negative id takes the full 10 varint bytes,
        // giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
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
          case 8: {
            // If the input repeats tag 8, the last value read wins.
            UnionId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
