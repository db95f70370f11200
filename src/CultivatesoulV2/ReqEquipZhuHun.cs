/*
 * A request message with three scalar fields, an int32 type, an int64 hero id and an int32 index,
 * encoded to and decoded from protobuf binary form. Each field is emitted only when nonzero, and
 * tags 8, 16 and 24 mark fields 1 to 3 as varints. CalculateSize repeats the same zero checks, so
 * its total equals the bytes WriteTo produces, and in MergeFrom the last value seen for a field
 * wins.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CultivatesoulV2 {

///<summary>
/// 请求注魂
///</summary>
public sealed class ReqEquipZhuHun : pb::IMessage
{
  private static readonly pb::MessageParser<ReqEquipZhuHun> _parser = new pb::MessageParser<ReqEquipZhuHun>(() => new ReqEquipZhuHun());

  /// <summary>
  /// One parser is shared for this type, and its factory makes a new empty message for each parse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqEquipZhuHun> Parser { get { return _parser; }}

  public ReqEquipZhuHun() {
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private int type_;

  /// <summary>Field number for the "hero_id" field.</summary>
  public const int HeroIdFieldNumber = 2;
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
    // An index of 0 is not written, and a receiver reads it back as 0 either way.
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
      // For example, type 1, hero id 1000 and index 0 give (1+1) + (1+2) + 0 = 5 bytes.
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, or known field numbers that arrive with another wire type (such as tag
          // 10 for field 1), fall through to here and are skipped and dropped.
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
