/*
 * Holds one repeated field of MonsterTomb messages, protobuf field 1, and moves it to and from the
 * wire through a static codec. Each element is framed by tag 10, a length and the message's own
 * bytes. An empty list writes nothing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  public sealed class ResTombInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResTombInfo> _parser = new pb::MessageParser<ResTombInfo>(() => new ResTombInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResTombInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "tombInfos" field.</summary>
    public const int TombInfosFieldNumber = 1;
    private static readonly pb::FieldCodec<global::MapV2.MonsterTomb> _repeated_tombInfos_codec
        = pb::FieldCodec.ForMessage(10, global::MapV2.MonsterTomb.Parser);
    /// <summary>
    /// Readonly list instance; callers fill or clear it in place through TombInfos.
    /// </summary>
    private readonly pbc::RepeatedField<global::MapV2.MonsterTomb> tombInfos_ = new pbc::RepeatedField<global::MapV2.MonsterTomb>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MapV2.MonsterTomb> TombInfos {
      get { return tombInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      tombInfos_.WriteTo(output, _repeated_tombInfos_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec's size already counts each element's tag and length prefix.
      size += tombInfos_.CalculateSize(_repeated_tombInfos_codec);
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
            // Appends each MonsterTomb parsed from the input, so entries already in the list are
            // kept. Merging the same input twice leaves each tomb in the list twice.
            tombInfos_.AddEntriesFrom(input, _repeated_tombInfos_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
