/*
 * Defines three protobuf messages. ResDefendKingActivityInfo carries a list of DefendUnionInfo
 * entries plus MyScore, SpyScore, EndTime, KingHpPer, UnionId and UnionName. DefendUnionInfo is
 * one entry of that list. ResDefendUpdateScore holds Type, Score and KingId. Each class writes its
 * non-default fields in field-number order in WriteTo and applies the same skip rules in
 * CalculateSize, so the two agree. Each MergeFrom loops over tags until input ends. Every list
 * entry is written by its own WriteTo behind a length prefix and read back through
 * DefendUnionInfo.Parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ActivityV2 {

  /// <summary>
  ///英雄伏击战
  /// </summary>
  public sealed class ResDefendKingActivityInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ResDefendKingActivityInfo> _parser = new pb::MessageParser<ResDefendKingActivityInfo>(() => new ResDefendKingActivityInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDefendKingActivityInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// 10 = (1 &lt;&lt; 3) | 2: field 1, written as length-delimited entries with one tag per
    /// DefendUnionInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::ActivityV2.DefendUnionInfo> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::ActivityV2.DefendUnionInfo.Parser);
    /// <summary>
    /// Readonly list reached through List. MergeFrom appends to it, so parsing into a reused
    /// instance adds to the earlier entries.
    /// </summary>
    private readonly pbc::RepeatedField<global::ActivityV2.DefendUnionInfo> list_ = new pbc::RepeatedField<global::ActivityV2.DefendUnionInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ActivityV2.DefendUnionInfo> List {
      get { return list_; }
    }

    /// <summary>Field number for the "my_score" field.</summary>
    public const int MyScoreFieldNumber = 2;
    private int myScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyScore {
      get { return myScore_; }
      set {
        myScore_ = value;
      }
    }

    /// <summary>Field number for the "spy_score" field.</summary>
    public const int SpyScoreFieldNumber = 3;
    private int spyScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpyScore {
      get { return spyScore_; }
      set {
        spyScore_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 4;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "king_hp_per" field.</summary>
    public const int KingHpPerFieldNumber = 5;
    private int kingHpPer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KingHpPer {
      get { return kingHpPer_; }
      set {
        kingHpPer_ = value;
      }
    }

    /// <summary>Field number for the "union_id" field.</summary>
    public const int UnionIdFieldNumber = 6;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>Field number for the "union_name" field.</summary>
    public const int UnionNameFieldNumber = 7;
    /// <summary>
    /// Starts as the empty string, not null, so the Length checks in WriteTo and CalculateSize
    /// never meet null.
    /// </summary>
    private string unionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule the
        // Length checks rely on.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in number order, 1 to 7. Field 1 uses tag 10, and the scalars use the
      // varint tags (n << 3) | 0, which are 16, 24, 32, 40 and 48.
      list_.WriteTo(output, _repeated_list_codec);
      if (MyScore != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MyScore);
      }
      if (SpyScore != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SpyScore);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EndTime);
      }
      if (KingHpPer != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(KingHpPer);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(UnionId);
      }
      // An empty name counts as unset and is omitted. Tag 58 is (7 << 3) | 2, a length-delimited
      // string.
      if (UnionName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UnionName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each DefendUnionInfo adds 1 tag byte, a length varint and its own CalculateSize result.
      size += list_.CalculateSize(_repeated_list_codec);
      if (MyScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyScore);
      }
      if (SpyScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpyScore);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (KingHpPer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KingHpPer);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length varint, not characters. For
        // example, a 4-character ASCII name costs 1 + 1 + 4 = 6 bytes, while each non-ASCII
        // character takes 2 to 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 occurrence appends one entry, so the list keeps arrival order.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            MyScore = input.ReadInt32();
            break;
          }
          case 24: {
            SpyScore = input.ReadInt32();
            break;
          }
          case 32: {
            EndTime = input.ReadInt64();
            break;
          }
          case 40: {
            KingHpPer = input.ReadInt32();
            break;
          }
          case 48: {
            UnionId = input.ReadInt64();
            break;
          }
          case 58: {
            // ReadString decodes UTF-8 and the setter stores the result. A later field 7 in the
            // same input overwrites an earlier one.
            UnionName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///伏击战工会信息
  /// </summary>
  public sealed class DefendUnionInfo : pb::IMessage
  {
    /// <summary>
    /// ResDefendKingActivityInfo's list codec uses this parser to build each entry as it is read,
    /// with a new instance per entry.
    /// </summary>
    private static readonly pb::MessageParser<DefendUnionInfo> _parser = new pb::MessageParser<DefendUnionInfo>(() => new DefendUnionInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefendUnionInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "union_name" field.</summary>
    public const int UnionNameFieldNumber = 1;
    /// <summary>
    /// Empty default, so WriteTo can test Length without a null check; the setter rejects null.
    /// </summary>
    private string unionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "union_score" field.</summary>
    public const int UnionScoreFieldNumber = 2;
    private int unionScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionScore {
      get { return unionScore_; }
      set {
        unionScore_ = value;
      }
    }

    /// <summary>Field number for the "total_score" field.</summary>
    public const int TotalScoreFieldNumber = 3;
    private int totalScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalScore {
      get { return totalScore_; }
      set {
        totalScore_ = value;
      }
    }

    /// <summary>Field number for the "union_id" field.</summary>
    public const int UnionIdFieldNumber = 4;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // UnionName is field 1 here, with tag 10, while in ResDefendKingActivityInfo a name of the
      // same label is field 7. Tags only have meaning within their own message.
      if (UnionName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UnionName);
      }
      if (UnionScore != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(UnionScore);
      }
      if (TotalScore != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalScore);
      }
      // 64-bit UnionId is field 4 with tag 32, and zero is omitted.
      if (UnionId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(UnionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (UnionScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionScore);
      }
      if (TotalScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalScore);
      }
      if (UnionId != 0L) {
        // Example: name "ab", UnionScore 10, TotalScore 0 and UnionId 0 give (1 + 1 + 2) + (1 + 1)
        // = 6 bytes. The two zero fields add nothing.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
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
          case 10: {
            // Scalar and string fields are replaced, not appended, so the last value read wins.
            UnionName = input.ReadString();
            break;
          }
          case 16: {
            UnionScore = input.ReadInt32();
            break;
          }
          case 24: {
            TotalScore = input.ReadInt32();
            break;
          }
          case 32: {
            UnionId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///伏击战加分
  /// </summary>
  public sealed class ResDefendUpdateScore : pb::IMessage
  {
    /// <summary>
    /// Parses standalone score-update messages. The factory lambda gives each parse a new instance.
    /// </summary>
    private static readonly pb::MessageParser<ResDefendUpdateScore> _parser = new pb::MessageParser<ResDefendUpdateScore>(() => new ResDefendUpdateScore());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDefendUpdateScore> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 2;
    private int score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "king_id" field.</summary>
    public const int KingIdFieldNumber = 3;
    private long kingId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long KingId {
      get { return kingId_; }
      set {
        kingId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Type 0, Score 0 and KingId 0 are all omitted, so a message with every field zero encodes
      // to zero bytes.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Score != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Score);
      }
      if (KingId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(KingId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Score != 0) {
        // Example: Type 1, Score 150 and KingId 0 give (1 + 1) + (1 + 2) = 5 bytes. A negative
        // Score would take 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
      }
      if (KingId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(KingId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this class does not define are skipped and lost when the message is written
            // again.
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Score = input.ReadInt32();
            break;
          }
          case 24: {
            // KingId uses tag 24 here, the same tag value that SpyScore uses in
            // ResDefendKingActivityInfo. A tag is read only within the message type being parsed.
            KingId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
