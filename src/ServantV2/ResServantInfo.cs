/*
 * Returns a list of ServantInfo entries together with two long totals, ExpPool and ReinPool, in
 * protobuf form. The list rides on field 1 through a static message codec with tag 10, while the
 * two longs are fields 2 and 3 with tags 16 and 24. WriteTo writes the list first and then each
 * nonzero long, CalculateSize sums the same parts, and MergeFrom routes each tag back to the list
 * or a setter.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
using stream = System.IO;
using stringBuilder = global::System.Text;
using proto = global::Google.Protobuf;
using protoscg_enumerable = global::System.Linq;
using protosio = global::System.IO;
using proton = global::System.Text;
namespace ServantV2 {

  /// <summary>
  ///返回副官信息
  /// </summary>
  public sealed class ResServantInfo : pb::IMessage {
    public const int ServertsFieldNumber = 1;
    private static readonly pb::MessageParser<ResServantInfo> _parser = new pb::MessageParser<ResServantInfo>(() => new ResServantInfo());
    /// <summary>
    /// Readonly, so the getter always returns the same list object; with no entries it adds nothing
    /// to the output.
    /// </summary>
    private readonly pbc::RepeatedField<global::ServantV2.ServantInfo> serverts_ = new pbc::RepeatedField<global::ServantV2.ServantInfo>();

    public ResServantInfo() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResServantInfo> Parser { get { return _parser; }}

    private static readonly pb::FieldCodec<global::ServantV2.ServantInfo> _repeated_serverts_codec
        = pb::FieldCodec.ForMessage(10, global::ServantV2.ServantInfo.Parser);

    /// <summary>
    ///卡牌信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ServantV2.ServantInfo> Serverts {
      get { return serverts_; }
    }

    public const int ExpPoolFieldNumber = 2;
    private long expPool_;
    /// <summary>
    ///经验池
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ExpPool {
      get { return expPool_; }
      set {
        expPool_ = value;
      }
    }

    public const int ReinPoolFieldNumber = 3;
    private long reinPool_;
    /// <summary>
    ///转生池
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ReinPool {
      get { return reinPool_; }
      set {
        reinPool_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a message with no entries and both pools at 0 encodes to
      // zero bytes.
      serverts_.WriteTo(output, _repeated_serverts_codec);
      if (ExpPool != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ExpPool);
      }
      if (ReinPool != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ReinPool);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs its tag byte, a length prefix and the entry's own size; ExpPool 100 then
      // adds 1 + 1 = 2 bytes and ReinPool 0 adds none.
      size += serverts_.CalculateSize(_repeated_serverts_codec);
      if (ExpPool != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpPool);
      }
      if (ReinPool != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReinPool);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Appends to whatever the list already holds; parsing into a fresh instance starts it
            // empty.
            serverts_.AddEntriesFrom(input, _repeated_serverts_codec);
            break;
          }
          case 16: {
            ExpPool = input.ReadInt64();
            break;
          }
          case 24: {
            ReinPool = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
