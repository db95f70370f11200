/*
 * Wraps one optional ItemsInfo message under protobuf field 1, so a rank entry can carry a list of
 * items as a single nested value. WriteTo emits the field only when it is set. CalculateSize
 * predicts exactly how many bytes WriteTo will produce. MergeFrom reads the field back and merges
 * it into any ItemsInfo already held.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  /// 法宝
  /// </summary>
  public sealed class DamageItemRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<DamageItemRankInfo> _parser = new pb::MessageParser<DamageItemRankInfo>(() => new DamageItemRankInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DamageItemRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "Infos" field.</summary>
    public const int InfosFieldNumber = 1;
    private global::RankV2.ItemsInfo infos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RankV2.ItemsInfo Infos {
      get { return infos_; }
      set {
        infos_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A null Infos is not written at all, and a reader then gets null rather than an empty
      // ItemsInfo.
      if (infos_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Infos);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (infos_ != null) {
        // This is one byte for tag 10 plus the length prefix and body that ComputeMessageSize
        // counts. It must stay in step with the check in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Infos);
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
            // Because an existing instance is reused, a second field-1 occurrence merges into it
            // and appends items instead of replacing them.
            if (infos_ == null) {
              infos_ = new global::RankV2.ItemsInfo();
            }
            input.ReadMessage(infos_);
            break;
          }
        }
      }
    }

  }

}
