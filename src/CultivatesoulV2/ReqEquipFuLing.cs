/*
 * A request message holding a type, a 64-bit hero id, an index and a list of 64-bit unique ids,
 * encoded to and decoded from protobuf binary form. The three scalars are written only when
 * nonzero, so a reader cannot tell an explicit zero from an absent field. The id list is written
 * packed under tag 34. MergeFrom accepts the list either packed or as one value per tag, and
 * appends to whatever the list already holds.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CultivatesoulV2 {

///<summary>
/// 请求附灵
///</summary>
public sealed class ReqEquipFuLing : pb::IMessage
{
  private static readonly pb::MessageParser<ReqEquipFuLing> _parser = new pb::MessageParser<ReqEquipFuLing>(() => new ReqEquipFuLing());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqEquipFuLing> Parser { get { return _parser; } }

  public ReqEquipFuLing() {
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private int type_;

  /// <summary>Field number for the "hero_id" field.</summary>
  public const int HeroIdFieldNumber = 2;
  /// <summary>
  /// This field is stored as int64, so it uses WriteInt64 and ComputeInt64Size instead of the int32
  /// routines used by the other scalars.
  /// </summary>
  private long heroId_;

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 3;
  private int index_;

  /// <summary>Field number for the "unique_id_list" field.</summary>
  public const int UniqueIdListFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with length-delimited wire type (4 &lt;&lt; 3 | 2), which makes the codec
  /// emit the longs as one packed block.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_uniqueIdList_codec
      = pb::FieldCodec.ForInt64(34);
  private readonly pbc::RepeatedField<long> uniqueIdList_ = new pbc::RepeatedField<long>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long HeroId {
    get { return heroId_; }
    set {
      heroId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> UniqueIdList {
    get { return uniqueIdList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    // Tags 16 and 24 are fields 2 and 3 with varint wire type, and the write order follows field
    // number, as CalculateSize does.
    if (HeroId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(HeroId);
    }
    if (Index != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Index);
    }
    uniqueIdList_.WriteTo(output, _repeated_uniqueIdList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HeroId != 0L) {
      // A hero id of 300 needs two varint bytes, so this adds 1 + 2 = 3, and a negative id takes
      // ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
    }
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    // The packed list adds one tag byte, a length varint and each id's varint size, and adds 0
    // when the list is empty.
    size += uniqueIdList_.CalculateSize(_repeated_uniqueIdList_codec);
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
        case 8: {
          Type = input.ReadInt32();
          break;
        }
        case 16: {
          HeroId = input.ReadInt64();
          break;
        }
        case 24: {
          Index = input.ReadInt32();
          break;
        }
        // Tag 32 (field 4, varint) carries one unpacked id and tag 34 carries a packed run, and
        // both append to the list.
        case 34:
        case 32: {
          uniqueIdList_.AddEntriesFrom(input, _repeated_uniqueIdList_codec);
          break;
        }
      }
    }
  }

}

}

#endregion
