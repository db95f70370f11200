/*
 * Holds four repeated protobuf fields, numbered 1 to 4: MapBoss messages, 64-bit player ids, and
 * two lists of raw byte strings. Each list is exposed without a setter, so callers add or clear
 * entries in place rather than assigning a new list. WriteTo, CalculateSize and MergeFrom hand all
 * per-element work to a static FieldCodec for each field, and the codec's tag fixes how elements
 * are framed. Nothing in this code ties the lists' lengths together, and an empty list writes no
 * bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  public sealed class ResAllPerformerTotalHp : pb::IMessage {
    private static readonly pb::MessageParser<ResAllPerformerTotalHp> _parser = new pb::MessageParser<ResAllPerformerTotalHp>(() => new ResAllPerformerTotalHp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAllPerformerTotalHp> Parser { get { return _parser; } }

    /// <summary>Field number for the "mapBossList" field.</summary>
    public const int MapBossListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each MapBoss is written as its own tag, a length, then
    /// its encoded bytes, and is parsed with MapBoss.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::MapV2.MapBoss> _repeated_mapBossList_codec
        = pb::FieldCodec.ForMessage(10, global::MapV2.MapBoss.Parser);
    private readonly pbc::RepeatedField<global::MapV2.MapBoss> mapBossList_ = new pbc::RepeatedField<global::MapV2.MapBoss>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MapV2.MapBoss> MapBossList {
      get { return mapBossList_; }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 marks field 2 as length-delimited, so the ids are written packed: one tag, the total
    /// byte length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_playerId_codec
        = pb::FieldCodec.ForInt64(18);
    private readonly pbc::RepeatedField<long> playerId_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> PlayerId {
      get { return playerId_; }
    }

    /// <summary>Field number for the "Percent" field.</summary>
    public const int PercentFieldNumber = 3;
    /// <summary>
    /// Each ByteString element gets its own tag 26 and length prefix, because byte strings cannot
    /// be packed.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_percent_codec
        = pb::FieldCodec.ForBytes(26);
    private readonly pbc::RepeatedField<pb::ByteString> percent_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Percent {
      get { return percent_; }
    }

    /// <summary>Field number for the "PercentIp" field.</summary>
    public const int PercentIpFieldNumber = 4;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_percentIp_codec
        = pb::FieldCodec.ForBytes(34);
    private readonly pbc::RepeatedField<pb::ByteString> percentIp_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> PercentIp {
      get { return percentIp_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      mapBossList_.WriteTo(output, _repeated_mapBossList_codec);
      playerId_.WriteTo(output, _repeated_playerId_codec);
      percent_.WriteTo(output, _repeated_percent_codec);
      percentIp_.WriteTo(output, _repeated_percentIp_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Repeated-field sizes already include tags and length prefixes, so no extra 1 is added here
      // as it is for single fields.
      size += mapBossList_.CalculateSize(_repeated_mapBossList_codec);
      size += playerId_.CalculateSize(_repeated_playerId_codec);
      size += percent_.CalculateSize(_repeated_percent_codec);
      size += percentIp_.CalculateSize(_repeated_percentIp_codec);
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
            // AddEntriesFrom appends, so entries already in the list are kept and MergeFrom on a
            // filled instance grows it.
            mapBossList_.AddEntriesFrom(input, _repeated_mapBossList_codec);
            break;
          }
          // PlayerId accepts both the packed form (18) and the one-varint-per-tag form (16), so
          // either encoding parses into the same list.
          case 18:
          case 16: {
            playerId_.AddEntriesFrom(input, _repeated_playerId_codec);
            break;
          }
          case 26: {
            percent_.AddEntriesFrom(input, _repeated_percent_codec);
            break;
          }
          case 34: {
            percentIp_.AddEntriesFrom(input, _repeated_percentIp_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
