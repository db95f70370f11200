/*
 * Defines the wire messages for a defend-rank activity, plus daily activity switch changes,
 * per-activity status lists and score rewards, each implementing pb::IMessage. WriteTo walks the
 * fields in ascending field-number order and skips any field holding its default: zero, false, an
 * empty string, a null nested message or an empty list. CalculateSize applies the same skip
 * conditions, so its byte count matches what WriteTo emits. MergeFrom loops over tags until
 * ReadTag returns 0 at end of input, routes each known tag to a setter or list, and skips the
 * rest. ResDefendOver and ResDefendLastRank embed a DefendRank message, and
 * ResAllActivityCommonStatus holds a list of ActivityCommonStatus entries decoded through that
 * type's shared parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace ActivityV2 {

  /// <summary>
  /// 温泉群魔乱舞玩家排行
  /// </summary>
  public sealed class DefendRankPlayerInfo : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory lambda supplies a fresh, empty instance for every parse; the
    /// parser then fills that instance through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DefendRankPlayerInfo> _parser = new pb::MessageParser<DefendRankPlayerInfo>(() => new DefendRankPlayerInfo());

    /// <summary>Field number for the "rid" field.</summary>
    public const int RidFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which WriteTo treats as absent, so a zero Rid is never sent and reads back as
    /// 0 through the default anyway.
    /// </summary>
    private long rid_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so WriteTo and CalculateSize can read
    /// Name.Length without a null check; the setter keeps that invariant.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 3;
    private int career_;

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 4;
    private int sex_;

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 5;
    private int level_;

    /// <summary>Field number for the "kill_small" field.</summary>
    public const int KillSmallFieldNumber = 6;
    private int killSmall_;

    /// <summary>Field number for the "kill_big" field.</summary>
    public const int KillBigFieldNumber = 7;
    private int killBig_;

    /// <summary>Field number for the "kill_num" field.</summary>
    public const int KillNumFieldNumber = 8;
    private int killNum_;

    /// <summary>Field number for the "died_num" field.</summary>
    public const int DiedNumFieldNumber = 9;
    private int diedNum_;

    /// <summary>Field number for the "grade" field.</summary>
    public const int GradeFieldNumber = 10;
    private int grade_;

    /// <summary>Field number for the "union_id" field.</summary>
    public const int UnionIdFieldNumber = 11;
    /// <summary>
    /// Unlike the int32 counters, this is an int64, so it travels as a 64-bit varint. A value of 0
    /// is skipped like every other default.
    /// </summary>
    private long unionId_;

    /// <summary>Field number for the "union_name" field.</summary>
    public const int UnionNameFieldNumber = 12;
    private string unionName_ = "";

    /// <summary>Field number for the "title_type" field.</summary>
    public const int TitleTypeFieldNumber = 13;
    private int titleType_;

    /// <summary>Field number for the "like" field.</summary>
    public const int LikeFieldNumber = 14;
    /// <summary>
    /// Codec built with tag 114: field 14 times 8 is 112, plus wire type 2. The list is therefore
    /// written packed, as one tag, a byte-length prefix and then every value as a varint back to
    /// back.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_like_codec
        = pb::FieldCodec.ForInt64(114);
    /// <summary>
    /// Created once and never replaced; callers add, remove or clear entries through Like rather
    /// than assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<long> like_ = new pbc::RepeatedField<long>();

    /// <summary>
    /// Entry point for decoding, e.g. Parser.ParseFrom(bytes) returns a new instance populated by
    /// MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefendRankPlayerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so Name may be empty but never null,
        // which the Length checks below depend on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>
    /// 性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>
    /// 等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// 击杀小怪数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KillSmall {
      get { return killSmall_; }
      set {
        killSmall_ = value;
      }
    }

    /// <summary>
    /// 击杀大怪数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KillBig {
      get { return killBig_; }
      set {
        killBig_ = value;
      }
    }

    /// <summary>
    /// 击杀数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KillNum {
      get { return killNum_; }
      set {
        killNum_ = value;
      }
    }

    /// <summary>
    /// 死亡数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DiedNum {
      get { return diedNum_; }
      set {
        diedNum_ = value;
      }
    }

    /// <summary>
    /// 评分
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Grade {
      get { return grade_; }
      set {
        grade_ = value;
      }
    }

    /// <summary>
    /// 家族ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>
    /// 家族名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // Same null guard as Name; UnionName.Length is read unconditionally in WriteTo and
        // CalculateSize.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 尊称类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TitleType {
      get { return titleType_; }
      set {
        titleType_ = value;
      }
    }

    /// <summary>
    /// 赞过的人
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Like {
      // Getter only. The list is changed in place, and MergeFrom appends to it instead of
      // replacing it, so reusing an instance keeps earlier entries.
      get { return like_; }
    }

    /// <summary>
    /// Each field is written as a one-byte tag followed by its value. The tag is the field number
    /// times 8 plus the wire type, e.g. Rid gives 1*8+0 = 8, Name gives 2*8+2 = 18, and TitleType
    /// gives 13*8+0 = 104.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      // Wire type 2: WriteString emits the UTF-8 byte length as a varint, then the bytes
      // themselves.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Int32 fields from Career through TitleType are written as varints; a negative value is
      // sign-extended to ten bytes, so small non-negative numbers are the cheap case.
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sex);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
      if (KillSmall != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(KillSmall);
      }
      if (KillBig != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(KillBig);
      }
      if (KillNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(KillNum);
      }
      if (DiedNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(DiedNum);
      }
      if (Grade != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Grade);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(UnionName);
      }
      if (TitleType != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TitleType);
      }
      // Writes nothing for an empty list; otherwise writes a single packed block under tag 114, as
      // fixed by the codec above.
      like_.WriteTo(output, _repeated_like_codec);
    }

    /// <summary>
    /// Predicts the exact byte count WriteTo will produce, using the same conditions. The 1 added
    /// per field is the tag byte, since every tag in this type is below 128 and fits in one varint
    /// byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        // Example: Rid = 300 needs a two-byte varint, so this adds 1 + 2 = 3; a negative Rid needs
        // ten varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A name of four
        // characters that each take three UTF-8 bytes gives 1 + 12 = 13, then 1 more for the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Career != 0) {
        // Example: Career = 5 adds 1 + 1 = 2, while Career = -1 adds 1 + 10 = 11 because int32
        // negatives are sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (KillSmall != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillSmall);
      }
      if (KillBig != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillBig);
      }
      if (KillNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillNum);
      }
      if (DiedNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DiedNum);
      }
      if (Grade != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Grade);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (TitleType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TitleType);
      }
      // Adds the whole packed block: tag byte, length prefix and the summed varint sizes of the
      // entries. An empty list adds 0.
      size += like_.CalculateSize(_repeated_like_codec);
      return size;
    }

    /// <summary>
    /// Scalar cases overwrite the current value, so a field that appears twice keeps its last
    /// occurrence. Fields missing from the input keep whatever the instance already held, so
    /// MergeFrom on a used instance does not reset it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Any unlisted tag is skipped, and so is a known field number arriving with a different
          // wire type. The skipped bytes are discarded, not kept, so re-encoding drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 18: {
            // Goes through the Name setter; ReadString never yields null, so the non-null
            // invariant holds after decoding.
            Name = input.ReadString();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            Sex = input.ReadInt32();
            break;
          }
          case 40: {
            Level = input.ReadInt32();
            break;
          }
          case 48: {
            KillSmall = input.ReadInt32();
            break;
          }
          case 56: {
            KillBig = input.ReadInt32();
            break;
          }
          case 64: {
            KillNum = input.ReadInt32();
            break;
          }
          case 72: {
            DiedNum = input.ReadInt32();
            break;
          }
          case 80: {
            Grade = input.ReadInt32();
            break;
          }
          case 88: {
            UnionId = input.ReadInt64();
            break;
          }
          case 98: {
            UnionName = input.ReadString();
            break;
          }
          case 104: {
            TitleType = input.ReadInt32();
            break;
          }
          // Field 14 is accepted in both encodings: tag 114 is a packed block and tag 112 is one
          // unpacked varint. AddEntriesFrom appends either way, so likes accumulate across
          // repeated occurrences and across separate MergeFrom calls.
          case 114:
          case 112: {
            like_.AddEntriesFrom(input, _repeated_like_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 公共数据
  /// </summary>
  public sealed class DefendRankCommon : pb::IMessage {
    /// <summary>
    /// Shared parser for the common-data message; each parse starts from a fresh instance with
    /// every counter and rank at 0.
    /// </summary>
    private static readonly pb::MessageParser<DefendRankCommon> _parser = new pb::MessageParser<DefendRankCommon>(() => new DefendRankCommon());

    /// <summary>Field number for the "total_kill_small" field.</summary>
    public const int TotalKillSmallFieldNumber = 1;
    /// <summary>
    /// All numeric fields in this type are int32 and default to 0, which is never written, so a
    /// rank of 0 cannot be told apart from an unset rank after a round trip.
    /// </summary>
    private int totalKillSmall_;

    /// <summary>Field number for the "total_kill_big" field.</summary>
    public const int TotalKillBigFieldNumber = 2;
    private int totalKillBig_;

    /// <summary>Field number for the "total_kill" field.</summary>
    public const int TotalKillFieldNumber = 3;
    private int totalKill_;

    /// <summary>Field number for the "total_died" field.</summary>
    public const int TotalDiedFieldNumber = 4;
    private int totalDied_;

    /// <summary>Field number for the "rank_small" field.</summary>
    public const int RankSmallFieldNumber = 5;
    private int rankSmall_;

    /// <summary>Field number for the "rank_big" field.</summary>
    public const int RankBigFieldNumber = 6;
    private int rankBig_;

    /// <summary>Field number for the "rank_kill" field.</summary>
    public const int RankKillFieldNumber = 7;
    private int rankKill_;

    /// <summary>Field number for the "rank_died" field.</summary>
    public const int RankDiedFieldNumber = 8;
    private int rankDied_;

    /// <summary>Field number for the "rank_grade" field.</summary>
    public const int RankGradeFieldNumber = 9;
    private int rankGrade_;

    /// <summary>Field number for the "king_died" field.</summary>
    public const int KingDiedFieldNumber = 10;
    private int kingDied_;

    /// <summary>Field number for the "last_first_union_name" field.</summary>
    public const int LastFirstUnionNameFieldNumber = 11;
    /// <summary>
    /// Empty by default; the Length checks in WriteTo and CalculateSize rely on the setter never
    /// letting it become null.
    /// </summary>
    private string lastFirstUnionName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefendRankCommon> Parser { get { return _parser; } }

    /// <summary>
    /// 击杀小怪数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalKillSmall {
      get { return totalKillSmall_; }
      set {
        totalKillSmall_ = value;
      }
    }

    /// <summary>
    /// 击杀大怪数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalKillBig {
      get { return totalKillBig_; }
      set {
        totalKillBig_ = value;
      }
    }

    /// <summary>
    /// 击杀总数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalKill {
      get { return totalKill_; }
      set {
        totalKill_ = value;
      }
    }

    /// <summary>
    /// 死亡总数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalDied {
      get { return totalDied_; }
      set {
        totalDied_ = value;
      }
    }

    /// <summary>
    /// 小怪排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankSmall {
      get { return rankSmall_; }
      set {
        rankSmall_ = value;
      }
    }

    /// <summary>
    /// 大怪排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankBig {
      get { return rankBig_; }
      set {
        rankBig_ = value;
      }
    }

    /// <summary>
    /// 击杀排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankKill {
      get { return rankKill_; }
      set {
        rankKill_ = value;
      }
    }

    /// <summary>
    /// 复活排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankDied {
      get { return rankDied_; }
      set {
        rankDied_ = value;
      }
    }

    /// <summary>
    /// 评分排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankGrade {
      get { return rankGrade_; }
      set {
        rankGrade_ = value;
      }
    }

    /// <summary>
    /// 王者复活次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KingDied {
      get { return kingDied_; }
      set {
        kingDied_ = value;
      }
    }

    /// <summary>
    /// 上次结算的第一家族名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastFirstUnionName {
      get { return lastFirstUnionName_; }
      set {
        // Rejects null with ArgumentNullException; pass an empty string to clear the name.
        lastFirstUnionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The ten int32 fields take tags 8 through 80 in steps of 8, because field n with wire type 0
    /// gives n*8. The string in field 11 uses 11*8+2 = 90. Zero values and the empty string are
    /// left out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TotalKillSmall != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalKillSmall);
      }
      if (TotalKillBig != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalKillBig);
      }
      if (TotalKill != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalKill);
      }
      if (TotalDied != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TotalDied);
      }
      if (RankSmall != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RankSmall);
      }
      if (RankBig != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(RankBig);
      }
      if (RankKill != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(RankKill);
      }
      if (RankDied != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RankDied);
      }
      if (RankGrade != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(RankGrade);
      }
      if (KingDied != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(KingDied);
      }
      if (LastFirstUnionName.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(LastFirstUnionName);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field by field; a condition changed in one method must be changed in the
    /// other, or the predicted size will disagree with the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TotalKillSmall != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalKillSmall);
      }
      if (TotalKillBig != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalKillBig);
      }
      if (TotalKill != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalKill);
      }
      if (TotalDied != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalDied);
      }
      if (RankSmall != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankSmall);
      }
      if (RankBig != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankBig);
      }
      if (RankKill != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankKill);
      }
      if (RankDied != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankDied);
      }
      if (RankGrade != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankGrade);
      }
      if (KingDied != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KingDied);
      }
      if (LastFirstUnionName.Length != 0) {
        // Example: a name whose UTF-8 form is 9 bytes adds 1 tag byte, 1 length byte and 9 content
        // bytes, 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastFirstUnionName);
      }
      return size;
    }

    /// <summary>
    /// Same tag loop as the player record. Decoding does no range checks, so negative or zero
    /// counts and ranks pass through exactly as sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TotalKillSmall = input.ReadInt32();
            break;
          }
          case 16: {
            TotalKillBig = input.ReadInt32();
            break;
          }
          case 24: {
            TotalKill = input.ReadInt32();
            break;
          }
          case 32: {
            TotalDied = input.ReadInt32();
            break;
          }
          case 40: {
            RankSmall = input.ReadInt32();
            break;
          }
          case 48: {
            RankBig = input.ReadInt32();
            break;
          }
          case 56: {
            RankKill = input.ReadInt32();
            break;
          }
          case 64: {
            RankDied = input.ReadInt32();
            break;
          }
          case 72: {
            RankGrade = input.ReadInt32();
            break;
          }
          case 80: {
            KingDied = input.ReadInt32();
            break;
          }
          case 90: {
            LastFirstUnionName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 比大陆BOSS结束
  /// </summary>
  public sealed class ResDefendOver : pb::IMessage {
    /// <summary>
    /// Shared parser; a fresh instance starts with Rank null and ShowTime 0.
    /// </summary>
    private static readonly pb::MessageParser<ResDefendOver> _parser = new pb::MessageParser<ResDefendOver>(() => new ResDefendOver());

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 1;
    /// <summary>
    /// Null until assigned or decoded. Null means the field is absent, so it is neither written nor
    /// counted in the size.
    /// </summary>
    private DefendRank rank_;

    /// <summary>Field number for the "show_time" field.</summary>
    public const int ShowTimeFieldNumber = 2;
    private long showTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDefendOver> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefendRank Rank {
      get { return rank_; }
      set {
        // Stores the reference as given, null included, without copying. Later changes to the
        // assigned object therefore show up when this message is written.
        rank_ = value;
      }
    }

    /// <summary>
    /// 排行显示结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowTime {
      get { return showTime_; }
      set {
        // An int64 written as a varint only when nonzero; 0 means the field is absent.
        showTime_ = value;
      }
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2: WriteMessage writes the nested message's byte length,
    /// then its own fields. Tag 16 is field 2 as a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (rank_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Rank);
      }
      if (ShowTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ShowTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (rank_ != null) {
        // ComputeMessageSize includes the nested message's length prefix and its CalculateSize, so
        // this total is only right if the nested type sizes itself correctly.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rank);
      }
      if (ShowTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          // An existing Rank is merged into, not replaced, so two occurrences of field 1 combine
          // their contents. Because the setter stores references, this can also change a
          // DefendRank object shared with other code.
          case 10: {
            if (rank_ == null) {
              rank_ = new DefendRank();
            }
            input.ReadMessage(rank_);
            break;
          }
          case 16: {
            ShowTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 获取上次排名
  /// </summary>
  public sealed class ResDefendLastRank : pb::IMessage {
    private static readonly pb::MessageParser<ResDefendLastRank> _parser = new pb::MessageParser<ResDefendLastRank>(() => new ResDefendLastRank());

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 1;
    /// <summary>
    /// Handled exactly like the rank field of the type above: absent when null, written
    /// length-delimited under tag 10, and merged into when read.
    /// </summary>
    private DefendRank rank_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDefendLastRank> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefendRank Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (rank_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Rank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (rank_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          // A new DefendRank is created only when none is present; otherwise the incoming bytes
          // update the current one in place.
          case 10: {
            if (rank_ == null) {
              rank_ = new DefendRank();
            }
            input.ReadMessage(rank_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 日常活动开关发生变化
  /// </summary>
  public sealed class ResDailyActivityStatusChanged : pb::IMessage {
    private static readonly pb::MessageParser<ResDailyActivityStatusChanged> _parser = new pb::MessageParser<ResDailyActivityStatusChanged>(() => new ResDailyActivityStatusChanged());

    /// <summary>Field number for the "activity_type" field.</summary>
    public const int ActivityTypeFieldNumber = 1;
    private int activityType_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Defaults to false, which is the omitted value, so only a switch to true puts this field on
    /// the wire.
    /// </summary>
    private bool status_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDailyActivityStatusChanged> Parser { get { return _parser; } }

    /// <summary>
    /// 开关发生变化的日常活动类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    /// <summary>
    /// 变化之后的状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityType);
      }
      // A false Status is never written, so a message reporting a switch-off carries only
      // ActivityType, or nothing at all if that is 0 too.
      if (Status != false) {
        output.WriteRawTag(16);
        output.WriteBool(Status);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
      }
      if (Status != false) {
        // The tag byte plus one value byte, because a bool is encoded as the single-byte varint 1.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ActivityType = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadBool reads a varint and treats any nonzero value as true.
            Status = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///玩法次数数据比较通用
  /// </summary>
  public sealed class ResAllActivityCommonStatus : pb::IMessage {
    private static readonly pb::MessageParser<ResAllActivityCommonStatus> _parser = new pb::MessageParser<ResAllActivityCommonStatus>(() => new ResAllActivityCommonStatus());

    /// <summary>Field number for the "status_list" field.</summary>
    public const int StatusListFieldNumber = 1;
    /// <summary>
    /// Each list entry is written as its own length-delimited record under tag 10 (field 1, wire
    /// type 2) and decoded through ActivityCommonStatus's shared parser.
    /// </summary>
    private static readonly pb::FieldCodec<ActivityCommonStatus> _repeated_statusList_codec
        = pb::FieldCodec.ForMessage(10, ActivityCommonStatus.Parser);
    /// <summary>
    /// Created once and exposed only through a getter, so entries are added or cleared in place.
    /// </summary>
    private readonly pbc::RepeatedField<ActivityCommonStatus> statusList_ = new pbc::RepeatedField<ActivityCommonStatus>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAllActivityCommonStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ActivityCommonStatus> StatusList {
      get { return statusList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a message with no entries encodes to zero bytes.
      statusList_.WriteTo(output, _repeated_statusList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, for every entry, one tag byte, its length prefix and the entry's own CalculateSize.
      size += statusList_.CalculateSize(_repeated_statusList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Decodes the entry and appends it, so list order follows wire order, and merging
            // twice appends the second set after the first.
            statusList_.AddEntriesFrom(input, _repeated_statusList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 玩法次数的数据比较通用
  /// </summary>
  public sealed class ActivityCommonStatus : pb::IMessage {
    /// <summary>
    /// Also the parser the list codec in ResAllActivityCommonStatus uses for each entry.
    /// </summary>
    private static readonly pb::MessageParser<ActivityCommonStatus> _parser = new pb::MessageParser<ActivityCommonStatus>(() => new ActivityCommonStatus());

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    private int status_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActivityCommonStatus> Parser { get { return _parser; } }

    /// <summary>
    ///活动Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>
    ///活动当前状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>
    /// Same zero-skipping scheme. An entry with ActivityId 0 and Status 0 encodes to zero bytes,
    /// yet the parent list still writes a tag and a 0 length for it, so it costs 2 bytes there and
    /// decodes back as an entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (Status != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Status);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      // Example: ActivityId 3 and Status 1 give (1+1) + (1+1) = 4 bytes, and the parent list adds
      // 2 more for its tag and length prefix.
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 百人斩积分制奖励
  /// </summary>
  public sealed class BossScoreRewards : pb::IMessage {
    /// <summary>
    /// Shared parser for reward entries; a fresh instance has Id, State and KillCount all at 0.
    /// </summary>
    private static readonly pb::MessageParser<BossScoreRewards> _parser = new pb::MessageParser<BossScoreRewards>(() => new BossScoreRewards());

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 2;
    private int state_;

    /// <summary>Field number for the "kill_count" field.</summary>
    public const int KillCountFieldNumber = 3;
    private int killCount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BossScoreRewards> Parser { get { return _parser; } }

    /// <summary>
    /// 奖励ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// 状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>
    /// 玩家击杀计数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KillCount {
      get { return killCount_; }
      set {
        killCount_ = value;
      }
    }

    /// <summary>
    /// Tags 8, 16 and 24 are fields 1 to 3 with wire type 0; any of the three left at 0 is omitted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (State != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(State);
      }
      if (KillCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(KillCount);
      }
    }

    /// <summary>
    /// Example: Id 5, State 1 and KillCount 200 give (1+1) + (1+1) + (1+2) = 7 bytes, since 200
    /// needs a two-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (KillCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillCount);
      }
      return size;
    }

    /// <summary>
    /// Decoding sets each field from its tag and skips others; a KillCount absent from the input
    /// keeps its previous value rather than resetting to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            State = input.ReadInt32();
            break;
          }
          case 24: {
            KillCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
