/*
 * Holds one monster's state as a protocol buffers message and converts it to and from the wire
 * format. Each scalar and string sits in a private field behind a property, and Buffers is a list
 * of FightV2.BufferInfo messages. WriteTo emits every non-default field in field-number order.
 * CalculateSize predicts the exact byte count WriteTo will produce. MergeFrom reads tags until the
 * input ends, overwriting scalars and appending buffer entries. The static Parser starts each
 * parse from a fresh instance, so the three serialization methods share only the instance fields
 * and must agree on which values count as default.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

#region Messages
namespace MapV2 {
  /// <summary>
  /// 战场 轮次生命内城镇怪物 RoundMonsterInfo
  /// </summary>
  public sealed class RoundMonsterInfo : pb::IMessage {
    /// <summary>
    /// The factory gives each parse a new empty instance, which the library's ParseFrom methods
    /// then fill through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RoundMonsterInfo> _parser = new pb::MessageParser<RoundMonsterInfo>(() => new RoundMonsterInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoundMonsterInfo> Parser { get { return _parser; } }

    /// <summary>怪物唯一ID</summary>
    public const int LidFieldNumber = 1;
    /// <summary>
    /// Field 1 is a varint and defaults to 0. WriteTo treats 0 as absent, so a monster whose Lid is
    /// 0 sends no Lid bytes, and a reader cannot tell it from one that never set it.
    /// </summary>
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>怪物id</summary>
    public const int MidFieldNumber = 2;
    private int mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>坐标</summary>
    public const int XFieldNumber = 3;
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>
    /// 坐标
    /// </summary>
    public const int YFieldNumber = 4;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>方向</summary>
    public const int DirFieldNumber = 5;
    /// <summary>
    /// Field 5 uses the fixed32 wire type, so when written it always takes four bytes whatever the
    /// value, unlike the varint fields around it.
    /// </summary>
    private float dir_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dir {
      get { return dir_; }
      set {
        dir_ = value;
      }
    }

    /// <summary>血量</summary>
    public const int HpFieldNumber = 6;
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>最大血量</summary>
    public const int MaxHpFieldNumber = 7;
    private long maxHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    /// <summary>名称</summary>
    public const int NameFieldNumber = 8;
    /// <summary>
    /// Strings start as empty rather than null, so the Length checks in WriteTo and CalculateSize
    /// never dereference null. An empty name is treated as unset and is not written.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with an ArgumentNullException, which keeps the non-null invariant the
        // serialization methods rely on. To clear the value, assign the empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>等级</summary>
    public const int LevelFieldNumber = 9;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>buffer列表</summary>
    public const int BuffersFieldNumber = 10;
    /// <summary>
    /// 82 is the tag for field 10 with the length-delimited wire type (10 &lt;&lt; 3 | 2 = 82). The
    /// codec writes that tag before each element and parses each element with BufferInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::FightV2.BufferInfo> _repeated_buffers_codec
        = pb::FieldCodec.ForMessage(82, global::FightV2.BufferInfo.Parser);
    /// <summary>
    /// The list is created once and never replaced, and Buffers has no setter, so callers add or
    /// remove entries in place. MergeFrom appends to this list rather than clearing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::FightV2.BufferInfo> buffers_ = new pbc::RepeatedField<global::FightV2.BufferInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FightV2.BufferInfo> Buffers {
      get { return buffers_; }
    }

    /// <summary>N小时后召唤物品的表现消失</summary>
    public const int EndAnimationFieldNumber = 11;
    private long endAnimation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndAnimation {
      get { return endAnimation_; }
      set {
        endAnimation_ = value;
      }
    }

    /// <summary>
    /// Field 12 encodes as tag 96 (12 &lt;&lt; 3), the value matched in MergeFrom.
    /// </summary>
    public const int DeathTimeFieldNumber = 12;
    private long deathTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DeathTime {
      get { return deathTime_; }
      set {
        deathTime_ = value;
      }
    }

    /// <summary>怪物的击杀者</summary>
    public const int KillIdFieldNumber = 13;
    private long killId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long KillId {
      get { return killId_; }
      set {
        killId_ = value;
      }
    }

    /// <summary>召唤出该怪物的玩家联盟Id</summary>
    public const int OwnerIdFieldNumber = 14;
    private long ownerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }

    /// <summary>NPC的存在时间由于发消息</summary>
    public const int ExistenceTimeFieldNumber = 15;
    private long existenceTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExistenceTime {
      get { return existenceTime_; }
      set {
        existenceTime_ = value;
      }
    }

    /// <summary>召唤出该怪物的玩家联盟名</summary>
    public const int OwnerNameFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag needs two varint bytes. 16 &lt;&lt; 3 | 2 = 130 is
    /// written as the bytes 130, 1, which is why WriteTo passes two raw bytes and CalculateSize
    /// adds 2 instead of 1 from here on.
    /// </summary>
    private string ownerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OwnerName {
      get { return ownerName_; }
      set {
        ownerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>NPC是否是出于激活时间</summary>
    public const int ActiveTimeFieldNumber = 17;
    private long activeTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActiveTime {
      get { return activeTime_; }
      set {
        activeTime_ = value;
      }
    }

    /// <summary>
    /// Field 18 maps to tag 144 (18 &lt;&lt; 3), sent as the bytes 144, 1.
    /// </summary>
    public const int StateFieldNumber = 18;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    public const int MoveIntervalFieldNumber = 19;
    private int moveInterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MoveInterval {
      get { return moveInterval_; }
      set {
        moveInterval_ = value;
      }
    }

    /// <summary>NPC巡逻集合点</summary>
    public const int CollectionPointFieldNumber = 20;
    private string collectionPoint_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CollectionPoint {
      get { return collectionPoint_; }
      set {
        collectionPoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>NPC离开激活区域预警时间</summary>
    public const int ExitActiveWarningTimeFieldNumber = 21;
    private long exitActiveWarningTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExitActiveWarningTime {
      get { return exitActiveWarningTime_; }
      set {
        exitActiveWarningTime_ = value;
      }
    }

    /// <summary>怪物职业</summary>
    public const int CareerFieldNumber = 22;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    //最高偃师升级后的等级
    public const int ParamFieldNumber = 23;
    private int param_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Param {
      get { return param_; }
      set {
        param_ = value;
      }
    }

    //偃师召唤偃甲的发起时间
    public const int BowLordStartTimeFieldNumber = 24;
    private long bowLordStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BowLordStartTime {
      get { return bowLordStartTime_; }
      set {
        bowLordStartTime_ = value;
      }
    }

    /// <summary>lid锁npc 记录锁npc玩家lid</summary>
    public const int LockedByFieldNumber = 25;
    private long lockedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LockedBy {
      get { return lockedBy_; }
      set {
        lockedBy_ = value;
      }
    }

    /// <summary>monster master</summary>
    public const int MasterIdFieldNumber = 26;
    private long masterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MasterId {
      get { return masterId_; }
      set {
        masterId_ = value;
      }
    }

    /// <summary>怪物主人战队的联盟</summary>
    public const int UnionIdFieldNumber = 27;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>怪物归属战队ID</summary>
    public const int OwnerTeamIdFieldNumber = 28;
    private long ownerTeamId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OwnerTeamId {
      get { return ownerTeamId_; }
      set {
        ownerTeamId_ = value;
      }
    }

    /// <summary>召唤出该怪物的玩家联盟名</summary>
    public const int MasterNameFieldNumber = 29;
    private string masterName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MasterName {
      get { return masterName_; }
      set {
        masterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    //召唤次数
    public const int WakeUpCountFieldNumber = 30;
    private int wakeUpCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WakeUpCount {
      get { return wakeUpCount_; }
      set {
        wakeUpCount_ = value;
      }
    }

    //猎魔人是否进行蓄力
    public const int HuntStatusFieldNumber = 31;
    private int huntStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HuntStatus {
      get { return huntStatus_; }
      set {
        huntStatus_ = value;
      }
    }

    /// <summary>
    /// Field 32 crosses the next varint byte boundary: 32 &lt;&lt; 3 = 256 is written as the bytes
    /// 128, 2 and matched as case 256 in MergeFrom.
    /// </summary>
    public const int HostIdFieldNumber = 32;
    private int hostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    /// <summary>
    /// 偃师联合战队类型
    /// </summary>
    public const int MasterUniteUnionTypeFieldNumber = 33;
    private int masterUniteUnionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MasterUniteUnionType {
      get { return masterUniteUnionType_; }
      set {
        masterUniteUnionType_ = value;
      }
    }

    /// <summary>
    /// Writes fields in ascending field-number order, skipping each scalar equal to zero and each
    /// empty string, so a freshly constructed instance writes nothing. The output must be exactly
    /// CalculateSize() bytes long, so any condition changed here has to be changed there too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Mid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Mid);
      }
      if (X != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Y);
      }
      // The comparison treats -0.0 as zero, so it is skipped, while NaN compares unequal and is
      // written.
      if (Dir != 0F) {
        // Tag 45 is field 5 with wire type 5 (fixed32): 5 << 3 | 5 = 45.
        output.WriteRawTag(45);
        output.WriteFloat(Dir);
      }
      if (Hp != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Hp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(MaxHp);
      }
      // Strings are tested by length. A non-empty value is written under tag 66 (8 << 3 | 2) as a
      // length prefix followed by its UTF-8 bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Name);
      }
      if (Level != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Level);
      }
      // An empty list writes nothing. Otherwise each BufferInfo gets its own tag 82 and length
      // prefix, placed between Level and EndAnimation to keep field order.
      buffers_.WriteTo(output, _repeated_buffers_codec);
      if (EndAnimation != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(EndAnimation);
      }
      if (DeathTime != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(DeathTime);
      }
      if (KillId != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(KillId);
      }
      if (OwnerId != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(OwnerId);
      }
      if (ExistenceTime != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(ExistenceTime);
      }
      if (OwnerName.Length != 0) {
        output.WriteRawTag(130, 1);
        output.WriteString(OwnerName);
      }
      if (ActiveTime != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(ActiveTime);
      }
      if (State != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(State);
      }
      if (MoveInterval != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(MoveInterval);
      }
      if (CollectionPoint.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(CollectionPoint);
      }
      if (ExitActiveWarningTime != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(ExitActiveWarningTime);
      }
      if (Career != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(Career);
      }
      if (Param != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(Param);
      }
      if (BowLordStartTime != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(BowLordStartTime);
      }
      if (LockedBy != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(LockedBy);
      }
      if (MasterId != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(MasterId);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(UnionId);
      }
      if (OwnerTeamId != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(OwnerTeamId);
      }
      if (MasterName.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(MasterName);
      }
      if (WakeUpCount != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(WakeUpCount);
      }
      if (HuntStatus != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(HuntStatus);
      }
      if (HostId != 0) {
        // Tag 256 (field 32, varint) is written as the bytes 128, 2: the low seven bits are 0 with
        // the continuation bit set, followed by 2 × 128.
        output.WriteRawTag(128, 2);
        output.WriteInt32(HostId);
      }
      if (MasterUniteUnionType != 0) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(MasterUniteUnionType);
      }
    }

    /// <summary>
    /// Sums, for each present field, the tag length plus the value length, using the same skip
    /// rules as WriteTo. Callers can use it to size a buffer or a length prefix before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // One tag byte plus the varint length of the value. For example, Lid = 300 takes 1 + 2 = 3
        // bytes, and a negative int32 such as X = -1 takes 1 + 10 = 11 bytes because it is
        // sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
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
      if (Dir != 0F) {
        // Fixed32 needs no size call: one tag byte plus four value bytes.
        size += 1 + 4;
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (MaxHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
      }
      if (Name.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, so "abc" gives 1 + 1 +
        // 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      // The codec adds the tag, length prefix and body of each element, and an empty list adds 0.
      size += buffers_.CalculateSize(_repeated_buffers_codec);
      if (EndAnimation != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndAnimation);
      }
      if (DeathTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeathTime);
      }
      if (KillId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(KillId);
      }
      if (OwnerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
      }
      if (ExistenceTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExistenceTime);
      }
      if (OwnerName.Length != 0) {
        // From field 16 on, tags take two bytes, hence 2 here instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OwnerName);
      }
      if (ActiveTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
      }
      if (State != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (MoveInterval != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MoveInterval);
      }
      if (CollectionPoint.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CollectionPoint);
      }
      if (ExitActiveWarningTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExitActiveWarningTime);
      }
      if (Career != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Param != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Param);
      }
      if (BowLordStartTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BowLordStartTime);
      }
      if (LockedBy != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LockedBy);
      }
      if (MasterId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MasterId);
      }
      if (UnionId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (OwnerTeamId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OwnerTeamId);
      }
      if (MasterName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MasterName);
      }
      if (WakeUpCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WakeUpCount);
      }
      if (HuntStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HuntStatus);
      }
      if (HostId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HostId);
      }
      if (MasterUniteUnionType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MasterUniteUnionType);
      }
      return size;
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of the input, assigning each known
    /// field through its property. A field seen twice keeps the last value. Fields absent from the
    /// input leave the current values untouched, so merging into a used instance mixes old and new
    /// data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and their data discarded, so newer senders can add fields
          // without breaking this reader. This includes known field numbers sent with a different
          // wire type.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            Mid = input.ReadInt32();
            break;
          }
          case 24: {
            X = input.ReadInt32();
            break;
          }
          case 32: {
            Y = input.ReadInt32();
            break;
          }
          case 45: {
            Dir = input.ReadFloat();
            break;
          }
          case 48: {
            Hp = input.ReadInt64();
            break;
          }
          case 56: {
            MaxHp = input.ReadInt64();
            break;
          }
          case 66: {
            Name = input.ReadString();
            break;
          }
          case 72: {
            Level = input.ReadInt32();
            break;
          }
          case 82: {
            // Decoded BufferInfo messages are appended to the existing list, so repeated tag-82
            // records accumulate rather than replace.
            buffers_.AddEntriesFrom(input, _repeated_buffers_codec);
            break;
          }
          case 88: {
            EndAnimation = input.ReadInt64();
            break;
          }
          case 96: {
            DeathTime = input.ReadInt64();
            break;
          }
          case 104: {
            KillId = input.ReadInt64();
            break;
          }
          case 112: {
            OwnerId = input.ReadInt64();
            break;
          }
          case 120: {
            ExistenceTime = input.ReadInt64();
            break;
          }
          // The case values are decoded tags, so the two bytes 130, 1 written by WriteTo arrive
          // here as 130.
          case 130: {
            OwnerName = input.ReadString();
            break;
          }
          case 136: {
            ActiveTime = input.ReadInt64();
            break;
          }
          case 144: {
            State = input.ReadInt32();
            break;
          }
          case 152: {
            MoveInterval = input.ReadInt32();
            break;
          }
          case 162: {
            CollectionPoint = input.ReadString();
            break;
          }
          case 168: {
            ExitActiveWarningTime = input.ReadInt64();
            break;
          }
          case 176: {
            Career = input.ReadInt32();
            break;
          }
          case 184: {
            Param = input.ReadInt32();
            break;
          }
          case 192: {
            BowLordStartTime = input.ReadInt64();
            break;
          }
          case 200: {
            LockedBy = input.ReadInt64();
            break;
          }
          case 208: {
            MasterId = input.ReadInt64();
            break;
          }
          case 216: {
            UnionId = input.ReadInt64();
            break;
          }
          case 224: {
            OwnerTeamId = input.ReadInt64();
            break;
          }
          case 234: {
            MasterName = input.ReadString();
            break;
          }
          case 240: {
            WakeUpCount = input.ReadInt32();
            break;
          }
          case 248: {
            HuntStatus = input.ReadInt32();
            break;
          }
          // 256 and 264 are fields 32 and 33, written as 128, 2 and 136, 2.
          case 256: {
            HostId = input.ReadInt32();
            break;
          }
          case 264: {
            MasterUniteUnionType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
