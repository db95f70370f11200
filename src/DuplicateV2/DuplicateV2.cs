/*
 * Protobuf message classes for the DuplicateV2 namespace, each encoding and decoding itself by
 * hand with Google.Protobuf's coded streams. Every class keeps private backing fields behind
 * properties, plus three methods that must agree: CalculateSize counts the bytes, WriteTo emits a
 * tag then a value for each non-default field in field-number order, and MergeFrom reads tags
 * until the input ends and dispatches on the raw tag value. SabacPanelInfo and
 * TyrantDuplicateScore contain other messages, so those types' own size and write methods run
 * inside theirs. Unknown tags are skipped when reading.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace DuplicateV2 {

/// <summary>
/// Eight fields numbered 1, 2 and 4 to 9. No case handles field 3, so a field-3 entry on the wire
/// falls to the default branch and is skipped. Scalars are left off the wire when they are zero,
/// empty or false, so after parsing an unset field cannot be told apart from one holding its
/// default.
/// </summary>
public sealed class SabacInfo : pb::IMessage {
  /// <summary>
  /// Shared parser whose factory lambda supplies a fresh, empty instance for parsing to fill
  /// through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SabacInfo> _parser = new pb::MessageParser<SabacInfo>(() => new SabacInfo());

  /// <summary>
  /// The tags used below are built from these numbers: a tag is the field number times 8 plus the
  /// wire type. Field 1 as a length-delimited string (wire type 2) gives 1*8+2 = 10, which matches
  /// WriteRawTag(10) and case 10.
  /// </summary>
  public const int UnionNameFieldNumber = 1;
  /// <summary>
  /// Starts as "" and the setter rejects null, so the Length checks in WriteTo and CalculateSize
  /// need no null test.
  /// </summary>
  private string unionName_ = "";
  public const int UnionIdFieldNumber = 2;
  private long unionId_;
  public const int FlagDieTimeFieldNumber = 4;
  private long flagDieTime_;
  public const int YuanbaoFieldNumber = 5;
  private int yuanbao_;
  public const int IsOpenFieldNumber = 6;
  private bool isOpen_;
  public const int TacticsCoolDownTimeFieldNumber = 7;
  private long tacticsCoolDownTime_;
  public const int ActiveTacticsPointsFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 with wire type 2 (8*8+2), which makes this list packed. It is written as one
  /// tag, one byte-length prefix, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_activeTacticsPoints_codec
      = pb::FieldCodec.ForInt32(66);
  /// <summary>
  /// Readonly and exposed without a setter, so callers edit the list in place. MergeFrom appends to
  /// it rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<int> activeTacticsPoints_ = new pbc::RepeatedField<int>();
  public const int TacticsActiveTimeFieldNumber = 9;
  private long tacticsActiveTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SabacInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string UnionName {
    get { return unionName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. This also holds when MergeFrom assigns
      // a decoded string, so the field is never null.
      unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long UnionId {
    get { return unionId_; }
    set {
      unionId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long FlagDieTime {
    get { return flagDieTime_; }
    set {
      flagDieTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Yuanbao {
    get { return yuanbao_; }
    set {
      yuanbao_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsOpen {
    get { return isOpen_; }
    set {
      isOpen_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TacticsCoolDownTime {
    get { return tacticsCoolDownTime_; }
    set {
      tacticsCoolDownTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> ActiveTacticsPoints {
    get { return activeTacticsPoints_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TacticsActiveTime {
    get { return tacticsActiveTime_; }
    set {
      tacticsActiveTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each scalar is written only when it differs from its default, tag byte first and value
    // after. A zero-valued field costs nothing and reads back as zero because it is simply absent.
    if (UnionName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(UnionName);
    }
    if (UnionId != 0L) {
      output.WriteRawTag(16);
      // Int64 values are plain varints, so a negative id or time takes the full ten bytes.
      output.WriteInt64(UnionId);
    }
    if (FlagDieTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(FlagDieTime);
    }
    if (Yuanbao != 0) {
      output.WriteRawTag(40);
      // WriteInt32 sign-extends negative values, so they also take ten bytes. A positive value
      // such as 300 takes two.
      output.WriteInt32(Yuanbao);
    }
    if (IsOpen != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsOpen);
    }
    if (TacticsCoolDownTime != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(TacticsCoolDownTime);
    }
    // Writes nothing when the list is empty. Otherwise it emits tag 66, the payload length and the
    // values: for [1, 2, 300] the payload is 1+1+2 = 4 bytes, so 1+1+4 = 6 bytes in total.
    activeTacticsPoints_.WriteTo(output, _repeated_activeTacticsPoints_codec);
    // Tag 72 is field 9 as a varint (9*8+0).
    if (TacticsActiveTime != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(TacticsActiveTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror WriteTo condition by condition. A field written there but not counted here, or
    // the reverse, makes the size disagree with the bytes written. That corrupts the length prefix
    // whenever this message is nested in another.
    int size = 0;
    if (UnionName.Length != 0) {
      // The leading 1 is the tag byte, since every field number below 16 gives a one-byte tag.
      // ComputeStringSize adds the length prefix to the UTF-8 byte count, so a 5-byte name costs
      // 1+1+5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
    }
    if (UnionId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
    }
    if (FlagDieTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FlagDieTime);
    }
    if (Yuanbao != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Yuanbao);
    }
    if (IsOpen != false) {
      // A bool is a one-byte varint, so tag plus value is a fixed 2 bytes. Only true is counted,
      // because false is never written.
      size += 1 + 1;
    }
    if (TacticsCoolDownTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TacticsCoolDownTime);
    }
    // Counts the packed list's tag, length prefix and values, and adds 0 when the list is empty,
    // matching WriteTo.
    size += activeTacticsPoints_.CalculateSize(_repeated_activeTacticsPoints_codec);
    if (TacticsActiveTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TacticsActiveTime);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the length limit of a nested message, and
    // that ends the loop. A scalar that occurs twice keeps its later value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, including field 3 and known fields sent with an unexpected wire type,
          // are skipped. Their data is dropped, so WriteTo never writes them back out.
          input.SkipLastField();
          break;
        case 10: {
          UnionName = input.ReadString();
          break;
        }
        case 16: {
          UnionId = input.ReadInt64();
          break;
        }
        case 32: {
          FlagDieTime = input.ReadInt64();
          break;
        }
        case 40: {
          Yuanbao = input.ReadInt32();
          break;
        }
        case 48: {
          IsOpen = input.ReadBool();
          break;
        }
        case 56: {
          TacticsCoolDownTime = input.ReadInt64();
          break;
        }
        // Both encodings of field 8 are accepted: 66 for packed (wire type 2) and 64 for one
        // varint per tag (8*8+0). AddEntriesFrom reads either the whole packed run or the single
        // value and appends it, keeping existing entries.
        case 66:
        case 64: {
          activeTacticsPoints_.AddEntriesFrom(input, _repeated_activeTacticsPoints_codec);
          break;
        }
        case 72: {
          TacticsActiveTime = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Three varint scores at fields 1 to 3, read and written with tags 8, 16 and 24 (field*8+0).
/// KillScore and GuardScore are int32 while LoseScore is int64; this changes the value range, not
/// the tag layout.
/// </summary>
public sealed class SabacScoreInfo : pb::IMessage {
  private static readonly pb::MessageParser<SabacScoreInfo> _parser = new pb::MessageParser<SabacScoreInfo>(() => new SabacScoreInfo());

  public const int KillScoreFieldNumber = 1;
  private int killScore_;
  public const int GuardScoreFieldNumber = 2;
  private int guardScore_;
  public const int LoseScoreFieldNumber = 3;
  private long loseScore_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SabacScoreInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int KillScore {
    get { return killScore_; }
    set {
      killScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GuardScore {
    get { return guardScore_; }
    set {
      guardScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long LoseScore {
    get { return loseScore_; }
    set {
      loseScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (KillScore != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(KillScore);
    }
    if (GuardScore != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(GuardScore);
    }
    if (LoseScore != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(LoseScore);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (KillScore != 0) {
      // KillScore 150 needs a two-byte varint, so it counts 1+2 = 3 bytes. A KillScore of -1
      // counts 1+10 = 11, because int32 negatives are sign-extended.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillScore);
    }
    if (GuardScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GuardScore);
    }
    if (LoseScore != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LoseScore);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips unknown fields, so data from a sender with extra fields still parses and those
          // fields are lost.
          input.SkipLastField();
          break;
        case 8: {
          KillScore = input.ReadInt32();
          break;
        }
        case 16: {
          GuardScore = input.ReadInt32();
          break;
        }
        case 24: {
          LoseScore = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Mixes nested messages from other namespaces (fields 1 and 2), a string, an int64, a repeated
/// message list and a bool. The nested references start null, and a null reference is left off the
/// wire.
/// </summary>
public sealed class SabacPanelInfo : pb::IMessage {
  private static readonly pb::MessageParser<SabacPanelInfo> _parser = new pb::MessageParser<SabacPanelInfo>(() => new SabacPanelInfo());

  public const int MayorFieldNumber = 1;
  /// <summary>
  /// Null until it is set or until a field-1 entry is decoded. WriteTo and CalculateSize test this
  /// backing field directly, so null means absent.
  /// </summary>
  private global::RoleV2.ResPlayerBasicInfo mayor_;
  public const int UnionFieldNumber = 2;
  private global::UnionV2.UnionInfo union_;
  public const int CityNameFieldNumber = 3;
  /// <summary>
  /// Starts as "" and its setter rejects null, keeping the Length tests in the serializers valid.
  /// </summary>
  private string cityName_ = "";
  public const int OccupyTimeFieldNumber = 4;
  private long occupyTime_;
  public const int OfficersFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2. Repeated messages are not packed, so each officer gets its
  /// own tag 42 and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::RoleV2.ResPlayerBasicInfo> _repeated_officers_codec
      = pb::FieldCodec.ForMessage(42, global::RoleV2.ResPlayerBasicInfo.Parser);
  private readonly pbc::RepeatedField<global::RoleV2.ResPlayerBasicInfo> officers_ = new pbc::RepeatedField<global::RoleV2.ResPlayerBasicInfo>();
  public const int MayorDayGiftFieldNumber = 6;
  private bool mayorDayGift_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SabacPanelInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::RoleV2.ResPlayerBasicInfo Mayor {
    get { return mayor_; }
    set {
      // Takes null with no check, unlike the string setters, because null is how this class marks
      // an absent nested message.
      mayor_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::UnionV2.UnionInfo Union {
    get { return union_; }
    set {
      union_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CityName {
    get { return cityName_; }
    set {
      cityName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long OccupyTime {
    get { return occupyTime_; }
    set {
      occupyTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::RoleV2.ResPlayerBasicInfo> Officers {
    get { return officers_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool MayorDayGift {
    get { return mayorDayGift_; }
    set {
      mayorDayGift_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteMessage writes the nested message's length before its bytes, so the nested type's
    // CalculateSize must also match its WriteTo.
    if (mayor_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Mayor);
    }
    if (union_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Union);
    }
    if (CityName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CityName);
    }
    if (OccupyTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(OccupyTime);
    }
    // Each element is written as tag 42, length and message body, in list order. An empty list
    // writes nothing.
    officers_.WriteTo(output, _repeated_officers_codec);
    if (MayorDayGift != false) {
      output.WriteRawTag(48);
      output.WriteBool(MayorDayGift);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (mayor_ != null) {
      // Tag byte plus ComputeMessageSize, which counts the length varint and the nested size. An
      // empty but non-null Mayor still costs 1+1 = 2 bytes, so assigning a blank instance encodes
      // differently from leaving it null.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mayor);
    }
    if (union_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Union);
    }
    if (CityName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CityName);
    }
    if (OccupyTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OccupyTime);
    }
    size += officers_.CalculateSize(_repeated_officers_codec);
    if (MayorDayGift != false) {
      size += 1 + 1;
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
        case 10: {
          // Creates the nested message only on first sight and merges into it afterwards. Two
          // field-1 entries therefore combine: the later entry's non-default scalars overwrite,
          // and its lists append.
          if (mayor_ == null) {
            mayor_ = new global::RoleV2.ResPlayerBasicInfo();
          }
          input.ReadMessage(mayor_);
          break;
        }
        case 18: {
          if (union_ == null) {
            union_ = new global::UnionV2.UnionInfo();
          }
          input.ReadMessage(union_);
          break;
        }
        case 26: {
          // Goes through the CityName setter, so the decoded string passes the same non-null check
          // as a caller's assignment.
          CityName = input.ReadString();
          break;
        }
        case 32: {
          OccupyTime = input.ReadInt64();
          break;
        }
        case 42: {
          // Appends one officer per tag-42 entry, each parsed through the codec with
          // ResPlayerBasicInfo.Parser.
          officers_.AddEntriesFrom(input, _repeated_officers_codec);
          break;
        }
        case 48: {
          MayorDayGift = input.ReadBool();
          break;
        }
      }
    }
  }
}

// ================================================================================  TyrantDuplicate   ====================================================================================

public sealed class TyrantDuplicateScore : pb::IMessage {
    /// <summary>
    /// Wraps a single repeated list of ThisPlayerInfo entries at field 1. The parser's factory
    /// gives each parse an empty list to fill.
    /// </summary>
    private static readonly pb::MessageParser<TyrantDuplicateScore> _parser = new pb::MessageParser<TyrantDuplicateScore>(() => new TyrantDuplicateScore());

    public const int ThisPlayerInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each player entry is written with its own tag and length
    /// prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::DuplicateV2.ThisPlayerInfo> _repeated_thisPlayerInfo_codec
        = pb::FieldCodec.ForMessage(10, global::DuplicateV2.ThisPlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::DuplicateV2.ThisPlayerInfo> thisPlayerInfo_ = new pbc::RepeatedField<global::DuplicateV2.ThisPlayerInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TyrantDuplicateScore> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::DuplicateV2.ThisPlayerInfo> ThisPlayerInfo {
        get { return thisPlayerInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // The list is the whole message body. With no entries this writes zero bytes and
        // CalculateSize returns 0, which still parses as a valid empty message.
        thisPlayerInfo_.WriteTo(output, _repeated_thisPlayerInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        size += thisPlayerInfo_.CalculateSize(_repeated_thisPlayerInfo_codec);
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                        // Each tag-10 entry adds one player. Entries spread across the stream end
                        // up in a single list, in arrival order.
                        thisPlayerInfo_.AddEntriesFrom(input, _repeated_thisPlayerInfo_codec);
                        break;
                    }
            }
        }
    }
}

/// <summary>
/// Seven scalar fields at 1 to 7. All are varints except Name at field 2, which is length-delimited
/// (tag 18 = 2*8+2), so the tags run 8, 18, 24, 32, 40, 48, 56.
/// </summary>
public sealed class ThisPlayerInfo : pb::IMessage {
    private static readonly pb::MessageParser<ThisPlayerInfo> _parser = new pb::MessageParser<ThisPlayerInfo>(() => new ThisPlayerInfo());

    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as "" and the setter rejects null, so Name.Length can be read without a null test.
    /// </summary>
    private string name_ = "";
    public const int YuanBaoNumFieldNumber = 3;
    private int yuanBaoNum_;
    public const int BindGoldNumFieldNumber = 4;
    private int bindGoldNum_;
    public const int BindYuanBaoNumFieldNumber = 5;
    private int bindYuanBaoNum_;
    public const int ScoreFieldNumber = 6;
    private int score_;
    public const int NoFieldNumber = 7;
    private int no_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ThisPlayerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
        get { return playerId_; }
        set {
            playerId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
        get { return name_; }
        set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int YuanBaoNum {
        get { return yuanBaoNum_; }
        set {
            yuanBaoNum_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BindGoldNum {
        get { return bindGoldNum_; }
        set {
            bindGoldNum_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BindYuanBaoNum {
        get { return bindYuanBaoNum_; }
        set {
            bindYuanBaoNum_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Score {
        get { return score_; }
        set {
            score_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int No {
        get { return no_; }
        set {
            no_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in field-number order. Each is omitted when it equals 0 or "", so a
        // player with every field at its default encodes to zero bytes.
        if (PlayerId != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(PlayerId);
        }
        if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
        }
        if (YuanBaoNum != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(YuanBaoNum);
        }
        if (BindGoldNum != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(BindGoldNum);
        }
        if (BindYuanBaoNum != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(BindYuanBaoNum);
        }
        if (Score != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(Score);
        }
        // No follows the same rule as the other int32 fields: a value of 0 is not written, so 0
        // and unset read back the same.
        if (No != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(No);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        if (PlayerId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
        }
        if (Name.Length != 0) {
            // A 4-byte UTF-8 name costs 1 tag byte, 1 length byte and 4 data bytes, so 6 in total.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (YuanBaoNum != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(YuanBaoNum);
        }
        if (BindGoldNum != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BindGoldNum);
        }
        if (BindYuanBaoNum != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(BindYuanBaoNum);
        }
        if (Score != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
        }
        if (No != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Unknown tags are skipped, so extra fields sent for a player are discarded
                    // rather than causing a failure.
                    input.SkipLastField();
                    break;
                case 8: {
                        PlayerId = input.ReadInt64();
                        break;
                    }
                case 18: {
                        Name = input.ReadString();
                        break;
                    }
                case 24: {
                        YuanBaoNum = input.ReadInt32();
                        break;
                    }
                case 32: {
                        BindGoldNum = input.ReadInt32();
                        break;
                    }
                case 40: {
                        BindYuanBaoNum = input.ReadInt32();
                        break;
                    }
                case 48: {
                        Score = input.ReadInt32();
                        break;
                    }
                case 56: {
                        No = input.ReadInt32();
                        break;
                    }
            }
        }
    }
}
// ================================  reqAutoFinshDuplicate  ======================================

public sealed class ReqAutoFinshDuplicate : pb::IMessage {
    /// <summary>
    /// Two int32 fields, CfgId at tag 8 and Multi at tag 16. With both at zero the message encodes
    /// to zero bytes.
    /// </summary>
    private static readonly pb::MessageParser<ReqAutoFinshDuplicate> _parser = new pb::MessageParser<ReqAutoFinshDuplicate>(() => new ReqAutoFinshDuplicate());

    public const int CfgIdFieldNumber = 1;
    private int cfgId_;
    public const int MultiFieldNumber = 2;
    private int multi_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqAutoFinshDuplicate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CfgId {
        get { return cfgId_; }
        set {
            cfgId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Multi {
        get { return multi_; }
        set {
            multi_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // A negative CfgId or Multi is written as a ten-byte sign-extended varint, and
        // CalculateSize counts 1+10 = 11 for it.
        if (CfgId != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(CfgId);
        }
        if (Multi != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Multi);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        if (CfgId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
        }
        if (Multi != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Multi);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                        CfgId = input.ReadInt32();
                        break;
                    }
                case 16: {
                        Multi = input.ReadInt32();
                        break;
                    }
            }
        }
    }
}

/// <summary>
/// A single int32 CfgId at field 1, tag 8, encoded the same way as the request's CfgId. Bytes from
/// one type therefore parse as the other, with the request's Multi skipped by the default branch.
/// </summary>
public sealed class ResAutoFinshDuplicate : pb::IMessage {
    private static readonly pb::MessageParser<ResAutoFinshDuplicate> _parser = new pb::MessageParser<ResAutoFinshDuplicate>(() => new ResAutoFinshDuplicate());

    public const int CfgIdFieldNumber = 1;
    private int cfgId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResAutoFinshDuplicate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CfgId {
        get { return cfgId_; }
        set {
            cfgId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // An empty message results when CfgId is 0, and parsing it gives back CfgId 0.
        if (CfgId != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(CfgId);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        if (CfgId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                        CfgId = input.ReadInt32();
                        break;
                    }
            }
        }
    }
}

/// <summary>
/// An int32 InspireType at tag 8 and an int64 PlayerId at tag 16, both plain varints.
/// </summary>
public sealed class ReqInspireBuff : pb::IMessage {
    private static readonly pb::MessageParser<ReqInspireBuff> _parser = new pb::MessageParser<ReqInspireBuff>(() => new ReqInspireBuff());

    public const int InspireTypeFieldNumber = 1;
    private int inspireType_;
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqInspireBuff> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int InspireType {
        get { return inspireType_; }
        set {
            inspireType_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
        get { return playerId_; }
        set {
            playerId_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        if (this.InspireType != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(this.InspireType);
        }
        // A PlayerId of 1000000 lies between 2^14 and 2^21, so it needs a three-byte varint, and
        // CalculateSize counts 1+3 = 4.
        if (this.PlayerId != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(this.PlayerId);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        if (this.InspireType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(this.InspireType);
        }
        if (this.PlayerId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(this.PlayerId);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                        // A repeated tag 8 overwrites the earlier value, so the last InspireType
                        // on the wire wins.
                        this.InspireType = input.ReadInt32();
                        break;
                    }
                case 16: {
                        this.PlayerId = input.ReadInt64();
                        break;
                    }
            }
        }
    }
}

/// <summary>
/// A single int32 ThisPercentage at field 1, written with tag 8.
/// </summary>
public sealed class ResInspireBuff : pb::IMessage {
    private static readonly pb::MessageParser<ResInspireBuff> _parser = new pb::MessageParser<ResInspireBuff>(() => new ResInspireBuff());
    public const int ThisPercentageFieldNumber = 1;
    private int thisPercentage_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResInspireBuff> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ThisPercentage {
        get { return thisPercentage_; }
        set {
            thisPercentage_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
        // A value of 0 is omitted, so a receiver parsing an empty message also sees 0.
        if (ThisPercentage != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(ThisPercentage);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
        int size = 0;
        if (ThisPercentage != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisPercentage);
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    input.SkipLastField();
                    break;
                case 8: {
                        // A repeated tag 8 overwrites the previous value, so the last one on the
                        // wire is kept.
                        ThisPercentage = input.ReadInt32();
                        break;
                    }
            }
        }
    }
}

}
