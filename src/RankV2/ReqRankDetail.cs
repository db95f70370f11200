/*
 * Request message carrying an int32 RankId as field 1 and an int64 Rid as field 2, both encoded as
 * varints. Each value is written only when it is nonzero. On the wire a 0 therefore looks the same
 * as an unset value, and the receiver reads it back as 0.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  /// 查看对应排行榜详情：玩家 伙伴 仙侣 法器
  /// </summary>
  public sealed class ReqRankDetail : pb::IMessage {
    private static readonly pb::MessageParser<ReqRankDetail> _parser = new pb::MessageParser<ReqRankDetail>(() => new ReqRankDetail());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqRankDetail> Parser { get { return _parser; } }

    /// <summary>Field number for the "RankId" field.</summary>
    public const int RankIdFieldNumber = 1;
    private int rankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankId {
      get { return rankId_; }
      set {
        rankId_ = value;
      }
    }

    /// <summary>Field number for the "Rid" field.</summary>
    public const int RidFieldNumber = 2;
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 and tag 16 is field 2, both with the varint wire type.
      if (RankId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankId);
      }
      if (Rid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Rid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: RankId 3 with Rid 0 gives 1 tag byte plus 1 varint byte, size 2, and WriteTo
      // emits just 0x08 0x03. A negative RankId costs 10 varint bytes, because int32 values are
      // sign-extended to 64 bits.
      if (RankId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankId);
      }
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped and
      // not kept. If a field number appears twice, the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RankId = input.ReadInt32();
            break;
          }
          case 16: {
            Rid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
