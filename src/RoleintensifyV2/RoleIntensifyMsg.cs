/*
 * Protobuf message whose only field is a list of RoleIntensifyInfo entries, repeated field 1. Each
 * entry is written as its own tag-10 record with a length prefix, and is sized and read through
 * the same codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace RoleintensifyV2 {

  public sealed class RoleIntensifyMsg : pb::IMessage {
    private static readonly pb::MessageParser<RoleIntensifyMsg> _parser = new pb::MessageParser<RoleIntensifyMsg>(() => new RoleIntensifyMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleIntensifyMsg> Parser { get { return _parser; } }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    private static readonly pb::FieldCodec<global::RoleintensifyV2.RoleIntensifyInfo> _repeated_info_codec
        = pb::FieldCodec.ForMessage(10, global::RoleintensifyV2.RoleIntensifyInfo.Parser);
    /// <summary>
    /// Never null and cannot be replaced; entries are added or cleared through Info.
    /// </summary>
    private readonly pbc::RepeatedField<global::RoleintensifyV2.RoleIntensifyInfo> info_ = new pbc::RepeatedField<global::RoleintensifyV2.RoleIntensifyInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RoleintensifyV2.RoleIntensifyInfo> Info {
      get { return info_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      info_.WriteTo(output, _repeated_info_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each entry, one tag byte, the length varint and the entry's own size; an entry
      // with both fields zero still costs two bytes, the tag and a length of 0.
      size += info_.CalculateSize(_repeated_info_codec);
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
            // Appends entries; positions are not deduplicated, so two entries for the same
            // position both stay in the list.
            info_.AddEntriesFrom(input, _repeated_info_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
