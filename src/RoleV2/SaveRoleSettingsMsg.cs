/*
 * Protobuf message carrying a list of int64 values as repeated field 1, written in packed form: a
 * single tag 10, a byte length, then the varints back to back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace RoleV2 {

  public sealed class SaveRoleSettingsMsg : pb::IMessage {
    private static readonly pb::MessageParser<SaveRoleSettingsMsg> _parser = new pb::MessageParser<SaveRoleSettingsMsg>(() => new SaveRoleSettingsMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SaveRoleSettingsMsg> Parser { get { return _parser; } }

    /// <summary>Field number for the "roleSettings" field.</summary>
    public const int RoleSettingsFieldNumber = 1;
    /// <summary>
    /// Tag 10 (wire type 2) makes the codec packed; an empty list writes nothing at all.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_roleSettings_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> roleSettings_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RoleSettings {
      get { return roleSettings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      roleSettings_.WriteTo(output, _repeated_roleSettings_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: values 1 and 300 pack to 1 + 2 = 3 bytes, plus one tag byte and one length byte,
      // 5 bytes in all.
      size += roleSettings_.CalculateSize(_repeated_roleSettings_codec);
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
          // Accepts both encodings of field 1, tag 10 for a packed block and tag 8 for a single
          // unpacked varint; AddEntriesFrom reads either one and appends to the list.
          case 10:
          case 8: {
            roleSettings_.AddEntriesFrom(input, _repeated_roleSettings_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
