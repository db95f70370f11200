/*
 * A request message carrying a type, a 64-bit hero id and an index, with the same three-field
 * layout and wire tags as ReqEquipZhuHun. WriteTo and CalculateSize both leave out fields equal to
 * zero, so a default instance encodes to an empty byte sequence. MergeFrom reads tags until the
 * input ends, assigns the known fields and skips the rest.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CultivatesoulV2 {

///<summary>
/// 请求卸载装备
///</summary>
public sealed class ReqPutOffEquip : pb::IMessage
{
  private static readonly pb::MessageParser<ReqPutOffEquip> _parser = new pb::MessageParser<ReqPutOffEquip>(() => new ReqPutOffEquip());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqPutOffEquip> Parser { get { return _parser; }}

  public ReqPutOffEquip() {
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private int type_;

  /// <summary>Field number for the "hero_id" field.</summary>
  public const int HeroIdFieldNumber = 2;
  /// <summary>
  /// This field is int64, so WriteInt64 and ComputeInt64Size keep its full 64-bit range on the
  /// wire.
  /// </summary>
  private long heroId_;

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 3;
  private int index_;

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

  /// <summary>
  /// Fields are written in field-number order, and CalculateSize checks the same conditions, so the
  /// two stay in step.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (HeroId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(HeroId);
    }
    if (Index != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Index);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HeroId != 0L) {
      // A negative hero id is written as a ten-byte varint, because plain int64 varints use no
      // zigzag step.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
    }
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A field that appears more than once is overwritten each time, so if two index values arrive,
    // the later one remains.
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
      }
    }
  }

}

}

#endregion
