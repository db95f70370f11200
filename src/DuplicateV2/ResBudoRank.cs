/*
 * Carries a ranking list. ResBudoRank holds RankPlayer, a repeated field of BudoRankPlayerInfo
 * entries under field 1. Each entry holds one player's id, name and stats, a repeated list of
 * BudoAwardItem rewards, an optional LikeList, and rate and amount pairs for the Select and Final
 * bets. The outer message hands every entry to a message codec that frames it with tag 10 and a
 * length, so entries come back in the order written. Inside an entry, scalars and the name are
 * omitted at their defaults, AwardItems writes one framed element per item, and Likes is written
 * only when non-null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DuplicateV2 {
  /// <summary>
  /// boDo排行榜
  /// </summary>
  public sealed partial class ResBudoRank : pb::IMessage {
    private static readonly pb::MessageParser<ResBudoRank> _parser = new pb::MessageParser<ResBudoRank>(() => new ResBudoRank());
    private static readonly pb::FieldCodec<global::DuplicateV2.BudoRankPlayerInfo> _repeated_rankPlayer_codec
        = pb::FieldCodec.ForMessage(10, global::DuplicateV2.BudoRankPlayerInfo.Parser);
    /// <summary>
    /// RankPlayer order is wire order, and the list is never replaced, so MergeFrom on a filled
    /// instance appends further entries after the existing ones.
    /// </summary>
    private readonly pbc::RepeatedField<global::DuplicateV2.BudoRankPlayerInfo> rankPlayer_ = new pbc::RepeatedField<global::DuplicateV2.BudoRankPlayerInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBudoRank> Parser { get { return _parser; } }

    /// <summary>Field number for the "RankPlayer" field.</summary>
    public const int RankPlayerFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.BudoRankPlayerInfo> RankPlayer {
      get { return rankPlayer_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty RankPlayer writes no bytes, so an empty ranking encodes to an empty message.
      rankPlayer_.WriteTo(output, _repeated_rankPlayer_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rankPlayer_.CalculateSize(_repeated_rankPlayer_codec);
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
            // Each tag-10 block becomes one new BudoRankPlayerInfo built by its Parser and
            // appended after any entries already present.
            rankPlayer_.AddEntriesFrom(input, _repeated_rankPlayer_codec);
            break;
          }
        }
      }
    }

  }
}
#endregion


#region Messages
namespace DuplicateV2 {
  /// <summary>
  /// 冠军赛排行玩家信息
  /// </summary>
  public sealed partial class BudoRankPlayerInfo : pb::IMessage {
    /// <summary>
    /// Parser for one ranking entry; ResBudoRank's codec calls it once for each framed entry in
    /// field 1.
    /// </summary>
    private static readonly pb::MessageParser<BudoRankPlayerInfo> _parser = new pb::MessageParser<BudoRankPlayerInfo>(() => new BudoRankPlayerInfo());
    /// <summary>
    /// Tag 50 is field 6 as length-delimited, from (6 &lt;&lt; 3) | 2, and each BudoAwardItem is
    /// built through its own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DuplicateV2.BudoAwardItem> _repeated_awardItems_codec
        = pb::FieldCodec.ForMessage(50, global::DuplicateV2.BudoAwardItem.Parser);
    private readonly pbc::RepeatedField<global::DuplicateV2.BudoAwardItem> awardItems_ = new pbc::RepeatedField<global::DuplicateV2.BudoAwardItem>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BudoRankPlayerInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Same empty-string default and null rejection as the other string fields, which keeps the
    /// Name.Length checks below from failing.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Career" field.</summary>
    public const int CareerFieldNumber = 3;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "KillNum" field.</summary>
    public const int KillNumFieldNumber = 4;
    private int killNum_;
    /// <summary>
    /// 击倒
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KillNum {
      get { return killNum_; }
      set {
        killNum_ = value;
      }
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 5;
    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int No {
      get { return no_; }
      set {
        no_ = value;
      }
    }

    /// <summary>Field number for the "AwardItems" field.</summary>
    public const int AwardItemsFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.BudoAwardItem> AwardItems {
      get { return awardItems_; }
    }

    /// <summary>Field number for the "Likes" field.</summary>
    public const int LikesFieldNumber = 7;
    /// <summary>
    /// Unlike the scalar fields, Likes has no default instance. Null means absent, and assigning
    /// null through the setter clears it with no check.
    /// </summary>
    private global::DuplicateV2.LikeList likes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DuplicateV2.LikeList Likes {
      get { return likes_; }
      set {
        likes_ = value;
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 8;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 9;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "SelectBetRate" field.</summary>
    public const int SelectBetRateFieldNumber = 10;
    private double selectBetRate_;
    /// <summary>
    /// 精英：赔率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SelectBetRate {
      get { return selectBetRate_; }
      set {
        selectBetRate_ = value;
      }
    }

    /// <summary>Field number for the "SelectBetAmount" field.</summary>
    public const int SelectBetAmountFieldNumber = 11;
    private long selectBetAmount_;
    /// <summary>
    /// 精英：押注数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SelectBetAmount {
      get { return selectBetAmount_; }
      set {
        selectBetAmount_ = value;
      }
    }

    /// <summary>Field number for the "FinalBetRate" field.</summary>
    public const int FinalBetRateFieldNumber = 12;
    private double finalBetRate_;
    /// <summary>
    /// 冠军：赔率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FinalBetRate {
      get { return finalBetRate_; }
      set {
        finalBetRate_ = value;
      }
    }

    /// <summary>Field number for the "FinalBetAmount" field.</summary>
    public const int FinalBetAmountFieldNumber = 13;
    private long finalBetAmount_;
    /// <summary>
    /// 冠军：押注数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FinalBetAmount {
      get { return finalBetAmount_; }
      set {
        finalBetAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (KillNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(KillNum);
      }
      if (No != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(No);
      }
      // AwardItems sits between No and Likes so the output stays in field-number order from 1 to
      // 13; the list writes nothing when empty.
      awardItems_.WriteTo(output, _repeated_awardItems_codec);
      // Presence is decided by the null check, not by content: a non-null LikeList whose
      // CalculateSize is 0 is still written as tag 58 plus a zero length, 2 bytes in all.
      if (likes_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Likes);
      }
      if (Sex != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Sex);
      }
      if (Level != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Level);
      }
      // A rate is skipped when it compares equal to 0D, so a zero rate and an absent rate look the
      // same to the reader.
      if (SelectBetRate != 0D) {
        // Tag 81 is field 10 with wire type 1, from (10 << 3) | 1, the fixed 8-byte form for
        // doubles; tag 97 below encodes field 12 the same way.
        output.WriteRawTag(81);
        output.WriteDouble(SelectBetRate);
      }
      if (SelectBetAmount != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(SelectBetAmount);
      }
      if (FinalBetRate != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(FinalBetRate);
      }
      if (FinalBetAmount != 0L) {
        // Tag 104 is field 13 as a varint, from (13 << 3) | 0, and is still a single byte because
        // it is under 128.
        output.WriteRawTag(104);
        output.WriteInt64(FinalBetAmount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (KillNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillNum);
      }
      if (No != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      size += awardItems_.CalculateSize(_repeated_awardItems_codec);
      if (likes_ != null) {
        // ComputeMessageSize adds the length-prefix varint to the nested size, so a LikeList of 10
        // bytes costs 1 + 1 + 10 = 12 here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Likes);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (SelectBetRate != 0D) {
        size += 1 + 8;
      }
      if (SelectBetAmount != 0L) {
        // An int64 takes as many varint bytes as it needs, up to 10: an amount of 100 costs 1 + 1
        // = 2 bytes, 1000 costs 1 + 2 = 3, and any negative amount costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SelectBetAmount);
      }
      if (FinalBetRate != 0D) {
        size += 1 + 8;
      }
      if (FinalBetAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinalBetAmount);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skipping unknown tags lets this parser read input that carries field numbers it does
            // not declare, but those values are lost.
            input.SkipLastField();
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            KillNum = input.ReadInt32();
            break;
          }
          case 40: {
            No = input.ReadInt32();
            break;
          }
          case 50: {
            // Each tag-50 occurrence appends one award item, so award items spread across the
            // input are all kept, in order.
            awardItems_.AddEntriesFrom(input, _repeated_awardItems_codec);
            break;
          }
          case 58: {
            // A second field 7 in the input merges into the existing LikeList instead of replacing
            // it, following protobuf's rule for singular message fields; the instance is created
            // only when the field is first seen.
            if (likes_ == null) {
              likes_ = new global::DuplicateV2.LikeList();
            }
            // ReadMessage reads the length prefix and limits LikeList's MergeFrom to that many
            // bytes, so its ReadTag returns 0 at the end of the nested block.
            input.ReadMessage(likes_);
            break;
          }
          case 64: {
            Sex = input.ReadInt32();
            break;
          }
          case 72: {
            Level = input.ReadInt32();
            break;
          }
          case 81: {
            // Both rates are read only as fixed 64-bit doubles, while the amounts at tags 88 and
            // 104 are read as varint int64 values.
            SelectBetRate = input.ReadDouble();
            break;
          }
          case 88: {
            SelectBetAmount = input.ReadInt64();
            break;
          }
          case 97: {
            FinalBetRate = input.ReadDouble();
            break;
          }
          case 104: {
            FinalBetAmount = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}
#endregion
