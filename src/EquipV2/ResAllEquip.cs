/*
 * Carries a list of EquipsChange messages as repeated field 1 and moves it to and from the
 * protobuf wire format. WriteTo and CalculateSize walk the same list with the same codec, so the
 * size an enclosing message writes as a length prefix matches the bytes written. MergeFrom appends
 * each entry it reads and drops any other field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace EquipV2 {

  public sealed class ResAllEquip : pb::IMessage {
    private static readonly pb::MessageParser<ResAllEquip> _parser = new pb::MessageParser<ResAllEquip>(() => new ResAllEquip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAllEquip> Parser { get { return _parser; } }

    /// <summary>Field number for the "equipList" field.</summary>
    public const int EquipListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), so each entry is written as its own
    /// tag, length and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::EquipV2.EquipsChange> _repeated_equipList_codec
        = pb::FieldCodec.ForMessage(10, global::EquipV2.EquipsChange.Parser);
    private readonly pbc::RepeatedField<global::EquipV2.EquipsChange> equipList_ = new pbc::RepeatedField<global::EquipV2.EquipsChange>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::EquipV2.EquipsChange> EquipList {
      get { return equipList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      equipList_.WriteTo(output, _repeated_equipList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += equipList_.CalculateSize(_repeated_equipList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            equipList_.AddEntriesFrom(input, _repeated_equipList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
