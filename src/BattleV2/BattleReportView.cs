/*
 * Defines the protobuf messages of a battle report: BattleDataInfo for one action, HurtDataInfo
 * for one affected target, and BufferAdd for one buff. BattleDataInfo nests lists of HurtDataInfo
 * and BufferAdd, and HurtDataInfo nests its own BufferAdd list, so writing one action recurses
 * through these classes via their message codecs. In each class, WriteTo and CalculateSize must
 * agree byte for byte, and MergeFrom reads tags until the input runs out. Zero scalars and empty
 * strings are never written, and parsing leaves such fields at those defaults.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace BattleV2 {

  #region Messages
  /// <summary>
  /// Every tag below equals field number times 8 plus wire type, running from 8 (field 1, varint)
  /// to 66 (field 8, length-delimited).
  /// </summary>
  public sealed class BattleDataInfo : pb::IMessage {
    /// <summary>Field number for the "skillId" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private int skillId_;
    /// <summary>Field number for the "attacker" field.</summary>
    public const int AttackerFieldNumber = 2;
    /// <summary>Field number for the "target" field.</summary>
    public const int TargetFieldNumber = 3;
    /// <summary>Field number for the "attackerId" field.</summary>
    public const int AttackerIdFieldNumber = 4;
    private long attackerId_;
    /// <summary>Field number for the "targetId" field.</summary>
    public const int TargetIdFieldNumber = 5;
    private long targetId_;
    /// <summary>Field number for the "round" field.</summary>
    public const int RoundFieldNumber = 6;
    private int round_;
    /// <summary>Field number for the "HurtDataInfo" field.</summary>
    public const int HurtDataInfoFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2. Each HurtDataInfo gets its own tag and length prefix and
    /// is read back through HurtDataInfo.Parser, so message entries are never packed together.
    /// </summary>
    private static readonly pb::FieldCodec<global::BattleV2.HurtDataInfo> _repeated_hurtDataInfo_codec
        = pb::FieldCodec.ForMessage(58, global::BattleV2.HurtDataInfo.Parser);
    private readonly pbc::RepeatedField<global::BattleV2.HurtDataInfo> hurtDataInfo_ = new pbc::RepeatedField<global::BattleV2.HurtDataInfo>();
    /// <summary>Field number for the "selfBuff" field.</summary>
    public const int SelfBuffFieldNumber = 8;
    private static readonly pb::FieldCodec<global::BattleV2.BufferAdd> _repeated_selfBuff_codec
        = pb::FieldCodec.ForMessage(66, global::BattleV2.BufferAdd.Parser);
    private readonly pbc::RepeatedField<global::BattleV2.BufferAdd> selfBuff_ = new pbc::RepeatedField<global::BattleV2.BufferAdd>();

    private static readonly pb::MessageParser<BattleDataInfo> _parser = new pb::MessageParser<BattleDataInfo>(() => new BattleDataInfo());
    /// <summary>
    /// Starting both strings at the empty string keeps them non-null, which WriteTo and
    /// CalculateSize rely on when they read Length.
    /// </summary>
    private string attacker_ = "";
    private string target_ = "";

    public BattleDataInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BattleDataInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Attacker {
      get { return attacker_; }
      set {
        // CheckNotNull rejects null with an ArgumentNullException, keeping the non-null rule. An
        // empty string is allowed and simply means the field is left out on write.
        attacker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Target {
      get { return target_; }
      set {
        target_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AttackerId {
      get { return attackerId_; }
      set {
        attackerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Round {
      get { return round_; }
      set {
        round_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BattleV2.HurtDataInfo> HurtDataInfo {
      get { return hurtDataInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BattleV2.BufferAdd> SelfBuff {
      get { return selfBuff_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Scalars are written in field-number order, each only when it differs from its default, so
      // an all-default message with empty lists writes zero bytes.
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
      // Strings are written as a length prefix followed by their UTF-8 bytes.
      if (Attacker.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Attacker);
      }
      if (Target.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Target);
      }
      if (AttackerId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(AttackerId);
      }
      if (TargetId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TargetId);
      }
      if (Round != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Round);
      }
      // The lists are written last, and an empty list adds no bytes.
      hurtDataInfo_.WriteTo(output, _repeated_hurtDataInfo_codec);
      selfBuff_.WriteTo(output, _repeated_selfBuff_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each branch mirrors WriteTo: one tag byte plus the encoded value. Field numbers up to 15
      // fit in a one-byte tag. For SkillId 300 the varint needs two bytes, giving 1 + 2 = 3. A
      // negative int32 such as Round -1 is sign-extended to ten varint bytes, giving 11.
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (Attacker.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so the string "ab" adds
        // 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Attacker);
      }
      if (Target.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Target);
      }
      if (AttackerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AttackerId);
      }
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (Round != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Round);
      }
      // For a message list the codec adds, per element, one tag byte, the length prefix and that
      // element's own CalculateSize.
      size += hurtDataInfo_.CalculateSize(_repeated_hurtDataInfo_codec);
      size += selfBuff_.CalculateSize(_repeated_selfBuff_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A repeated scalar tag
      // overwrites the earlier value, while the lists keep growing across reads and calls.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed, including a known field sent with an unexpected wire type, is
          // skipped and its data dropped.
          default:
            input.SkipLastField();
            break;
          case 8: {
            SkillId = input.ReadInt32();
            break;
          }
          case 18: {
            // Parsed strings go through the setters, so they pass the same null check as values
            // set by callers.
            Attacker = input.ReadString();
            break;
          }
          case 26: {
            Target = input.ReadString();
            break;
          }
          case 32: {
            AttackerId = input.ReadInt64();
            break;
          }
          case 40: {
            TargetId = input.ReadInt64();
            break;
          }
          case 48: {
            Round = input.ReadInt32();
            break;
          }
          case 58: {
            // Each tag-58 occurrence parses one length-delimited HurtDataInfo into a new instance
            // and appends it.
            hurtDataInfo_.AddEntriesFrom(input, _repeated_hurtDataInfo_codec);
            break;
          }
          case 66: {
            // SelfBuff entries are parsed by BufferAdd.MergeFrom, the same path
            // HurtDataInfo.Buffers uses.
            selfBuff_.AddEntriesFrom(input, _repeated_selfBuff_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///BufferAdd显示 只显示必须在终端掌握的信息
  /// </summary>
  public sealed class BufferAdd : pb::IMessage {
    /// <summary>Field number for the "bufferId" field.</summary>
    public const int BufferIdFieldNumber = 1;
    /// <summary>
    /// BufferAdd holds only three varint scalars with tags 8, 16 and 24, so its encoded size is at
    /// most three tag bytes plus three ten-byte varints, 33 bytes.
    /// </summary>
    private int bufferId_;
    /// <summary>Field number for the "ownerId" field.</summary>
    public const int OwnerIdFieldNumber = 2;
    private long ownerId_;
    /// <summary>Field number for the "effect" field.</summary>
    public const int EffectFieldNumber = 3;
    private int effect_;

    /// <summary>
    /// The parser's factory makes a fresh BufferAdd for every parsed entry, and both BufferAdd list
    /// codecs in this namespace use it.
    /// </summary>
    private static readonly pb::MessageParser<BufferAdd> _parser = new pb::MessageParser<BufferAdd>(() => new BufferAdd());

    public BufferAdd() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BufferAdd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BufferId {
      get { return bufferId_; }
      set {
        bufferId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Effect {
      get { return effect_; }
      set {
        effect_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The three fields are written in field-number order, each skipped when zero.
      if (BufferId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BufferId);
      }
      if (OwnerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(OwnerId);
      }
      if (Effect != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Effect);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BufferId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferId);
      }
      if (OwnerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
      }
      // A negative Effect costs 1 + 10 = 11 bytes, because int32 varints are sign-extended to 64
      // bits.
      if (Effect != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Effect);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Later values for the same tag overwrite earlier ones. Unlisted tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            BufferId = input.ReadInt32();
            break;
          }
          case 16: {
            OwnerId = input.ReadInt64();
            break;
          }
          case 24: {
            Effect = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///战斗记录专属，客户端直接用的
  /// </summary>
  public sealed class HurtDataInfo : pb::IMessage {
    /// <summary>Field number for the "targetId" field.</summary>
    public const int TargetIdFieldNumber = 1;
    /// <summary>
    /// TargetId, Name, three long values and two int values come first as scalars with tags 8 to
    /// 56. The Effect and Buffers lists follow.
    /// </summary>
    private long targetId_;
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>Field number for the "targetHp" field.</summary>
    public const int TargetHpFieldNumber = 3;
    private long targetHp_;
    /// <summary>Field number for the "targetInner" field.</summary>
    public const int TargetInnerFieldNumber = 4;
    private long targetInner_;
    /// <summary>Field number for the "magic" field.</summary>
    public const int MagicFieldNumber = 5;
    private long magic_;
    /// <summary>Field number for the "hurtType" field.</summary>
    public const int HurtTypeFieldNumber = 6;
    private int hurtType_;
    /// <summary>Field number for the "attackType" field.</summary>
    public const int AttackTypeFieldNumber = 7;
    private int attackType_;
    /// <summary>Field number for the "effect" field.</summary>
    public const int EffectFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2, so Effect is written packed. The values 1, 2 and 300
    /// form a 4-byte payload, and with one tag byte and one length byte the list costs 6 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_effect_codec
        = pb::FieldCodec.ForInt32(66);
    private readonly pbc::RepeatedField<int> effect_ = new pbc::RepeatedField<int>();
    /// <summary>Field number for the "buffers" field.</summary>
    public const int BuffersFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2. Each BufferAdd is written unpacked with its own tag and
    /// length.
    /// </summary>
    private static readonly pb::FieldCodec<global::BattleV2.BufferAdd> _repeated_buffers_codec
        = pb::FieldCodec.ForMessage(74, global::BattleV2.BufferAdd.Parser);
    private readonly pbc::RepeatedField<global::BattleV2.BufferAdd> buffers_ = new pbc::RepeatedField<global::BattleV2.BufferAdd>();

    private static readonly pb::MessageParser<HurtDataInfo> _parser = new pb::MessageParser<HurtDataInfo>(() => new HurtDataInfo());
    /// <summary>
    /// The empty-string default keeps Name non-null for the Length checks in WriteTo and
    /// CalculateSize.
    /// </summary>
    private string name_ = "";

    public HurtDataInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HurtDataInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Rejects null with an ArgumentNullException. An empty name is allowed and is not written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetHp {
      get { return targetHp_; }
      set {
        targetHp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetInner {
      get { return targetInner_; }
      set {
        targetInner_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Magic {
      get { return magic_; }
      set {
        magic_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtType {
      get { return hurtType_; }
      set {
        hurtType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttackType {
      get { return attackType_; }
      set {
        attackType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Effect {
      get { return effect_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BattleV2.BufferAdd> Buffers {
      get { return buffers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Scalars are written in field-number order, each only when not zero or empty.
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (TargetHp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(TargetHp);
      }
      if (TargetInner != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TargetInner);
      }
      if (Magic != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Magic);
      }
      if (HurtType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(HurtType);
      }
      if (AttackType != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(AttackType);
      }
      // An empty Effect list writes nothing, not even its tag. Otherwise one packed block is
      // written.
      effect_.WriteTo(output, _repeated_effect_codec);
      buffers_.WriteTo(output, _repeated_buffers_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (TargetHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetHp);
      }
      if (TargetInner != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetInner);
      }
      if (Magic != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Magic);
      }
      if (HurtType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HurtType);
      }
      if (AttackType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttackType);
      }
      // Includes the tag and length prefix for a non-empty Effect list and adds zero for an empty
      // one.
      size += effect_.CalculateSize(_repeated_effect_codec);
      size += buffers_.CalculateSize(_repeated_buffers_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input. Scalars overwrite earlier values and lists
      // append.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            TargetHp = input.ReadInt64();
            break;
          }
          case 32: {
            TargetInner = input.ReadInt64();
            break;
          }
          case 40: {
            Magic = input.ReadInt64();
            break;
          }
          case 48: {
            HurtType = input.ReadInt32();
            break;
          }
          case 56: {
            AttackType = input.ReadInt32();
            break;
          }
          // Field 8 is accepted both packed (tag 66) and one varint per tag (tag 64), and both
          // forms append to Effect.
          case 66:
          case 64: {
            effect_.AddEntriesFrom(input, _repeated_effect_codec);
            break;
          }
          case 74: {
            // Each tag-74 entry adds one BufferAdd parsed by BufferAdd.MergeFrom.
            buffers_.AddEntriesFrom(input, _repeated_buffers_codec);
            break;
          }
        }
      }
    }

  }
  #endregion
}
