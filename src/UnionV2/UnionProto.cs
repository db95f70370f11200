/*
 * Defines the UnionV2 wire messages for the Google.Protobuf runtime: a journal entry, request and
 * response pairs for a union's attributes, for union icons and for all union info, and the icon
 * record that one response holds as a list. Each message keeps its fields in private backing
 * variables behind properties, and three methods share them. CalculateSize predicts the encoded
 * byte count, WriteTo emits tag-value pairs in field-number order, and MergeFrom reads tags until
 * the input ends and routes each one to a property. Fields equal to zero, false or the empty
 * string are left off the wire, so a reader that sees nothing for a field keeps its default.
 * WriteTo and CalculateSize must test the same conditions in step, because a caller that sizes a
 * buffer with one and fills it with the other relies on them agreeing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {
  /// <summary>
  /// Carries two 64-bit values, a string and a 32-bit value as fields 1 to 4; the tag constants in
  /// the three methods below encode these field numbers together with their wire types.
  /// </summary>
  public sealed class UnionJournal : pb::IMessage {
    /// <summary>
    /// The factory lambda gives the parser a new, empty UnionJournal each time it needs an instance
    /// to merge into, so decoded messages do not share backing fields.
    /// </summary>
    private static readonly pb::MessageParser<UnionJournal> _parser = new pb::MessageParser<UnionJournal>(() => new UnionJournal());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UnionJournal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }
    /// <summary>
    /// Field numbers are published as constants; the tag used in WriteTo and MergeFrom is this
    /// number shifted left by three and ORed with the wire type, e.g. 1 &lt;&lt; 3 | 0 = 8 for a
    /// varint.
    /// </summary>
    public const int RoleIdFieldNumber = 1;
    private long roleId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long OperationTime {
      get { return operationTime_; }
      set {
        operationTime_ = value;
      }
    }
    public const int OperationTimeFieldNumber = 2;
    private long operationTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Operation {
      get { return operation_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so Operation never holds null and
        // the Length tests in WriteTo and CalculateSize cannot fail on it; the field starts as the
        // empty string for the same reason.
        operation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int OperationFieldNumber = 3;
    private string operation_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    public const int IdFieldNumber = 4;
    private int id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default, so a RoleId of 0 writes nothing; a reader then leaves its own RoleId
      // as it was, which for a fresh instance is also 0.
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (OperationTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(OperationTime);
      }
      if (Operation.Length != 0) {
        // Tag 26 is field 3 with wire type 2 (length-delimited): WriteString emits the UTF-8 byte
        // count as a varint, followed by the bytes.
        output.WriteRawTag(26);
        output.WriteString(Operation);
      }
      if (Id != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each present field costs one tag byte, since every tag here is below 128, plus its varint
      // or length-prefixed payload; e.g. RoleId = 300 needs a two-byte varint and adds 3, and
      // Operation = "ab" adds 1 + 1 + 2 = 4.
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (OperationTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OperationTime);
      }
      if (Operation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Operation);
      }
      if (Id != 0) {
        // ComputeInt32Size returns 10 for any negative Id, because int32 negatives are
        // sign-extended to 64 bits on the wire; so Id = -1 adds 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; MergeFrom only overwrites
      // fields it meets, so merging into a populated instance keeps untouched values, and a field
      // seen twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is skipped and its data is dropped rather than stored.
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 16: {
            OperationTime = input.ReadInt64();
            break;
          }
          case 26: {
            Operation = input.ReadString();
            break;
          }
          case 32: {
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request holding only a union id as field 1; an id of 0 encodes to zero bytes, so an empty
  /// message and UnionId = 0 cannot be told apart on the wire.
  /// </summary>
  public sealed class ReqGetUnionAttribute : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetUnionAttribute> _parser = new pb::MessageParser<ReqGetUnionAttribute>(() => new ReqGetUnionAttribute());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqGetUnionAttribute> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }
    public const int UnionIdFieldNumber = 1;
    private long unionId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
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
            UnionId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with the union id in field 1 and ten 32-bit values in fields 3 to 12; no field 2 is
  /// declared.
  /// </summary>
  public sealed class ResGetUnionAttribute : pb::IMessage {
    private static readonly pb::MessageParser<ResGetUnionAttribute> _parser = new pb::MessageParser<ResGetUnionAttribute>(() => new ResGetUnionAttribute());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResGetUnionAttribute> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }
    public const int UnionIdFieldNumber = 1;
    private long unionId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ThisAttribute {
      get { return thisAttribute_; }
      set {
        thisAttribute_ = value;
      }
    }
    /// <summary>
    /// Field numbers jump from 1 to 3 here, so ThisAttribute's tag is 3 &lt;&lt; 3 = 24; a tag 16
    /// from a peer would fall to the default branch of MergeFrom and be skipped.
    /// </summary>
    public const int ThisAttributeFieldNumber = 3;
    private int thisAttribute_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PerfectPopulation {
      get { return perfectPopulation_; }
      set {
        perfectPopulation_ = value;
      }
    }
    public const int PerfectPopulationFieldNumber = 4;
    private int perfectPopulation_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ThisNum {
      get { return thisNum_; }
      set {
        thisNum_ = value;
      }
    }
    public const int ThisNumFieldNumber = 5;
    private int thisNum_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AttackWarrior {
      get { return attackWarrior_; }
      set {
        attackWarrior_ = value;
      }
    }
    public const int AttackWarriorFieldNumber = 6;
    private int attackWarrior_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AttackMagic {
      get { return attackMagic_; }
      set {
        attackMagic_ = value;
      }
    }
    public const int AttackMagicFieldNumber = 7;
    private int attackMagic_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AttackMonk {
      get { return attackMonk_; }
      set {
        attackMonk_ = value;
      }
    }
    public const int AttackMonkFieldNumber = 8;
    private int attackMonk_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PhyDefense {
      get { return phyDefense_; }
      set {
        phyDefense_ = value;
      }
    }
    public const int PhyDefenseFieldNumber = 9;
    private int phyDefense_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MagDefense {
      get { return magDefense_; }
      set {
        magDefense_ = value;
      }
    }
    public const int MagDefenseFieldNumber = 10;
    private int magDefense_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Blood {
      get { return blood_; }
      set {
        blood_ = value;
      }
    }
    public const int BloodFieldNumber = 11;
    private int blood_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UnionBossRankNo {
      get { return unionBossRankNo_; }
      set {
        unionBossRankNo_ = value;
      }
    }
    public const int UnionBossRankNoFieldNumber = 12;
    private int unionBossRankNo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order; MergeFrom accepts them in any order
      // because it dispatches on each tag separately.
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      if (ThisAttribute != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ThisAttribute);
      }
      if (PerfectPopulation != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PerfectPopulation);
      }
      if (ThisNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ThisNum);
      }
      if (AttackWarrior != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(AttackWarrior);
      }
      if (AttackMagic != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(AttackMagic);
      }
      if (AttackMonk != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(AttackMonk);
      }
      if (PhyDefense != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(PhyDefense);
      }
      if (MagDefense != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MagDefense);
      }
      if (Blood != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Blood);
      }
      if (UnionBossRankNo != 0) {
        // UnionBossRankNo has the largest tag, 12 << 3 = 96, which is still under 128, so it keeps
        // the one-byte tag cost that CalculateSize assumes.
        output.WriteRawTag(96);
        output.WriteInt32(UnionBossRankNo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo check for check; a field added to one method must also be added to the
      // other and to MergeFrom with the same tag, or the computed size and the written bytes
      // diverge.
      int size = 0;
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (ThisAttribute != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisAttribute);
      }
      if (PerfectPopulation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PerfectPopulation);
      }
      if (ThisNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisNum);
      }
      if (AttackWarrior != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackWarrior);
      }
      if (AttackMagic != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackMagic);
      }
      if (AttackMonk != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackMonk);
      }
      if (PhyDefense != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyDefense);
      }
      if (MagDefense != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagDefense);
      }
      if (Blood != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Blood);
      }
      if (UnionBossRankNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionBossRankNo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags 24 through 96 step by 8 because each field number is one higher and the wire type
      // stays 0 (varint).
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            UnionId = input.ReadInt64();
            break;
          }
          case 24: {
            ThisAttribute = input.ReadInt32();
            break;
          }
          case 32: {
            PerfectPopulation = input.ReadInt32();
            break;
          }
          case 40: {
            ThisNum = input.ReadInt32();
            break;
          }
          case 48: {
            AttackWarrior = input.ReadInt32();
            break;
          }
          case 56: {
            AttackMagic = input.ReadInt32();
            break;
          }
          case 64: {
            AttackMonk = input.ReadInt32();
            break;
          }
          case 72: {
            PhyDefense = input.ReadInt32();
            break;
          }
          case 80: {
            MagDefense = input.ReadInt32();
            break;
          }
          case 88: {
            Blood = input.ReadInt32();
            break;
          }
          case 96: {
            UnionBossRankNo = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single-flag request; true is sent as tag 8 plus one byte, and false sends nothing at all.
  /// </summary>
  public sealed class ReqGetAllUnionIcon : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetAllUnionIcon> _parser = new pb::MessageParser<ReqGetAllUnionIcon>(() => new ReqGetAllUnionIcon());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqGetAllUnionIcon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsReturnRare {
      get { return isReturnRare_; }
      set {
        isReturnRare_ = value;
      }
    }
    public const int IsReturnRareFieldNumber = 1;
    private bool isReturnRare_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (IsReturnRare != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsReturnRare);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IsReturnRare != false) {
        // A bool takes one tag byte and one value byte, so the total is a fixed 2 rather than a
        // computed varint size.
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
          case 8: {
            IsReturnRare = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response holding a list of UnionIconInfo records under field 1; the property has no setter, so
  /// callers add or clear entries on the collection instead of replacing it.
  /// </summary>
  public sealed class ResGetAllUnionIcon : pb::IMessage {
    private static readonly pb::MessageParser<ResGetAllUnionIcon> _parser = new pb::MessageParser<ResGetAllUnionIcon>(() => new ResGetAllUnionIcon());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResGetAllUnionIcon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UnionV2.UnionIconInfo> UnionIconInfo {
      get { return unionIconInfo_; }
    }
    public const int UnionIconInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2: each element is written as its own length-prefixed
    /// record, and on reading each record is parsed with UnionIconInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionIconInfo> _repeated_unionIconInfo_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.UnionIconInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.UnionIconInfo> unionIconInfo_ = new pbc::RepeatedField<global::UnionV2.UnionIconInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes no bytes, and CalculateSize adds 0 for it.
      unionIconInfo_.WriteTo(output, _repeated_unionIconInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += unionIconInfo_.CalculateSize(_repeated_unionIconInfo_codec);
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
            // AddEntriesFrom appends the decoded element, so repeated tag-10 records accumulate in
            // arrival order, and merging the same bytes twice doubles the list rather than
            // replacing it.
            unionIconInfo_.AddEntriesFrom(input, _repeated_unionIconInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Element record of ResGetAllUnionIcon: an int icon id as field 1 and two flags, IsHave and
  /// IsXiyou, as fields 2 and 3.
  /// </summary>
  public sealed class UnionIconInfo : pb::IMessage {
    private static readonly pb::MessageParser<UnionIconInfo> _parser = new pb::MessageParser<UnionIconInfo>(() => new UnionIconInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UnionIconInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UnionIconId {
      get { return unionIconId_; }
      set {
        unionIconId_ = value;
      }
    }
    public const int UnionIconIdFieldNumber = 1;
    private int unionIconId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsHave {
      get { return isHave_; }
      set {
        isHave_ = value;
      }
    }
    public const int IsHaveFieldNumber = 2;
    private bool isHave_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsXiyou {
      get { return isXiyou_; }
      set {
        isXiyou_ = value;
      }
    }
    public const int IsXiyouFieldNumber = 3;
    private bool isXiyou_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A record with id 0 and both flags false serializes to zero bytes of its own, yet inside
      // the list it still becomes an element, since the outer tag 10 and a zero length prefix are
      // written for it.
      if (UnionIconId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UnionIconId);
      }
      if (IsHave != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsHave);
      }
      if (IsXiyou != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsXiyou);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (UnionIconId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionIconId);
      }
      if (IsHave != false) {
        // Example: UnionIconId = 5, IsHave = true and IsXiyou = false give 1 + 1 for the id plus 1
        // + 1 for IsHave, 4 bytes in all.
        size += 1 + 1;
      }
      if (IsXiyou != false) {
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
          case 8: {
            UnionIconId = input.ReadInt32();
            break;
          }
          case 16: {
            IsHave = input.ReadBool();
            break;
          }
          case 24: {
            IsXiyou = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request with no fields; its encoded form is always zero bytes.
  /// </summary>
  public sealed class ReqSendAllUnionInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqSendAllUnionInfo> _parser = new pb::MessageParser<ReqSendAllUnionInfo>(() => new ReqSendAllUnionInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqSendAllUnionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Every tag is unknown to this message, so each field is skipped until ReadTag reports the
        // end of the input.
        input.SkipLastField();
      }
    }

  }

  /// <summary>
  /// Response combining a list of UnionInfo records in field 1 with two 64-bit values and the
  /// CanCreatUnion flag in fields 2 to 4.
  /// </summary>
  public sealed class ResSendAllUnionInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSendAllUnionInfo> _parser = new pb::MessageParser<ResSendAllUnionInfo>(() => new ResSendAllUnionInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResSendAllUnionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::UnionV2.UnionInfo> UnionInfo {
      get { return unionInfo_; }
    }
    public const int UnionInfoFieldNumber = 1;
    /// <summary>
    /// Same length-delimited scheme as the icon list: tag 10, one record per element, each parsed
    /// with UnionInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionInfo> _repeated_unionInfo_codec
        = pb::FieldCodec.ForMessage(10, global::UnionV2.UnionInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.UnionInfo> unionInfo_ = new pbc::RepeatedField<global::UnionV2.UnionInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ExitUnionTime {
      get { return exitUnionTime_; }
      set {
        exitUnionTime_ = value;
      }
    }
    public const int ExitUnionTimeFieldNumber = 2;
    private long exitUnionTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long DissolutionTime {
      get { return dissolutionTime_; }
      set {
        dissolutionTime_ = value;
      }
    }
    public const int DissolutionTimeFieldNumber = 3;
    private long dissolutionTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CanCreatUnion {
      get { return canCreatUnion_; }
      set {
        canCreatUnion_ = value;
      }
    }
    public const int CanCreatUnionFieldNumber = 4;
    private bool canCreatUnion_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list goes first to keep field order; each scalar field after it is skipped when it is
      // zero or false.
      unionInfo_.WriteTo(output, _repeated_unionInfo_codec);
      if (ExitUnionTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ExitUnionTime);
      }
      if (DissolutionTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(DissolutionTime);
      }
      if (CanCreatUnion != false) {
        output.WriteRawTag(32);
        output.WriteBool(CanCreatUnion);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // The repeated-field size includes a tag byte and a length prefix per element, e.g. two
      // elements of 5 encoded bytes each add 2 × (1 + 1 + 5) = 14.
      size += unionInfo_.CalculateSize(_repeated_unionInfo_codec);
      if (ExitUnionTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExitUnionTime);
      }
      if (DissolutionTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DissolutionTime);
      }
      if (CanCreatUnion != false) {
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
            // List entries append, while ExitUnionTime, DissolutionTime and CanCreatUnion are
            // plain overwrites, so a later occurrence of those tags wins.
            unionInfo_.AddEntriesFrom(input, _repeated_unionInfo_codec);
            break;
          }
          case 16: {
            ExitUnionTime = input.ReadInt64();
            break;
          }
          case 24: {
            DissolutionTime = input.ReadInt64();
            break;
          }
          case 32: {
            CanCreatUnion = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
