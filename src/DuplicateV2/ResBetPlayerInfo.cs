/*
 * Describes players offered for betting. ResBetPlayerInfo holds two ordered lists of BetPlayerInfo
 * entries, SomeSelectPlayers as field 1 and FinalPlayers as field 2, and BetPlayerInfo carries one
 * player's id, counts, odds, name and appearance values as nine scalar fields. Each list is a
 * RepeatedField driven by a message codec, which writes every entry as its own length-prefixed
 * field and calls BetPlayerInfo.Parser for each entry on read. The nested entries are encoded and
 * sized by BetPlayerInfo's own WriteTo and CalculateSize, and zero defaults are omitted at both
 * levels.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DuplicateV2 {
  /// <summary>
  /// 押注选手信息
  /// </summary>
  public sealed partial class ResBetPlayerInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResBetPlayerInfo> _parser = new pb::MessageParser<ResBetPlayerInfo>(() => new ResBetPlayerInfo());
    /// <summary>
    /// Codec for field 1 as length-delimited messages, with tag 10 from (1 &lt;&lt; 3) | 2; the
    /// codec for FinalPlayers below uses tag 18, from (2 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::DuplicateV2.BetPlayerInfo> _repeated_someSelectPlayers_codec
        = pb::FieldCodec.ForMessage(10, global::DuplicateV2.BetPlayerInfo.Parser);
    private static readonly pb::FieldCodec<global::DuplicateV2.BetPlayerInfo> _repeated_finalPlayers_codec
        = pb::FieldCodec.ForMessage(18, global::DuplicateV2.BetPlayerInfo.Parser);
    /// <summary>
    /// Both lists are created once and never replaced, and the getter-only properties hand out
    /// these same instances, so callers add or clear entries on them rather than assigning new
    /// lists.
    /// </summary>
    private readonly pbc::RepeatedField<global::DuplicateV2.BetPlayerInfo> someSelectPlayers_ = new pbc::RepeatedField<global::DuplicateV2.BetPlayerInfo>();
    private readonly pbc::RepeatedField<global::DuplicateV2.BetPlayerInfo> finalPlayers_ = new pbc::RepeatedField<global::DuplicateV2.BetPlayerInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBetPlayerInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "SomeSelectPlayers" field.</summary>
    public const int SomeSelectPlayersFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.BetPlayerInfo> SomeSelectPlayers {
      get { return someSelectPlayers_; }
    }

    /// <summary>Field number for the "FinalPlayers" field.</summary>
    public const int FinalPlayersFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.BetPlayerInfo> FinalPlayers {
      get { return finalPlayers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // SomeSelectPlayers is written before FinalPlayers, in field-number order. An empty list
      // writes nothing, and each entry gets its own tag and length, so list order survives a round
      // trip.
      someSelectPlayers_.WriteTo(output, _repeated_someSelectPlayers_codec);
      finalPlayers_.WriteTo(output, _repeated_finalPlayers_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For each entry, a list's size counts one tag byte, the length varint and the entry's
      // CalculateSize, so an entry of 20 bytes adds 1 + 1 + 20 = 22.
      size += someSelectPlayers_.CalculateSize(_repeated_someSelectPlayers_codec);
      size += finalPlayers_.CalculateSize(_repeated_finalPlayers_codec);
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
            // AddEntriesFrom appends rather than replaces, so merging into a message that already
            // holds entries, or reading field 1 several times, keeps all of them in arrival order.
            someSelectPlayers_.AddEntriesFrom(input, _repeated_someSelectPlayers_codec);
            break;
          }
          case 18: {
            finalPlayers_.AddEntriesFrom(input, _repeated_finalPlayers_codec);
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
  /// 押注选手实例
  /// </summary>
  public sealed partial class BetPlayerInfo : pb::IMessage {
    /// <summary>
    /// Parser used by both list codecs in ResBetPlayerInfo to build each nested BetPlayerInfo.
    /// </summary>
    private static readonly pb::MessageParser<BetPlayerInfo> _parser = new pb::MessageParser<BetPlayerInfo>(() => new BetPlayerInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BetPlayerInfo> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "KillNum" field.</summary>
    public const int KillNumFieldNumber = 2;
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

    /// <summary>Field number for the "OnlineTime" field.</summary>
    public const int OnlineTimeFieldNumber = 3;
    private int onlineTime_;
    /// <summary>
    /// 在线时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OnlineTime {
      get { return onlineTime_; }
      set {
        onlineTime_ = value;
      }
    }

    /// <summary>Field number for the "Odds" field.</summary>
    public const int OddsFieldNumber = 4;
    private double odds_;
    /// <summary>
    /// 赔率，N倍
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Odds {
      get { return odds_; }
      set {
        odds_ = value;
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

    /// <summary>Field number for the "ZhuNum" field.</summary>
    public const int ZhuNumFieldNumber = 6;
    private int zhuNum_;
    /// <summary>
    /// 被助
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ZhuNum {
      get { return zhuNum_; }
      set {
        zhuNum_ = value;
      }
    }

    /// <summary>Field number for the "PlayerName" field.</summary>
    public const int PlayerNameFieldNumber = 7;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in WriteTo and
    /// CalculateSize never meet a null; the setter keeps that rule by throwing
    /// ArgumentNullException on null.
    /// </summary>
    private string playerName_ = "";
    /// <summary>
    /// 玩家名字 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "Career" field.</summary>
    public const int CareerFieldNumber = 9;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (KillNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(KillNum);
      }
      if (OnlineTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(OnlineTime);
      }
      // Odds is skipped only when it compares equal to zero. Negative zero also compares equal and
      // is skipped, while NaN is not equal to zero and is written.
      if (Odds != 0D) {
        // Tag 33 is field 4 with wire type 1, a fixed 64-bit value, from (4 << 3) | 1.
        output.WriteRawTag(33);
        output.WriteDouble(Odds);
      }
      if (No != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(No);
      }
      if (ZhuNum != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ZhuNum);
      }
      // Tag 58 marks field 7 as length-delimited, from (7 << 3) | 2; WriteString emits the UTF-8
      // byte count and then the bytes.
      if (PlayerName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PlayerName);
      }
      if (Sex != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Sex);
      }
      if (Career != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Career);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (KillNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillNum);
      }
      if (OnlineTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OnlineTime);
      }
      if (Odds != 0D) {
        // A double always takes 8 bytes on the wire whatever its value, so Odds 1.5 costs 1 + 8 =
        // 9 bytes.
        size += 1 + 8;
      }
      if (No != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (ZhuNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ZhuNum);
      }
      if (PlayerName.Length != 0) {
        // ComputeStringSize counts the length prefix plus UTF-8 bytes, not characters: a
        // three-letter ASCII name costs 1 + 1 + 3 = 5 bytes, and a two-character CJK name costs 1
        // + 1 + 6 = 8.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, which happens at the end of the stream or at the end of an
      // enclosing length-delimited block, so this one method serves both top-level and nested
      // parsing.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            KillNum = input.ReadInt32();
            break;
          }
          case 24: {
            OnlineTime = input.ReadInt32();
            break;
          }
          // Field 4 is read only under tag 33. If it arrives with another wire type, the tag falls
          // to default and is skipped, and Odds keeps its previous value.
          case 33: {
            Odds = input.ReadDouble();
            break;
          }
          case 40: {
            No = input.ReadInt32();
            break;
          }
          case 48: {
            ZhuNum = input.ReadInt32();
            break;
          }
          case 58: {
            PlayerName = input.ReadString();
            break;
          }
          case 64: {
            Sex = input.ReadInt32();
            break;
          }
          case 72: {
            Career = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
#endregion
