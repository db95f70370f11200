/*
 * A response message reporting a change, made of an int32 type, an int64 hero id, a nested
 * EquipsChange message and an int32 fight power, with protobuf binary encoding. The nested message
 * is present only when its reference is non-null, while the scalars are present only when nonzero.
 * When parsing, repeated occurrences of the nested field are merged into one instance instead of
 * replacing it, and the scalars take the last value.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CultivatesoulV2 {

/// <summary>
///本命劍变更
/// </summary>
public sealed class ResCultivateSoulEquipChange : pb::IMessage
{
  private static readonly pb::MessageParser<ResCultivateSoulEquipChange> _parser = new pb::MessageParser<ResCultivateSoulEquipChange>(() => new ResCultivateSoulEquipChange());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResCultivateSoulEquipChange> Parser { get { return _parser; } }

  public ResCultivateSoulEquipChange() {
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  private int type_;

  /// <summary>Field number for the "HeroId" field.</summary>
  public const int HeroIdFieldNumber = 2;
  private long heroId_;

  /// <summary>Field number for the "EquipChange" field.</summary>
  public const int EquipChangeFieldNumber = 3;
  /// <summary>
  /// Null means absent, so WriteTo, CalculateSize and MergeFrom all test this reference instead of
  /// a zero value.
  /// </summary>
  private global::CultivatesoulV2.EquipsChange equipChange_;

  /// <summary>Field number for the "FightPower" field.</summary>
  public const int FightPowerFieldNumber = 4;
  private int fightPower_;

  /// <summary>
  ///（1：穿戴，2：卸下）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>
  ///玩家id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long HeroId {
    get { return heroId_; }
    set {
      heroId_ = value;
    }
  }

  /// <summary>
  ///装备变更
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::CultivatesoulV2.EquipsChange EquipChange {
    get { return equipChange_; }
    set {
      // Assigning null drops the nested message from the next encoding.
      equipChange_ = value;
    }
  }

  /// <summary>
  ///战力
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FightPower {
    get { return fightPower_; }
    set {
      fightPower_ = value;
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
    // Tag 26 is field 3 with length-delimited wire type, and WriteMessage writes the nested
    // message's length before its bytes.
    if (equipChange_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(EquipChange);
    }
    if (FightPower != 0) {
      // Tag 32 is field 4 with varint wire type.
      output.WriteRawTag(32);
      output.WriteInt32(FightPower);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HeroId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
    }
    if (equipChange_ != null) {
      // ComputeMessageSize covers the length prefix and the nested bytes, so a 5-byte EquipsChange
      // adds 1 + (1 + 5) = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EquipChange);
    }
    if (FightPower != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
    }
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
        case 26: {
          // An instance is created only when none exists. A later tag 26, or an object the caller
          // set before parsing, is read into in place, so its fields merge instead of being reset.
          if (equipChange_ == null) {
            equipChange_ = new global::CultivatesoulV2.EquipsChange();
          }
          input.ReadMessage(equipChange_);
          break;
        }
        case 32: {
          FightPower = input.ReadInt32();
          break;
        }
      }
    }
  }

}

}

#endregion
