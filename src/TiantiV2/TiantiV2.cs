/*
 * Holds four message types that encode and decode themselves in the protobuf wire format.
 * ResTianTiPanelInfo carries eight int32 fields. ResTianTiMatchResult wraps a list of TargetInfo.
 * ResTianTiRewardRankList holds two lists of TianTiRankInfo plus two optional OwnerRankInfo
 * messages. ResTianTiResult mixes a bool, three int32 fields and a list of RewardInfo. Each Parser
 * creates an empty instance and fills it through MergeFrom, which walks tags until the input ends.
 * WriteTo skips default scalars and null messages and writes in field-number order. CalculateSize
 * must count exactly those bytes, because it supplies the length prefix whenever a message is
 * nested.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TiantiV2 {

  /// <summary>
  ///天梯赛面板信息
  /// </summary>
  public sealed class ResTianTiPanelInfo : pb::IMessage {
    /// <summary>
    /// The factory returns a fresh instance, so each parse starts with every counter at 0.
    /// </summary>
    private static readonly pb::MessageParser<ResTianTiPanelInfo> _parser = new pb::MessageParser<ResTianTiPanelInfo>(() => new ResTianTiPanelInfo());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResTianTiPanelInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "RankStage" field.</summary>
    public const int RankStageFieldNumber = 1;
    /// <summary>
    /// RankStage is field 1. Like every int32 in this type, a value of 0 is never sent, so a reader
    /// cannot tell zero from missing.
    /// </summary>
    private int rankStage_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RankStage {
      get { return rankStage_; }
      set {
        rankStage_ = value;
      }
    }

    /// <summary>Field number for the "Point" field.</summary>
    public const int PointFieldNumber = 2;
    /// <summary>
    /// Point is field 2, written with tag 16.
    /// </summary>
    private int point_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "Star" field.</summary>
    public const int StarFieldNumber = 3;
    /// <summary>
    /// Star is field 3, written with tag 24 = (3 &lt;&lt; 3) | 0.
    /// </summary>
    private int star_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Star {
      get { return star_; }
      set {
        star_ = value;
      }
    }

    /// <summary>Field number for the "AttendCount" field.</summary>
    public const int AttendCountFieldNumber = 4;
    /// <summary>
    /// AttendCount is field 4, written with tag 32.
    /// </summary>
    private int attendCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int AttendCount {
      get { return attendCount_; }
      set {
        attendCount_ = value;
      }
    }

    /// <summary>Field number for the "SucCount" field.</summary>
    public const int SucCountFieldNumber = 5;
    /// <summary>
    /// SucCount is field 5, written with tag 40. The code keeps no relation between it and
    /// AttendCount: each value is stored as given.
    /// </summary>
    private int sucCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SucCount {
      get { return sucCount_; }
      set {
        sucCount_ = value;
      }
    }

    /// <summary>Field number for the "LeftCount" field.</summary>
    public const int LeftCountFieldNumber = 6;
    /// <summary>
    /// LeftCount is field 6, written with tag 48.
    /// </summary>
    private int leftCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LeftCount {
      get { return leftCount_; }
      set {
        leftCount_ = value;
      }
    }

    /// <summary>Field number for the "HasBuyCount" field.</summary>
    public const int HasBuyCountFieldNumber = 7;
    /// <summary>
    /// HasBuyCount is field 7, written with tag 56.
    /// </summary>
    private int hasBuyCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int HasBuyCount {
      get { return hasBuyCount_; }
      set {
        hasBuyCount_ = value;
      }
    }

    /// <summary>Field number for the "RecoverCountDown" field.</summary>
    public const int RecoverCountDownFieldNumber = 8;
    /// <summary>
    /// RecoverCountDown is field 8, written with tag 64. The code gives it no unit; it is sent as a
    /// plain int32.
    /// </summary>
    private int recoverCountDown_;
    /// <summary>
    /// 挑战次数恢复倒计时
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RecoverCountDown {
      get { return recoverCountDown_; }
      set {
        recoverCountDown_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it is non-zero, and always in ascending field-number
      // order, so a panel with all counters at 0 encodes to nothing.
      if (RankStage != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankStage);
      }
      if (Point != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Point);
      }
      if (Star != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Star);
      }
      if (AttendCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(AttendCount);
      }
      if (SucCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(SucCount);
      }
      if (LeftCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(LeftCount);
      }
      if (HasBuyCount != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(HasBuyCount);
      }
      // Tag 64 is (8 << 3) | 0. Field numbers up to 15 keep every tag to one byte, which is why
      // CalculateSize adds 1 for each field.
      if (RecoverCountDown != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RecoverCountDown);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Worked example: RankStage = 3 gives 1 + 1 = 2, Point = 1500 gives 1 + 2 = 3, and Star = 0
      // gives nothing. With the other fields at 0, the method returns 5.
      if (RankStage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankStage);
      }
      if (Point != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Point);
      }
      if (Star != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Star);
      }
      if (AttendCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttendCount);
      }
      if (SucCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SucCount);
      }
      if (LeftCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftCount);
      }
      if (HasBuyCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasBuyCount);
      }
      if (RecoverCountDown != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecoverCountDown);
      }
      // The sum must equal WriteTo's output exactly. Adding a field to one method without the
      // other breaks any message that nests this one.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0, which happens at the end of the input or of the
      // enclosing nested block.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with the wrong wire type, are
            // skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            // Scalars overwrite, so if a tag repeats, only the last value read is kept.
            RankStage = input.ReadInt32();
            break;
          }
          case 16: {
            Point = input.ReadInt32();
            break;
          }
          case 24: {
            Star = input.ReadInt32();
            break;
          }
          case 32: {
            AttendCount = input.ReadInt32();
            break;
          }
          case 40: {
            SucCount = input.ReadInt32();
            break;
          }
          case 48: {
            LeftCount = input.ReadInt32();
            break;
          }
          case 56: {
            HasBuyCount = input.ReadInt32();
            break;
          }
          case 64: {
            // Tag 64 is the highest tag this type reads; anything beyond it falls to the default
            // branch.
            RecoverCountDown = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps any number of TargetInfo entries as repeated field 1. With no entries it encodes to zero
  /// bytes.
  /// </summary>
  public sealed class ResTianTiMatchResult : pb::IMessage {
    private static readonly pb::MessageParser<ResTianTiMatchResult> _parser = new pb::MessageParser<ResTianTiMatchResult>(() => new ResTianTiMatchResult());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResTianTiMatchResult> Parser { get { return _parser; } }

    /// <summary>Field number for the "TargetList" field.</summary>
    public const int TargetListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2. The codec supplies both the tag and TargetInfo.Parser for
    /// every element, keeping writing, sizing and reading in step.
    /// </summary>
    private static readonly pb::FieldCodec<global::TiantiV2.TargetInfo> _repeated_targetList_codec
        = pb::FieldCodec.ForMessage(10, global::TiantiV2.TargetInfo.Parser);
    /// <summary>
    /// The list is never null and can only be changed in place through TargetList.
    /// </summary>
    private readonly pbc::RepeatedField<global::TiantiV2.TargetInfo> targetList_ = new pbc::RepeatedField<global::TiantiV2.TargetInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::TiantiV2.TargetInfo> TargetList {
      get { return targetList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each element is written as tag 10, its length, then its body. An element whose fields are
      // all defaults is still written as 0A 00.
      targetList_.WriteTo(output, _repeated_targetList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each element contributes 1 tag byte, a varint length and its body. Three elements with
      // 4-byte bodies give 3 × (1 + 1 + 4) = 18.
      size += targetList_.CalculateSize(_repeated_targetList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Appends, so each occurrence of tag 10 adds one TargetInfo and reusing the instance
            // accumulates targets.
            targetList_.AddEntriesFrom(input, _repeated_targetList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///天梯赛结算面板信息
  /// </summary>
  public sealed class ResTianTiRewardRankList : pb::IMessage {
    private static readonly pb::MessageParser<ResTianTiRewardRankList> _parser = new pb::MessageParser<ResTianTiRewardRankList>(() => new ResTianTiRewardRankList());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResTianTiRewardRankList> Parser { get { return _parser; } }

    /// <summary>Field number for the "ThisWeekRankInfoList" field.</summary>
    public const int ThisWeekRankInfoListFieldNumber = 1;
    /// <summary>
    /// Field 1 uses tag 10 for this week's list.
    /// </summary>
    private static readonly pb::FieldCodec<global::TiantiV2.TianTiRankInfo> _repeated_thisWeekRankInfoList_codec
        = pb::FieldCodec.ForMessage(10, global::TiantiV2.TianTiRankInfo.Parser);
    private readonly pbc::RepeatedField<global::TiantiV2.TianTiRankInfo> thisWeekRankInfoList_ = new pbc::RepeatedField<global::TiantiV2.TianTiRankInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::TiantiV2.TianTiRankInfo> ThisWeekRankInfoList {
      get { return thisWeekRankInfoList_; }
    }

    /// <summary>Field number for the "LastWeekRankInfoList" field.</summary>
    public const int LastWeekRankInfoListFieldNumber = 2;
    /// <summary>
    /// Field 2 uses tag 18 = (2 &lt;&lt; 3) | 2. Both list codecs use the same element parser and
    /// differ only in tag, so swapping the tags would move entries from one list to the other.
    /// </summary>
    private static readonly pb::FieldCodec<global::TiantiV2.TianTiRankInfo> _repeated_lastWeekRankInfoList_codec
        = pb::FieldCodec.ForMessage(18, global::TiantiV2.TianTiRankInfo.Parser);
    private readonly pbc::RepeatedField<global::TiantiV2.TianTiRankInfo> lastWeekRankInfoList_ = new pbc::RepeatedField<global::TiantiV2.TianTiRankInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::TiantiV2.TianTiRankInfo> LastWeekRankInfoList {
      get { return lastWeekRankInfoList_; }
    }

    /// <summary>Field number for the "ThisWeekInfo" field.</summary>
    public const int ThisWeekInfoFieldNumber = 3;
    /// <summary>
    /// Field 3. Null means absent; the getter returns null until this field is set or read.
    /// </summary>
    private global::TiantiV2.OwnerRankInfo thisWeekInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::TiantiV2.OwnerRankInfo ThisWeekInfo {
      get { return thisWeekInfo_; }
      set {
        thisWeekInfo_ = value;
      }
    }

    /// <summary>Field number for the "LastWeekInfo" field.</summary>
    public const int LastWeekInfoFieldNumber = 4;
    /// <summary>
    /// Field 4, with the same null-means-absent rule as ThisWeekInfo.
    /// </summary>
    private global::TiantiV2.OwnerRankInfo lastWeekInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::TiantiV2.OwnerRankInfo LastWeekInfo {
      get { return lastWeekInfo_; }
      set {
        lastWeekInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the lists first, then the two single messages, which keeps the output in
      // field-number order 1 to 4.
      thisWeekRankInfoList_.WriteTo(output, _repeated_thisWeekRankInfoList_codec);
      lastWeekRankInfoList_.WriteTo(output, _repeated_lastWeekRankInfoList_codec);
      if (thisWeekInfo_ != null) {
        // Tag 26 is (3 << 3) | 2. The nested message is written whenever it is non-null, even if
        // all its fields are defaults.
        output.WriteRawTag(26);
        output.WriteMessage(ThisWeekInfo);
      }
      if (lastWeekInfo_ != null) {
        // Tag 34 is (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteMessage(LastWeekInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += thisWeekRankInfoList_.CalculateSize(_repeated_thisWeekRankInfoList_codec);
      size += lastWeekRankInfoList_.CalculateSize(_repeated_lastWeekRankInfoList_codec);
      // Each present single message adds 1 tag byte plus ComputeMessageSize, which already
      // includes its length prefix. An empty OwnerRankInfo adds 1 + 1 = 2.
      if (thisWeekInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThisWeekInfo);
      }
      if (lastWeekInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastWeekInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Entries from tag 10 append to this week's list only.
            thisWeekRankInfoList_.AddEntriesFrom(input, _repeated_thisWeekRankInfoList_codec);
            break;
          }
          case 18: {
            // Entries from tag 18 append to last week's list only, so the two lists never mix on
            // read.
            lastWeekRankInfoList_.AddEntriesFrom(input, _repeated_lastWeekRankInfoList_codec);
            break;
          }
          case 26: {
            // The instance is created on first sight. Repeated tag 26 blocks merge into that one
            // instance rather than replacing it.
            if (thisWeekInfo_ == null) {
              thisWeekInfo_ = new global::TiantiV2.OwnerRankInfo();
            }
            input.ReadMessage(thisWeekInfo_);
            break;
          }
          case 34: {
            // Same lazy-create-then-merge rule for LastWeekInfo.
            if (lastWeekInfo_ == null) {
              lastWeekInfo_ = new global::TiantiV2.OwnerRankInfo();
            }
            input.ReadMessage(lastWeekInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///天梯赛结算结果
  /// </summary>
  public sealed class ResTianTiResult : pb::IMessage {
    private static readonly pb::MessageParser<ResTianTiResult> _parser = new pb::MessageParser<ResTianTiResult>(() => new ResTianTiResult());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResTianTiResult> Parser { get { return _parser; } }

    /// <summary>Field number for the "Result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Result is field 1. A false value is the default and is not written, so a receiver sees false
    /// whether it was sent or not.
    /// </summary>
    private bool result_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "RankStage" field.</summary>
    public const int RankStageFieldNumber = 2;
    private int rankStage_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RankStage {
      get { return rankStage_; }
      set {
        rankStage_ = value;
      }
    }

    /// <summary>Field number for the "Star" field.</summary>
    public const int StarFieldNumber = 3;
    private int star_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Star {
      get { return star_; }
      set {
        star_ = value;
      }
    }

    /// <summary>Field number for the "ContinuousWinCount" field.</summary>
    public const int ContinuousWinCountFieldNumber = 4;
    /// <summary>
    /// ContinuousWinCount is field 4, written with tag 32.
    /// </summary>
    private int continuousWinCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ContinuousWinCount {
      get { return continuousWinCount_; }
      set {
        continuousWinCount_ = value;
      }
    }

    /// <summary>Field number for the "RewardList" field.</summary>
    public const int RewardListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, framing each RewardInfo as length-delimited field 5.
    /// </summary>
    private static readonly pb::FieldCodec<global::TiantiV2.RewardInfo> _repeated_rewardList_codec
        = pb::FieldCodec.ForMessage(42, global::TiantiV2.RewardInfo.Parser);
    /// <summary>
    /// Mutated in place through RewardList. It is empty, not null, on a new instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::TiantiV2.RewardInfo> rewardList_ = new pbc::RepeatedField<global::TiantiV2.RewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::TiantiV2.RewardInfo> RewardList {
      get { return rewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Result != false) {
        output.WriteRawTag(8);
        // A true bool is written as the one-byte varint 1.
        output.WriteBool(Result);
      }
      if (RankStage != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RankStage);
      }
      if (Star != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Star);
      }
      if (ContinuousWinCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ContinuousWinCount);
      }
      // The list goes last because it is field 5. Each element is written with tag 42.
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Result != false) {
        // A bool takes one tag byte and one value byte, so this is a constant 2 instead of a
        // computed varint size.
        size += 1 + 1;
      }
      if (RankStage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankStage);
      }
      if (Star != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Star);
      }
      if (ContinuousWinCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContinuousWinCount);
      }
      // Worked example: Result = true (2), RankStage = 4 (2), Star = 0 (0), ContinuousWinCount = 3
      // (2), plus one RewardInfo with a 4-byte body (1 + 1 + 4 = 6), for a total of 12.
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // ReadBool treats any non-zero varint as true.
            Result = input.ReadBool();
            break;
          }
          case 16: {
            RankStage = input.ReadInt32();
            break;
          }
          case 24: {
            Star = input.ReadInt32();
            break;
          }
          case 32: {
            ContinuousWinCount = input.ReadInt32();
            break;
          }
          case 42: {
            // Each tag 42 appends one RewardInfo, so rewards accumulate across repeated
            // occurrences and across repeated MergeFrom calls.
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
