/*
 * Wraps a list of OtherServantInfo messages as repeated field 1. The static codec built with tag
 * 10 drives writing, sizing and reading, so each entry is emitted as its own length-delimited
 * record, and MergeFrom appends parsed entries to the list.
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
  ///返回其他玩家副官信息
  /// </summary>
  public sealed class ResOtherServantInfo : pb::IMessage {
    public const int InfosFieldNumber = 1;
    private static readonly pb::MessageParser<ResOtherServantInfo> _parser = new pb::MessageParser<ResOtherServantInfo>(() => new ResOtherServantInfo());
    /// <summary>
    /// The list is readonly and exposed only through the getter, so callers change its contents
    /// rather than replace it; a new instance starts with an empty list, which writes zero bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::ServantV2.OtherServantInfo> infos_ = new pbc::RepeatedField<global::ServantV2.OtherServantInfo>();

    public ResOtherServantInfo() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResOtherServantInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2; the codec uses OtherServantInfo.Parser to read each
    /// embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::ServantV2.OtherServantInfo> _repeated_infos_codec
        = pb::FieldCodec.ForMessage(10, global::ServantV2.OtherServantInfo.Parser);

    /// <summary>
    ///副官信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ServantV2.OtherServantInfo> Infos {
      get {
        return infos_;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      infos_.WriteTo(output, _repeated_infos_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += infos_.CalculateSize(_repeated_infos_codec);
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
            // Entries are added, not replaced, so merging the same bytes twice into one object
            // doubles the list.
            infos_.AddEntriesFrom(input, _repeated_infos_codec);
            break;
          }
        }
      }
    }

  }

}
