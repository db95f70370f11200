/*
 * Defines the wire messages for several features: a battle-instance boss buff flag, a prison
 * countdown, and a siege ranking board with its paged request and response. It also covers a
 * per-round honour wall request and response, and a timed blessing. Each class keeps plain fields
 * and implements three protobuf steps: CalculateSize predicts the encoded byte count, WriteTo
 * emits fields in ascending field-number order, and MergeFrom reads tags until the input ends and
 * assigns or appends each known field. SabacRankInfo is the shared row type; ResSabacRankInfo and
 * ResSabacRecord each nest it as a repeated list and as one optional entry. WriteTo and
 * CalculateSize must test identical conditions, since a nested message's length prefix comes from
 * CalculateSize and any mismatch corrupts the enclosing encoding.
 */
#pragma warning disable 1591, 0612, 3021
#region 设计器生成的代码

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {

  /// <summary>
  /// 副本战场boss buff信息
  /// </summary>
  public sealed class ResDuplicateBossInfo : pb::IMessage {
    /// <summary>
    /// The lambda builds a fresh instance for every parse, so each parsed message starts from
    /// default values before MergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<ResDuplicateBossInfo> _parser = new pb::MessageParser<ResDuplicateBossInfo>(() => new ResDuplicateBossInfo());

    /// <summary>
    /// Callers use this shared parser to turn bytes or a stream into a new instance, instead of
    /// merging into one they already hold.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDuplicateBossInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "bossSurvival" field.</summary>
    public const int BossSurvivalFieldNumber = 1;
    /// <summary>
    /// Defaults to false, and false is exactly what WriteTo skips, so a receiver cannot tell an
    /// explicit false from an absent field.
    /// </summary>
    private bool bossSurvival_;

    /// <summary>
    /// true：boss存活期间,随机给予攻防buff，false：boss存活期间，给予自动补蓝buff
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BossSurvival {
      get { return bossSurvival_; }
      set {
        bossSurvival_ = value;
      }
    }

    /// <summary>
    /// Tag 8 is field 1 with varint wire type ((1 &lt;&lt; 3) | 0). Only true is written, so a
    /// false flag produces an empty payload of zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BossSurvival != false) {
        output.WriteRawTag(8);
        output.WriteBool(BossSurvival);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch: one byte for the tag and one for the bool varint, so the
    /// result is either 0 or 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BossSurvival != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Loops until ReadTag returns 0, which marks the end of input. A repeated field-1 entry
    /// overwrites the earlier value, so the last one wins. Unknown tags go to SkipLastField instead
    /// of failing, so input carrying extra fields still decodes with those fields dropped.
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
            BossSurvival = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 当前监狱囚犯
  /// </summary>
  public sealed class ResPrisonRemainTime : pb::IMessage {
    private static readonly pb::MessageParser<ResPrisonRemainTime> _parser = new pb::MessageParser<ResPrisonRemainTime>(() => new ResPrisonRemainTime());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPrisonRemainTime> Parser { get { return _parser; } }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the value WriteTo omits, so an unset player id reads back as 0.
    /// </summary>
    private long player_;

    /// <summary>
    /// 角色id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "remainTime" field.</summary>
    public const int RemainTimeFieldNumber = 2;
    /// <summary>
    /// Because zero is omitted on the wire, the "no prisoner" case described above arrives as an
    /// absent field and still reads back as 0.
    /// </summary>
    private long remainTime_;

    /// <summary>
    /// 剩余时间，0表示无囚犯身份
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RemainTime {
      get { return remainTime_; }
      set {
        remainTime_ = value;
      }
    }

    /// <summary>Field number for the "isPrisoner" field.</summary>
    public const int IsPrisonerFieldNumber = 3;
    /// <summary>
    /// The code sets this flag independently of RemainTime; nothing here keeps the two consistent,
    /// so callers must set both.
    /// </summary>
    private bool isPrisoner_;

    /// <summary>
    /// 是否是囚犯
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPrisoner {
      get { return isPrisoner_; }
      set {
        isPrisoner_ = value;
      }
    }

    /// <summary>
    /// Writes fields 1 to 3 in order with tags 8, 16 and 24 (field number times eight, varint
    /// type), each only when it differs from its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Player != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Player);
      }
      if (RemainTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RemainTime);
      }
      if (IsPrisoner != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsPrisoner);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its varint length. Example: Player = 300 encodes
    /// in two varint bytes and adds 3, RemainTime = 0 adds nothing, and IsPrisoner = true adds 2,
    /// for a total of 5. A negative long always takes 10 varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Player != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Player);
      }
      if (RemainTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainTime);
      }
      if (IsPrisoner != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Each recognised tag assigns one property. Since MergeFrom only assigns, merging into a used
    /// instance keeps any field the input does not carry.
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
            Player = input.ReadInt64();
            break;
          }
          case 16: {
            RemainTime = input.ReadInt64();
            break;
          }
          case 24: {
            IsPrisoner = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 沙巴克排行榜的信息
  /// </summary>
  public sealed class SabacRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<SabacRankInfo> _parser = new pb::MessageParser<SabacRankInfo>(() => new SabacRankInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SabacRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "roleId" field.</summary>
    public const int RoleIdFieldNumber = 1;
    private long roleId_;

    /// <summary>
    /// 角色id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, and the setter rejects null, so WriteTo and CalculateSize can
    /// read Name.Length without a null check.
    /// </summary>
    private string name_ = "";

    /// <summary>
    /// 角色名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
        // unchanged. An empty string is accepted and is simply not sent.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unionId" field.</summary>
    public const int UnionIdFieldNumber = 3;
    private long unionId_;

    /// <summary>
    /// 行会id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>Field number for the "unionName" field.</summary>
    public const int UnionNameFieldNumber = 4;
    private string unionName_ = "";

    /// <summary>
    /// 行会名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // Same null guard as Name, so UnionName.Length is always readable.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 5;
    /// <summary>
    /// Stored and sent as a raw int with no enum check, so any value, including a negative one,
    /// passes through unchanged.
    /// </summary>
    private int career_;

    /// <summary>
    /// 职业  通用enum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 6;
    private long score_;

    /// <summary>
    /// 分数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "killCount" field.</summary>
    public const int KillCountFieldNumber = 7;
    private int killCount_;

    /// <summary>
    /// 杀人数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KillCount {
      get { return killCount_; }
      set {
        killCount_ = value;
      }
    }

    /// <summary>Field number for the "dieCount" field.</summary>
    public const int DieCountFieldNumber = 8;
    private int dieCount_;

    /// <summary>
    /// 死亡数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DieCount {
      get { return dieCount_; }
      set {
        dieCount_ = value;
      }
    }

    /// <summary>Field number for the "loseItems" field.</summary>
    public const int LoseItemsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with length-delimited wire type ((9 &lt;&lt; 3) | 2), so the list is
    /// written packed: one tag, a byte length, then every element's varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_loseItems_codec
        = pb::FieldCodec.ForInt32(74);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place (Add, Clear)
    /// but cannot replace it, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<int> loseItems_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// 掉落物品 定时查库 玩家不在线更新为[-1]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LoseItems {
      get { return loseItems_; }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 10;
    private int rank_;

    /// <summary>
    /// 排名：客户端排序
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "damage" field.</summary>
    public const int DamageFieldNumber = 11;
    private long damage_;

    /// <summary>
    /// 伤害
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Damage {
      get { return damage_; }
      set {
        damage_ = value;
      }
    }

    /// <summary>Field number for the "hurt" field.</summary>
    public const int HurtFieldNumber = 12;
    private long hurt_;

    /// <summary>
    /// 受到伤害  //防御伤害
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hurt {
      get { return hurt_; }
      set {
        hurt_ = value;
      }
    }

    /// <summary>Field number for the "cure" field.</summary>
    public const int CureFieldNumber = 13;
    private long cure_;

    /// <summary>
    /// 治疗
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Cure {
      get { return cure_; }
      set {
        cure_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 14;
    private long sex_;

    /// <summary>
    /// 性别  通用enum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 15;
    private int level_;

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

    /// <summary>Field number for the "likeSet" field.</summary>
    public const int LikeSetFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 packed ((16 &lt;&lt; 3) | 2). Field numbers above 15 need a two-byte
    /// tag, which the codec accounts for. The literal 1 used elsewhere in CalculateSize is correct
    /// only for the single-byte tags of fields 1 to 15.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_likeSet_codec
        = pb::FieldCodec.ForInt64(130);
    private readonly pbc::RepeatedField<long> likeSet_ = new pbc::RepeatedField<long>();

    /// <summary>
    /// 点赞集合:点赞的玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> LikeSet {
      get { return likeSet_; }
    }

    /// <summary>
    /// Emits fields 1 through 16 in ascending order. Scalars and strings are skipped at their
    /// defaults (0 or empty). Each list writes nothing when empty and otherwise one packed block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      // Tag 18 is field 2, length-delimited. WriteString writes the UTF-8 byte length, then the
      // bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UnionName);
      }
      if (Career != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Career);
      }
      if (Score != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Score);
      }
      if (KillCount != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(KillCount);
      }
      if (DieCount != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(DieCount);
      }
      // Written between fields 8 and 10 so the output stays in field-number order.
      loseItems_.WriteTo(output, _repeated_loseItems_codec);
      if (Rank != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Rank);
      }
      if (Damage != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(Damage);
      }
      if (Hurt != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(Hurt);
      }
      if (Cure != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(Cure);
      }
      if (Sex != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Sex);
      }
      if (Level != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Level);
      }
      // Written last because field 16 is the highest number in this message.
      likeSet_.WriteTo(output, _repeated_likeSet_codec);
    }

    /// <summary>
    /// Matches WriteTo branch for branch. Example: Name = "abc" adds 1 tag byte, 1 length byte and
    /// 3 UTF-8 bytes, so 5. KillCount = 5 adds 2. A LoseItems list of {1, 200} adds 1 tag, 1 length
    /// and 1 + 2 data bytes, so 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Score != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Score);
      }
      if (KillCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillCount);
      }
      if (DieCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DieCount);
      }
      // Returns 0 for an empty list, matching WriteTo, which emits nothing in that case.
      size += loseItems_.CalculateSize(_repeated_loseItems_codec);
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (Damage != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Damage);
      }
      if (Hurt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hurt);
      }
      if (Cure != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cure);
      }
      if (Sex != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sex);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      // The field-16 tag is two bytes, so a one-element list {7} adds 2 tag bytes, 1 length byte
      // and 1 data byte, for 4.
      size += likeSet_.CalculateSize(_repeated_likeSet_codec);
      return size;
    }

    /// <summary>
    /// Scalar fields are overwritten by their last occurrence, but both lists append on every
    /// occurrence. Merging into an instance that already holds items therefore grows the lists.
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
            RoleId = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            UnionId = input.ReadInt64();
            break;
          }
          case 34: {
            UnionName = input.ReadString();
            break;
          }
          case 40: {
            Career = input.ReadInt32();
            break;
          }
          case 48: {
            Score = input.ReadInt64();
            break;
          }
          case 56: {
            KillCount = input.ReadInt32();
            break;
          }
          case 64: {
            DieCount = input.ReadInt32();
            break;
          }
          // Accepts field 9 in both encodings: 74 for a packed block and 72 for a single unpacked
          // varint element. WriteTo here produces the packed form.
          case 74:
          case 72: {
            loseItems_.AddEntriesFrom(input, _repeated_loseItems_codec);
            break;
          }
          case 80: {
            Rank = input.ReadInt32();
            break;
          }
          case 88: {
            Damage = input.ReadInt64();
            break;
          }
          case 96: {
            Hurt = input.ReadInt64();
            break;
          }
          case 104: {
            Cure = input.ReadInt64();
            break;
          }
          case 112: {
            Sex = input.ReadInt64();
            break;
          }
          case 120: {
            Level = input.ReadInt32();
            break;
          }
          // Same dual handling for field 16: 130 is a packed block and 128 is one unpacked element
          // ((16 << 3) | 0).
          case 130:
          case 128: {
            likeSet_.AddEntriesFrom(input, _repeated_likeSet_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 请求沙巴克排行榜数据
  /// </summary>
  public sealed class ReqGetSabacRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetSabacRankInfo> _parser = new pb::MessageParser<ReqGetSabacRankInfo>(() => new ReqGetSabacRankInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetSabacRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;

    /// <summary>
    /// 请求类型	1	昨日	2	今日
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 2;
    private int page_;

    /// <summary>
    /// 页码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "countPerPage" field.</summary>
    public const int CountPerPageFieldNumber = 3;
    private int countPerPage_;

    /// <summary>
    /// 每页数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountPerPage {
      get { return countPerPage_; }
      set {
        countPerPage_ = value;
      }
    }

    /// <summary>
    /// Three int fields with tags 8, 16 and 24. A zero page or count is omitted and reads back as
    /// zero, so the receiver cannot tell "page 0" from "no page given".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Page != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Page);
      }
      if (CountPerPage != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CountPerPage);
      }
    }

    /// <summary>
    /// Example: Type = 2, Page = 1 and CountPerPage = 20 cost 2 + 2 + 2 = 6 bytes. A negative Page
    /// would take 11 bytes (the tag plus a 10-byte sign-extended varint).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (CountPerPage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountPerPage);
      }
      return size;
    }

    /// <summary>
    /// Any int is accepted for all three fields; the code applies no range check on type, page or
    /// page size.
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
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Page = input.ReadInt32();
            break;
          }
          case 24: {
            CountPerPage = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 返回沙巴克排行榜数据
  /// </summary>
  public sealed class ResSabacRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSabacRankInfo> _parser = new pb::MessageParser<ResSabacRankInfo>(() => new ResSabacRankInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSabacRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;

    /// <summary>
    /// 请求类型	1	昨日	2	今日
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "totalCount" field.</summary>
    public const int TotalCountFieldNumber = 2;
    private int totalCount_;

    /// <summary>
    /// 总数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 3;
    private int page_;

    /// <summary>
    /// 请求的页码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "rankInfo" field.</summary>
    public const int RankInfoFieldNumber = 4;
    /// <summary>
    /// Element tag 34 is field 4, length-delimited. Message lists are not packed, so each row gets
    /// its own tag, length prefix and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::DuplicateV2.SabacRankInfo> _repeated_rankInfo_codec
        = pb::FieldCodec.ForMessage(34, global::DuplicateV2.SabacRankInfo.Parser);
    /// <summary>
    /// Rows stay in the order they were added or read; nothing here sorts them.
    /// </summary>
    private readonly pbc::RepeatedField<global::DuplicateV2.SabacRankInfo> rankInfo_ = new pbc::RepeatedField<global::DuplicateV2.SabacRankInfo>();

    /// <summary>
    /// 排行信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.SabacRankInfo> RankInfo {
      get { return rankInfo_; }
    }

    /// <summary>Field number for the "myRankInfo" field.</summary>
    public const int MyRankInfoFieldNumber = 5;
    /// <summary>
    /// Null means absent. Unlike scalars, an instance whose fields are all default is still sent,
    /// as tag 42 followed by a zero length.
    /// </summary>
    private global::DuplicateV2.SabacRankInfo myRankInfo_;

    /// <summary>
    /// 请求人的排行信息  =最近一次参加第A场的
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DuplicateV2.SabacRankInfo MyRankInfo {
      get { return myRankInfo_; }
      set {
        myRankInfo_ = value;
      }
    }

    /// <summary>
    /// Writes the scalars, then each RankInfo row, then MyRankInfo if non-null. WriteMessage
    /// prefixes the nested bytes with SabacRankInfo.CalculateSize, so that method must agree with
    /// the row's WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (TotalCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalCount);
      }
      if (Page != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Page);
      }
      rankInfo_.WriteTo(output, _repeated_rankInfo_codec);
      if (myRankInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MyRankInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (TotalCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      // Each row costs a tag byte, its length varint and its own size. Example: a row whose
      // CalculateSize is 20 adds 1 + 1 + 20 = 22.
      size += rankInfo_.CalculateSize(_repeated_rankInfo_codec);
      if (myRankInfo_ != null) {
        // ComputeMessageSize already includes the length prefix, so the 1 covers only tag 42. An
        // empty nested message still counts 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MyRankInfo);
      }
      return size;
    }

    /// <summary>
    /// Rows arrive one per tag-34 entry and are appended in stream order.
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
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            TotalCount = input.ReadInt32();
            break;
          }
          case 24: {
            Page = input.ReadInt32();
            break;
          }
          case 34: {
            rankInfo_.AddEntriesFrom(input, _repeated_rankInfo_codec);
            break;
          }
          case 42: {
            // Creates the nested message only the first time field 5 appears. A later field-5
            // entry merges into the same object, so its scalars overwrite and its lists append
            // instead of replacing the whole row.
            if (myRankInfo_ == null) {
              MyRankInfo = new global::DuplicateV2.SabacRankInfo();
            }
            input.ReadMessage(MyRankInfo);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 请求某个场次荣誉墙
  /// </summary>
  public sealed class ReqSabacRecord : pb::IMessage {
    private static readonly pb::MessageParser<ReqSabacRecord> _parser = new pb::MessageParser<ReqSabacRecord>(() => new ReqSabacRecord());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSabacRecord> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;

    /// <summary>
    /// 第几场
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>
    /// Index 0 is not written, and an absent field reads back as 0, so round 0 and "no round" look
    /// the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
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
            Index = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 返回某个场次荣誉墙
  /// </summary>
  public sealed class ResSabacRecord : pb::IMessage {
    private static readonly pb::MessageParser<ResSabacRecord> _parser = new pb::MessageParser<ResSabacRecord>(() => new ResSabacRecord());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSabacRecord> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;

    /// <summary>
    /// 请求类型	1	昨日	2	今日
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "unionId" field.</summary>
    public const int UnionIdFieldNumber = 2;
    private long unionId_;

    /// <summary>
    /// 沙巴克行会id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>Field number for the "unionName" field.</summary>
    public const int UnionNameFieldNumber = 3;
    private string unionName_ = "";

    /// <summary>
    /// 沙巴克行会名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rankInfo" field.</summary>
    public const int RankInfoFieldNumber = 4;
    /// <summary>
    /// A separate codec instance from ResSabacRankInfo's, but with the same tag 34 and parser, so
    /// rows are encoded identically in both responses.
    /// </summary>
    private static readonly pb::FieldCodec<global::DuplicateV2.SabacRankInfo> _repeated_rankInfo_codec
        = pb::FieldCodec.ForMessage(34, global::DuplicateV2.SabacRankInfo.Parser);
    private readonly pbc::RepeatedField<global::DuplicateV2.SabacRankInfo> rankInfo_ = new pbc::RepeatedField<global::DuplicateV2.SabacRankInfo>();

    /// <summary>
    /// 排行信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DuplicateV2.SabacRankInfo> RankInfo {
      get { return rankInfo_; }
    }

    /// <summary>Field number for the "myRankInfo" field.</summary>
    public const int MyRankInfoFieldNumber = 5;
    private global::DuplicateV2.SabacRankInfo myRankInfo_;

    /// <summary>
    /// 我的排行信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DuplicateV2.SabacRankInfo MyRankInfo {
      get { return myRankInfo_; }
      set {
        myRankInfo_ = value;
      }
    }

    /// <summary>
    /// Field order is Index (tag 8), UnionId (16), UnionName (26, field 3 length-delimited), rows
    /// (34) and MyRankInfo (42).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UnionName);
      }
      rankInfo_.WriteTo(output, _repeated_rankInfo_codec);
      if (myRankInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MyRankInfo);
      }
    }

    /// <summary>
    /// Same accounting as WriteTo. Example: UnionName = "ab" adds 1 + 1 + 2 = 4, and UnionId = 0
    /// adds nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      size += rankInfo_.CalculateSize(_repeated_rankInfo_codec);
      if (myRankInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MyRankInfo);
      }
      return size;
    }

    /// <summary>
    /// Tag values must match WriteTo. Changing a field number in only one of them would send that
    /// field's bytes into the default branch, where they are skipped.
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
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            UnionId = input.ReadInt64();
            break;
          }
          case 26: {
            UnionName = input.ReadString();
            break;
          }
          case 34: {
            rankInfo_.AddEntriesFrom(input, _repeated_rankInfo_codec);
            break;
          }
          case 42: {
            // As in ResSabacRankInfo, repeated field-5 entries merge into a single MyRankInfo
            // object.
            if (myRankInfo_ == null) {
              MyRankInfo = new global::DuplicateV2.SabacRankInfo();
            }
            input.ReadMessage(MyRankInfo);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 返回女神的祝福信息
  /// </summary>
  public sealed class ResGoddessBlessingInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResGoddessBlessingInfo> _parser = new pb::MessageParser<ResGoddessBlessingInfo>(() => new ResGoddessBlessingInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGoddessBlessingInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "openTime" field.</summary>
    public const int OpenTimeFieldNumber = 1;
    /// <summary>
    /// OpenTime is 64-bit and TotalTime 32-bit; the code neither relates the two nor checks their
    /// units.
    /// </summary>
    private long openTime_;

    /// <summary>
    /// 开始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpenTime {
      get { return openTime_; }
      set {
        openTime_ = value;
      }
    }

    /// <summary>Field number for the "totalTime" field.</summary>
    public const int TotalTimeFieldNumber = 2;
    private int totalTime_;

    /// <summary>
    /// 总时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalTime {
      get { return totalTime_; }
      set {
        totalTime_ = value;
      }
    }

    /// <summary>
    /// Both fields are omitted when zero, so an empty payload decodes to OpenTime 0 and TotalTime
    /// 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (OpenTime != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(OpenTime);
      }
      if (TotalTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalTime);
      }
    }

    /// <summary>
    /// Example: OpenTime = 1,000,000 is below 2^21, so it takes 3 varint bytes and adds 4 with its
    /// tag. TotalTime = 600 takes 2 bytes and adds 3. The total is 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (OpenTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpenTime);
      }
      if (TotalTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalTime);
      }
      return size;
    }

    /// <summary>
    /// Tags 8 and 16 set the two fields; anything else is skipped, and a repeated tag overwrites
    /// the earlier value.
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
            OpenTime = input.ReadInt64();
            break;
          }
          case 16: {
            TotalTime = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
