/*
 * Response message with five varint fields: RankId (1), RefreshTime as int64 (2), YesterdayRank
 * (3), IsReceive as bool (4) and TodayRank (5). Every field is written only when it differs from
 * its default, which is 0 or false. WriteTo and CalculateSize therefore make the same five tests
 * in the same order. MergeFrom sets each property from whichever tags are present and leaves the
 * others as they were.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  /// 领奖回复
  /// </summary>
  public sealed class ResRankRewardInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResRankRewardInfo> _parser = new pb::MessageParser<ResRankRewardInfo>(() => new ResRankRewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRankRewardInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "RankId" field.</summary>
    public const int RankIdFieldNumber = 1;
    private int rankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankId {
      get { return rankId_; }
      set {
        rankId_ = value;
      }
    }

    /// <summary>Field number for the "RefreshTime" field.</summary>
    public const int RefreshTimeFieldNumber = 2;
    private long refreshTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RefreshTime {
      get { return refreshTime_; }
      set {
        refreshTime_ = value;
      }
    }

    /// <summary>Field number for the "YesterdayRank" field.</summary>
    public const int YesterdayRankFieldNumber = 3;
    private int yesterdayRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int YesterdayRank {
      get { return yesterdayRank_; }
      set {
        yesterdayRank_ = value;
      }
    }

    /// <summary>Field number for the "IsReceive" field.</summary>
    public const int IsReceiveFieldNumber = 4;
    private bool isReceive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReceive {
      get { return isReceive_; }
      set {
        isReceive_ = value;
      }
    }
    
          /// <summary>Field number for the "TodayRank" field.</summary>
          public const int TodayRankFieldNumber = 5;
          private int todayRank_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int TodayRank {
              get { return todayRank_; }
              set {
                  todayRank_ = value;
              }
          }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RankId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankId);
      }
      if (RefreshTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RefreshTime);
      }
      if (YesterdayRank != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(YesterdayRank);
      }
      // A false IsReceive is not written, so false and absent both decode as false.
      if (IsReceive != false) {
        // Tag 32 is field 4 with the varint wire type, and WriteBool writes a single byte holding
        // 1 for true.
        output.WriteRawTag(32);
        output.WriteBool(IsReceive);
      }
      if (TodayRank != 0) {
        // Tag 40 is field 5 with the varint wire type.
        output.WriteRawTag(40);
        output.WriteInt32(TodayRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: RankId 2, RefreshTime 0, YesterdayRank 1, IsReceive true and TodayRank 0 give 2 +
      // 0 + 2 + 2 + 0 = 6 bytes.
      int size = 0;
      if (RankId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankId);
      }
      if (RefreshTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RefreshTime);
      }
      if (YesterdayRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(YesterdayRank);
      }
      if (IsReceive != false) {
        // A true bool always takes one tag byte plus one value byte, so no compute helper is
        // needed.
        size += 1 + 1;
      }
      if (TodayRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TodayRank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields are taken in whatever order they arrive. A field seen twice keeps its last value,
      // and unknown tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RankId = input.ReadInt32();
            break;
          }
          case 16: {
            RefreshTime = input.ReadInt64();
            break;
          }
          case 24: {
            YesterdayRank = input.ReadInt32();
            break;
          }
          case 32: {
            // ReadBool treats any nonzero varint as true.
            IsReceive = input.ReadBool();
            break;
          }
          case 40: {
            TodayRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
