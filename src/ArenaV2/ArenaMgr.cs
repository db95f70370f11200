/*
 * Defines Protocol Buffers messages for arena data: a StartRank notice, a list of RankRewardInfo,
 * a MyRank plus ArenaRankInfo list, a ChallengeNum request, a response wrapping one
 * ChallengeRewardInfo, and ArenaHistory records with their list wrapper. In each class,
 * CalculateSize sums tag bytes and value sizes for non-default fields, and WriteTo emits those
 * fields in field-number order. MergeFrom reads until ReadTag returns 0 and skips unknown tags.
 * Only ArenaHistory has string and bool fields, and only ResArenaReward holds a single nested
 * message instead of a list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ArenaV2 {

  /// <summary>
  /// Holds a single int32 StartRank under tag 8. A StartRank of 0 produces an empty message of size
  /// 0.
  /// </summary>
  public sealed class ResHighestRankRemind : pb::IMessage {
    private static readonly pb::MessageParser<ResHighestRankRemind> _parser = new pb::MessageParser<ResHighestRankRemind>(() => new ResHighestRankRemind());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResHighestRankRemind> Parser { get { return _parser; } }

    public const int StartRankFieldNumber = 1;
    private int startRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StartRank {
      get { return startRank_; }
      set {
        startRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (StartRank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StartRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StartRank != 0) {
        // StartRank = 150 is a two-byte varint, so the size is 1 + 2 = 3. A negative rank takes 1
        // + 10 bytes because int32 varints are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartRank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are dropped here, so they do not survive a read followed by a write.
            input.SkipLastField();
            break;
          case 8: {
            StartRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps only a list of RankRewardInfo messages under tag 10 (field 1, length-delimited).
  /// </summary>
  public sealed class ResArenaSweep : pb::IMessage {
    private static readonly pb::MessageParser<ResArenaSweep> _parser = new pb::MessageParser<ResArenaSweep>(() => new ResArenaSweep());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResArenaSweep> Parser { get { return _parser; } }

    public const int ResultRewardListFieldNumber = 1;
    private static readonly pb::FieldCodec<global::ArenaV2.RankRewardInfo> _repeated_resultRewardList_codec
        = pb::FieldCodec.ForMessage(10, global::ArenaV2.RankRewardInfo.Parser);
    private readonly pbc::RepeatedField<global::ArenaV2.RankRewardInfo> resultRewardList_ = new pbc::RepeatedField<global::ArenaV2.RankRewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ArenaV2.RankRewardInfo> ResultRewardList {
      get { return resultRewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes zero bytes, so an empty sweep result serializes to an empty message.
      resultRewardList_.WriteTo(output, _repeated_resultRewardList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += resultRewardList_.CalculateSize(_repeated_resultRewardList_codec);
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
            // Each tag-10 record is parsed into a new RankRewardInfo and appended. Calling
            // MergeFrom twice accumulates both inputs.
            resultRewardList_.AddEntriesFrom(input, _repeated_resultRewardList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Combines a scalar MyRank (tag 8) with a list of ArenaRankInfo entries (tag 18). A MyRank of 0
  /// is never sent and reads back as 0.
  /// </summary>
  public sealed class ResArenaRankWeekInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResArenaRankWeekInfo> _parser = new pb::MessageParser<ResArenaRankWeekInfo>(() => new ResArenaRankWeekInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResArenaRankWeekInfo> Parser { get { return _parser; } }

    public const int MyRankFieldNumber = 1;
    private int myRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyRank {
      get { return myRank_; }
      set {
        myRank_ = value;
      }
    }

    public const int ArenaRanklistFieldNumber = 2;
    private static readonly pb::FieldCodec<global::ArenaV2.ArenaRankInfo> _repeated_arenaRanklist_codec
        = pb::FieldCodec.ForMessage(18, global::ArenaV2.ArenaRankInfo.Parser);
    private readonly pbc::RepeatedField<global::ArenaV2.ArenaRankInfo> arenaRanklist_ = new pbc::RepeatedField<global::ArenaV2.ArenaRankInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ArenaV2.ArenaRankInfo> ArenaRanklist {
      get { return arenaRanklist_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MyRank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MyRank);
      }
      // The scalar is written first, then the list, in field-number order. MergeFrom accepts them
      // in any order because it switches on each tag.
      arenaRanklist_.WriteTo(output, _repeated_arenaRanklist_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MyRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyRank);
      }
      // A MyRank of 5 with three 12-byte entries gives (1 + 1) + 3 × (1 + 1 + 12) = 44.
      size += arenaRanklist_.CalculateSize(_repeated_arenaRanklist_codec);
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
            MyRank = input.ReadInt32();
            break;
          }
          case 18: {
            // Appends to the existing list, so ranks from several tag-18 records or merges end up
            // together in arrival order.
            arenaRanklist_.AddEntriesFrom(input, _repeated_arenaRanklist_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>领取排位奖励</summary>
  public sealed class ReqArenaReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqArenaReward> _parser = new pb::MessageParser<ReqArenaReward>(() => new ReqArenaReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqArenaReward> Parser { get { return _parser; } }

    /// <summary>
    /// ChallengeNum is field 1 as a varint, so its tag is 8. A request with ChallengeNum 0
    /// serializes to zero bytes.
    /// </summary>
    public const int ChallengeNumFieldNumber = 1;
    private int challengeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChallengeNum {
      get { return challengeNum_; }
      set {
        challengeNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChallengeNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ChallengeNum);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChallengeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChallengeNum);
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
            // A repeated tag 8 overwrites the earlier value.
            ChallengeNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one nested ChallengeRewardInfo. Here null, not a default value, marks the field as
  /// absent.
  /// </summary>
  public sealed class ResArenaReward : pb::IMessage {
    private static readonly pb::MessageParser<ResArenaReward> _parser = new pb::MessageParser<ResArenaReward>(() => new ResArenaReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResArenaReward> Parser { get { return _parser; } }

    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Starts as null. Setting Info to null removes the field from the output.
    /// </summary>
    private global::ArenaV2.ChallengeRewardInfo info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ArenaV2.ChallengeRewardInfo Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence is decided by the null check alone. An Info set to an empty ChallengeRewardInfo
      // is still written, as tag 10 followed by a zero length byte.
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        // ComputeMessageSize includes the length varint, so a 20-byte ChallengeRewardInfo gives 1
        // + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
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
            // The instance is created only when the first tag-10 record is seen. Later records are
            // merged into it rather than replacing it, so several records combine into one object.
            if (info_ == null) {
              info_ = new global::ArenaV2.ChallengeRewardInfo();
            }
            input.ReadMessage(info_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds ten scalar fields numbered 1 to 10. Each tag is (number &lt;&lt; 3) | wire type, so the
  /// varint fields use 8, 24, 32 … 80, and TargetName, the one length-delimited field, uses 18.
  /// </summary>
  public sealed class ArenaHistory : pb::IMessage {
    private static readonly pb::MessageParser<ArenaHistory> _parser = new pb::MessageParser<ArenaHistory>(() => new ArenaHistory());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ArenaHistory> Parser { get { return _parser; } }

    public const int TargetIdFieldNumber = 1;
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    public const int TargetNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string so TargetName.Length works before any assignment.
    /// </summary>
    private string targetName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetName {
      get { return targetName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so TargetName is never null and
        // WriteTo can read its Length directly. Assign an empty string to clear it.
        targetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ResultFieldNumber = 3;
    private bool result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    public const int TypeFieldNumber = 4;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int IntegralFieldNumber = 5;
    private long integral_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Integral {
      get { return integral_; }
      set {
        integral_ = value;
      }
    }

    public const int IntegralChangedFieldNumber = 6;
    private long integralChanged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IntegralChanged {
      get { return integralChanged_; }
      set {
        integralChanged_ = value;
      }
    }

    public const int TimeFieldNumber = 7;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int TargetCarrerFieldNumber = 8;
    private int targetCarrer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetCarrer {
      get { return targetCarrer_; }
      set {
        targetCarrer_ = value;
      }
    }

    public const int TargetLevelFieldNumber = 9;
    private int targetLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetLevel {
      get { return targetLevel_; }
      set {
        targetLevel_ = value;
      }
    }

    public const int TargetFightFieldNumber = 10;
    private int targetFight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetFight {
      get { return targetFight_; }
      set {
        targetFight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      // An empty name is not written, like every other default value here.
      if (TargetName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetName);
      }
      if (Result != false) {
        output.WriteRawTag(24);
        output.WriteBool(Result);
      }
      if (Type != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Type);
      }
      if (Integral != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Integral);
      }
      if (IntegralChanged != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(IntegralChanged);
      }
      if (Time != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Time);
      }
      if (TargetCarrer != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TargetCarrer);
      }
      if (TargetLevel != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(TargetLevel);
      }
      if (TargetFight != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(TargetFight);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (TargetName.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its length varint. A 6-character
        // ASCII name costs 1 + 1 + 6 = 8 bytes; non-ASCII characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetName);
      }
      if (Result != false) {
        // A bool is always a one-byte varint, so a true Result costs tag plus value, 2 bytes.
        // False is not written.
        size += 1 + 1;
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Integral != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Integral);
      }
      if (IntegralChanged != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IntegralChanged);
      }
      if (Time != 0L) {
        // Time, like the other int64 fields, costs 1 + 10 bytes when negative. Large positive
        // values grow one byte per 7 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (TargetCarrer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetCarrer);
      }
      if (TargetLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetLevel);
      }
      if (TargetFight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetFight);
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
            TargetId = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and passes through the TargetName setter, so a later tag 18
            // overwrites an earlier name.
            TargetName = input.ReadString();
            break;
          }
          case 24: {
            Result = input.ReadBool();
            break;
          }
          case 32: {
            Type = input.ReadInt32();
            break;
          }
          case 40: {
            Integral = input.ReadInt64();
            break;
          }
          case 48: {
            IntegralChanged = input.ReadInt64();
            break;
          }
          case 56: {
            Time = input.ReadInt64();
            break;
          }
          case 64: {
            TargetCarrer = input.ReadInt32();
            break;
          }
          case 72: {
            TargetLevel = input.ReadInt32();
            break;
          }
          case 80: {
            TargetFight = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries the history as a list of ArenaHistory records under tag 10. Wire order follows list
  /// order.
  /// </summary>
  public sealed class ResArenaHistory : pb::IMessage {
    private static readonly pb::MessageParser<ResArenaHistory> _parser = new pb::MessageParser<ResArenaHistory>(() => new ResArenaHistory());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResArenaHistory> Parser { get { return _parser; } }

    public const int HistoryFieldNumber = 1;
    private static readonly pb::FieldCodec<global::ArenaV2.ArenaHistory> _repeated_history_codec
        = pb::FieldCodec.ForMessage(10, global::ArenaV2.ArenaHistory.Parser);
    private readonly pbc::RepeatedField<global::ArenaV2.ArenaHistory> history_ = new pbc::RepeatedField<global::ArenaV2.ArenaHistory>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ArenaV2.ArenaHistory> History {
      get { return history_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      history_.WriteTo(output, _repeated_history_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Two records of 30 and 40 bytes give (1 + 1 + 30) + (1 + 1 + 40) = 74, since each length
      // prefix under 128 fits in one byte.
      size += history_.CalculateSize(_repeated_history_codec);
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
            // Appends in arrival order, so records from several tag-10 entries or repeated merges
            // all stay in the list.
            history_.AddEntriesFrom(input, _repeated_history_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
