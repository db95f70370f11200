/*
 * Defines five protobuf message types for group and team data: GroupInfo, which nests a PlayerInfo
 * as its leader; PlayerInfo; ResTeamAllMemHpInfo, which holds a repeated list of TeamPlayerHpInfo;
 * and InvitationPlayerInfo. Each type follows the same cycle. CalculateSize returns the exact byte
 * count that WriteTo will emit. WriteTo writes only non-default fields, each as a tag followed by
 * a value. MergeFrom reads tags until the input ends, overwriting scalars, merging nested messages
 * and appending repeated entries. Size and write must test the same conditions, or the computed
 * length and the written bytes stop matching.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace ShareGroupV2 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GroupInfo : pb::IMessage {
    /// <summary>
    /// The parser builds each message through this factory lambda, so every parse starts from a
    /// fresh GroupInfo with all fields at their defaults and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<GroupInfo> _parser = new pb::MessageParser<GroupInfo>(() => new GroupInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GroupInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Field numbers become part of every wire tag, computed as (number &lt;&lt; 3) | wire type.
    /// Field 1 as a varint gives tag 8, and field 2 as a length-delimited message gives tag 18, so
    /// renumbering breaks compatibility with already encoded data.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int LeaderFieldNumber = 2;
    /// <summary>
    /// Stays null until it is set or a tag 18 arrives, and null means the field is absent on the
    /// wire.
    /// </summary>
    private global::ShareGroupV2.PlayerInfo leader_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ShareGroupV2.PlayerInfo Leader {
      get { return leader_; }
      set {
        leader_ = value;
      }
    }

    public const int SizeFieldNumber = 3;
    private int size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    public const int StatusFieldNumber = 4;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int ManifestoFieldNumber = 5;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in WriteTo and
    /// CalculateSize never meet a null.
    /// </summary>
    private string manifesto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Manifesto {
      get { return manifesto_; }
      set {
        // A null value throws here and is never stored, which keeps the non-null rule for
        // Manifesto; clearing the field means assigning an empty string.
        manifesto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CaptainAllowModeFieldNumber = 6;
    private int captainAllowMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CaptainAllowMode {
      get { return captainAllowMode_; }
      set {
        captainAllowMode_ = value;
      }
    }

    /// <summary>
    /// Emits fields in field-number order, and each one is skipped while it holds its default (0 or
    /// an empty string). A field whose value is zero therefore produces no bytes at all and reads
    /// back as zero anyway.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      // The test is for null, not for emptiness. A Leader that exists but holds only defaults is
      // still written, as tag 18 plus a zero length, which takes 2 bytes.
      if (leader_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Leader);
      }
      if (Size != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Size);
      }
      if (Status != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Status);
      }
      // Length counts UTF-16 chars and is used only to test for emptiness. The encoded size is the
      // UTF-8 byte count, so a 3-char CJK string takes 9 bytes of payload.
      if (Manifesto.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Manifesto);
      }
      if (CaptainAllowMode != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CaptainAllowMode);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The local `size` is separate from the `Size` property tested below, because C# names are
      // case-sensitive.
      int size = 0;
      if (Id != 0L) {
        // Each tag costs 1 byte because every field number here is below 16. For example, Id = 300
        // is the varint AC 02 (2 bytes), which adds 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (leader_ != null) {
        // ComputeMessageSize includes the length prefix in front of the nested bytes, which is why
        // only 1 more byte is added for the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Leader);
      }
      if (Size != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Size);
      }
      if (Status != 0) {
        // For a negative int32, such as Status = -1, ComputeInt32Size returns 10 because the value
        // is sign-extended to 64 bits, so the field costs 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (Manifesto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Manifesto);
      }
      if (CaptainAllowMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CaptainAllowMode);
      }
      return size;
    }

    /// <summary>
    /// Merges into the current values instead of resetting them. Fields absent from the input keep
    /// whatever this object held before, and a scalar that appears twice ends with its last value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. A literal tag value of
      // 0 is not valid on the wire.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number sent with an unexpected wire type, are
            // skipped and dropped. They are not kept for re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // A Leader is created only if none exists yet; otherwise ReadMessage merges into the
            // existing one. Two tag-18 entries in a stream therefore combine into one PlayerInfo
            // instead of the second one replacing the first.
            if (leader_ == null) {
              Leader = new global::ShareGroupV2.PlayerInfo();
            }
            input.ReadMessage(Leader);
            break;
          }
          case 24: {
            Size = input.ReadInt32();
            break;
          }
          case 32: {
            Status = input.ReadInt32();
            break;
          }
          case 42: {
            Manifesto = input.ReadString();
            break;
          }
          case 48: {
            CaptainAllowMode = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayerInfo : pb::IMessage {
    /// <summary>
    /// Every parse of a PlayerInfo, including the nested Leader read by GroupInfo, starts from an
    /// instance created by this factory.
    /// </summary>
    private static readonly pb::MessageParser<PlayerInfo> _parser = new pb::MessageParser<PlayerInfo>(() => new PlayerInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PlayerInfo> Parser { get { return _parser; } }

    public const int RoleNameFieldNumber = 1;
    /// <summary>
    /// Has the same non-null default as the other string fields, and its setter rejects null in the
    /// same way.
    /// </summary>
    private string roleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RoleName {
      get { return roleName_; }
      set {
        roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RoleIdFieldNumber = 2;
    private long roleId_;
    /// <summary>
    /// 编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    public const int CareerFieldNumber = 3;
    private int career_;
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

    public const int SexFieldNumber = 4;
    private int sex_;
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

    public const int LevelFieldNumber = 5;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    public const int UnionNameFieldNumber = 6;
    private string unionName_ = "";
    /// <summary>
    /// 公会名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IsCaptainFieldNumber = 7;
    private bool isCaptain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsCaptain {
      get { return isCaptain_; }
      set {
        isCaptain_ = value;
      }
    }

    /// <summary>
    /// Tags follow the same (number &lt;&lt; 3) | type rule: 10 is field 1 as a string, 56 is field
    /// 7 as a varint. Only non-default values are written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RoleName);
      }
      if (RoleId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoleId);
      }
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
      if (UnionName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(UnionName);
      }
      // Only true is written. False is the default and is omitted, so a false flag and a missing
      // flag cannot be told apart on the wire.
      if (IsCaptain != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsCaptain);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RoleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
      }
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (IsCaptain != false) {
        // A bool is fixed at 1 tag byte plus 1 value byte, so no size helper is needed.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads the same way as in GroupInfo: repeated scalars keep the last value, and unknown tags
      // are skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            RoleName = input.ReadString();
            break;
          }
          case 16: {
            RoleId = input.ReadInt64();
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
          case 50: {
            UnionName = input.ReadString();
            break;
          }
          case 56: {
            IsCaptain = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///同队玩家血量组
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResTeamAllMemHpInfo : pb::IMessage {
    /// <summary>
    /// Each parse starts from a fresh instance with an empty PlayerHps list.
    /// </summary>
    private static readonly pb::MessageParser<ResTeamAllMemHpInfo> _parser = new pb::MessageParser<ResTeamAllMemHpInfo>(() => new ResTeamAllMemHpInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResTeamAllMemHpInfo> Parser { get { return _parser; } }

    public const int TeamIdFieldNumber = 1;
    private long teamId_;
    /// <summary>
    /// 队伍ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    public const int PlayerHpsFieldNumber = 2;
    /// <summary>
    /// The codec pairs tag 18 (field 2, length-delimited) with TeamPlayerHpInfo's parser. WriteTo,
    /// CalculateSize and MergeFrom all use this one codec, so they agree on how each element is
    /// framed.
    /// </summary>
    private static readonly pb::FieldCodec<global::ShareGroupV2.TeamPlayerHpInfo> _repeated_playerHps_codec
        = pb::FieldCodec.ForMessage(18, global::ShareGroupV2.TeamPlayerHpInfo.Parser);
    /// <summary>
    /// The list is readonly and has no setter. Callers add to or clear this one collection instead
    /// of replacing it, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::ShareGroupV2.TeamPlayerHpInfo> playerHps_ = new pbc::RepeatedField<global::ShareGroupV2.TeamPlayerHpInfo>();
    /// <summary>
    /// 玩家队伍信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ShareGroupV2.TeamPlayerHpInfo> PlayerHps {
      get { return playerHps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TeamId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TeamId);
      }
      // Each element is written as its own tag 18 plus a length-prefixed body. An empty list
      // writes nothing.
      playerHps_.WriteTo(output, _repeated_playerHps_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TeamId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
      }
      // Adds, for every element, 1 tag byte, the length prefix and the body. For two entries of 5
      // body bytes each, that is 2 × (1 + 1 + 5) = 14.
      size += playerHps_.CalculateSize(_repeated_playerHps_codec);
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
            TeamId = input.ReadInt64();
            break;
          }
          case 18: {
            // Appends the parsed entries to any already in the list. Merging a second stream into
            // the same object therefore accumulates entries and never replaces them.
            playerHps_.AddEntriesFrom(input, _repeated_playerHps_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TeamPlayerHpInfo : pb::IMessage {
    /// <summary>
    /// Each element of ResTeamAllMemHpInfo.PlayerHps is built by this factory during
    /// AddEntriesFrom.
    /// </summary>
    private static readonly pb::MessageParser<TeamPlayerHpInfo> _parser = new pb::MessageParser<TeamPlayerHpInfo>(() => new TeamPlayerHpInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TeamPlayerHpInfo> Parser { get { return _parser; } }

    public const int RoleIdFieldNumber = 1;
    private long roleId_;
    /// <summary>
    /// 玩家ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    public const int TeamIdFieldNumber = 2;
    private long teamId_;
    /// <summary>
    /// 队伍ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    public const int HpFieldNumber = 3;
    private long hp_;
    /// <summary>
    /// 当前血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    public const int MaxHpFieldNumber = 4;
    private long maxHp_;
    /// <summary>
    /// 最大血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (TeamId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TeamId);
      }
      // An Hp of 0 is omitted like any other default, so a reader gets 0 whether the sender set it
      // to 0 or never set it.
      if (Hp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Hp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(MaxHp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (TeamId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
      }
      if (Hp != 0L) {
        // A negative int64 encodes as a 10-byte varint, so a negative Hp would cost 11 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (MaxHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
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
            RoleId = input.ReadInt64();
            break;
          }
          case 16: {
            TeamId = input.ReadInt64();
            break;
          }
          case 24: {
            Hp = input.ReadInt64();
            break;
          }
          case 32: {
            MaxHp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class InvitationPlayerInfo : pb::IMessage {
    /// <summary>
    /// Each parse creates a fresh InvitationPlayerInfo through this factory.
    /// </summary>
    private static readonly pb::MessageParser<InvitationPlayerInfo> _parser = new pb::MessageParser<InvitationPlayerInfo>(() => new InvitationPlayerInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<InvitationPlayerInfo> Parser { get { return _parser; } }

    public const int GroupIdFieldNumber = 1;
    private long groupId_;
    /// <summary>
    /// 队伍Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    public const int PlayerNameFieldNumber = 2;
    private string playerName_ = "";
    /// <summary>
    /// 玩家名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TargetIdFieldNumber = 3;
    private long targetId_;
    /// <summary>
    /// 玩家Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    public const int AcceptEndTimeFieldNumber = 4;
    private long acceptEndTime_;
    /// <summary>
    /// 请求失效时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long AcceptEndTime {
      get { return acceptEndTime_; }
      set {
        acceptEndTime_ = value;
      }
    }

    public const int CareerFieldNumber = 5;
    private int career_;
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

    public const int LevelFieldNumber = 6;
    /// <summary>
    /// Unlike PlayerInfo.Level, which is an int, this Level is a long. It is written with
    /// WriteInt64 under tag 48, and the wire type matches either way.
    /// </summary>
    private long level_;
    /// <summary>
    /// 等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    public const int SexFieldNumber = 7;
    private int sex_;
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

    public const int UnionNameFieldNumber = 8;
    private string unionName_ = "";
    /// <summary>
    /// 公会名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Writes fields 1 to 8 in order, skipping any field that holds its default value of 0 or an
    /// empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GroupId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GroupId);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PlayerName);
      }
      if (TargetId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TargetId);
      }
      if (AcceptEndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(AcceptEndTime);
      }
      if (Career != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Career);
      }
      // Compares against 0L because Level is a long here, while Career and Sex are compared
      // against the int 0.
      if (Level != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Level);
      }
      if (Sex != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Sex);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(UnionName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (GroupId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (AcceptEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AcceptEndTime);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Level != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Level);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      return size;
    }

    /// <summary>
    /// Applies the same merge rules as the other messages: the last value of a repeated scalar
    /// wins, and unknown tags are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            GroupId = input.ReadInt64();
            break;
          }
          case 18: {
            PlayerName = input.ReadString();
            break;
          }
          case 24: {
            TargetId = input.ReadInt64();
            break;
          }
          case 32: {
            AcceptEndTime = input.ReadInt64();
            break;
          }
          case 40: {
            Career = input.ReadInt32();
            break;
          }
          case 48: {
            Level = input.ReadInt64();
            break;
          }
          case 56: {
            Sex = input.ReadInt32();
            break;
          }
          // Tag 66 is field 8 as a length-delimited string, (8 << 3) | 2. The setter rejects null,
          // and ReadString never yields null.
          case 66: {
            UnionName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
