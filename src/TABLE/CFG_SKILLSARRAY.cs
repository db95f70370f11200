/*
 * Serializes and parses three protobuf messages using the library's wire-format primitives. Two
 * wrapper types each hold a repeated field number 4 of row messages, and a flat row type carries
 * 27 numeric, string and sub-message fields. Each type pairs CalculateSize with WriteTo, which
 * must apply identical presence checks so that a parent's length prefix matches the bytes actually
 * written. MergeFrom loops over tags until ReadTag returns 0. One static MessageParser per type
 * creates fresh instances, and each wrapper's FieldCodec hands every length-delimited row to the
 * row type's Parser. In the row type, zero numbers, empty strings and null sub-messages are not
 * written, so they read back as defaults.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Messages
namespace TABLE {
  #region Messages

  ///<summary>
  /// 技能数组
  ///</summary>
  public sealed class CFG_SKILLSARRAY : pb::IMessage {
    /// <summary>
    /// Tag 34 is field 4 shifted left three bits (4 &lt;&lt; 3 = 32) plus wire type 2 for
    /// length-delimited data, matching RowsFieldNumber. The codec turns each delimited payload into
    /// one row through CFG_SKILLS.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_SKILLS> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_SKILLS.Parser);
    /// <summary>
    /// Readonly and created with the object, so Rows is never null; callers add, remove or clear
    /// rows on this list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_SKILLS> rows_ = new pbc::RepeatedField<global::TABLE.CFG_SKILLS>();

    /// <summary>
    /// Stateless entry point for parsing; it builds instances through the factory stored in _parser
    /// and fills them with MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_SKILLSARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "Rows" field.</summary>
    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_SKILLS> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Emits every row as its own tag 34, a length prefix and the payload, in list order; an
      // empty list writes zero bytes.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must count the same bytes WriteTo emits: for each row, one tag byte, the varint length and
      // the row's own CalculateSize result.
      size += rows_.CalculateSize(_repeated_rows_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; in a nested read, that limit is the enclosing length prefix.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including field 4 with a different wire type, is read past and
            // dropped, so unknown data still parses but is lost if the object is written back.
            input.SkipLastField();
            break;
          case 34: {
            // Appends rather than replaces: each tag 34 adds one parsed row, so merging twice into
            // the same object doubles the rows unless Rows is cleared first.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Although declared after Parser, this is a static field, so it is set during type
    /// initialization before any call to Parser can return it.
    /// </summary>
    private static readonly pb::MessageParser<CFG_SKILLSARRAY> _parser = new pb::MessageParser<CFG_SKILLSARRAY>(() => new CFG_SKILLSARRAY());
  }

  ///<summary>
  /// 技能解析条件
  ///</summary>
  public sealed class CFG_SKILLS_CONDITION : pb::IMessage {
    /// <summary>
    /// Fields are numbered 1 to 27. Fields 1–15 have one-byte tags and fields 16–27 two-byte tags,
    /// which is why the size and write code switches from 1 to 2 extra bytes at HolyAttack.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_SKILLS_CONDITION> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "SkillId" field.</summary>
    public const int SkillIdFieldNumber = 2;
    private int skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 3;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "Sid" field.</summary>
    public const int SidFieldNumber = 4;
    private int sid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sid {
      get { return sid_; }
      set {
        sid_ = value;
      }
    }

    /// <summary>Field number for the "Cost" field.</summary>
    public const int CostFieldNumber = 5;
    /// <summary>
    /// String fields start as the empty string rather than null, so the Length checks in WriteTo
    /// and CalculateSize need no null test.
    /// </summary>
    private string cost_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Cost {
      get { return cost_; }
      set {
        // Null is rejected here with an ArgumentNullException. To clear the field, assign the
        // empty string, which is then left out of the encoded output.
        cost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Condition" field.</summary>
    public const int ConditionFieldNumber = 6;
    private int condition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Condition {
      get { return condition_; }
      set {
        condition_ = value;
      }
    }

    /// <summary>Field number for the "ExtraHurt" field.</summary>
    public const int ExtraHurtFieldNumber = 7;
    private int extraHurt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExtraHurt {
      get { return extraHurt_; }
      set {
        extraHurt_ = value;
      }
    }

    /// <summary>Field number for the "Rate" field.</summary>
    public const int RateFieldNumber = 8;
    private int rate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rate {
      get { return rate_; }
      set {
        rate_ = value;
      }
    }

    /// <summary>Field number for the "NbValue" field.</summary>
    public const int NbValueFieldNumber = 9;
    private int nbValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NbValue {
      get { return nbValue_; }
      set {
        nbValue_ = value;
      }
    }

    /// <summary>Field number for the "HurtAdd" field.</summary>
    public const int HurtAddFieldNumber = 10;
    private int hurtAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtAdd {
      get { return hurtAdd_; }
      set {
        hurtAdd_ = value;
      }
    }

    /// <summary>Field number for the "Hurt" field.</summary>
    public const int HurtFieldNumber = 11;
    private int hurt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Hurt {
      get { return hurt_; }
      set {
        hurt_ = value;
      }
    }

    /// <summary>Field number for the "MonHurtAdd" field.</summary>
    public const int MonHurtAddFieldNumber = 12;
    private int monHurtAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonHurtAdd {
      get { return monHurtAdd_; }
      set {
        monHurtAdd_ = value;
      }
    }

    /// <summary>Field number for the "MonHurt" field.</summary>
    public const int MonHurtFieldNumber = 13;
    private int monHurt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonHurt {
      get { return monHurt_; }
      set {
        monHurt_ = value;
      }
    }

    /// <summary>Field number for the "Buffers" field.</summary>
    public const int BuffersFieldNumber = 14;
    /// <summary>
    /// Sub-message fields start as null and, unlike the strings, accept null. Null means absent,
    /// while any non-null instance, even an empty one, is written with a zero-length payload.
    /// </summary>
    private global::TABLE.IntListJingHao buffers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Buffers {
      get { return buffers_; }
      set {
        buffers_ = value;
      }
    }

    /// <summary>Field number for the "Show" field.</summary>
    public const int ShowFieldNumber = 15;
    private string show_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Show {
      get { return show_; }
      set {
        show_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "HolyAttack" field.</summary>
    public const int HolyAttackFieldNumber = 16;
    private int holyAttack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolyAttack {
      get { return holyAttack_; }
      set {
        holyAttack_ = value;
      }
    }

    /// <summary>Field number for the "CostMp" field.</summary>
    public const int CostMpFieldNumber = 17;
    private int costMp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CostMp {
      get { return costMp_; }
      set {
        costMp_ = value;
      }
    }

    /// <summary>Field number for the "CdTime" field.</summary>
    public const int CdTimeFieldNumber = 18;
    private int cdTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CdTime {
      get { return cdTime_; }
      set {
        cdTime_ = value;
      }
    }

    /// <summary>Field number for the "NoDefenseProbability" field.</summary>
    public const int NoDefenseProbabilityFieldNumber = 19;
    private int noDefenseProbability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NoDefenseProbability {
      get { return noDefenseProbability_; }
      set {
        noDefenseProbability_ = value;
      }
    }

    /// <summary>Field number for the "Params" field.</summary>
    public const int ParamsFieldNumber = 20;
    private global::TABLE.IntListJingHao params_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Params {
      get { return params_; }
      set {
        params_ = value;
      }
    }

    /// <summary>Field number for the "Tips" field.</summary>
    public const int TipsFieldNumber = 21;
    private string tips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tips {
      get { return tips_; }
      set {
        tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsExperience" field.</summary>
    public const int IsExperienceFieldNumber = 22;
    private int isExperience_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsExperience {
      get { return isExperience_; }
      set {
        isExperience_ = value;
      }
    }

    /// <summary>Field number for the "CostBook" field.</summary>
    public const int CostBookFieldNumber = 23;
    private global::TABLE.IntListJingHao costBook_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao CostBook {
      get { return costBook_; }
      set {
        costBook_ = value;
      }
    }

    /// <summary>Field number for the "ReleaseDis" field.</summary>
    public const int ReleaseDisFieldNumber = 24;
    private int releaseDis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReleaseDis {
      get { return releaseDis_; }
      set {
        releaseDis_ = value;
      }
    }

    /// <summary>Field number for the "UpExp" field.</summary>
    public const int UpExpFieldNumber = 25;
    private long upExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpExp {
      get { return upExp_; }
      set {
        upExp_ = value;
      }
    }

    /// <summary>Field number for the "MaxTarget" field.</summary>
    public const int MaxTargetFieldNumber = 26;
    private int maxTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxTarget {
      get { return maxTarget_; }
      set {
        maxTarget_ = value;
      }
    }

    /// <summary>Field number for the "AreaDis" field.</summary>
    public const int AreaDisFieldNumber = 27;
    private int areaDis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AreaDis {
      get { return areaDis_; }
      set {
        areaDis_ = value;
      }
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a precomputed tag followed by its
    /// value, and skips default values; MergeFrom accepts fields in any order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint). For example, Id = 300 writes the bytes 08 AC
      // 02: the tag byte, then 300 as a two-byte varint.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (SkillId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SkillId);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
      if (Sid != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sid);
      }
      // Tag 42 is field 5 with wire type 2, so the string is preceded by its UTF-8 byte length.
      if (Cost.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Cost);
      }
      if (Condition != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Condition);
      }
      if (ExtraHurt != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ExtraHurt);
      }
      if (Rate != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Rate);
      }
      if (NbValue != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(NbValue);
      }
      if (HurtAdd != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(HurtAdd);
      }
      if (Hurt != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Hurt);
      }
      if (MonHurtAdd != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(MonHurtAdd);
      }
      if (MonHurt != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(MonHurt);
      }
      // Tag 114 is field 14 with wire type 2; WriteMessage writes the sub-message's size before
      // its bytes.
      if (buffers_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Buffers);
      }
      if (Show.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(Show);
      }
      // Field 16 needs a two-byte tag: 16 << 3 = 128 encodes as the varint bytes 128, 1. The same
      // pattern runs up to field 27, whose tag is 216, 1.
      if (HolyAttack != 0) {
        output.WriteRawTag(128, 1);
        output.WriteInt32(HolyAttack);
      }
      if (CostMp != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(CostMp);
      }
      if (CdTime != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(CdTime);
      }
      if (NoDefenseProbability != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(NoDefenseProbability);
      }
      if (params_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(Params);
      }
      if (Tips.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(Tips);
      }
      if (IsExperience != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(IsExperience);
      }
      if (costBook_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(CostBook);
      }
      if (ReleaseDis != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(ReleaseDis);
      }
      // Compared with 0L and written as a 64-bit varint, so values beyond the int range round-trip
      // intact.
      if (UpExp != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(UpExp);
      }
      if (MaxTarget != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(MaxTarget);
      }
      if (AreaDis != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(AreaDis);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch by branch. A new field or a changed presence test must go into both
    /// methods, or a parent's length prefix will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Adds one tag byte plus the varint length of the value: Id = 5 costs 2 bytes and Id = 300
        // costs 3. A negative Id costs 11, because a negative int32 is sign-extended to a ten-byte
        // varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Sid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sid);
      }
      if (Cost.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cost);
      }
      if (Condition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Condition);
      }
      if (ExtraHurt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExtraHurt);
      }
      if (Rate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rate);
      }
      if (NbValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NbValue);
      }
      if (HurtAdd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HurtAdd);
      }
      if (Hurt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Hurt);
      }
      if (MonHurtAdd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonHurtAdd);
      }
      if (MonHurt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonHurt);
      }
      if (buffers_ != null) {
        // ComputeMessageSize already includes the length prefix as well as the sub-message's own
        // size, so the 1 here counts only the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Buffers);
      }
      if (Show.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Show);
      }
      if (HolyAttack != 0) {
        // From field 16 on, the tag takes two bytes, so the fixed part is 2 instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyAttack);
      }
      if (CostMp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CostMp);
      }
      if (CdTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CdTime);
      }
      if (NoDefenseProbability != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NoDefenseProbability);
      }
      if (params_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Params);
      }
      if (Tips.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Tips);
      }
      if (IsExperience != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsExperience);
      }
      if (costBook_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CostBook);
      }
      if (ReleaseDis != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReleaseDis);
      }
      if (UpExp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UpExp);
      }
      if (MaxTarget != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxTarget);
      }
      if (AreaDis != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AreaDis);
      }
      return size;
    }

    /// <summary>
    /// Sets each known field as its tag appears. A scalar or string that appears more than once
    /// keeps its last value, while repeated sub-message entries are merged together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, including a known field number with an unexpected wire type, are skipped
          // rather than kept, so writing the object back drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Case labels are whole tag values, not field numbers; 8 means field 1 encoded as a
            // varint.
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            SkillId = input.ReadInt32();
            break;
          }
          case 24: {
            Level = input.ReadInt32();
            break;
          }
          case 32: {
            Sid = input.ReadInt32();
            break;
          }
          case 42: {
            // Assigned through the property, so the same null check as a caller's assignment
            // applies.
            Cost = input.ReadString();
            break;
          }
          case 48: {
            Condition = input.ReadInt32();
            break;
          }
          case 56: {
            ExtraHurt = input.ReadInt32();
            break;
          }
          case 64: {
            Rate = input.ReadInt32();
            break;
          }
          case 72: {
            NbValue = input.ReadInt32();
            break;
          }
          case 80: {
            HurtAdd = input.ReadInt32();
            break;
          }
          case 88: {
            Hurt = input.ReadInt32();
            break;
          }
          case 96: {
            MonHurtAdd = input.ReadInt32();
            break;
          }
          case 104: {
            MonHurt = input.ReadInt32();
            break;
          }
          case 114: {
            // Creates the sub-message only the first time, then merges into it, so repeated
            // field-14 entries combine instead of replacing each other. A Buffers object already
            // set by a caller is filled in place.
            if (buffers_ == null) {
              buffers_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(buffers_);
            break;
          }
          case 122: {
            Show = input.ReadString();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 128, 1 arrive here as the
          // single value 128.
          case 128: {
            HolyAttack = input.ReadInt32();
            break;
          }
          case 136: {
            CostMp = input.ReadInt32();
            break;
          }
          case 144: {
            CdTime = input.ReadInt32();
            break;
          }
          case 152: {
            NoDefenseProbability = input.ReadInt32();
            break;
          }
          case 162: {
            if (params_ == null) {
              params_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(params_);
            break;
          }
          case 170: {
            Tips = input.ReadString();
            break;
          }
          case 176: {
            IsExperience = input.ReadInt32();
            break;
          }
          case 186: {
            if (costBook_ == null) {
              costBook_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(costBook_);
            break;
          }
          case 192: {
            ReleaseDis = input.ReadInt32();
            break;
          }
          case 200: {
            // Read as a 64-bit value to match WriteInt64 on the write side.
            UpExp = input.ReadInt64();
            break;
          }
          case 208: {
            MaxTarget = input.ReadInt32();
            break;
          }
          case 216: {
            AreaDis = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared by callers and by the row codec of CFG_SKILLS_CONDITIONARRAY; each parse starts from
    /// a new instance with default fields.
    /// </summary>
    private static readonly pb::MessageParser<CFG_SKILLS_CONDITION> _parser = new pb::MessageParser<CFG_SKILLS_CONDITION>(() => new CFG_SKILLS_CONDITION());
  }

  ///<summary>
  /// 技能解析条件数组
  ///</summary>
  public sealed class CFG_SKILLS_CONDITIONARRAY : pb::IMessage {
    /// <summary>
    /// Uses the same tag 34 (field 4, length-delimited) as the other array type, but decodes rows
    /// through CFG_SKILLS_CONDITION.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_SKILLS_CONDITION> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_SKILLS_CONDITION.Parser);
    /// <summary>
    /// Never null and cannot be replaced; parsed rows are appended here and serialized in list
    /// order.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_SKILLS_CONDITION> rows_ = new pbc::RepeatedField<global::TABLE.CFG_SKILLS_CONDITION>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_SKILLS_CONDITIONARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "Rows" field.</summary>
    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_SKILLS_CONDITION> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each row with its own tag and length prefix; with no rows, the message encodes to
      // zero bytes.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag and length prefix for each row, so the result equals the number of bytes
      // WriteTo produces.
      size += rows_.CalculateSize(_repeated_rows_codec);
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
          case 34: {
            // Each occurrence of tag 34 adds one row and existing rows are kept, so reusing an
            // instance accumulates rows across merges.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<CFG_SKILLS_CONDITIONARRAY> _parser = new pb::MessageParser<CFG_SKILLS_CONDITIONARRAY>(() => new CFG_SKILLS_CONDITIONARRAY());
  }

  #endregion

}

#endregion
