/*
 * Reads and writes configuration table rows in the protobuf wire format, with each row type paired
 * with an ARRAY container type that holds the whole table. Each row class keeps scalar, string and
 * nested IntListJingHaoMeiYuan fields. WriteTo emits only non-default fields in ascending
 * field-number order, and CalculateSize predicts the exact byte count of that output. MergeFrom
 * reads tags until the stream returns 0, assigns matching fields and skips the rest. Each ARRAY
 * class holds one repeated field, number 4, of its row type and hands all three operations to
 * RepeatedField with a static message codec. Parsing goes through the static Parser, which makes a
 * fresh instance and feeds the stream into MergeFrom; WriteTo and CalculateSize must stay in step,
 * because nested and repeated rows are written behind a length prefix taken from the computed
 * size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  /// <summary>
  ///竞技场宝箱配置表
  /// </summary>
  public sealed class CFG_ARENA_REWARDBOX : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty row, so MergeFrom starts from
    /// default values when it is called through Parser.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ARENA_REWARDBOX> _parser = new pb::MessageParser<CFG_ARENA_REWARDBOX>(() => new CFG_ARENA_REWARDBOX());

    /// <summary>
    /// id
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Wire field 1, unsigned varint; it is left out of the output when 0, so a row with Id 0 reads
    /// back the same as a row that never had an Id.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// 大区特殊排名要求(小的)
    /// </summary>
    public const int GoalFieldNumber = 2;
    /// <summary>
    /// Signed field 2; a negative value is still written, and as an Int32 varint it costs 10 bytes
    /// because the sign is extended to 64 bits.
    /// </summary>
    private int goal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Goal {
      get { return goal_; }
      set {
        goal_ = value;
      }
    }

    /// <summary>
    /// 宝箱奖励
    /// </summary>
    public const int RewardFieldNumber = 3;
    /// <summary>
    /// Nested message field 3; null means absent and is the only state WriteTo skips, so a non-null
    /// but empty IntListJingHaoMeiYuan is still written with its tag and length prefix.
    /// </summary>
    private TABLE.IntListJingHaoMeiYuan reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TABLE.IntListJingHaoMeiYuan Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    /// <summary>
    /// 奖励显示1
    /// </summary>
    public const int ShowRewardFieldNumber = 4;
    /// <summary>
    /// Starts as empty rather than null, and the setter rejects null, so WriteTo and CalculateSize
    /// can read Length without a null check; an empty string counts as the default and is not
    /// written.
    /// </summary>
    private string showReward_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShowReward {
      get { return showReward_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the field's non-null
        // invariant for every later read of Length.
        showReward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 大区特殊排名要求显示1
    /// </summary>
    public const int GoalShowFieldNumber = 5;
    /// <summary>
    /// Same rules as showReward_: never null, and not written when empty.
    /// </summary>
    private string goalShow_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoalShow {
      get { return goalShow_; }
      set {
        goalShow_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 宝箱排序(小的优先)
    /// </summary>
    public const int IndexFieldNumber = 6;
    private uint index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ARENA_REWARDBOX> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field goes out as a one-byte tag, (field number << 3) | wire type, followed by its
      // value; 8 is field 1 with wire type 0 (varint). A zero value is skipped here and in
      // CalculateSize alike.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Goal != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Goal);
      }
      // Tag 26 is field 3 with wire type 2 (length-delimited); WriteMessage puts the nested body's
      // size in front of it.
      if (reward_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Reward);
      }
      // Tag 34 is field 4, length-delimited; 42 below is field 5 and 48 is field 6 as a varint.
      if (ShowReward.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ShowReward);
      }
      if (GoalShow.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(GoalShow);
      }
      if (Index != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field for field, adding 1 byte per tag plus the value's size. Example: Id
      // = 150 encodes as the varint bytes 0x96 0x01, so its term is 1 + 2 = 3.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Goal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
      }
      // ComputeMessageSize counts the nested length prefix as well as the body, so a 5-byte Reward
      // adds 1 + 1 + 5 = 7.
      if (reward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      // String size is the UTF-8 byte count plus its length prefix, not the number of characters.
      if (ShowReward.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowReward);
      }
      if (GoalShow.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoalShow);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; a scalar field seen twice keeps
      // the later value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, including a known field number sent with a different wire type, are
          // skipped and not stored, so writing this row back drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Goal = input.ReadInt32();
            break;
          }
          case 26: {
            // An existing Reward is merged into rather than replaced, so two occurrences of field
            // 3 are combined by IntListJingHaoMeiYuan's own MergeFrom.
            if (reward_ == null) {
              reward_ = new TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(reward_);
            break;
          }
          case 34: {
            // Goes through the setter; ReadString yields an empty string, not null, for a
            // zero-length value.
            ShowReward = input.ReadString();
            break;
          }
          case 42: {
            GoalShow = input.ReadString();
            break;
          }
          case 48: {
            Index = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///竞技场宝箱配置
  ///
  /// </summary>
  public sealed class CFG_ARENA_REWARDBOXARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ARENA_REWARDBOXARRAY> _parser = new pb::MessageParser<CFG_ARENA_REWARDBOXARRAY>(() => new CFG_ARENA_REWARDBOXARRAY());
    /// <summary>
    /// Codec for the rows: tag 34 is field 4, length-delimited, and the row type's Parser builds
    /// each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ARENA_REWARDBOX> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ARENA_REWARDBOX.Parser);
    /// <summary>
    /// Readonly with no setter on Rows, so callers fill, sort or clear the table in place through
    /// the returned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_ARENA_REWARDBOX> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ARENA_REWARDBOX>();

    /// <summary>
    /// 配置项
    /// </summary>
    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ARENA_REWARDBOX> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ARENA_REWARDBOXARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the rows in list order, each as tag 34, a length prefix and the row's bytes; an
      // empty list writes nothing.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sum over the rows of tag byte, length prefix and row size, using the same codec as WriteTo
      // so the two agree.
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
            // AddEntriesFrom appends one row for each occurrence of tag 34; rows_ is never cleared
            // here, so merging into a filled array adds to it and rows with equal Ids are all
            // kept.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///props:index_value=id
  ///
  ///WIKI_AUTO:CFG_ARTIFACT_KNIFE
  /// </summary>
  public sealed class CFG_ARTIFACT_KNIFE : pb::IMessage {
    /// <summary>
    /// Shared parser; each parse starts from a new row with every field at its default.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ARTIFACT_KNIFE> _parser = new pb::MessageParser<CFG_ARTIFACT_KNIFE>(() => new CFG_ARTIFACT_KNIFE());

    /// <summary>
    ///编号
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 is a signed Int32 here, unlike the uint Id of the other row types; a negative Id
    /// costs 10 bytes on the wire.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// 当前等级
    /// </summary>
    public const int LevelFieldNumber = 2;
    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// 当前经验
    /// </summary>
    public const int NowExpFieldNumber = 3;
    private uint nowExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NowExp {
      get { return nowExp_; }
      set {
        nowExp_ = value;
      }
    }

    /// <summary>
    /// 升至下一等级需要经验
    /// </summary>
    public const int UpExpFieldNumber = 4;
    private uint upExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UpExp {
      get { return upExp_; }
      set {
        upExp_ = value;
      }
    }

    /// <summary>
    /// 境界开放对应等级
    /// </summary>
    public const int NeedLevelFieldNumber = 5;
    private uint needLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NeedLevel {
      get { return needLevel_; }
      set {
        needLevel_ = value;
      }
    }

    /// <summary>
    /// 境界开放消耗
    /// </summary>
    public const int CostFieldNumber = 6;
    /// <summary>
    /// Field 6 message; null means absent, and repeated occurrences in the input are merged into
    /// one instance by MergeFrom.
    /// </summary>
    private TABLE.IntListJingHaoMeiYuan cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TABLE.IntListJingHaoMeiYuan Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    /// <summary>
    /// 显示战力
    /// </summary>
    public const int PowerFieldNumber = 7;
    private int power_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    /// <summary>
    /// 当前等级的物攻下限
    /// </summary>
    public const int PhyAttackMinFieldNumber = 8;
    /// <summary>
    /// Each Min and Max pair is stored and sent as two separate fields; nothing in this class
    /// relates one to the other.
    /// </summary>
    private int phyAttackMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackMin {
      get { return phyAttackMin_; }
      set {
        phyAttackMin_ = value;
      }
    }

    /// <summary>
    /// 当前等级的物攻上限
    /// </summary>
    public const int PhyAttackMaxFieldNumber = 9;
    private int phyAttackMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackMax {
      get { return phyAttackMax_; }
      set {
        phyAttackMax_ = value;
      }
    }

    /// <summary>
    /// 当前等级的法攻下限
    /// </summary>
    public const int MagicAttackMinFieldNumber = 10;
    private int magicAttackMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicAttackMin {
      get { return magicAttackMin_; }
      set {
        magicAttackMin_ = value;
      }
    }

    /// <summary>
    /// 当前等级的法攻上限
    /// </summary>
    public const int MagicAttackMaxFieldNumber = 11;
    private int magicAttackMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicAttackMax {
      get { return magicAttackMax_; }
      set {
        magicAttackMax_ = value;
      }
    }

    /// <summary>
    /// 当前等级的道攻下限
    /// </summary>
    public const int TaoAttackMinFieldNumber = 12;
    private int taoAttackMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaoAttackMin {
      get { return taoAttackMin_; }
      set {
        taoAttackMin_ = value;
      }
    }

    /// <summary>
    /// 当前等级的道攻上限
    /// </summary>
    public const int TaoAttackMaxFieldNumber = 13;
    private int taoAttackMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaoAttackMax {
      get { return taoAttackMax_; }
      set {
        taoAttackMax_ = value;
      }
    }

    /// <summary>
    /// 当前等级的物法道攻下限
    /// </summary>
    public const int DamageAddRateMinFieldNumber = 14;
    private int damageAddRateMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DamageAddRateMin {
      get { return damageAddRateMin_; }
      set {
        damageAddRateMin_ = value;
      }
    }

    /// <summary>
    /// 当前等级的物法道攻上限
    /// </summary>
    public const int DamageAddRateMaxFieldNumber = 15;
    private int damageAddRateMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DamageAddRateMax {
      get { return damageAddRateMax_; }
      set {
        damageAddRateMax_ = value;
      }
    }

    /// <summary>
    /// 当前等级的额外生命
    /// </summary>
    public const int HpFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field number above 15, so its tag no longer fits in one byte, which
    /// changes both WriteTo and CalculateSize for this field and Mp.
    /// </summary>
    private int hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>
    /// 当前等级的额外法力
    /// </summary>
    public const int MpFieldNumber = 17;
    private int mp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ARTIFACT_KNIFE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags for fields 1 to 15 fit in one byte because (field << 3) | 0 stays at or below 127;
      // Level, field 2, gives 16.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Level);
      }
      if (NowExp != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NowExp);
      }
      if (UpExp != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(UpExp);
      }
      if (NeedLevel != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(NeedLevel);
      }
      // Tag 50 is field 6 with wire type 2, the only length-delimited field in this row.
      if (cost_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Cost);
      }
      if (Power != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Power);
      }
      if (PhyAttackMin != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(PhyAttackMin);
      }
      if (PhyAttackMax != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(PhyAttackMax);
      }
      if (MagicAttackMin != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MagicAttackMin);
      }
      if (MagicAttackMax != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(MagicAttackMax);
      }
      if (TaoAttackMin != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(TaoAttackMin);
      }
      if (TaoAttackMax != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TaoAttackMax);
      }
      if (DamageAddRateMin != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(DamageAddRateMin);
      }
      if (DamageAddRateMax != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(DamageAddRateMax);
      }
      if (Hp != 0) {
        // Field 16 as a varint gives tag value 128, which takes two varint bytes, 0x80 0x01;
        // WriteRawTag takes those raw bytes directly.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Hp);
      }
      if (Mp != 0) {
        // Field 17 gives tag value 136, written as 0x88 0x01.
        output.WriteRawTag(136, 1);
        output.WriteInt32(Mp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Same order and same zero or null checks as WriteTo; every term is 1 plus the value size
      // except for Hp and Mp.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (NowExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NowExp);
      }
      if (UpExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UpExp);
      }
      if (NeedLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NeedLevel);
      }
      if (cost_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cost);
      }
      if (Power != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      if (PhyAttackMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMin);
      }
      if (PhyAttackMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMax);
      }
      if (MagicAttackMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackMin);
      }
      if (MagicAttackMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackMax);
      }
      if (TaoAttackMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackMin);
      }
      if (TaoAttackMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackMax);
      }
      if (DamageAddRateMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageAddRateMin);
      }
      if (DamageAddRateMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageAddRateMax);
      }
      if (Hp != 0) {
        // 2 counts the two-byte tag of field 16; for example Hp = 300 costs 2 + 2 = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Hp);
      }
      if (Mp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Mp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag decodes the tag varint, so a two-byte tag arrives here as one uint.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadUInt32();
            break;
          }
          case 24: {
            NowExp = input.ReadUInt32();
            break;
          }
          case 32: {
            UpExp = input.ReadUInt32();
            break;
          }
          case 40: {
            NeedLevel = input.ReadUInt32();
            break;
          }
          // Merges into an existing Cost instead of replacing it, as Reward does in the arena row.
          case 50: {
            if (cost_ == null) {
              cost_ = new TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(cost_);
            break;
          }
          case 56: {
            Power = input.ReadInt32();
            break;
          }
          case 64: {
            PhyAttackMin = input.ReadInt32();
            break;
          }
          case 72: {
            PhyAttackMax = input.ReadInt32();
            break;
          }
          case 80: {
            MagicAttackMin = input.ReadInt32();
            break;
          }
          case 88: {
            MagicAttackMax = input.ReadInt32();
            break;
          }
          case 96: {
            TaoAttackMin = input.ReadInt32();
            break;
          }
          case 104: {
            TaoAttackMax = input.ReadInt32();
            break;
          }
          case 112: {
            DamageAddRateMin = input.ReadInt32();
            break;
          }
          case 120: {
            DamageAddRateMax = input.ReadInt32();
            break;
          }
          // The case uses the decoded tag 128, not the two raw bytes passed to WriteRawTag; 136
          // below works the same way for Mp.
          case 128: {
            Hp = input.ReadInt32();
            break;
          }
          case 136: {
            Mp = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Table container for CFG_ARTIFACT_KNIFE rows, laid out like CFG_ARENA_REWARDBOXARRAY with a
  /// single repeated field 4.
  /// </summary>
  public sealed class CFG_ARTIFACT_KNIFEARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ARTIFACT_KNIFEARRAY> _parser = new pb::MessageParser<CFG_ARTIFACT_KNIFEARRAY>(() => new CFG_ARTIFACT_KNIFEARRAY());
    /// <summary>
    /// Tag 34 is field 4, length-delimited; the row Parser builds each element read from it.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ARTIFACT_KNIFE> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ARTIFACT_KNIFE.Parser);
    /// <summary>
    /// Readonly list exposed through Rows; callers change the table by editing this list, not by
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_KNIFE> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_KNIFE>();

    /// <summary>
    /// 配置项
    /// </summary>
    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_KNIFE> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ARTIFACT_KNIFEARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each row goes out as tag 34, a length prefix from the row's CalculateSize and then its
      // body, in list order.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Uses the same codec as WriteTo, so the predicted size covers the tag, prefix and body of
      // every row.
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
            // Appends rows and never clears, so MergeFrom on a filled table keeps the old rows
            // ahead of the new ones.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///神器培养相关配置
  /// </summary>
  public sealed class CFG_ARTIFACT_LEVELUP : pb::IMessage {
    /// <summary>
    /// Shared parser; each parse starts from a new row with every field at its default.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ARTIFACT_LEVELUP> _parser = new pb::MessageParser<CFG_ARTIFACT_LEVELUP>(() => new CFG_ARTIFACT_LEVELUP());

    /// <summary>
    /// id
    /// </summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// 神器id
    /// </summary>
    public const int ArtifactFieldNumber = 2;
    private uint artifact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Artifact {
      get { return artifact_; }
      set {
        artifact_ = value;
      }
    }

    /// <summary>
    /// 阶级
    /// </summary>
    public const int ArtiLevelFieldNumber = 3;
    private uint artiLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ArtiLevel {
      get { return artiLevel_; }
      set {
        artiLevel_ = value;
      }
    }

    /// <summary>
    /// 境界开放对应人物等级
    /// </summary>
    public const int NeedLevelFieldNumber = 4;
    private uint needLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NeedLevel {
      get { return needLevel_; }
      set {
        needLevel_ = value;
      }
    }

    /// <summary>
    /// 升阶消耗（物品id | 数量）
    /// </summary>
    public const int UpCostFieldNumber = 5;
    /// <summary>
    /// Field 5 message; null means absent and is the only case WriteTo and CalculateSize skip.
    /// </summary>
    private TABLE.IntListJingHaoMeiYuan upCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TABLE.IntListJingHaoMeiYuan UpCost {
      get { return upCost_; }
      set {
        upCost_ = value;
      }
    }

    /// <summary>
    /// 每阶最大炼魂次数
    /// </summary>
    public const int SoulMaxFieldNumber = 6;
    private uint soulMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SoulMax {
      get { return soulMax_; }
      set {
        soulMax_ = value;
      }
    }

    /// <summary>
    /// buffid
    /// </summary>
    public const int BuffidFieldNumber = 7;
    private uint buffid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Buffid {
      get { return buffid_; }
      set {
        buffid_ = value;
      }
    }

    /// <summary>
    /// 击杀上限
    /// </summary>
    public const int KillMaxFieldNumber = 8;
    /// <summary>
    /// Field 8, the only signed scalar in this row; a negative value is written and costs 10 bytes.
    /// </summary>
    private int killMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KillMax {
      get { return killMax_; }
      set {
        killMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ARTIFACT_LEVELUP> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field numbers here run from 1 to 8, so every tag is one byte: field 1 gives 8, field 2
      // gives 16, up to field 8 giving 64.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Artifact != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Artifact);
      }
      if (ArtiLevel != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ArtiLevel);
      }
      if (NeedLevel != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NeedLevel);
      }
      // Tag 42 is field 5 with wire type 2; WriteMessage writes the UpCost size before its body.
      if (upCost_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(UpCost);
      }
      if (SoulMax != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(SoulMax);
      }
      if (Buffid != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Buffid);
      }
      if (KillMax != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(KillMax);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo; with the highest field number at 8, every tag term is 1.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Artifact != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Artifact);
      }
      if (ArtiLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ArtiLevel);
      }
      if (NeedLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NeedLevel);
      }
      if (upCost_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpCost);
      }
      if (SoulMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SoulMax);
      }
      if (Buffid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Buffid);
      }
      if (KillMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillMax);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a scalar seen twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipped fields are not stored, so they are lost when the row is written back.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Artifact = input.ReadUInt32();
            break;
          }
          case 24: {
            ArtiLevel = input.ReadUInt32();
            break;
          }
          case 32: {
            NeedLevel = input.ReadUInt32();
            break;
          }
          case 42: {
            // Merges a repeated field 5 into the same UpCost instance instead of replacing it.
            if (upCost_ == null) {
              upCost_ = new TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(upCost_);
            break;
          }
          case 48: {
            SoulMax = input.ReadUInt32();
            break;
          }
          case 56: {
            Buffid = input.ReadUInt32();
            break;
          }
          case 64: {
            KillMax = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Table container for CFG_ARTIFACT_LEVELUP rows, with the same single repeated field 4 as the
  /// other ARRAY types.
  /// </summary>
  public sealed class CFG_ARTIFACT_LEVELUPARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ARTIFACT_LEVELUPARRAY> _parser = new pb::MessageParser<CFG_ARTIFACT_LEVELUPARRAY>(() => new CFG_ARTIFACT_LEVELUPARRAY());
    /// <summary>
    /// Tag 34 is field 4, length-delimited; each element is built by the row Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ARTIFACT_LEVELUP> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ARTIFACT_LEVELUP.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_LEVELUP> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_LEVELUP>();

    /// <summary>
    /// 配置项
    /// </summary>
    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ARTIFACT_LEVELUP> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ARTIFACT_LEVELUPARRAY> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing for an empty table; otherwise each row goes out as tag 34, a length prefix
      // and its body.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must use the same codec as WriteTo so that the size matches the bytes written.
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
            // One row is appended per tag 34, and existing rows stay, so merging twice from the
            // same input doubles the table.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
