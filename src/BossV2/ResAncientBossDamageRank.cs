/*
 * Pairs a 64-bit BossId with an ordered list of AncientBossDamageRank entries and encodes both as
 * protobuf. The list goes through a codec built from AncientBossDamageRank.Parser, so each entry
 * is written and read by that class's own WriteTo and MergeFrom. The BossId is written first, then
 * the entries.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>boss伤害排行</summary>
  public sealed class ResAncientBossDamageRank : pb::IMessage {
    private static readonly pb::MessageParser<ResAncientBossDamageRank> _parser = new pb::MessageParser<ResAncientBossDamageRank>(() => new ResAncientBossDamageRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAncientBossDamageRank> Parser { get { return _parser; } }

    public ResAncientBossDamageRank() {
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

    /// <summary>Field number for the "damageRank" field.</summary>
    public const int DamageRankFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 × 8 + 2). Each entry carries its own tag and length,
    /// so an empty list adds nothing to the output.
    /// </summary>
    private static readonly pb::FieldCodec<global::BossV2.AncientBossDamageRank> _repeated_damageRank_codec
        = pb::FieldCodec.ForMessage(26, global::BossV2.AncientBossDamageRank.Parser);
    private readonly pbc::RepeatedField<global::BossV2.AncientBossDamageRank> damageRank_ = new pbc::RepeatedField<global::BossV2.AncientBossDamageRank>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BossV2.AncientBossDamageRank> DamageRank {
      get { return damageRank_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BossId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BossId);
      }
      // Entries are written in list order, and AddEntriesFrom appends them in the order read, so
      // the sender's ranking order is preserved across encoding.
      damageRank_.WriteTo(output, _repeated_damageRank_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BossId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      // For example, two entries whose bodies are 5 and 10 bytes add (1 + 1 + 5) + (1 + 1 + 10) =
      // 19, counting each tag and a one-byte length.
      size += damageRank_.CalculateSize(_repeated_damageRank_codec);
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
            BossId = input.ReadInt64();
            break;
          }
          case 26: {
            damageRank_.AddEntriesFrom(input, _repeated_damageRank_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
