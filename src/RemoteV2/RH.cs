/*
 * Defines proto3 wire messages built around rank fields. There are three per-player records:
 * RHPlyaerInfo with id, server id, rank, name and numeric attributes; RHPlyaerRankInfo with only
 * id and rank; and ConsumeRankInfoInfo with name, levels, a 64-bit amount and a JSON string. The
 * rest are a one-uid request, a reply that embeds a list of RHPlyaerInfo plus one rank, and a
 * request pairing a uid with a target rank. Each type keeps its state in properties. CalculateSize
 * and WriteTo walk the same fields in field-number order and skip default values. MergeFrom reads
 * tags until end of input, so the last scalar wins and list entries are appended. Strings start
 * empty and reject null, which lets the writers test Length without a null check.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace RemoteV2 { [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RHPlyaerInfo : pb::IMessage {
    /// <summary>
    /// Seven scalar fields numbered 1 to 7 in declaration order; each tag is the field number times
    /// 8 plus the wire type, 0 for the integers and 2 for Name.
    /// </summary>
    private static readonly pb::MessageParser<RHPlyaerInfo> _parser = new pb::MessageParser<RHPlyaerInfo>(() => new RHPlyaerInfo());
    public const int IdFieldNumber = 1;
    private long id_;
    public const int SidFieldNumber = 2;
    private int sid_;
    public const int RankFieldNumber = 3;
    private int rank_;
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string, not null, so Name.Length in WriteTo and CalculateSize cannot
    /// throw.
    /// </summary>
    private string name_ = "";
    public const int SexFieldNumber = 5;
    private int sex_;
    public const int CareerFieldNumber = 6;
    private int career_;
    public const int WingFieldNumber = 7;
    private int wing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RHPlyaerInfo> Parser { get { return _parser; } }

    public RHPlyaerInfo() {
    }

    /// <summary>
    /// 角色uid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// serverid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sid {
      get { return sid_; }
      set {
        sid_ = value;
      }
    }

    /// <summary>
    /// 排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>
    /// 角色名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, keeping the non-null rule; assign an
        // empty string to clear the name.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>
    /// 职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>
    /// 翅膀等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Wing {
      get { return wing_; }
      set {
        wing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields equal to 0 or empty are skipped, so a record with Rank 0 goes out without a rank
      // field and reads back as 0.
      if (Id != 0L) {
        output.WriteRawTag(8);
        // Int64 varint: Id 1 takes 1 byte and Id 2^35 takes 6, while any negative id takes 10.
        output.WriteInt64(Id);
      }
      if (Sid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Sid);
      }
      if (Rank != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Rank);
      }
      if (Name.Length != 0) {
        // Tag 34 = 4 << 3 | 2. WriteString writes the UTF-8 byte length, then the bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Sex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Sex);
      }
      if (Career != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Career);
      }
      if (Wing != 0) {
        // Tag 56 = 7 << 3 | 0.
        output.WriteRawTag(56);
        output.WriteInt32(Wing);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Has to add up exactly what WriteTo emits, field by field, because ResRPCRhMyRank's list
      // codec writes this total as each record's length prefix.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Sid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sid);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (Name.Length != 0) {
        // Name "Bob" counts 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5. Characters outside
        // ASCII take 2 to 4 bytes each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Wing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Wing);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mistyped fields are discarded rather than kept.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Sid = input.ReadInt32();
            break;
          }
          case 24: {
            Rank = input.ReadInt32();
            break;
          }
          case 34: {
            // A later field 4 replaces any name read earlier.
            Name = input.ReadString();
            break;
          }
          case 40: {
            Sex = input.ReadInt32();
            break;
          }
          case 48: {
            Career = input.ReadInt32();
            break;
          }
          case 56: {
            Wing = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RHPlyaerRankInfo : pb::IMessage {
    /// <summary>
    /// Reduced record holding only the id (field 1, int64) and rank (field 2, int32); both tags, 8
    /// and 16, are varints.
    /// </summary>
    private static readonly pb::MessageParser<RHPlyaerRankInfo> _parser = new pb::MessageParser<RHPlyaerRankInfo>(() => new RHPlyaerRankInfo());
    public const int IdFieldNumber = 1;
    private long id_;
    public const int RankFieldNumber = 2;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RHPlyaerRankInfo> Parser { get { return _parser; } }

    public RHPlyaerRankInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // With Id 7 and Rank 3, WriteTo emits bytes 08 07 10 03 and CalculateSize returns 4.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Rank != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Rank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Rank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConsumeRankInfoInfo : pb::IMessage {
    /// <summary>
    /// Field 2 here is a string with tag 18 and field 6 a 64-bit amount. Bytes written by
    /// RHPlyaerInfo therefore lose its tag-16 field when parsed as this type, because that tag is
    /// skipped.
    /// </summary>
    private static readonly pb::MessageParser<ConsumeRankInfoInfo> _parser = new pb::MessageParser<ConsumeRankInfoInfo>(() => new ConsumeRankInfoInfo());
    public const int IdFieldNumber = 1;
    private long id_;
    public const int RoleNameFieldNumber = 2;
    private string roleName_ = "";
    public const int RankFieldNumber = 3;
    private int rank_;
    public const int ReinFieldNumber = 4;
    private int rein_;
    public const int LevelFieldNumber = 5;
    private int level_;
    public const int CostNumFieldNumber = 6;
    private long costNum_;
    public const int RoleInfoJsonFieldNumber = 7;
    /// <summary>
    /// Holds JSON text as an opaque string; nothing here parses or validates its contents.
    /// </summary>
    private string roleInfoJson_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ConsumeRankInfoInfo> Parser { get { return _parser; } }

    public ConsumeRankInfoInfo() {
    }

    /// <summary>
    /// 角色uid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// 角色名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoleName {
      get { return roleName_; }
      set {
        // Null is refused by CheckNotNull, so the default empty string is the only "unset" value.
        roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>
    /// 转生等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Rein {
      get { return rein_; }
      set {
        rein_ = value;
      }
    }

    /// <summary>
    /// 等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// 消费额度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CostNum {
      get { return costNum_; }
      set {
        costNum_ = value;
      }
    }

    /// <summary>
    /// 角色信息的json字符串
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoleInfoJson {
      get { return roleInfoJson_; }
      set {
        // Same null rule as RoleName.
        roleInfoJson_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (RoleName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoleName);
      }
      if (Rank != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Rank);
      }
      if (Rein != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Rein);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
      // CostNum is int64 with tag 48 = 6 << 3 | 0, so amounts above int.MaxValue still fit; 0 is
      // not written.
      if (CostNum != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CostNum);
      }
      if (RoleInfoJson.Length != 0) {
        // Tag 58 = 7 << 3 | 2, length-delimited.
        output.WriteRawTag(58);
        output.WriteString(RoleInfoJson);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (RoleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (Rein != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rein);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (CostNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CostNum);
      }
      if (RoleInfoJson.Length != 0) {
        // A 200-byte JSON string counts 1 + 2 + 200 = 203, because lengths of 128 or more need a
        // 2-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleInfoJson);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this type does not know, such as tag 16, are dropped here.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            RoleName = input.ReadString();
            break;
          }
          case 24: {
            Rank = input.ReadInt32();
            break;
          }
          case 32: {
            Rein = input.ReadInt32();
            break;
          }
          case 40: {
            Level = input.ReadInt32();
            break;
          }
          case 48: {
            CostNum = input.ReadInt64();
            break;
          }
          case 58: {
            // A repeated field 7 replaces the earlier string; the last one read wins.
            RoleInfoJson = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 获取我自己在排行榜单信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqRPCRhMyRank : pb::IMessage {
    /// <summary>
    /// Single int64 field, so Uid 0 encodes to zero bytes and an empty payload parses back as Uid
    /// 0.
    /// </summary>
    private static readonly pb::MessageParser<ReqRPCRhMyRank> _parser = new pb::MessageParser<ReqRPCRhMyRank>(() => new ReqRPCRhMyRank());
    public const int UidFieldNumber = 1;
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqRPCRhMyRank> Parser { get { return _parser; } }

    public ReqRPCRhMyRank() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Uid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Later occurrences of tag 8 overwrite earlier ones.
            Uid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResRPCRhMyRank : pb::IMessage {
    /// <summary>
    /// Holds a uid, a list of full RHPlyaerInfo records and one rank; WriteTo keeps field order 1,
    /// 2, 3, with the list written between the two scalars.
    /// </summary>
    private static readonly pb::MessageParser<ResRPCRhMyRank> _parser = new pb::MessageParser<ResRPCRhMyRank>(() => new ResRPCRhMyRank());
    public const int UidFieldNumber = 1;
    private long uid_;
    public const int PlayerListFieldNumber = 2;
    private static readonly pb::FieldCodec<global::RemoteV2.RHPlyaerInfo> _repeated_playerList_codec
        = pb::FieldCodec.ForMessage(18, global::RemoteV2.RHPlyaerInfo.Parser);
    /// <summary>
    /// Readonly and never null; fill or clear it in place through PlayerList.
    /// </summary>
    private readonly pbc::RepeatedField<global::RemoteV2.RHPlyaerInfo> playerList_ = new pbc::RepeatedField<global::RemoteV2.RHPlyaerInfo>();
    public const int MyRankFieldNumber = 3;
    private int myRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResRPCRhMyRank> Parser { get { return _parser; } }

    public ResRPCRhMyRank() {
    }

    /// <summary>
    /// 玩家ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::RemoteV2.RHPlyaerInfo> PlayerList {
      get { return playerList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MyRank {
      get { return myRank_; }
      set {
        myRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Uid);
      }
      playerList_.WriteTo(output, _repeated_playerList_codec);
      // MyRank 0 is omitted, so a rank of 0 and an absent rank read back identically.
      if (MyRank != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MyRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
      }
      // Counts each entry as 1 tag byte + length varint + body. For example, two players of 10
      // body bytes each add 2 × (1 + 1 + 10) = 24.
      size += playerList_.CalculateSize(_repeated_playerList_codec);
      if (MyRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyRank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Uid = input.ReadInt64();
            break;
          }
          case 18: {
            // Each tag 18 parses one RHPlyaerInfo through its Parser and appends it. Existing
            // entries stay, so merging into a reused instance keeps the old list.
            playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
            break;
          }
          case 24: {
            MyRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 客户端挑战
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqRPCRhStartPK : pb::IMessage {
    /// <summary>
    /// Two varints: the uid as int64 under tag 8 and the target rank as int32 under tag 16.
    /// </summary>
    private static readonly pb::MessageParser<ReqRPCRhStartPK> _parser = new pb::MessageParser<ReqRPCRhStartPK>(() => new ReqRPCRhStartPK());
    public const int UidFieldNumber = 1;
    private long uid_;
    public const int TargetRankFieldNumber = 2;
    private int targetRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqRPCRhStartPK> Parser { get { return _parser; } }

    public ReqRPCRhStartPK() {
    }

    /// <summary>
    /// 发起挑战者的uid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>
    /// 目标排名给排行榜服 存储
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TargetRank {
      get { return targetRank_; }
      set {
        targetRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Uid);
      }
      // A target rank of 0 is not sent, and the receiver sees 0; a negative rank costs 1 + 10
      // bytes.
      if (TargetRank != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
      }
      if (TargetRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetRank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Uid = input.ReadInt64();
            break;
          }
          case 16: {
            // The switch tags must match the raw tags in WriteTo; a mismatch would send the value
            // to the skip branch and leave TargetRank at 0.
            TargetRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
