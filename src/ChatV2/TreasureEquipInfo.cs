/*
 * Defines a flat protobuf wire message of two int32 values for the Google.Protobuf runtime, with
 * no nested or repeated fields. WriteTo and CalculateSize both skip zero values in the same order.
 * MergeFrom reads tags until the stream ends, overwrites each value it meets and skips any other
 * tag.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ChatV2 {

  /// <summary>
  /// //龙魂
  /// </summary>
  public sealed class TreasureEquipInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<TreasureEquipInfo> _parser = new pb::MessageParser<TreasureEquipInfo>(() => new TreasureEquipInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TreasureEquipInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 2;
    private int fightPower_;

    public TreasureEquipInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint and tag 16 is field 2; a message with both values at zero
      // encodes to zero bytes.
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (FightPower != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        // A value of 150 needs 2 varint bytes, so this adds 3; a negative value adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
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
            // Skipping unknown tags lets input carrying extra fields still parse.
            input.SkipLastField();
            break;
          case 8: {
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            // If tag 16 repeats, the last value wins.
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 配置ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>
    /// 战斗力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }
  }
}

#endregion
