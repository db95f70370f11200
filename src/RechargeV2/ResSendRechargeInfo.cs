/*
 * Serializes ResSendRechargeInfo, a protobuf message of two int-to-int maps (fields 1 and 2), two
 * int32 scalars (fields 3 and 4) and a repeated int32 list (field 5). The maps and the list are
 * read-only properties whose contents callers change in place. Each is written by its own codec,
 * which emits nothing when the collection is empty. CalculateSize sums the same parts in the same
 * order as WriteTo. MergeFrom adds map entries and list items to what the instance already holds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace RechargeV2 {

  public sealed class ResSendRechargeInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSendRechargeInfo> _parser = new pb::MessageParser<ResSendRechargeInfo>(() => new ResSendRechargeInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendRechargeInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "rechargeIdTodayBoughtCount" field.</summary>
    public const int RechargeIdTodayBoughtCountFieldNumber = 1;
    /// <summary>
    /// Each map entry is a nested message, with the key under tag 8 and the value under tag 16. The
    /// whole entry goes under tag 10, which is field 1 length-delimited. The second map's codec
    /// uses 18 for field 2.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_rechargeIdTodayBoughtCount_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 10);
    /// <summary>
    /// With readonly and no setter, the same map object stays with the message for its whole life;
    /// callers change its entries, not the map itself.
    /// </summary>
    private readonly pbc::MapField<int, int> rechargeIdTodayBoughtCount_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, int> RechargeIdTodayBoughtCount {
      get { return rechargeIdTodayBoughtCount_; }
    }

    /// <summary>Field number for the "rechargeIdTotalBoughtCount" field.</summary>
    public const int RechargeIdTotalBoughtCountFieldNumber = 2;
    private static readonly pbc::MapField<int, int>.Codec _map_rechargeIdTotalBoughtCount_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 18);
    private readonly pbc::MapField<int, int> rechargeIdTotalBoughtCount_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, int> RechargeIdTotalBoughtCount {
      get { return rechargeIdTotalBoughtCount_; }
    }

    /// <summary>Field number for the "totalRechargeCount" field.</summary>
    public const int TotalRechargeCountFieldNumber = 3;
    private int totalRechargeCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalRechargeCount {
      get { return totalRechargeCount_; }
      set {
        totalRechargeCount_ = value;
      }
    }

    /// <summary>Field number for the "firstRechargeGetLevel" field.</summary>
    public const int FirstRechargeGetLevelFieldNumber = 4;
    private int firstRechargeGetLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FirstRechargeGetLevel {
      get { return firstRechargeGetLevel_; }
      set {
        firstRechargeGetLevel_ = value;
      }
    }

    /// <summary>Field number for the "totalRechargeRewardTaken" field.</summary>
    public const int TotalRechargeRewardTakenFieldNumber = 5;
    private static readonly pb::FieldCodec<int> _repeated_totalRechargeRewardTaken_codec
        = pb::FieldCodec.ForInt32(42);
    private readonly pbc::RepeatedField<int> totalRechargeRewardTaken_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> TotalRechargeRewardTaken {
      get { return totalRechargeRewardTaken_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rechargeIdTodayBoughtCount_.WriteTo(output, _map_rechargeIdTodayBoughtCount_codec);
      rechargeIdTotalBoughtCount_.WriteTo(output, _map_rechargeIdTotalBoughtCount_codec);
      if (TotalRechargeCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalRechargeCount);
      }
      if (FirstRechargeGetLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(FirstRechargeGetLevel);
      }
      totalRechargeRewardTaken_.WriteTo(output, _repeated_totalRechargeRewardTaken_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The entry {5: 2} costs 2 bytes for the key and 2 bytes for the value, 4 in all. Adding the
      // tag and the length byte makes 6 bytes for that one entry.
      size += rechargeIdTodayBoughtCount_.CalculateSize(_map_rechargeIdTodayBoughtCount_codec);
      size += rechargeIdTotalBoughtCount_.CalculateSize(_map_rechargeIdTotalBoughtCount_codec);
      if (TotalRechargeCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRechargeCount);
      }
      if (FirstRechargeGetLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstRechargeGetLevel);
      }
      // For [1, 2, 3] packed, the cost is 1 tag byte + 1 length byte + three 1-byte varints = 5
      // bytes. An empty list adds 0.
      size += totalRechargeRewardTaken_.CalculateSize(_repeated_totalRechargeRewardTaken_codec);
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
            // This reads one entry. Under protobuf map rules, a key seen again takes the later
            // value.
            rechargeIdTodayBoughtCount_.AddEntriesFrom(input, _map_rechargeIdTodayBoughtCount_codec);
            break;
          }
          case 18: {
            rechargeIdTotalBoughtCount_.AddEntriesFrom(input, _map_rechargeIdTotalBoughtCount_codec);
            break;
          }
          case 24: {
            TotalRechargeCount = input.ReadInt32();
            break;
          }
          case 32: {
            FirstRechargeGetLevel = input.ReadInt32();
            break;
          }
          // Both packed (42) and unpacked (40, one varint per tag) encodings of field 5 are
          // accepted. Either way, the values are appended to the list the instance already holds.
          case 42:
          case 40: {
            totalRechargeRewardTaken_.AddEntriesFrom(input, _repeated_totalRechargeRewardTaken_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
