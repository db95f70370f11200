/*
 * Defines two protobuf wire messages for the Google.Protobuf runtime: an outer message with a list
 * of two-int32 entries plus an int32 total, and the entry message itself. On write, the outer
 * class sends the list through a message codec, which sizes each entry with its CalculateSize,
 * writes that size as a length prefix and then calls the entry's WriteTo. On read, the outer
 * MergeFrom parses each tag-10 block with the entry parser and appends it, while scalar tags
 * overwrite. Zero values are never written, and unknown tags are skipped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ChatV2 {

  /// <summary>
  /// //神铸
  /// </summary>
  public sealed class ZhuZaiInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ZhuZaiInfo> _parser = new pb::MessageParser<ZhuZaiInfo>(() => new ZhuZaiInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZhuZaiInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "zhuZaiEquipInfo" field.</summary>
    public const int ZhuZaiEquipInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so each entry is framed by its own tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.ZhuZaiEquipInfo> _repeated_zhuZaiEquipInfo_codec
        = pb::FieldCodec.ForMessage(10, global::ChatV2.ZhuZaiEquipInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.ZhuZaiEquipInfo> zhuZaiEquipInfo_ = new pbc::RepeatedField<global::ChatV2.ZhuZaiEquipInfo>();

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 2;
    private int fightPower_;

    public ZhuZaiInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list comes before the total to keep fields in field-number order; an empty list writes
      // nothing.
      zhuZaiEquipInfo_.WriteTo(output, _repeated_zhuZaiEquipInfo_codec);
      if (FightPower != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += zhuZaiEquipInfo_.CalculateSize(_repeated_zhuZaiEquipInfo_codec);
      if (FightPower != 0) {
        // A total of 1000 takes 2 varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0, at the end of the stream or the current length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Entries are appended, so reading into an instance that already has entries keeps
            // them.
            zhuZaiEquipInfo_.AddEntriesFrom(input, _repeated_zhuZaiEquipInfo_codec);
            break;
          }
          case 16: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 神铸等级信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.ZhuZaiEquipInfo> ZhuZaiEquipInfo {
      // The property has no setter; callers clear or add to this same list instance.
      get { return zhuZaiEquipInfo_; }
    }

    /// <summary>
    /// 神铸战力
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
  /// ZhuZaiEquipInfo
  /// </summary>
  public sealed class ZhuZaiEquipInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ZhuZaiEquipInfo> _parser = new pb::MessageParser<ZhuZaiEquipInfo>(() => new ZhuZaiEquipInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZhuZaiEquipInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;

    public ZhuZaiEquipInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An entry whose values are both 0 writes no bytes but still counts as one list element,
      // with length 0.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This must follow the same zero checks as WriteTo, because the outer length prefix comes
      // from this result.
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected.
            input.SkipLastField();
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            // A repeated tag 16 overwrites the earlier value.
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 神铸部位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>
    /// 神铸等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }
  }
}

#endregion
