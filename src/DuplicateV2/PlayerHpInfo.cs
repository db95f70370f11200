/*
 * PlayerHpInfo links a player id (int64, field 1) to a percent (int32, field 2); zero values are
 * omitted on write, and MergeFrom sets only fields present in the input, so on a new instance an
 * omitted field stays 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace DuplicateV2 {

  public sealed class PlayerHpInfo : pb::IMessage {
    private static readonly pb::MessageParser<PlayerHpInfo> _parser = new pb::MessageParser<PlayerHpInfo>(() => new PlayerHpInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerHpInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "percent" field.</summary>
    public const int PercentFieldNumber = 2;
    private int percent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Percent {
      get { return percent_; }
      set {
        percent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        // Tag 8 is field 1 with wire type 0, a varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Percent != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Percent);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Percent != 0) {
        // Percent 50 fits one varint byte, so this adds 2; a PlayerId from 1 to 127 would add 2
        // more, 4 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Percent);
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
          // Reading the int64 as a varint matches WriteInt64 above; a negative id takes ten varint
          // bytes on the wire.
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          // If a tag appears twice, the last value read wins.
          case 16: {
            Percent = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
