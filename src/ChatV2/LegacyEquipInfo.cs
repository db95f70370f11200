/*
 * Defines two protobuf wire messages for the Google.Protobuf runtime: an outer message holding a
 * list of inner messages plus one int32 total, and an inner message holding two int32 values. Each
 * class writes itself with WriteTo, predicts its encoded length with CalculateSize, and fills
 * itself from a stream with MergeFrom. The outer list codec uses the inner class's parser and size
 * so that each element is framed with a length prefix. The write and size methods of each class
 * must agree field for field, because a nested length prefix is taken from the size result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ChatV2 {

  /// <summary>
  /// //兵魄
  /// </summary>
  public sealed class LegacyEquipInfos : pb::IMessage
  {
    private static readonly pb::MessageParser<LegacyEquipInfos> _parser = new pb::MessageParser<LegacyEquipInfos>(() => new LegacyEquipInfos());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LegacyEquipInfos> Parser { get { return _parser; } }

    /// <summary>Field number for the "legacyEquipInfo" field.</summary>
    public const int LegacyEquipInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each element is written as its own
    /// tag, a length, then the inner bytes; MergeFrom must use the same value as its case label.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.LegacyEquipInfo> _repeated_legacyEquipInfo_codec
        = pb::FieldCodec.ForMessage(10, global::ChatV2.LegacyEquipInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.LegacyEquipInfo> legacyEquipInfo_ = new pbc::RepeatedField<global::ChatV2.LegacyEquipInfo>();

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 2;
    private int fightPower_;

    public LegacyEquipInfos() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list goes first to keep fields in field-number order; an empty list writes nothing.
      legacyEquipInfo_.WriteTo(output, _repeated_legacyEquipInfo_codec);
      // A zero total is left out, as proto3 does for defaults, so a reader sees a zero and a
      // missing field the same way.
      if (FightPower != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += legacyEquipInfo_.CalculateSize(_repeated_legacyEquipInfo_codec);
      if (FightPower != 0) {
        // One byte for tag 16 plus the varint length: 300 takes 2 bytes, giving 3, while any
        // negative value takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped, so input carrying extra fields still parses.
            input.SkipLastField();
            break;
          case 10: {
            // Entries are appended, so merging into a non-empty instance grows the list rather
            // than replacing it.
            legacyEquipInfo_.AddEntriesFrom(input, _repeated_legacyEquipInfo_codec);
            break;
          }
          case 16: {
            // If tag 16 appears twice, the later value overwrites the earlier one.
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 装备列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.LegacyEquipInfo> LegacyEquipInfo {
      // The list instance is readonly; callers change its contents in place and never replace it.
      get { return legacyEquipInfo_; }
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

  /// <summary>
  /// LegacyEquipInfo
  /// </summary>
  public sealed class LegacyEquipInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<LegacyEquipInfo> _parser = new pb::MessageParser<LegacyEquipInfo>(() => new LegacyEquipInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LegacyEquipInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private int itemId_;

    public LegacyEquipInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint; an Index of 0 is not written, so a zero and an absent value
      // look the same to a reader.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (ItemId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ItemId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must test the same conditions as WriteTo, or the outer length prefix will not match the
      // bytes actually written.
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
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
            // Scalars are overwritten, so the last occurrence of a tag wins.
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            ItemId = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 部位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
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
  }
}

#endregion
