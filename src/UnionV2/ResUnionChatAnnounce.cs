/*
 * Wraps a list of UnionChatAnnounce entries and converts it to and from protobuf bytes. One shared
 * codec for field 1 serves encode, size and decode, so all three use tag 10 and the entry type's
 * Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace UnionV2 {
#region Messages
public sealed class ResUnionChatAnnounce : pb::IMessage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<global::UnionV2.ResUnionChatAnnounce> Parser { get { return _parser; } }

  public const int AnnouncesFieldNumber = 1;
  /// <summary>
  /// The list is readonly and has no setter: callers change its contents in place. An empty list
  /// writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::UnionV2.UnionChatAnnounce> announces_ = new pbc::RepeatedField<global::UnionV2.UnionChatAnnounce>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::UnionV2.UnionChatAnnounce> Announces {
    get { return announces_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    announces_.WriteTo(output, _repeated_announces_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += announces_.CalculateSize(_repeated_announces_codec);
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
          // Each tag-10 record adds one entry, so merging into a non-empty instance appends to the
          // list rather than replacing it.
          announces_.AddEntriesFrom(input, _repeated_announces_codec);
          break;
        }
      }
    }
  }

  #region Static variables
  private static readonly pb::MessageParser<global::UnionV2.ResUnionChatAnnounce> _parser = new pb::MessageParser<global::UnionV2.ResUnionChatAnnounce>(() => new ResUnionChatAnnounce());
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so each entry is written as its own tag, length prefix and
  /// body.
  /// </summary>
  private static readonly pb::FieldCodec<global::UnionV2.UnionChatAnnounce> _repeated_announces_codec
      = pb::FieldCodec.ForMessage(10, global::UnionV2.UnionChatAnnounce.Parser);
  #endregion

}
#endregion
}
#endregion
