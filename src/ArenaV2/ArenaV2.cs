/*
 * Defines arena-related protocol buffer messages, each encoding itself to the wire format and
 * decoding back through the Google.Protobuf streams. Every class follows the same path: a static
 * parser whose factory builds an empty instance, plain properties over private fields, and
 * WriteTo, which emits a one-byte tag plus value for each field not at its default. CalculateSize
 * adds up exactly those bytes in the same order, and MergeFrom loops over incoming tags until the
 * input ends. Messages nest through codecs and parsers: RankRewardInfo sits inside ArenaRankInfo
 * and ResJingjiResult, and ChallengeRewardInfo sits inside ResArenaInfo. WriteTo and CalculateSize
 * must stay in step, and the tag literals in WriteTo, MergeFrom and the codecs must agree, because
 * none of them reads the FieldNumber constants.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ArenaV2 {

  #region Messages
  /// <summary>
  /// 竞技场奖励列表
  /// </summary>
  public sealed class RankRewardInfo : pb::IMessage {
    /// <summary>
    /// Shared parser for this type. Its factory creates an empty instance and parsing runs
    /// MergeFrom on it, so any field missing from the input keeps its default of zero.
    /// </summary>
    private static readonly pb::MessageParser<RankRewardInfo> _parser = new pb::MessageParser<RankRewardInfo>(() => new RankRewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RankRewardInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>
    /// Writes only non-zero fields, so a message with both fields zero encodes to no bytes at all.
    /// Tag 8 is field 1 with varint wire type (1 &lt;&lt; 3 | 0), and 16 is field 2 (2 &lt;&lt; 3 |
    /// 0). Example: ItemId 150 and Count 3 produce the bytes 08 96 01 10 03.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        // A negative ItemId is still written, taking ten bytes as a sign-extended varint.
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits: one tag byte per present field, since every
    /// field number here is below 16, plus the varint length of the value. For ItemId 150 and Count
    /// 3 that is (1 + 2) + (1 + 1) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Scalar fields are overwritten,
    /// so if a tag appears twice the last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this type does not know are skipped, so input carrying extra fields still
            // parses, but those fields' data is dropped and not re-emitted by WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 通用的竞技场档位信息
  /// </summary>
  public sealed class ArenaRankInfo : pb::IMessage {
    /// <summary>
    /// Shared parser; parsing starts from an empty instance with an empty reward list.
    /// </summary>
    private static readonly pb::MessageParser<ArenaRankInfo> _parser = new pb::MessageParser<ArenaRankInfo>(() => new ArenaRankInfo());
    /// <summary>
    /// Codec for the reward list. 50 is field 6 with length-delimited wire type (6 &lt;&lt; 3 | 2),
    /// and each element is written as its own tag, a length prefix and the nested RankRewardInfo
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::ArenaV2.RankRewardInfo> _repeated_rankRewardList_codec
        = pb::FieldCodec.ForMessage(50, global::ArenaV2.RankRewardInfo.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can add or remove entries on this one
    /// list but cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ArenaV2.RankRewardInfo> rankRewardList_ = new pbc::RepeatedField<global::ArenaV2.RankRewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ArenaRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "StartRank" field.</summary>
    public const int StartRankFieldNumber = 2;
    private int startRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StartRank {
      get { return startRank_; }
      set {
        startRank_ = value;
      }
    }

    /// <summary>Field number for the "EndRank" field.</summary>
    public const int EndRankFieldNumber = 3;
    private int endRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EndRank {
      get { return endRank_; }
      set {
        endRank_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string rather than null, so WriteTo and CalculateSize can read
    /// Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Rejects null with an ArgumentNullException, which keeps name_ non-null for the length
        // checks in WriteTo and CalculateSize.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Robot" field.</summary>
    public const int RobotFieldNumber = 5;
    private int robot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Robot {
      get { return robot_; }
      set {
        robot_ = value;
      }
    }

    /// <summary>Field number for the "RankRewardList" field.</summary>
    public const int RankRewardListFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ArenaV2.RankRewardInfo> RankRewardList {
      get { return rankRewardList_; }
    }

    /// <summary>
    /// Emits fields in field-number order. The reward list comes last and writes nothing when it
    /// has no entries, so an all-default message encodes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (StartRank != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(StartRank);
      }
      if (EndRank != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(EndRank);
      }
      // The string goes out as tag 34 (4 << 3 | 2), then its UTF-8 byte length, then the bytes. An
      // empty Name is left out, so a reader cannot tell an empty name from an absent one.
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Robot != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Robot);
      }
      rankRewardList_.WriteTo(output, _repeated_rankRewardList_codec);
    }

    /// <summary>
    /// Example: Id 1, StartRank 1, EndRank 10 and Name "abc" with no rewards give 2 + 2 + 2 + (1 +
    /// 1 + 3) = 11 bytes. Each reward entry adds one tag byte, a length prefix and that entry's own
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (StartRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartRank);
      }
      if (EndRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndRank);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Robot != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Robot);
      }
      size += rankRewardList_.CalculateSize(_repeated_rankRewardList_codec);
      return size;
    }

    /// <summary>
    /// Entries arriving under tag 50 are appended. Calling MergeFrom twice, or reading input with
    /// the list split across places, accumulates entries rather than replacing the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            StartRank = input.ReadInt32();
            break;
          }
          case 24: {
            EndRank = input.ReadInt32();
            break;
          }
          case 34: {
            // Reads a length-prefixed UTF-8 string, and a later tag 34 replaces an earlier one.
            Name = input.ReadString();
            break;
          }
          case 40: {
            Robot = input.ReadInt32();
            break;
          }
          case 50: {
            rankRewardList_.AddEntriesFrom(input, _repeated_rankRewardList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 挑战竞技场奖励
  /// </summary>
  public sealed class ChallengeRewardInfo : pb::IMessage {
    /// <summary>
    /// Shared parser; a parsed instance starts with ChallengeNum 0 and HasGet false.
    /// </summary>
    private static readonly pb::MessageParser<ChallengeRewardInfo> _parser = new pb::MessageParser<ChallengeRewardInfo>(() => new ChallengeRewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChallengeRewardInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "ChallengeNum" field.</summary>
    public const int ChallengeNumFieldNumber = 1;
    private int challengeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChallengeNum {
      get { return challengeNum_; }
      set {
        challengeNum_ = value;
      }
    }

    /// <summary>Field number for the "HasGet" field.</summary>
    public const int HasGetFieldNumber = 2;
    private bool hasGet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGet {
      get { return hasGet_; }
      set {
        hasGet_ = value;
      }
    }

    /// <summary>
    /// HasGet is written only when true, as tag 16 (field 2, varint) followed by the single byte
    /// WriteBool emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChallengeNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ChallengeNum);
      }
      if (HasGet != false) {
        output.WriteRawTag(16);
        output.WriteBool(HasGet);
      }
    }

    /// <summary>
    /// Mirrors WriteTo. Example: ChallengeNum 3 with HasGet true gives (1 + 1) + (1 + 1) = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChallengeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChallengeNum);
      }
      if (HasGet != false) {
        // A true bool always costs two bytes, one tag byte and a one-byte value, so no size helper
        // is needed.
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// False is never sent, so HasGet stays false whenever tag 16 is absent from the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ChallengeNum = input.ReadInt32();
            break;
          }
          case 16: {
            HasGet = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 竞技场信息
  /// </summary>
  public sealed class ResArenaInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResArenaInfo> _parser = new pb::MessageParser<ResArenaInfo>(() => new ResArenaInfo());
    /// <summary>
    /// Both lists are created with the instance and never replaced. MergeFrom appends to them, and
    /// the getters hand out these same instances.
    /// </summary>
    private readonly pbc::RepeatedField<global::ArenaV2.ArenaDataInfo> arenaDataList_ = new pbc::RepeatedField<global::ArenaV2.ArenaDataInfo>();
    private readonly pbc::RepeatedField<global::ArenaV2.ChallengeRewardInfo> rankRewardList_ = new pbc::RepeatedField<global::ArenaV2.ChallengeRewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResArenaInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "NowRank" field.</summary>
    public const int NowRankFieldNumber = 1;
    private int nowRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NowRank {
      get { return nowRank_; }
      set {
        nowRank_ = value;
      }
    }

    /// <summary>Field number for the "ArenaDataList" field.</summary>
    public const int ArenaDataListFieldNumber = 2;
    /// <summary>
    /// 18 is field 2 length-delimited (2 &lt;&lt; 3 | 2). Each ArenaDataInfo element is framed by
    /// this tag and its own length, and decoded through that type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ArenaV2.ArenaDataInfo> _repeated_arenaDataList_codec
        = pb::FieldCodec.ForMessage(18, global::ArenaV2.ArenaDataInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ArenaV2.ArenaDataInfo> ArenaDataList {
      get { return arenaDataList_; }
    }

    /// <summary>Field number for the "RankRewardList" field.</summary>
    public const int RankRewardListFieldNumber = 3;
    /// <summary>
    /// Separate from ArenaRankInfo's codec of the same name: this one carries ChallengeRewardInfo
    /// elements under tag 26, field 3 length-delimited (3 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::ArenaV2.ChallengeRewardInfo> _repeated_rankRewardList_codec
        = pb::FieldCodec.ForMessage(26, global::ArenaV2.ChallengeRewardInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ArenaV2.ChallengeRewardInfo> RankRewardList {
      get { return rankRewardList_; }
    }

    /// <summary>Field number for the "ArenaNum" field.</summary>
    public const int ArenaNumFieldNumber = 4;
    private int arenaNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArenaNum {
      get { return arenaNum_; }
      set {
        arenaNum_ = value;
      }
    }

    /// <summary>Field number for the "ArenaIntegral" field.</summary>
    public const int ArenaIntegralFieldNumber = 5;
    /// <summary>
    /// A 64-bit field written with WriteInt64; a negative value takes ten bytes, as with the 32-bit
    /// fields.
    /// </summary>
    private long arenaIntegral_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ArenaIntegral {
      get { return arenaIntegral_; }
      set {
        arenaIntegral_ = value;
      }
    }

    /// <summary>Field number for the "ArenaChallengedNum" field.</summary>
    public const int ArenaChallengedNumFieldNumber = 6;
    private long arenaChallengedNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ArenaChallengedNum {
      get { return arenaChallengedNum_; }
      set {
        arenaChallengedNum_ = value;
      }
    }

    /// <summary>
    /// Keeps field-number order: NowRank, the two lists, then the scalar counts. Tags 32, 40 and 48
    /// are fields 4, 5 and 6 as varints (n &lt;&lt; 3 | 0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (NowRank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NowRank);
      }
      arenaDataList_.WriteTo(output, _repeated_arenaDataList_codec);
      rankRewardList_.WriteTo(output, _repeated_rankRewardList_codec);
      if (ArenaNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ArenaNum);
      }
      if (ArenaIntegral != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ArenaIntegral);
      }
      if (ArenaChallengedNum != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ArenaChallengedNum);
      }
    }

    /// <summary>
    /// Mirrors WriteTo term by term, and the list terms are zero when the lists are empty. Example:
    /// NowRank 5 and ArenaIntegral 300 with empty lists give (1 + 1) + (1 + 2) = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (NowRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowRank);
      }
      size += arenaDataList_.CalculateSize(_repeated_arenaDataList_codec);
      size += rankRewardList_.CalculateSize(_repeated_rankRewardList_codec);
      if (ArenaNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArenaNum);
      }
      if (ArenaIntegral != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ArenaIntegral);
      }
      if (ArenaChallengedNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ArenaChallengedNum);
      }
      return size;
    }

    /// <summary>
    /// Only the two lists accumulate across repeated tags or repeated calls; the four scalars
    /// simply take the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            NowRank = input.ReadInt32();
            break;
          }
          case 18: {
            arenaDataList_.AddEntriesFrom(input, _repeated_arenaDataList_codec);
            break;
          }
          case 26: {
            rankRewardList_.AddEntriesFrom(input, _repeated_rankRewardList_codec);
            break;
          }
          case 32: {
            ArenaNum = input.ReadInt32();
            break;
          }
          case 40: {
            ArenaIntegral = input.ReadInt64();
            break;
          }
          case 48: {
            ArenaChallengedNum = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 侦察请求
  /// </summary>
  public sealed class ReqChallengeOther : pb::IMessage {
    /// <summary>
    /// Shared parser; the request decodes with TargetRank and InstanceId at 0 unless their tags are
    /// present.
    /// </summary>
    private static readonly pb::MessageParser<ReqChallengeOther> _parser = new pb::MessageParser<ReqChallengeOther>(() => new ReqChallengeOther());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChallengeOther> Parser { get { return _parser; } }

    /// <summary>Field number for the "TargetRank" field.</summary>
    public const int TargetRankFieldNumber = 1;
    private int targetRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetRank {
      get { return targetRank_; }
      set {
        targetRank_ = value;
      }
    }

    /// <summary>Field number for the "InstanceId" field.</summary>
    public const int InstanceIdFieldNumber = 2;
    private int instanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = value;
      }
    }

    /// <summary>
    /// A zero TargetRank or InstanceId is not sent and reads back as 0 either way, so a request
    /// with both fields zero encodes to an empty byte sequence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetRank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TargetRank);
      }
      if (InstanceId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(InstanceId);
      }
    }

    /// <summary>
    /// One tag byte plus the varint length for each non-zero field. Example: TargetRank 20 and
    /// InstanceId 1000 give (1 + 1) + (1 + 2) = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetRank);
      }
      if (InstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
      }
      return size;
    }

    /// <summary>
    /// Tag 8 fills TargetRank and tag 16 fills InstanceId. Any other tag is skipped, and a repeated
    /// tag overwrites the earlier value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetRank = input.ReadInt32();
            break;
          }
          case 16: {
            InstanceId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 历史最高排名
  /// </summary>
  public sealed class ResHistoryHighestRank : pb::IMessage {
    /// <summary>
    /// Shared parser for the single-field reply.
    /// </summary>
    private static readonly pb::MessageParser<ResHistoryHighestRank> _parser = new pb::MessageParser<ResHistoryHighestRank>(() => new ResHistoryHighestRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResHistoryHighestRank> Parser { get { return _parser; } }

    /// <summary>Field number for the "HighestRank" field.</summary>
    public const int HighestRankFieldNumber = 1;
    private int highestRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestRank {
      get { return highestRank_; }
      set {
        highestRank_ = value;
      }
    }

    /// <summary>
    /// A HighestRank of 0 produces no bytes at all, and an empty payload decodes back to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HighestRank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HighestRank);
      }
    }

    /// <summary>
    /// Values 1 to 127 take two bytes in total, and 128 to 16383 take three; negative values take
    /// eleven.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HighestRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HighestRank);
      }
      return size;
    }

    /// <summary>
    /// Reads HighestRank from tag 8 and discards every other field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            HighestRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 结算
  /// </summary>
  public sealed class ReqJingjiResult : pb::IMessage {
    /// <summary>
    /// Shared parser; TargetRank and Line decode to 0 when their tags are missing.
    /// </summary>
    private static readonly pb::MessageParser<ReqJingjiResult> _parser = new pb::MessageParser<ReqJingjiResult>(() => new ReqJingjiResult());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqJingjiResult> Parser { get { return _parser; } }

    /// <summary>Field number for the "TargetRank" field.</summary>
    public const int TargetRankFieldNumber = 1;
    private int targetRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetRank {
      get { return targetRank_; }
      set {
        targetRank_ = value;
      }
    }

    /// <summary>Field number for the "Line" field.</summary>
    public const int LineFieldNumber = 2;
    private int line_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    /// <summary>
    /// Same layout as ReqChallengeOther: tag 8 for field 1 and tag 16 for field 2, each
    /// varint-encoded and omitted at zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetRank != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TargetRank);
      }
      if (Line != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Line);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetRank);
      }
      if (Line != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
      }
      return size;
    }

    /// <summary>
    /// Tags 8 and 16 overwrite their fields. Any other tag is skipped, so a reader cannot tell a
    /// zero field from one that was never sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetRank = input.ReadInt32();
            break;
          }
          case 16: {
            Line = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 返回结算
  /// </summary>
  public sealed class ResJingjiResult : pb::IMessage {
    /// <summary>
    /// Shared parser; a parsed reply starts with no history object and an empty reward list.
    /// </summary>
    private static readonly pb::MessageParser<ResJingjiResult> _parser = new pb::MessageParser<ResJingjiResult>(() => new ResJingjiResult());
    /// <summary>
    /// Created with the instance and never replaced. MergeFrom appends decoded rewards here.
    /// </summary>
    private readonly pbc::RepeatedField<global::ArenaV2.RankRewardInfo> resultRewardList_ = new pbc::RepeatedField<global::ArenaV2.RankRewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResJingjiResult> Parser { get { return _parser; } }

    /// <summary>Field number for the "Result" field.</summary>
    public const int ResultFieldNumber = 1;
    private bool result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "OnwerHistory" field.</summary>
    public const int OnwerHistoryFieldNumber = 2;
    /// <summary>
    /// Stays null until set or until tag 18 is read; null means the field is omitted from the
    /// encoding.
    /// </summary>
    private global::ArenaV2.ArenaHistory onwerHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ArenaV2.ArenaHistory OnwerHistory {
      get { return onwerHistory_; }
      set {
        // Stores the given reference as is, and assigning null clears the field.
        onwerHistory_ = value;
      }
    }

    /// <summary>Field number for the "TargetIntegral" field.</summary>
    public const int TargetIntegralFieldNumber = 3;
    private long targetIntegral_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetIntegral {
      get { return targetIntegral_; }
      set {
        targetIntegral_ = value;
      }
    }

    /// <summary>Field number for the "TargetIntegralChanged" field.</summary>
    public const int TargetIntegralChangedFieldNumber = 4;
    private long targetIntegralChanged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetIntegralChanged {
      get { return targetIntegralChanged_; }
      set {
        targetIntegralChanged_ = value;
      }
    }

    /// <summary>Field number for the "ResultRewardList" field.</summary>
    public const int ResultRewardListFieldNumber = 5;
    private static readonly pb::FieldCodec<global::ArenaV2.RankRewardInfo> _repeated_resultRewardList_codec
        = pb::FieldCodec.ForMessage(42, global::ArenaV2.RankRewardInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ArenaV2.RankRewardInfo> ResultRewardList {
      get { return resultRewardList_; }
    }

    /// <summary>
    /// Writes Result only when true, and OnwerHistory only when non-null, under tag 18 (field 2,
    /// length-delimited). The two 64-bit values follow when non-zero, and the reward list comes
    /// last under tag 42 (5 &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Result != false) {
        output.WriteRawTag(8);
        output.WriteBool(Result);
      }
      if (onwerHistory_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's length before its bytes, so the nested type's
        // CalculateSize must match what its WriteTo emits.
        output.WriteMessage(OnwerHistory);
      }
      if (TargetIntegral != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TargetIntegral);
      }
      if (TargetIntegralChanged != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TargetIntegralChanged);
      }
      resultRewardList_.WriteTo(output, _repeated_resultRewardList_codec);
    }

    /// <summary>
    /// Must match WriteTo exactly. Example: Result true and TargetIntegralChanged 5, with no
    /// history and no rewards, give (1 + 1) + (1 + 1) = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Result != false) {
        size += 1 + 1;
      }
      if (onwerHistory_ != null) {
        // ComputeMessageSize covers the length prefix plus the nested size; the extra 1 is the tag
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OnwerHistory);
      }
      if (TargetIntegral != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetIntegral);
      }
      if (TargetIntegralChanged != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetIntegralChanged);
      }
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
          case 8: {
            Result = input.ReadBool();
            break;
          }
          case 18: {
            // An existing instance is reused, so a second tag 18, or a second MergeFrom call,
            // merges into the current nested message instead of replacing it. A new instance is
            // created only when none is set.
            if (onwerHistory_ == null) {
              onwerHistory_ = new global::ArenaV2.ArenaHistory();
            }
            input.ReadMessage(onwerHistory_);
            break;
          }
          case 24: {
            TargetIntegral = input.ReadInt64();
            break;
          }
          case 32: {
            TargetIntegralChanged = input.ReadInt64();
            break;
          }
          case 42: {
            // Reward entries under tag 42 are appended to whatever the list already holds.
            resultRewardList_.AddEntriesFrom(input, _repeated_resultRewardList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 购买次数
  /// </summary>
  public sealed class ResBuyArenaNum : pb::IMessage {
    /// <summary>
    /// Shared parser; all four counts decode to 0 when their tags are missing.
    /// </summary>
    private static readonly pb::MessageParser<ResBuyArenaNum> _parser = new pb::MessageParser<ResBuyArenaNum>(() => new ResBuyArenaNum());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBuyArenaNum> Parser { get { return _parser; } }

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 1;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "NowCount" field.</summary>
    public const int NowCountFieldNumber = 2;
    private int nowCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NowCount {
      get { return nowCount_; }
      set {
        nowCount_ = value;
      }
    }

    /// <summary>Field number for the "Limit" field.</summary>
    public const int LimitFieldNumber = 3;
    private int limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    /// <summary>Field number for the "NeedAddTime" field.</summary>
    public const int NeedAddTimeFieldNumber = 4;
    private int needAddTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NeedAddTime {
      get { return needAddTime_; }
      set {
        needAddTime_ = value;
      }
    }

    /// <summary>
    /// Four int fields under tags 8, 16, 24 and 32, which are fields 1 to 4 as varints. Each is
    /// skipped when zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Count != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Count);
      }
      if (NowCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NowCount);
      }
      if (Limit != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Limit);
      }
      if (NeedAddTime != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(NeedAddTime);
      }
    }

    /// <summary>
    /// Example: Count 1, NowCount 2, Limit 5 and NeedAddTime 0 give 2 + 2 + 2 = 6 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (NowCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowCount);
      }
      if (Limit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
      }
      if (NeedAddTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NeedAddTime);
      }
      return size;
    }

    /// <summary>
    /// Each known tag overwrites its field and the loop ends when ReadTag returns 0. Unknown fields
    /// are skipped without being kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Count = input.ReadInt32();
            break;
          }
          case 16: {
            NowCount = input.ReadInt32();
            break;
          }
          case 24: {
            Limit = input.ReadInt32();
            break;
          }
          case 32: {
            NeedAddTime = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 侦察回复
  /// </summary>
  public sealed class ResChallengeOther : pb::IMessage {
    /// <summary>
    /// Shared parser; State and TargetRank decode to 0 when absent.
    /// </summary>
    private static readonly pb::MessageParser<ResChallengeOther> _parser = new pb::MessageParser<ResChallengeOther>(() => new ResChallengeOther());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResChallengeOther> Parser { get { return _parser; } }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 1;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "TargetRank" field.</summary>
    public const int TargetRankFieldNumber = 2;
    private int targetRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetRank {
      get { return targetRank_; }
      set {
        targetRank_ = value;
      }
    }

    /// <summary>
    /// Tag 8 carries State and tag 16 carries TargetRank, both as varints. A zero State is not
    /// sent, so a receiver reads it as 0 whether or not it was set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (State != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(State);
      }
      if (TargetRank != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetRank);
      }
    }

    /// <summary>
    /// Example: State 1 and TargetRank 200 give (1 + 1) + (1 + 2) = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (TargetRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetRank);
      }
      return size;
    }

    /// <summary>
    /// Reads until the end of input. A repeated tag keeps its last value, and any other tag is
    /// skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            State = input.ReadInt32();
            break;
          }
          case 16: {
            TargetRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
