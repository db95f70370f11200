/*
 * Holds a repeated list of BagV2.BagItemInfo messages under field 1, each written as its own
 * length-delimited entry with tag 10. One static codec ties that tag to the element parser.
 * WriteTo, CalculateSize and MergeFrom all share that codec, so they agree on the encoding.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  /// 遗物排行信息
  /// </summary>
  public sealed class ItemsInfo : pb::IMessage {
    private static readonly pb::MessageParser<ItemsInfo> _parser = new pb::MessageParser<ItemsInfo>(() => new ItemsInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ItemsInfo> Parser { get { return _parser; } }

    /// <summary>
    /// The list is readonly and has no setter, so callers add or clear entries on it directly. An
    /// empty list writes zero bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> infos_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
    /// <summary>Field number for the "Infos" field.</summary>
    public const int InfosFieldNumber = 1;
    /// <summary>
    /// The codec's tag 10 means field 1 with the length-delimited wire type, and each element is
    /// parsed with BagItemInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_infos_codec
        = pb::FieldCodec.ForMessage(10, global::BagV2.BagItemInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.BagItemInfo> Infos {
      get { return infos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      infos_.WriteTo(output, _repeated_infos_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += infos_.CalculateSize(_repeated_infos_codec);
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
            // AddEntriesFrom appends entries. Parsing into an instance that already has items
            // keeps those items and adds the new ones after them.
            infos_.AddEntriesFrom(input, _repeated_infos_codec);
            break;
          }
        }
      }
    }

  }

}
