/*
 * Carries an automatic fight report as one protocol buffer message: an int time value, three
 * integer-keyed maps, a list of 64-bit ids and a 64-bit experience total, serialized by hand
 * through WriteTo, CalculateSize and MergeFrom. Each map is written as repeated nested entries,
 * with the key under tag 8 and the value under tag 16 inside every entry, while scalars equal to
 * zero are omitted. MergeFrom adds to the existing maps and list without clearing them, so reusing
 * an instance accumulates data.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace FightV2 {

  #region Messages
  public sealed class AutoFightReport : pb::IMessage {
    private static readonly pb::MessageParser<AutoFightReport> _parser = new pb::MessageParser<AutoFightReport>(() => new AutoFightReport());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AutoFightReport> Parser { get { return _parser; } }

    /// <summary>Field number for the "timePassed" field.</summary>
    public const int TimePassedFieldNumber = 1;
    private int timePassed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TimePassed {
      get { return timePassed_; }
      set {
        timePassed_ = value;
      }
    }

    /// <summary>Field number for the "gainItems" field.</summary>
    public const int GainItemsFieldNumber = 2;
    /// <summary>
    /// Each GainItems entry is a length-delimited record under tag 18 (field 2, wire type 2) whose
    /// body is the key (int32) then the value (int64). Key 5 with value 100 has the body 08 05 10
    /// 64, four bytes, so the entry costs 1 + 1 + 4 = 6 bytes.
    /// </summary>
    private static readonly pbc::MapField<int, long>.Codec _map_gainItems_codec
        = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 18);
    private readonly pbc::MapField<int, long> gainItems_ = new pbc::MapField<int, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, long> GainItems {
      get { return gainItems_; }
    }

    /// <summary>Field number for the "gainEquips" field.</summary>
    public const int GainEquipsFieldNumber = 3;
    /// <summary>
    /// Same entry layout with an int32 value, for field 3 under tag 26.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_gainEquips_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 26);
    private readonly pbc::MapField<int, int> gainEquips_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, int> GainEquips {
      get { return gainEquips_; }
    }

    /// <summary>Field number for the "gainEquipIds" field.</summary>
    public const int GainEquipIdsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so the ids are written packed.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_gainEquipIds_codec
        = pb::FieldCodec.ForInt64(34);
    private readonly pbc::RepeatedField<long> gainEquipIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> GainEquipIds {
      get { return gainEquipIds_; }
    }

    /// <summary>Field number for the "killedMonsters" field.</summary>
    public const int KilledMonstersFieldNumber = 5;
    /// <summary>
    /// Field 5 uses the same int-to-int entry layout under tag 42.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_killedMonsters_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 42);
    private readonly pbc::MapField<int, int> killedMonsters_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, int> KilledMonsters {
      get { return killedMonsters_; }
    }

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 6;
    private long exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TimePassed != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TimePassed);
      }
      // A map writes one entry per key/value pair, and an empty map or list writes nothing.
      gainItems_.WriteTo(output, _map_gainItems_codec);
      gainEquips_.WriteTo(output, _map_gainEquips_codec);
      gainEquipIds_.WriteTo(output, _repeated_gainEquipIds_codec);
      killedMonsters_.WriteTo(output, _map_killedMonsters_codec);
      // Exp is field 6, written as an int64 varint under tag 48 only when nonzero.
      if (Exp != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Exp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TimePassed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimePassed);
      }
      size += gainItems_.CalculateSize(_map_gainItems_codec);
      size += gainEquips_.CalculateSize(_map_gainEquips_codec);
      size += gainEquipIds_.CalculateSize(_repeated_gainEquipIds_codec);
      size += killedMonsters_.CalculateSize(_map_killedMonsters_codec);
      if (Exp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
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
            TimePassed = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record adds one key/value pair; when a key is seen again, its later
            // value replaces the earlier one.
            gainItems_.AddEntriesFrom(input, _map_gainItems_codec);
            break;
          }
          case 26: {
            gainEquips_.AddEntriesFrom(input, _map_gainEquips_codec);
            break;
          }
          // Accepts the packed tag 34 or the unpacked tag 32, appending in both cases.
          case 34:
          case 32: {
            gainEquipIds_.AddEntriesFrom(input, _repeated_gainEquipIds_codec);
            break;
          }
          case 42: {
            killedMonsters_.AddEntriesFrom(input, _map_killedMonsters_codec);
            break;
          }
          case 48: {
            Exp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
