/*
 * A response message holding one list of EquipInfo messages, encoded as repeated length-delimited
 * entries under field 1. MergeFrom parses each entry with EquipInfo.Parser and appends it, so the
 * list keeps input order. An empty list writes nothing and sizes to zero bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CultivatesoulV2 {

public sealed class ResAllEquip : pb::IMessage
{
  private static readonly pb::MessageParser<ResAllEquip> _parser = new pb::MessageParser<ResAllEquip>(() => new ResAllEquip());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResAllEquip> Parser { get { return _parser; }}

  public ResAllEquip() {
  }

  /// <summary>Field number for the "equip_list" field.</summary>
  public const int EquipListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with length-delimited wire type, and each element is written as this tag,
  /// its byte length and then its own encoding.
  /// </summary>
  private static readonly pb::FieldCodec<EquipInfo> _repeated_equipList_codec
      = pb::FieldCodec.ForMessage(10, EquipInfo.Parser);
  private readonly pbc::RepeatedField<EquipInfo> equipList_ = new pbc::RepeatedField<EquipInfo>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<EquipInfo> EquipList {
    get { return equipList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    equipList_.WriteTo(output, _repeated_equipList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each element costs one tag byte, a length varint and the result of its own CalculateSize.
    size += equipList_.CalculateSize(_repeated_equipList_codec);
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
          // Each tag 10 holds one element, which is appended, so a reused instance keeps its
          // earlier entries.
          equipList_.AddEntriesFrom(input, _repeated_equipList_codec);
          break;
        }
      }
    }
  }

}

}

#endregion
