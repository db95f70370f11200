/*
 * Defines two protobuf wire messages for map units: a monster or pet record with a repeated list
 * of FightV2.BufferInfo entries, and a player record with only scalars and a name. Each class
 * stores one private backing field per property. WriteTo emits a field only when it is nonzero or
 * nonempty, and CalculateSize predicts the exact byte count of that output. MergeFrom reads the
 * tags back, so the three methods must share the same tag numbers and skip conditions. The static
 * Parser creates a fresh instance for each parse and fills it through MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace MapV2{

  /// <summary>
  /// 场景里小怪
  /// </summary>
  public sealed class RoundPetInfo : pb::IMessage {
    /// <summary>
    /// Shared, stateless parser whose factory returns a new empty RoundPetInfo each time, so parsed
    /// messages never share backing state.
    /// </summary>
    private static readonly pb::MessageParser<RoundPetInfo> _parser = new pb::MessageParser<RoundPetInfo>(() => new RoundPetInfo());
    /// <summary>
    /// Tag 90 is field 11 shifted left by three, ORed with wire type 2 (length-delimited): 11
    /// &lt;&lt; 3 | 2 = 90. The same codec must be passed to WriteTo, CalculateSize and
    /// AddEntriesFrom so that all three agree on the tag and element parser.
    /// </summary>
    private readonly static pb::FieldCodec<global::FightV2.BufferInfo> _repeated_buffers_codec
        = pb::FieldCodec.ForMessage(90, global::FightV2.BufferInfo.Parser);
    /// <summary>
    /// The list instance is readonly and exposed only through a getter. Callers change its contents
    /// but never replace it, so the codec-driven write, size and merge calls always see the same
    /// collection.
    /// </summary>
    private readonly pbc::RepeatedField<global::FightV2.BufferInfo> buffers_ = new pbc::RepeatedField<global::FightV2.BufferInfo>();

    /// <summary>Field number for the "lid" field.</summary>
  public const int LidFieldNumber = 1;
    private long lid_;

    /// <summary>Field number for the "masterId" field.</summary>
  public const int MasterIdFieldNumber = 2;
    private long masterId_;

    /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;

    /// <summary>Field number for the "mid" field.</summary>
  public const int MidFieldNumber = 4;
    private int mid_;

    /// <summary>Field number for the "x" field.</summary>
  public const int XFieldNumber = 5;
    private int x_;

    /// <summary>Field number for the "y" field.</summary>
  public const int YFieldNumber = 6;
    private int y_;

    /// <summary>Field number for the "dir" field.</summary>
  public const int DirFieldNumber = 7;
    /// <summary>
    /// Unlike the player record's integer Dir, this direction is a float. It travels as a fixed
    /// 4-byte value (wire type 5), not as a varint.
    /// </summary>
    private float dir_;

    /// <summary>Field number for the "hp" field.</summary>
  public const int HpFieldNumber = 8;
    private long hp_;

    /// <summary>Field number for the "maxHp" field.</summary>
  public const int MaxHpFieldNumber = 9;
    private long maxHp_;

    /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 10;
    private int state_;

    /// <summary>Field number for the "buffers" field.</summary>
  public const int BuffersFieldNumber = 11;

    /// <summary>Field number for the "teamId" field.</summary>
  public const int TeamIdFieldNumber = 12;
    private long teamId_;

    /// <summary>Field number for the "unionId" field.</summary>
  public const int UnionIdFieldNumber = 13;
    private long unionId_;

    /// <summary>Field number for the "enterViewType" field.</summary>
  public const int EnterViewTypeFieldNumber = 14;
    private int enterViewType_;

    /// <summary>Field number for the "activeTime" field.</summary>
  public const int ActiveTimeFieldNumber = 15;
    private long activeTime_;

    /// <summary>Field number for the "switchState" field.</summary>
  public const int SwitchStateFieldNumber = 16;
    /// <summary>
    /// Field number 16 is the first one whose tag no longer fits in a single varint byte, which is
    /// why both its write and its size use a two-byte tag.
    /// </summary>
    private int switchState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoundPetInfo> Parser { get { return _parser; } }

    /// <summary>
    /// 唯一标识
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    /// 上级id，可以是玩家、怪物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MasterId {
      get { return masterId_; }
      set {
        masterId_ = value;
      }
    }

    /// <summary>
    /// 名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // A null name throws here instead of being stored. Because name_ starts as an empty
        // string, Name.Length in WriteTo and CalculateSize can never dereference null.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string name_ = "";

    /// <summary>
    /// 怪物模板id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>
    /// 坐标x
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>
    /// 坐标y
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>
    /// 朝向
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dir {
      get { return dir_; }
      set {
        dir_ = value;
      }
    }

    /// <summary>
    /// 血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>
    /// 最大血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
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
    /// buffer信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FightV2.BufferInfo> Buffers {
      // There is no setter. To change the buffers, callers add to or clear this collection. An
      // empty collection writes no bytes at all.
      get { return buffers_; }
    }

    /// <summary>
    /// 小队id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    /// <summary>
    /// 帮派id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>
    /// 进入视野类型,1主动,2内部上级,3外部上级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EnterViewType {
      get { return enterViewType_; }
      set {
        enterViewType_ = value;
      }
    }

    /// <summary>
    /// 最近活跃时间，用于判断怪物是否需要消失
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActiveTime {
      get { return activeTime_; }
      set {
        activeTime_ = value;
      }
    }

    /// <summary>
    /// 附身切换状态，0普通宠物，1切换中，2成功切换
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SwitchState {
      get { return switchState_; }
      set {
        switchState_ = value;
      }
    }

    /// <summary>
    /// Writes fields in ascending field-number order, omitting any field equal to its default (0,
    /// 0F or empty string). A reader that finds a field absent therefore leaves it at that default.
    /// Each raw tag is the precomputed varint of field number &lt;&lt; 3 | wire type. For example,
    /// tag 8 is field 1 varint, and tag 26 is field 3 length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (MasterId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MasterId);
      }
      // An empty name is treated as absent and costs no bytes. A non-empty name is written as a
      // length prefix followed by its UTF-8 bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Mid != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Mid);
      }
      if (X != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Y);
      }
      // Tag 61 is 7 << 3 | 5, field 7 as fixed32. Negative zero compares equal to 0F, so it is
      // also omitted and reads back as positive zero.
      if (Dir != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(Dir);
      }
      if (Hp != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Hp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(MaxHp);
      }
      if (State != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(State);
      }
      // Each BufferInfo is written as its own tag-90 entry with a length prefix. The entries are
      // not packed, and an empty list contributes nothing.
      buffers_.WriteTo(output, _repeated_buffers_codec);
      if (TeamId != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(TeamId);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(UnionId);
      }
      if (EnterViewType != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(EnterViewType);
      }
      if (ActiveTime != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(ActiveTime);
      }
      if (SwitchState != 0) {
        // The field 16 tag value 128 becomes the two varint bytes 0x80 0x01, passed here as 128
        // and 1. Changing the field number would change both bytes and the size term below.
        output.WriteRawTag(128, 1);
        output.WriteInt32(SwitchState);
      }
    }

    /// <summary>
    /// The result must match the bytes WriteTo emits exactly, because the library uses it to size
    /// output buffers and length prefixes. Any condition or tag changed in one method must be
    /// mirrored in the other. Each term is the tag length plus the encoded value length, summed
    /// only for fields WriteTo would emit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // Worked example: Lid = 300 encodes as a varint of two bytes, 0xAC 0x02. With the one-byte
        // tag this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (MasterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MasterId);
      }
      if (Name.Length != 0) {
        // ComputeStringSize includes the length prefix. For the name "abc" it returns 1 + 3 = 4,
        // so the term here is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Mid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mid);
      }
      // A negative int32 is sign-extended to a 10-byte varint. An X of -1 therefore costs 1 + 10 =
      // 11 bytes, while an X of 5 costs 2.
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (Dir != 0F) {
        // A float is always 4 bytes on the wire, so no compute call is needed. Dir = 1.5f adds 1 +
        // 4 = 5.
        size += 1 + 4;
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (MaxHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      // Adds, for each entry, the tag byte, the length prefix and the nested message size. An
      // empty list adds 0.
      size += buffers_.CalculateSize(_repeated_buffers_codec);
      if (TeamId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (EnterViewType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnterViewType);
      }
      if (ActiveTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
      }
      if (SwitchState != 0) {
        // The leading 2 is the two-byte tag for field 16. For example, SwitchState = 1 gives 2 + 1
        // = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SwitchState);
      }
      return size;
    }

    /// <summary>
    /// Reads tag/value pairs until the input is exhausted and overwrites each scalar it meets. If a
    /// field appears twice, the last value wins. Fields missing from the input keep whatever the
    /// instance already held, so merging into a used object mixes old and new values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which is the only exit from the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags with unknown numbers or unexpected wire types are skipped rather than rejected. A
          // mismatched wire type for a known field also lands here and that field is silently
          // dropped.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            MasterId = input.ReadInt64();
            break;
          }
          case 26: {
            // Assigning through the property runs the null check. ReadString returns a string,
            // never null.
            Name = input.ReadString();
            break;
          }
          case 32: {
            Mid = input.ReadInt32();
            break;
          }
          case 40: {
            X = input.ReadInt32();
            break;
          }
          case 48: {
            Y = input.ReadInt32();
            break;
          }
          // Only the fixed32 form of field 7 is accepted. A varint-encoded direction would have a
          // different tag and fall to the default skip.
          case 61: {
            Dir = input.ReadFloat();
            break;
          }
          case 64: {
            Hp = input.ReadInt64();
            break;
          }
          case 72: {
            MaxHp = input.ReadInt64();
            break;
          }
          case 80: {
            State = input.ReadInt32();
            break;
          }
          // Appends to the existing list instead of replacing it, so merging twice into one
          // instance accumulates duplicate BufferInfo entries.
          case 90: {
            buffers_.AddEntriesFrom(input, _repeated_buffers_codec);
            break;
          }
          case 96: {
            TeamId = input.ReadInt64();
            break;
          }
          case 104: {
            UnionId = input.ReadInt64();
            break;
          }
          case 112: {
            EnterViewType = input.ReadInt32();
            break;
          }
          case 120: {
            ActiveTime = input.ReadInt64();
            break;
          }
          // ReadTag decodes the two bytes 0x80 0x01 back into the single value 128. The case
          // therefore matches the decoded tag, not the raw bytes.
          case 128: {
            SwitchState = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 玩家信息
  /// </summary>
  public sealed class RoundHeroInfo : pb::IMessage {
    /// <summary>
    /// Same single shared factory-based parser pattern as the pet message. Each parse starts from a
    /// fresh RoundHeroInfo.
    /// </summary>
    private static readonly pb::MessageParser<RoundHeroInfo> _parser = new pb::MessageParser<RoundHeroInfo>(() => new RoundHeroInfo());

    /// <summary>Field number for the "lid" field.</summary>
  public const int LidFieldNumber = 1;
    private long lid_;

    /// <summary>Field number for the "masterId" field.</summary>
  public const int MasterIdFieldNumber = 2;
    private long masterId_;

    /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;

    /// <summary>Field number for the "career" field.</summary>
  public const int CareerFieldNumber = 4;
    private int career_;

    /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 5;
    private int sex_;

    /// <summary>Field number for the "mid" field.</summary>
  public const int MidFieldNumber = 6;
    private int mid_;

    /// <summary>Field number for the "x" field.</summary>
  public const int XFieldNumber = 7;
    private int x_;

    /// <summary>Field number for the "y" field.</summary>
  public const int YFieldNumber = 8;
    private int y_;

    /// <summary>Field number for the "dir" field.</summary>
  public const int DirFieldNumber = 9;
    /// <summary>
    /// In this message the direction is an int sent as a varint, unlike the float in the pet
    /// message.
    /// </summary>
    private int dir_;

    /// <summary>Field number for the "hp" field.</summary>
  public const int HpFieldNumber = 10;
    private long hp_;

    /// <summary>Field number for the "maxHp" field.</summary>
  public const int MaxHpFieldNumber = 11;
    private long maxHp_;

    /// <summary>Field number for the "inner" field.</summary>
  public const int InnerFieldNumber = 12;
    private int inner_;

    /// <summary>Field number for the "innerMax" field.</summary>
  public const int InnerMaxFieldNumber = 13;
    private int innerMax_;

    /// <summary>Field number for the "maBiRate" field.</summary>
  public const int MaBiRateFieldNumber = 14;
    private int maBiRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoundHeroInfo> Parser { get { return _parser; } }

    /// <summary>
    /// 玩家唯一标识
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    /// 玩家角色id，非0表示目标非机器人
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MasterId {
      get { return masterId_; }
      set {
        masterId_ = value;
      }
    }

    /// <summary>
    /// 玩家姓名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Rejects null the same way as the pet message. The default empty string keeps Name.Length
        // safe during serialization.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string name_ = "";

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
    /// 穿着id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>
    /// 坐标x
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>
    /// 坐标y
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>
    /// 朝向,1左,3右
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Dir {
      get { return dir_; }
      set {
        dir_ = value;
      }
    }

    /// <summary>
    /// 血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>
    /// 最大血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    /// <summary>
    /// 内力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Inner {
      get { return inner_; }
      set {
        inner_ = value;
      }
    }

    /// <summary>
    /// 最大内力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InnerMax {
      get { return innerMax_; }
      set {
        innerMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaBiRate {
      get { return maBiRate_; }
      set {
        maBiRate_ = value;
      }
    }

    /// <summary>
    /// Tags here follow this message's own field numbers, so equal property names map to different
    /// tags than in the pet message. For example, X is 56 here but 40 there, and tag 72 is Dir here
    /// but MaxHp there. Bytes written by one class must be parsed by the same class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (MasterId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MasterId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Career != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Sex);
      }
      if (Mid != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Mid);
      }
      // Coordinates at zero are omitted and read back as 0. Negative coordinates cost 10 value
      // bytes each.
      if (X != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Y);
      }
      // Tag 72 is 9 << 3 | 0, a varint. Because Dir is an int, a negative direction also takes 10
      // bytes.
      if (Dir != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Dir);
      }
      if (Hp != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(Hp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(MaxHp);
      }
      if (Inner != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Inner);
      }
      if (InnerMax != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(InnerMax);
      }
      if (MaBiRate != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(MaBiRate);
      }
    }

    /// <summary>
    /// Mirrors WriteTo's skip conditions term by term. Every tag in this message fits in one byte,
    /// so each term starts with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (MasterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MasterId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Mid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mid);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (Dir != 0) {
        // Computed as a varint because Dir is an int here. The pet message uses a constant 4 for
        // its float direction.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dir);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (MaxHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
      }
      if (Inner != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Inner);
      }
      if (InnerMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InnerMax);
      }
      if (MaBiRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaBiRate);
      }
      return size;
    }

    /// <summary>
    /// Same merge behaviour as the pet message: the last value wins for repeated scalars, absent
    /// fields keep their prior values, and unknown tags are skipped. There is no repeated field, so
    /// merging never accumulates entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag outside the fourteen known cases, including a known field number sent with a
          // different wire type, is skipped without error.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            MasterId = input.ReadInt64();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            Career = input.ReadInt32();
            break;
          }
          case 40: {
            Sex = input.ReadInt32();
            break;
          }
          case 48: {
            Mid = input.ReadInt32();
            break;
          }
          case 56: {
            X = input.ReadInt32();
            break;
          }
          case 64: {
            Y = input.ReadInt32();
            break;
          }
          // Reads Dir as a varint int. Pet bytes fed to this parser would put that message's MaxHp
          // into Dir.
          case 72: {
            Dir = input.ReadInt32();
            break;
          }
          case 80: {
            Hp = input.ReadInt64();
            break;
          }
          case 88: {
            MaxHp = input.ReadInt64();
            break;
          }
          case 96: {
            Inner = input.ReadInt32();
            break;
          }
          case 104: {
            InnerMax = input.ReadInt32();
            break;
          }
          case 112: {
            MaBiRate = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
