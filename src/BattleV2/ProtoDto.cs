/*
 * Defines battle request and response messages and the owner record they nest, each able to
 * convert itself to and from the Protocol Buffers wire format. Every class follows one pattern.
 * WriteTo writes non-default fields in field-number order, and CalculateSize must return exactly
 * the byte count WriteTo produces. MergeFrom loops over tags from a CodedInputStream, dispatches
 * on the full tag value and skips unknown ones. Nested messages are written length-prefixed, with
 * the prefix taken from the nested CalculateSize, so those two methods must stay in step. Each
 * static Parser creates an empty instance and fills it through MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace BattleV2 {

  #region Messages
  /// <summary>
  /// Describes one player by an id, two strings and three integers. It is nested as field 2 of
  /// ResMultiInsViewInfo.
  /// </summary>
  public sealed class OwnerInfo : pb::IMessage {
    private static readonly pb::MessageParser<OwnerInfo> _parser = new pb::MessageParser<OwnerInfo>(() => new OwnerInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OwnerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    /// <summary>
    /// Id is field 1 with the varint wire type, so its tag is 1×8+0 = 8, and it is written as a
    /// 64-bit varint.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps Name non-null, so WriteTo
        // and CalculateSize can read its Length without a null check.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, so a new instance writes no Name field at all.
    /// </summary>
    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }
    public const int SexFieldNumber = 3;
    private int sex_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }
    public const int CareerFieldNumber = 4;
    private int career_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightValue {
      get { return fightValue_; }
      set {
        fightValue_ = value;
      }
    }
    public const int FightValueFieldNumber = 5;
    private int fightValue_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// UnionName is field number 7. Its tag is 7×8+2 = 58, where 2 is the length-delimited wire
    /// type used for strings.
    /// </summary>
    public const int UnionNameFieldNumber = 7;
    private string unionName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An id of 0 counts as unset and is not written.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      // Strings are written only when nonempty. WriteString emits a length varint followed by the
      // UTF-8 bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Sex != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Sex);
      }
      if (Career != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Career);
      }
      if (FightValue != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(FightValue);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UnionName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A 4-character ASCII
        // name gives 1 + (1 + 4) = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (FightValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Runs until ReadTag returns 0 at the end of input. If a scalar or string field occurs more
      // than once, the last value is kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // Assigning through the property passes the read string through the null check in the
            // setter.
            Name = input.ReadString();
            break;
          }
          case 24: {
            Sex = input.ReadInt32();
            break;
          }
          case 32: {
            Career = input.ReadInt32();
            break;
          }
          case 40: {
            FightValue = input.ReadInt32();
            break;
          }
          case 58: {
            UnionName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying a 64-bit target uid (tag 8) and an integer fight type (tag 16). Each is left
  /// out of the output when it is zero.
  /// </summary>
  public sealed class ReqFight : pb::IMessage {
    private static readonly pb::MessageParser<ReqFight> _parser = new pb::MessageParser<ReqFight>(() => new ReqFight());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqFight> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetUid {
      get { return targetUid_; }
      set {
        targetUid_ = value;
      }
    }
    public const int TargetUidFieldNumber = 1;
    private long targetUid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightType {
      get { return fightType_; }
      set {
        fightType_ = value;
      }
    }
    public const int FightTypeFieldNumber = 2;
    private int fightType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetUid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetUid);
      }
      if (FightType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetUid != 0L) {
        // A long varint takes one to ten bytes. TargetUid 1 gives 1 + 1 = 2, while a negative
        // value always needs 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetUid);
      }
      if (FightType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightType);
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
            TargetUid = input.ReadInt64();
            break;
          }
          case 16: {
            FightType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response combining three scalar fields with three nested messages. Nested fields stay null
  /// until set or read, and null means the field is absent on the wire.
  /// </summary>
  public sealed class ResBattle : pb::IMessage {
    private static readonly pb::MessageParser<ResBattle> _parser = new pb::MessageParser<ResBattle>(() => new ResBattle());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBattle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }
    public const int ResultFieldNumber = 1;
    private long result_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AttackId {
      get { return attackId_; }
      set {
        attackId_ = value;
      }
    }
    public const int AttackIdFieldNumber = 2;
    private long attackId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFresh {
      get { return isFresh_; }
      set {
        isFresh_ = value;
      }
    }
    public const int IsFreshFieldNumber = 3;
    private bool isFresh_;

    /// <summary>
    /// The setter accepts null. Setting null drops the field from both WriteTo and CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleV2.TeamInfo SelfTeam {
      get { return selfTeam_; }
      set {
        selfTeam_ = value;
      }
    }
    public const int SelfTeamFieldNumber = 4;
    private global::BattleV2.TeamInfo selfTeam_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleV2.TeamInfo TeamInfo {
      get { return teamInfo_; }
      set {
        teamInfo_ = value;
      }
    }
    public const int TeamInfoFieldNumber = 5;
    private global::BattleV2.TeamInfo teamInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleV2.BattleDataInfo BattleData {
      get { return battleData_; }
      set {
        battleData_ = value;
      }
    }
    public const int BattleDataFieldNumber = 6;
    private global::BattleV2.BattleDataInfo battleData_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Result != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Result);
      }
      if (AttackId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AttackId);
      }
      // The bool is written only when true, as tag 24 followed by a single byte.
      if (IsFresh != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsFresh);
      }
      // WriteMessage writes tag 34 (field 4, length-delimited), then a length taken from
      // SelfTeam's CalculateSize, then the nested bytes.
      if (selfTeam_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SelfTeam);
      }
      if (teamInfo_ != null) {
        // Same TeamInfo type as SelfTeam but a separate field 5, so its tag is 5×8+2 = 42.
        output.WriteRawTag(42);
        output.WriteMessage(TeamInfo);
      }
      if (battleData_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(BattleData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Result != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Result);
      }
      if (AttackId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AttackId);
      }
      if (IsFresh != false) {
        // One byte for tag 24 and one for the bool varint.
        size += 1 + 1;
      }
      if (selfTeam_ != null) {
        // ComputeMessageSize adds the length-prefix varint to the nested size. A nested TeamInfo
        // of 20 bytes gives 1 + (1 + 20) = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfTeam);
      }
      if (teamInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TeamInfo);
      }
      if (battleData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleData);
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
            Result = input.ReadInt64();
            break;
          }
          case 16: {
            AttackId = input.ReadInt64();
            break;
          }
          case 24: {
            IsFresh = input.ReadBool();
            break;
          }
          case 34: {
            // If the field occurs more than once, the existing instance is kept and the later data
            // merges into it instead of replacing it.
            if (selfTeam_ == null) {
              selfTeam_ = new global::BattleV2.TeamInfo();
            }
            // ReadMessage reads the length prefix and limits the nested MergeFrom to that many
            // bytes before control returns to this loop.
            input.ReadMessage(selfTeam_);
            break;
          }
          case 42: {
            if (teamInfo_ == null) {
              teamInfo_ = new global::BattleV2.TeamInfo();
            }
            input.ReadMessage(teamInfo_);
            break;
          }
          case 50: {
            if (battleData_ == null) {
              battleData_ = new global::BattleV2.BattleDataInfo();
            }
            // BattleData uses the same lazy creation and merge-on-repeat rule as the two team
            // fields above.
            input.ReadMessage(battleData_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps one TeamInfo as field 1. Tag 10 is 1×8+2, the length-delimited type used for messages.
  /// </summary>
  public sealed class ResFakeOutRobotInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResFakeOutRobotInfo> _parser = new pb::MessageParser<ResFakeOutRobotInfo>(() => new ResFakeOutRobotInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFakeOutRobotInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleV2.TeamInfo TeamInfo {
      get { return teamInfo_; }
      set {
        teamInfo_ = value;
      }
    }
    public const int TeamInfoFieldNumber = 1;
    private global::BattleV2.TeamInfo teamInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (teamInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TeamInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (teamInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TeamInfo);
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
            // As in ResBattle, a second occurrence of tag 10 merges into the instance created by
            // the first.
            if (teamInfo_ == null) {
              teamInfo_ = new global::BattleV2.TeamInfo();
            }
            input.ReadMessage(teamInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single integer Round. A Round of 0 produces an empty message of zero bytes.
  /// </summary>
  public sealed class ReqUseCombSkill : pb::IMessage {
    private static readonly pb::MessageParser<ReqUseCombSkill> _parser = new pb::MessageParser<ReqUseCombSkill>(() => new ReqUseCombSkill());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUseCombSkill> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Round {
      get { return round_; }
      set {
        round_ = value;
      }
    }
    public const int RoundFieldNumber = 1;
    private int round_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Round != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Round);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Round != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Round);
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
            Round = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response holding a list of RoleTeamInfo entries, one OwnerInfo and an integer state.
  /// </summary>
  public sealed class ResMultiInsViewInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResMultiInsViewInfo> _parser = new pb::MessageParser<ResMultiInsViewInfo>(() => new ResMultiInsViewInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMultiInsViewInfo> Parser { get { return _parser; } }

    /// <summary>
    /// This codec pairs tag 10 with RoleTeamInfo.Parser. The list's WriteTo, CalculateSize and
    /// AddEntriesFrom all use it to frame each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::BattleV2.RoleTeamInfo> _repeated_roleTeam_codec
        = pb::FieldCodec.ForMessage(10, global::BattleV2.RoleTeamInfo.Parser);

    /// <summary>
    /// There is no setter. The list instance lives as long as the message, and callers change its
    /// contents rather than replace it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BattleV2.RoleTeamInfo> RoleTeam {
      get { return roleTeam_; }
    }
    public const int RoleTeamFieldNumber = 1;
    private readonly pbc::RepeatedField<global::BattleV2.RoleTeamInfo> roleTeam_ = new pbc::RepeatedField<global::BattleV2.RoleTeamInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BattleV2.OwnerInfo OwnerInfo {
      get { return ownerInfo_; }
      set {
        ownerInfo_ = value;
      }
    }
    public const int OwnerInfoFieldNumber = 2;
    private global::BattleV2.OwnerInfo ownerInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }
    public const int StateFieldNumber = 3;
    private int state_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each element as its own tag 10 followed by a length-prefixed message. An empty list
      // writes nothing.
      roleTeam_.WriteTo(output, _repeated_roleTeam_codec);
      if (ownerInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(OwnerInfo);
      }
      if (State != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(State);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each element, one tag byte plus the element's length-prefixed size. An empty
      // list adds 0.
      size += roleTeam_.CalculateSize(_repeated_roleTeam_codec);
      if (ownerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OwnerInfo);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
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
            // Each occurrence of tag 10 parses one RoleTeamInfo and appends it, so entries
            // accumulate in wire order instead of being replaced.
            roleTeam_.AddEntriesFrom(input, _repeated_roleTeam_codec);
            break;
          }
          case 18: {
            if (ownerInfo_ == null) {
              ownerInfo_ = new global::BattleV2.OwnerInfo();
            }
            // A repeated OwnerInfo field merges into the existing instance, so values from both
            // occurrences combine.
            input.ReadMessage(ownerInfo_);
            break;
          }
          case 24: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Uses the same list framing as ResMultiInsViewInfo, followed by an integer attack pattern (tag
  /// 16) and a 64-bit owner id (tag 24).
  /// </summary>
  public sealed class ResMultiInsTargetInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResMultiInsTargetInfo> _parser = new pb::MessageParser<ResMultiInsTargetInfo>(() => new ResMultiInsTargetInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMultiInsTargetInfo> Parser { get { return _parser; } }

    /// <summary>
    /// A separate codec instance with the same tag and parser as the one in ResMultiInsViewInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::BattleV2.RoleTeamInfo> _repeated_roleTeam_codec
        = pb::FieldCodec.ForMessage(10, global::BattleV2.RoleTeamInfo.Parser);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BattleV2.RoleTeamInfo> RoleTeam {
      get { return roleTeam_; }
    }
    public const int RoleTeamFieldNumber = 1;
    private readonly pbc::RepeatedField<global::BattleV2.RoleTeamInfo> roleTeam_ = new pbc::RepeatedField<global::BattleV2.RoleTeamInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttackPattern {
      get { return attackPattern_; }
      set {
        attackPattern_ = value;
      }
    }
    public const int AttackPatternFieldNumber = 2;
    private int attackPattern_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }
    public const int OwnerIdFieldNumber = 3;
    private long ownerId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // List elements come first, matching field order, and are followed by the two scalars only
      // when they are nonzero.
      roleTeam_.WriteTo(output, _repeated_roleTeam_codec);
      if (AttackPattern != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(AttackPattern);
      }
      if (OwnerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(OwnerId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += roleTeam_.CalculateSize(_repeated_roleTeam_codec);
      if (AttackPattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackPattern);
      }
      if (OwnerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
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
            // Appends to the list, so calling MergeFrom on a non-empty instance adds to the
            // entries already there.
            roleTeam_.AddEntriesFrom(input, _repeated_roleTeam_codec);
            break;
          }
          case 16: {
            AttackPattern = input.ReadInt32();
            break;
          }
          case 24: {
            OwnerId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single integer Count as field 1 with tag 8, left out when zero.
  /// </summary>
  public sealed class ResRoleChallenge : pb::IMessage {
    private static readonly pb::MessageParser<ResRoleChallenge> _parser = new pb::MessageParser<ResRoleChallenge>(() => new ResRoleChallenge());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleChallenge> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }
    public const int CountFieldNumber = 1;
    private int count_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Count != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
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
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single integer Line as field 1 with tag 8, left out when zero.
  /// </summary>
  public sealed class ReqChangeAttackPattern : pb::IMessage {
    private static readonly pb::MessageParser<ReqChangeAttackPattern> _parser = new pb::MessageParser<ReqChangeAttackPattern>(() => new ReqChangeAttackPattern());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChangeAttackPattern> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }
    public const int LineFieldNumber = 1;
    private int line_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Line != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Line);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Line != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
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
            // ReadInt32 reverses the sign extension done by WriteInt32, so a negative Line reads
            // back as the same value.
            Line = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
