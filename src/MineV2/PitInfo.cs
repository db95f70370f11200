/*
 * Defines the MineV2 messages for pits, read and written in the protobuf binary format. PitInfo
 * holds one pit's role, state, level and time values; ResMultiMineInfo carries a list of them and
 * ResPitInfo at most one. The requests carry a quality with either an index range or a pit id, and
 * ReqUseItem nests a ReqPitInfo alongside a BagV2.UseItemRequest. ResRoleMineState reports one
 * bool and two ints. In every type, CalculateSize must match the bytes WriteTo emits, WriteTo
 * leaves out zero, false, empty and null fields, and MergeFrom reads until the input ends, merging
 * nested messages into existing instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace MineV2 {

  #region Messages
  /// <summary>
  /// 矿坑的信息
  /// </summary>
  public sealed class PitInfo : pb::IMessage {
    /// <summary>Field number for the "roleId" field.</summary>
    public const int RoleIdFieldNumber = 1;
    /// <summary>
    /// The three long fields (RoleId, GuradTime, StartTime) are written as int64 varints; the int
    /// fields use int32 varints.
    /// </summary>
    private long roleId_;

    /// <summary>Field number for the "pitid" field.</summary>
    public const int PitidFieldNumber = 2;
    private int pitid_;

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 3;
    private int state_;

    /// <summary>Field number for the "guradTime" field.</summary>
    public const int GuradTimeFieldNumber = 4;
    private long guradTime_;

    /// <summary>Field number for the "roleName" field.</summary>
    public const int RoleNameFieldNumber = 5;
    /// <summary>
    /// Starts empty and is guarded by the RoleName setter, so WriteTo and CalculateSize can read
    /// Length without a null check.
    /// </summary>
    private string roleName_ = "";

    /// <summary>Field number for the "roleCarrer" field.</summary>
    public const int RoleCarrerFieldNumber = 6;
    private int roleCarrer_;

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 7;
    private int level_;

    /// <summary>Field number for the "wristStrengthValue" field.</summary>
    public const int WristStrengthValueFieldNumber = 8;
    private int wristStrengthValue_;

    /// <summary>Field number for the "nbValue" field.</summary>
    public const int NbValueFieldNumber = 9;
    private int nbValue_;

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 10;
    private long startTime_;

    /// <summary>
    /// Shared parser; each parse starts from a fresh instance, so absent fields read back as 0 or
    /// an empty string.
    /// </summary>
    private static readonly pb::MessageParser<PitInfo> _parser = new pb::MessageParser<PitInfo>(() => new PitInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PitInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pitid {
      get { return pitid_; }
      set {
        pitid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GuradTime {
      get { return guradTime_; }
      set {
        guradTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleName {
      get { return roleName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; an empty string is the way to clear
        // the name.
        roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoleCarrer {
      get { return roleCarrer_; }
      set {
        roleCarrer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WristStrengthValue {
      get { return wristStrengthValue_; }
      set {
        wristStrengthValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NbValue {
      get { return nbValue_; }
      set {
        nbValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, field 1 varint. The varint tags in this method step by 8 (16, 24,
      // 32, 48 and so on), while field 5 uses 42 because a string has wire type 2: (5 << 3) | 2 =
      // 42.
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (Pitid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Pitid);
      }
      if (State != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(State);
      }
      // A negative GuradTime, like any negative long or int here, still counts as nonzero and
      // costs ten value bytes.
      if (GuradTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(GuradTime);
      }
      // An empty RoleName is left out entirely, so a reader cannot tell it apart from a name that
      // was never set.
      if (RoleName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RoleName);
      }
      if (RoleCarrer != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(RoleCarrer);
      }
      if (Level != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Level);
      }
      if (WristStrengthValue != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(WristStrengthValue);
      }
      if (NbValue != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(NbValue);
      }
      // Field 10 still fits in one tag byte: (10 << 3) | 0 = 80, which is below 128.
      if (StartTime != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(StartTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present field costs one tag byte plus its varint; for example, RoleId 1 and Level 50
      // with everything else zero give (1 + 1) + (1 + 1) = 4 bytes.
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (Pitid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pitid);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (GuradTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GuradTime);
      }
      if (RoleName.Length != 0) {
        // Adds the tag byte to the UTF-8 length plus its length prefix; for example, a 3-byte name
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
      }
      if (RoleCarrer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoleCarrer);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (WristStrengthValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WristStrengthValue);
      }
      if (NbValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NbValue);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input; fields may arrive in any
      // order, and a repeated field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, or a known number with an unexpected wire type, are skipped and
            // dropped.
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 16: {
            Pitid = input.ReadInt32();
            break;
          }
          case 24: {
            State = input.ReadInt32();
            break;
          }
          case 32: {
            GuradTime = input.ReadInt64();
            break;
          }
          case 42: {
            // Goes through the RoleName setter, so the null check applies to parsed values too.
            RoleName = input.ReadString();
            break;
          }
          case 48: {
            RoleCarrer = input.ReadInt32();
            break;
          }
          case 56: {
            Level = input.ReadInt32();
            break;
          }
          case 64: {
            WristStrengthValue = input.ReadInt32();
            break;
          }
          case 72: {
            NbValue = input.ReadInt32();
            break;
          }
          case 80: {
            StartTime = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// 请求获取资源信息
  /// </summary>
  public sealed class ReqMineInfo : pb::IMessage {
    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 1;
    /// <summary>
    /// Quality, Startindex and Endindex are independent varints; this class enforces no order
    /// between the two indexes, and a request with all three at zero serializes to zero bytes.
    /// </summary>
    private int quality_;

    private static readonly pb::MessageParser<ReqMineInfo> _parser = new pb::MessageParser<ReqMineInfo>(() => new ReqMineInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqMineInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    /// <summary>Field number for the "startindex" field.</summary>
    public const int StartindexFieldNumber = 2;
    /// <summary>
    /// Declared after the Quality property but numbered 2, so WriteTo still places it between
    /// fields 1 and 3.
    /// </summary>
    private int startindex_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Startindex {
      get { return startindex_; }
      set {
        startindex_ = value;
      }
    }

    /// <summary>Field number for the "endindex" field.</summary>
    public const int EndindexFieldNumber = 3;
    private int endindex_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Endindex {
      get { return endindex_; }
      set {
        endindex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Quality != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Quality);
      }
      // Tag 16 is (2 << 3) | 0, and the following tag 24 is (3 << 3) | 0.
      if (Startindex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Startindex);
      }
      if (Endindex != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Endindex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Quality != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quality);
      }
      if (Startindex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Startindex);
      }
      if (Endindex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Endindex);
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
            Quality = input.ReadInt32();
            break;
          }
          case 16: {
            Startindex = input.ReadInt32();
            break;
          }
          case 24: {
            Endindex = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Response with one repeated PitInfo field; an empty list serializes to zero bytes.
  /// </summary>
  public sealed class ResMultiMineInfo : pb::IMessage {
    /// <summary>Field number for the "PitInfo" field.</summary>
    public const int PitInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2; each PitInfo is written as a tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::MineV2.PitInfo> _repeated_pitInfo_codec
        = pb::FieldCodec.ForMessage(10, global::MineV2.PitInfo.Parser);
    /// <summary>
    /// Exposed through PitInfo with no setter; callers change the contents of this list, not the
    /// reference.
    /// </summary>
    private readonly pbc::RepeatedField<global::MineV2.PitInfo> pitInfo_ = new pbc::RepeatedField<global::MineV2.PitInfo>();
    private static readonly pb::MessageParser<ResMultiMineInfo> _parser = new pb::MessageParser<ResMultiMineInfo>(() => new ResMultiMineInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMultiMineInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MineV2.PitInfo> PitInfo {
      get { return pitInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one record per entry in list order; PitInfo.CalculateSize is used for each length
      // prefix, so it must agree with PitInfo.WriteTo.
      pitInfo_.WriteTo(output, _repeated_pitInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += pitInfo_.CalculateSize(_repeated_pitInfo_codec);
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
            // Appends, so merging more input into an existing instance extends the list rather
            // than replacing it.
            pitInfo_.AddEntriesFrom(input, _repeated_pitInfo_codec);
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Response carrying at most one PitInfo as a nested message under tag 10.
  /// </summary>
  public sealed class ResPitInfo : pb::IMessage {
    /// <summary>Field number for the "PitInfo" field.</summary>
    public const int PitInfoFieldNumber = 1;
    /// <summary>
    /// Null by default. While it is null nothing is written, but a set empty PitInfo still writes
    /// tag 10 and a zero length byte, for 2 bytes in all.
    /// </summary>
    private global::MineV2.PitInfo pitInfo_;

    private static readonly pb::MessageParser<ResPitInfo> _parser = new pb::MessageParser<ResPitInfo>(() => new ResPitInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPitInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MineV2.PitInfo PitInfo {
      get { return pitInfo_; }
      set {
        // Accepts null, unlike the string setters, and null removes the field from the output.
        pitInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (pitInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PitInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (pitInfo_ != null) {
        // ComputeMessageSize covers the nested message's length prefix plus its body, as computed
        // by PitInfo.CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PitInfo);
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
            // Creates the nested message only the first time tag 10 appears. A later tag-10 record
            // merges into the same PitInfo: its present fields overwrite earlier values, and the
            // other fields keep theirs.
            if (pitInfo_ == null) {
              pitInfo_ = new global::MineV2.PitInfo();
            }
            input.ReadMessage(pitInfo_);
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Request naming one pit by Quality (field 1) and Pitid (field 2), both int32 varints; when both
  /// are zero the message is empty.
  /// </summary>
  public sealed class ReqPitInfo : pb::IMessage {
    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 1;
    private int quality_;

    private static readonly pb::MessageParser<ReqPitInfo> _parser = new pb::MessageParser<ReqPitInfo>(() => new ReqPitInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqPitInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    /// <summary>Field number for the "pitid" field.</summary>
    public const int PitidFieldNumber = 2;
    private int pitid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pitid {
      get { return pitid_; }
      set {
        pitid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Quality != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Quality);
      }
      if (Pitid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Pitid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Quality != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quality);
      }
      if (Pitid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pitid);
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
            Quality = input.ReadInt32();
            break;
          }
          case 16: {
            Pitid = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Request pairing a ReqPitInfo (field 1) with a BagV2.UseItemRequest (field 2); either may be
  /// null and is then left out of the output.
  /// </summary>
  public sealed class ReqUseItem : pb::IMessage {
    /// <summary>Field number for the "ReqPitInfo" field.</summary>
    public const int ReqPitInfoFieldNumber = 1;
    private global::MineV2.ReqPitInfo reqPitInfo_;

    /// <summary>Field number for the "UseItemRequest" field.</summary>
    public const int UseItemRequestFieldNumber = 2;
    /// <summary>
    /// Handled here only as a length-delimited nested message under tag 18, which is (2 &lt;&lt; 3)
    /// | 2.
    /// </summary>
    private global::BagV2.UseItemRequest useItemRequest_;

    private static readonly pb::MessageParser<ReqUseItem> _parser = new pb::MessageParser<ReqUseItem>(() => new ReqUseItem());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUseItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MineV2.ReqPitInfo ReqPitInfo {
      get { return reqPitInfo_; }
      set {
        reqPitInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BagV2.UseItemRequest UseItemRequest {
      get { return useItemRequest_; }
      set {
        useItemRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The nested messages are written in field order, tag 10 then tag 18, each with its own
      // length prefix.
      if (reqPitInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ReqPitInfo);
      }
      if (useItemRequest_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UseItemRequest);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (reqPitInfo_ != null) {
        // Each nested message costs one tag byte plus its length prefix and body; this sum must
        // match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReqPitInfo);
      }
      if (useItemRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UseItemRequest);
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
            // The first occurrence creates the nested ReqPitInfo, and later ones merge into it
            // rather than replacing it.
            if (reqPitInfo_ == null) {
              reqPitInfo_ = new global::MineV2.ReqPitInfo();
            }
            input.ReadMessage(reqPitInfo_);
            break;
          }
          case 18: {
            // Same lazy creation for the item request, so repeated tag-18 records combine into one
            // UseItemRequest.
            if (useItemRequest_ == null) {
              useItemRequest_ = new global::BagV2.UseItemRequest();
            }
            input.ReadMessage(useItemRequest_);
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// Response with a bool (field 1) and two int32 values (fields 2 and 3); all three at their
  /// defaults give an empty message.
  /// </summary>
  public sealed class ResRoleMineState : pb::IMessage {
    /// <summary>Field number for the "ismine" field.</summary>
    public const int IsmineFieldNumber = 1;
    private bool ismine_;

    /// <summary>Field number for the "wristStrengthValue" field.</summary>
    public const int WristStrengthValueFieldNumber = 2;
    private int wristStrengthValue_;

    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 3;
    private int quality_;

    private static readonly pb::MessageParser<ResRoleMineState> _parser = new pb::MessageParser<ResRoleMineState>(() => new ResRoleMineState());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleMineState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Ismine {
      get { return ismine_; }
      set {
        ismine_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WristStrengthValue {
      get { return wristStrengthValue_; }
      set {
        wristStrengthValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // false is the default, so only true is written, as tag 8 followed by the single byte 1.
      if (Ismine != false) {
        output.WriteRawTag(8);
        output.WriteBool(Ismine);
      }
      if (WristStrengthValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(WristStrengthValue);
      }
      if (Quality != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Quality);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Ismine != false) {
        // A true bool always costs one tag byte and one value byte, so no size call is needed.
        size += 1 + 1;
      }
      if (WristStrengthValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WristStrengthValue);
      }
      if (Quality != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quality);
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
            // ReadBool treats any nonzero varint as true.
            Ismine = input.ReadBool();
            break;
          }
          case 16: {
            WristStrengthValue = input.ReadInt32();
            break;
          }
          case 24: {
            Quality = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
