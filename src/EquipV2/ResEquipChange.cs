/*
 * Wraps a list of EquipsChange entries under field 1 for reading and writing as protobuf. Reading
 * appends: MergeFrom on an instance that already holds entries keeps them and adds the new ones
 * after. Any field other than 1 is skipped and not kept, so writing the object again leaves it
 * out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace EquipV2 {

  public sealed class ResEquipChange : pb::IMessage {
    private static readonly pb::MessageParser<ResEquipChange> _parser = new pb::MessageParser<ResEquipChange>(() => new ResEquipChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResEquipChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "equipChange" field.</summary>
    public const int EquipChangeFieldNumber = 1;
    private static readonly pb::FieldCodec<global::EquipV2.EquipsChange> _repeated_equipChange_codec
        = pb::FieldCodec.ForMessage(10, global::EquipV2.EquipsChange.Parser);
    /// <summary>
    /// Readonly and created with the object, so EquipChange is never null; callers change its
    /// contents rather than replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::EquipV2.EquipsChange> equipChange_ = new pbc::RepeatedField<global::EquipV2.EquipsChange>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::EquipV2.EquipsChange> EquipChange {
      get { return equipChange_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty message serializes to zero bytes.
      equipChange_.WriteTo(output, _repeated_equipChange_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += equipChange_.CalculateSize(_repeated_equipChange_codec);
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
            equipChange_.AddEntriesFrom(input, _repeated_equipChange_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
