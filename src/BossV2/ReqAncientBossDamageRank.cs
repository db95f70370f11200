/*
 * Holds a single 64-bit BossId and encodes it as protobuf field 1, the same number and type that
 * ResAncientBossDamageRank uses for its own BossId. A BossId of 0 produces an empty message:
 * WriteTo writes nothing and CalculateSize returns 0.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>boss伤害排行</summary>
  public sealed class ReqAncientBossDamageRank : pb::IMessage {
    private static readonly pb::MessageParser<ReqAncientBossDamageRank> _parser = new pb::MessageParser<ReqAncientBossDamageRank>(() => new ReqAncientBossDamageRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqAncientBossDamageRank> Parser { get { return _parser; } }

    public ReqAncientBossDamageRank() {
    }

    /// <summary>Field number for the "bossId" field.</summary>
    public const int BossIdFieldNumber = 1;
    private long bossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BossId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BossId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For example, BossId 300 is the two-byte varint 0xAC 0x02, so the size is 1 + 2 = 3.
      if (BossId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is skipped, so a message carrying extra fields still yields its
            // BossId.
            input.SkipLastField();
            break;
          case 8: {
            BossId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
