/*
 * Defines a protobuf wire message for a list of entries with an int32 total, and the entry message
 * with two int32 values, built on Google.Protobuf. Serializing the outer message walks the list
 * through a message codec that asks each entry for its size to write the length prefix, then
 * writes that entry's own fields. Parsing runs the reverse path: the outer MergeFrom hands each
 * tag-10 block to the entry parser and appends the result. Both classes leave out zero values when
 * writing and skip unknown tags when reading.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ChatV2 {

  /// <summary>
  /// //符文
  /// </summary>
  public sealed class RunesInfos : pb::IMessage
  {
    private static readonly pb::MessageParser<RunesInfos> _parser = new pb::MessageParser<RunesInfos>(() => new RunesInfos());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RunesInfos> Parser { get { return _parser; } }

    /// <summary>Field number for the "runesList" field.</summary>
    public const int RunesListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 in length-delimited form; this value must match the case label in
    /// MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.RunesInfo> _repeated_runesList_codec
        = pb::FieldCodec.ForMessage(10, global::ChatV2.RunesInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.RunesInfo> runesList_ = new pbc::RepeatedField<global::ChatV2.RunesInfo>();

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 2;
    private int fightPower_;

    public RunesInfos() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each entry is written as tag 10, its length, then its bytes; an empty list contributes
      // nothing.
      runesList_.WriteTo(output, _repeated_runesList_codec);
      if (FightPower != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += runesList_.CalculateSize(_repeated_runesList_codec);
      if (FightPower != 0) {
        // A total of 5 needs one varint byte, so it adds 2; a negative total adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0, at the end of the input or of the enclosing length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Entries are appended, so parsing into a used instance keeps the earlier entries.
            runesList_.AddEntriesFrom(input, _repeated_runesList_codec);
            break;
          }
          case 16: {
            // A repeated tag 16 overwrites the earlier total.
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 符文列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.RunesInfo> RunesList {
      // Callers change this list in place; the field itself is never reassigned.
      get { return runesList_; }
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
  /// RunesInfo
  /// </summary>
  public sealed class RunesInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<RunesInfo> _parser = new pb::MessageParser<RunesInfo>(() => new RunesInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RunesInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private int itemId_;

    public RunesInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero values are skipped, so an entry with both values 0 encodes to zero bytes yet still
      // appears in the outer list as tag 10 with length 0.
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
      // These conditions mirror WriteTo; if they drift apart, the length prefix written by the
      // outer codec will be wrong.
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
      // Unknown tags go to SkipLastField, so input carrying more fields still parses.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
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
    /// 配置id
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
