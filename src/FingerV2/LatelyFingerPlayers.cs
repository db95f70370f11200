/*
 * Carries a list of GamePlayer messages as repeated protobuf field 1 and serializes it through one
 * shared codec. WriteTo, CalculateSize and MergeFrom all use the codec built with tag 10, so each
 * element is written and read back as a length-prefixed GamePlayer under that tag. The list is
 * created once and has no setter, so callers add to it or clear it in place.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FingerV2 {
  public sealed class LatelyFingerPlayers : pb::IMessage {
    private static readonly pb::MessageParser<LatelyFingerPlayers> _parser = new pb::MessageParser<LatelyFingerPlayers>(() => new LatelyFingerPlayers());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LatelyFingerPlayers> Parser { get { return _parser; } }

    public LatelyFingerPlayers() {
    }

    /// <summary>Field number for the "players" field.</summary>
    public const int PlayersFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each player gets its own tagged, length-prefixed entry,
    /// and GamePlayer.Parser builds each one on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::FingerV2.GamePlayer> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::FingerV2.GamePlayer.Parser);
    private readonly pbc::RepeatedField<global::FingerV2.GamePlayer> players_ = new pbc::RepeatedField<global::FingerV2.GamePlayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FingerV2.GamePlayer> Players {
      get { return players_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      players_.WriteTo(output, _repeated_players_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += players_.CalculateSize(_repeated_players_codec);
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
            // Each tag-10 entry appends one player, so repeated entries grow the list rather than
            // replace it.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
        }
      }
    }

  }

}
