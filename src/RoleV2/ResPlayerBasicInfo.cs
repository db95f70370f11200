/*
 * Encodes and decodes a player's role record as a protobuf message: combat stats, position, guild
 * data, progression counters, settings lists and two nested messages. WriteTo serializes it,
 * CalculateSize predicts the exact byte count, and MergeFrom reads it back. All three walk the
 * same private backing fields in ascending field-number order and use the same skip-when-default
 * tests, so a field changed in one method must be changed in all three or the size will disagree
 * with the bytes written. Scalars and strings are stored directly, nested messages are nullable
 * references, and each repeated field is a fixed list paired with a static codec that holds its
 * wire tag. Decoding overwrites scalars and strings, merges into nested messages and appends to
 * lists, so reading into a non-empty instance accumulates list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

  /// <summary>
  /// 给个人的角色相关协议
  /// </summary>
  public sealed class ResPlayerBasicInfo : pb::IMessage {
    /// <summary>
    /// One parser is shared by every decode. Its factory returns a fresh all-default instance each
    /// time, which the parser then fills through MergeFrom. Parsed messages therefore never share
    /// list or nested-message state with each other or with earlier results.
    /// </summary>
    private static readonly pb::MessageParser<ResPlayerBasicInfo> _parser = new pb::MessageParser<ResPlayerBasicInfo>(() => new ResPlayerBasicInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerBasicInfo> Parser { get { return _parser; } }

    /// <summary>战力</summary>
    public const int PowerFieldNumber = 1;
    private int power_;
    /// <summary>战力</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      // Setters accept any int without range checks. A negative value is legal but costs ten
      // varint bytes on the wire, because int32 is sign-extended to 64 bits before encoding.
      set {
        power_ = value;
      }
    }

    /// <summary>
    /// 属性信息
    /// </summary>
    public const int AttrFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, the length-delimited wire type. Message elements cannot be
    /// packed, so each PlayerAttribute is written as its own tag, length and body record.
    /// </summary>
    private static readonly pb::FieldCodec<global::RoleV2.PlayerAttribute> _repeated_attr_codec
        = pb::FieldCodec.ForMessage(18, global::RoleV2.PlayerAttribute.Parser);
    /// <summary>
    /// The list is readonly and created with the object, so Attr has no setter and always returns
    /// the same list instance. Callers add or clear entries on it, and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::RoleV2.PlayerAttribute> attr_ = new pbc::RepeatedField<global::RoleV2.PlayerAttribute>();
    /// <summary>
    /// 属性信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RoleV2.PlayerAttribute> Attr {
      get { return attr_; }
    }

    /// <summary>气血</summary>
    public const int HpFieldNumber = 3;
    /// <summary>
    /// A 64-bit value written with WriteInt64 under tag 24 = (3 &lt;&lt; 3) | 0. It is emitted only
    /// when it differs from 0L.
    /// </summary>
    private long hp_;
    /// <summary>气血</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>蓝</summary>
    public const int MpFieldNumber = 4;
    private int mp_;
    /// <summary>蓝</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }

    /// <summary>内力</summary>
    public const int InnerPowerFieldNumber = 5;
    private int innerPower_;
    /// <summary>内力</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InnerPower {
      get { return innerPower_; }
      set {
        innerPower_ = value;
      }
    }

    /// <summary>
    /// 角色姓名
    /// </summary>
    public const int NameFieldNumber = 6;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter refuses null. WriteTo and
    /// CalculateSize can therefore read Name.Length without a null check. An empty name counts as
    /// the default and is not written.
    /// </summary>
    private string name_ = "";
    /// <summary>
    /// 角色姓名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null and otherwise returns the value
        // unchanged, which keeps the non-null invariant that the encoding methods rely on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>角色等级</summary>
    public const int LevelFieldNumber = 7;
    private int level_;
    /// <summary>角色等级</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>角色转生等级</summary>
    public const int ReinLevelFieldNumber = 8;
    private int reinLevel_;
    /// <summary>角色转生等级</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReinLevel {
      get { return reinLevel_; }
      set {
        reinLevel_ = value;
      }
    }

    /// <summary>
    /// 职业--开发的时候枚举值的顺序按照表现的职业顺序来,蜀黄、魏黄、吴黄的职业顺序是平原大僧
    /// </summary>
    public const int CareerFieldNumber = 9;
    private int career_;
    /// <summary>
    /// 职业--开发的时候枚举值的顺序按照表现的职业顺序来,蜀黄、魏黄、吴黄的职业顺序是平原大僧
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>
    /// 性别 -1未知 0男 1女
    /// </summary>
    public const int SexFieldNumber = 10;
    /// <summary>
    /// The documented -1 is non-zero, so it is written. As a negative int32 it takes one tag byte
    /// (80) plus ten varint bytes. The value 0 is the default and is left off the wire, so a
    /// decoder sees 0 whether it was sent or not.
    /// </summary>
    private int sex_;
    /// <summary>
    /// 性别 -1未知 0男 1女
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>
    /// 经验
    /// </summary>
    public const int ExpFieldNumber = 11;
    private long exp_;
    /// <summary>
    /// 经验
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>
    /// 创角时间
    /// </summary>
    public const int CreateTimeFieldNumber = 12;
    private int createTime_;
    /// <summary>
    /// 创角时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }

    /// <summary>
    /// 地图ID
    /// </summary>
    public const int MapIdFieldNumber = 13;
    private int mapId_;
    /// <summary>
    /// 地图ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    /// <summary>
    /// 地图线
    /// </summary>
    public const int LineFieldNumber = 14;
    private int line_;
    /// <summary>
    /// 地图线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    /// <summary>最大气血</summary>
    public const int MaxHpFieldNumber = 15;
    /// <summary>
    /// Field 15 has tag (15 &lt;&lt; 3) | 0 = 120, the last tag in this message that still fits in
    /// one varint byte.
    /// </summary>
    private long maxHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    /// <summary>最大蓝</summary>
    public const int MaxMpFieldNumber = 16;
    /// <summary>
    /// Field 16 gives (16 &lt;&lt; 3) | 0 = 128, which needs more than seven bits. Its tag is
    /// therefore the two varint bytes 128, 1, and from here on the size counts 2 bytes per tag
    /// instead of 1.
    /// </summary>
    private int maxMp_;
    /// <summary>最大蓝</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxMp {
      get { return maxMp_; }
      set {
        maxMp_ = value;
      }
    }

    /// <summary>
    /// X坐标
    /// </summary>
    public const int XFieldNumber = 17;
    private int x_;
    /// <summary>
    /// X坐标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>
    /// Y坐标
    /// </summary>
    public const int YFieldNumber = 18;
    private int y_;
    /// <summary>
    /// Y坐标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>
    /// 内功值
    /// </summary>
    public const int MaxInnerPowerFieldNumber = 19;
    private int maxInnerPower_;
    /// <summary>
    /// 内功值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxInnerPower {
      get { return maxInnerPower_; }
      set {
        maxInnerPower_ = value;
      }
    }

    /// <summary>
    /// 角色id
    /// </summary>
    public const int RoleIdFieldNumber = 20;
    private long roleId_;
    /// <summary>
    /// 角色id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>
    /// 帮派名称
    /// </summary>
    public const int UnionNameFieldNumber = 21;
    /// <summary>
    /// Uses the same empty-string default and non-null setter as Name. The setter keeps Length safe
    /// to read during encoding.
    /// </summary>
    private string unionName_ = "";
    /// <summary>
    /// 帮派名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 附带信息
    /// </summary>
    public const int RoleExtraValuesFieldNumber = 22;
    /// <summary>
    /// Null means absent. WriteTo and CalculateSize skip the field while it is null, and MergeFrom
    /// creates an instance on the first tag 178 = (22 &lt;&lt; 3) | 2.
    /// </summary>
    private global::RoleV2.RoleExtraValues roleExtraValues_;
    /// <summary>
    /// 附带信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RoleV2.RoleExtraValues RoleExtraValues {
      get { return roleExtraValues_; }
      set {
        roleExtraValues_ = value;
      }
    }

    /// <summary>
    /// 每日活跃信息
    /// </summary>
    public const int ActiveInfoFieldNumber = 23;
    /// <summary>
    /// Follows the same null-means-absent rule as RoleExtraValues, under tag 186 = (23 &lt;&lt; 3)
    /// | 2. Assigning null through the setter removes the field from the next encoding.
    /// </summary>
    private global::ActiveV2.ActiveInfo activeInfo_;
    /// <summary>
    /// 每日活跃信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ActiveV2.ActiveInfo ActiveInfo {
      get { return activeInfo_; }
      set {
        activeInfo_ = value;
      }
    }

    /// <summary>
    /// roleSettings
    /// </summary>
    public const int RoleSettingsFieldNumber = 24;
    /// <summary>
    /// ForInt64 with tag 194 = (24 &lt;&lt; 3) | 2 makes the list encode packed: one tag, one
    /// byte-length varint, then the element varints back to back. An empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_roleSettings_codec
        = pb::FieldCodec.ForInt64(194);
    /// <summary>
    /// Readonly like the other lists, so RoleSettings only exposes this one instance and entries
    /// change through it.
    /// </summary>
    private readonly pbc::RepeatedField<long> roleSettings_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RoleSettings {
      get { return roleSettings_; }
    }

    /// <summary>
    /// cd信息
    /// </summary>
    public const int CdsFieldNumber = 25;
    /// <summary>
    /// Tag 202 = (25 &lt;&lt; 3) | 2. Each CDBean is written as a separate length-delimited record,
    /// because message lists cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::RoleV2.CDBean> _repeated_cds_codec
        = pb::FieldCodec.ForMessage(202, global::RoleV2.CDBean.Parser);
    private readonly pbc::RepeatedField<global::RoleV2.CDBean> cds_ = new pbc::RepeatedField<global::RoleV2.CDBean>();
    /// <summary>
    /// cd信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RoleV2.CDBean> Cds {
      get { return cds_; }
    }

    /// <summary>
    /// 快捷栏技能
    /// </summary>
    public const int SkillShortcutFieldNumber = 26;
    /// <summary>
    /// Packed int64 list under tag 210 = (26 &lt;&lt; 3) | 2, encoded the same way as RoleSettings.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_skillShortcut_codec
        = pb::FieldCodec.ForInt64(210);
    private readonly pbc::RepeatedField<long> skillShortcut_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// 快捷栏技能
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> SkillShortcut {
      get { return skillShortcut_; }
    }

    /// <summary>
    /// 帮派id
    /// </summary>
    public const int UnionIdFieldNumber = 27;
    private long unionId_;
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
    /// vip等级
    /// </summary>
    public const int VipLevelFieldNumber = 28;
    private int vipLevel_;
    /// <summary>
    /// vip等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VipLevel {
      get { return vipLevel_; }
      set {
        vipLevel_ = value;
      }
    }

    /// <summary>
    /// 称号id
    /// </summary>
    public const int TitleIdFieldNumber = 29;
    private int titleId_;
    /// <summary>
    /// 称号id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TitleId {
      get { return titleId_; }
      set {
        titleId_ = value;
      }
    }

    /// <summary>
    /// 帮派职位（帮主，长老，香主，成员）
    /// </summary>
    public const int UnionPosFieldNumber = 30;
    private int unionPos_;
    /// <summary>
    /// 帮派职位（帮主，长老，香主，成员）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionPos {
      get { return unionPos_; }
      set {
        unionPos_ = value;
      }
    }

    /// <summary>
    /// 是否是沙巴克行会
    /// </summary>
    public const int IsSabacUnionFieldNumber = 31;
    /// <summary>
    /// Only true is written, as tag bytes 248, 1 followed by one byte. False is the default and is
    /// omitted.
    /// </summary>
    private bool isSabacUnion_;
    /// <summary>
    /// 是否是沙巴克行会
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSabacUnion {
      get { return isSabacUnion_; }
      set {
        isSabacUnion_ = value;
      }
    }

    /// <summary>
    /// 开服时间
    /// </summary>
    public const int OpenServerTimeFieldNumber = 32;
    /// <summary>
    /// Field 32 gives tag (32 &lt;&lt; 3) | 0 = 256. As a varint this is 128, 2: the low seven bits
    /// are 0 with the continuation bit set, and 256 &gt;&gt; 7 = 2.
    /// </summary>
    private long openServerTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpenServerTime {
      get { return openServerTime_; }
      set {
        openServerTime_ = value;
      }
    }

    /// <summary>
    /// 合服时间
    /// </summary>
    public const int CombineServerTimeFieldNumber = 33;
    private long combineServerTime_;
    /// <summary>
    /// 合服时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CombineServerTime {
      get { return combineServerTime_; }
      set {
        combineServerTime_ = value;
      }
    }

    /// <summary>
    /// 最大内息值
    /// </summary>
    public const int NbValueMaxFieldNumber = 34;
    private int nbValueMax_;
    /// <summary>
    /// 最大内息值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NbValueMax {
      get { return nbValueMax_; }
      set {
        nbValueMax_ = value;
      }
    }

    /// <summary>
    /// 角色buff状态
    /// </summary>
    public const int BuffersFieldNumber = 35;
    /// <summary>
    /// Tag 282 = (35 &lt;&lt; 3) | 2. Each BufferInfo is written as its own length-delimited
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<global::FightV2.BufferInfo> _repeated_buffers_codec
        = pb::FieldCodec.ForMessage(282, global::FightV2.BufferInfo.Parser);
    private readonly pbc::RepeatedField<global::FightV2.BufferInfo> buffers_ = new pbc::RepeatedField<global::FightV2.BufferInfo>();
    /// <summary>
    /// 角色buff状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FightV2.BufferInfo> Buffers {
      get { return buffers_; }
    }

    /// <summary>
    /// 保存的技能放入哪些栏位
    /// </summary>
    public const int RoleSkillSettingsFieldNumber = 36;
    /// <summary>
    /// Packed int32 list under tag 290 = (36 &lt;&lt; 3) | 2. Negative entries are legal but take
    /// ten bytes each inside the packed payload.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_roleSkillSettings_codec
        = pb::FieldCodec.ForInt32(290);
    private readonly pbc::RepeatedField<int> roleSkillSettings_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 保存的技能放入哪些栏位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RoleSkillSettings {
      get { return roleSkillSettings_; }
    }

    /// <summary>
    /// 当前军衔Id
    /// </summary>
    public const int ThisJunXianIdFieldNumber = 37;
    private int thisJunXianId_;
    /// <summary>
    /// 当前军衔Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThisJunXianId {
      get { return thisJunXianId_; }
      set {
        thisJunXianId_ = value;
      }
    }

    /// <summary>
    /// 转生经验
    /// </summary>
    public const int ReinExpFieldNumber = 38;
    private int reinExp_;
    /// <summary>
    /// 转生经验
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReinExp {
      get { return reinExp_; }
      set {
        reinExp_ = value;
      }
    }

    /// <summary>
    /// 合服次数
    /// </summary>
    public const int MergeCountFieldNumber = 39;
    private int mergeCount_;
    /// <summary>
    /// 合服次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MergeCount {
      get { return mergeCount_; }
      set {
        mergeCount_ = value;
      }
    }

    /// <summary>
    /// 是否首充0=不可领取，1=可领取，2=领取完毕
    /// </summary>
    public const int FirstRechargeFieldNumber = 40;
    /// <summary>
    /// The documented state 0 is never written. A decoder that receives no tag 320 = (40 &lt;&lt;
    /// 3) | 0 leaves the value at 0.
    /// </summary>
    private int firstRecharge_;
    /// <summary>
    /// 是否首充0=不可领取，1=可领取，2=领取完毕
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FirstRecharge {
      get { return firstRecharge_; }
      set {
        firstRecharge_ = value;
      }
    }

    /// <summary>
    /// 零元大礼等级
    /// </summary>
    public const int ZeroLevelFieldNumber = 41;
    private int zeroLevel_;
    /// <summary>
    /// 零元大礼等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ZeroLevel {
      get { return zeroLevel_; }
      set {
        zeroLevel_ = value;
      }
    }

    /// <summary>
    /// 零元大礼转生
    /// </summary>
    public const int ZeroReinFieldNumber = 42;
    private int zeroRein_;
    /// <summary>
    /// 零元大礼转生
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ZeroRein {
      get { return zeroRein_; }
      set {
        zeroRein_ = value;
      }
    }

    /// <summary>
    /// 泉卷累计次数
    /// </summary>
    public const int AuctionYuanbaoFieldNumber = 43;
    private long auctionYuanbao_;
    /// <summary>
    /// 泉卷累计次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AuctionYuanbao {
      get { return auctionYuanbao_; }
      set {
        auctionYuanbao_ = value;
      }
    }

    /// <summary>
    /// 沙巴克行会id
    /// </summary>
    public const int SabacUnionIdFieldNumber = 44;
    private long sabacUnionId_;
    /// <summary>
    /// 沙巴克行会id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SabacUnionId {
      get { return sabacUnionId_; }
      set {
        sabacUnionId_ = value;
      }
    }

    /// <summary>
    /// {@link EGroupAllowModeType}
    /// 组队允许模式
    /// </summary>
    public const int GroupMemberAllowModeFieldNumber = 45;
    /// <summary>
    /// Holds the mode as a plain int with no check against any enum range. Whatever value is set is
    /// encoded and decoded unchanged.
    /// </summary>
    private int groupMemberAllowMode_;
    /// <summary>
    /// {@link EGroupAllowModeType}
    /// 组队允许模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GroupMemberAllowMode {
      get { return groupMemberAllowMode_; }
      set {
        groupMemberAllowMode_ = value;
      }
    }

    /// <summary>
    /// 沙巴克城主行会名称
    /// </summary>
    public const int SabacUnionNameFieldNumber = 46;
    /// <summary>
    /// Uses the same empty-string default and non-null setter as the other string fields.
    /// </summary>
    private string sabacUnionName_ = "";
    /// <summary>
    /// 沙巴克城主行会名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SabacUnionName {
      get { return sabacUnionName_; }
      set {
        sabacUnionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 月卡列表
    /// </summary>
    public const int MonthCardFieldNumber = 47;
    /// <summary>
    /// Packed int32 list under tag 378 = (47 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_monthCard_codec
        = pb::FieldCodec.ForInt32(378);
    private readonly pbc::RepeatedField<int> monthCard_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 月卡列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MonthCard {
      get { return monthCard_; }
    }

    /// <summary>
    /// 帮派排行榜的 位置
    /// </summary>
    public const int UnionRankFieldNumber = 48;
    private int unionRank_;
    /// <summary>
    /// 帮派排行榜的 位置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionRank {
      get { return unionRank_; }
      set {
        unionRank_ = value;
      }
    }

    /// <summary>
    /// 随机属性万里挑一总数
    /// </summary>
    public const int WanLiFieldNumber = 49;
    private int wanLi_;
    /// <summary>
    /// 随机属性万里挑一总数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WanLi {
      get { return wanLi_; }
      set {
        wanLi_ = value;
      }
    }

    /// <summary>
    /// 印记id
    /// </summary>
    public const int SealMarkIdFieldNumber = 50;
    private int sealMarkId_;
    /// <summary>
    /// 印记id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SealMarkId {
      get { return sealMarkId_; }
      set {
        sealMarkId_ = value;
      }
    }

    /// <summary>
    /// 开服天数
    /// </summary>
    public const int OpenServerDayFieldNumber = 51;
    private long openServerDay_;
    /// <summary>
    /// 开服天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OpenServerDay {
      get { return openServerDay_; }
      set {
        openServerDay_ = value;
      }
    }

    /// <summary>
    /// 仙人等级
    /// </summary>
    public const int MortalLevelFieldNumber = 52;
    private int mortalLevel_;
    /// <summary>
    /// 仙人等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MortalLevel {
      get { return mortalLevel_; }
      set {
        mortalLevel_ = value;
      }
    }

    /// <summary>
    /// 仙人修为
    /// </summary>
    public const int MortalValueFieldNumber = 53;
    private long mortalValue_;
    /// <summary>
    /// 仙人修为
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MortalValue {
      get { return mortalValue_; }
      set {
        mortalValue_ = value;
      }
    }

    /// <summary>
    /// 轮回等级
    /// </summary>
    public const int SamsaraLevelFieldNumber = 54;
    private int samsaraLevel_;
    /// <summary>
    /// 轮回等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SamsaraLevel {
      get { return samsaraLevel_; }
      set {
        samsaraLevel_ = value;
      }
    }

    /// <summary>
    /// 轮回值
    /// </summary>
    public const int SamsaraValueFieldNumber = 55;
    /// <summary>
    /// This is the highest field, number 55. Its tag (55 &lt;&lt; 3) | 0 = 440 encodes as 184, 3:
    /// 440 - 384 = 56, 56 | 128 = 184, and 440 &gt;&gt; 7 = 3.
    /// </summary>
    private long samsaraValue_;
    /// <summary>
    /// 轮回值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SamsaraValue {
      get { return samsaraValue_; }
      set {
        samsaraValue_ = value;
      }
    }

    /// <summary>
    /// Writes every non-default field in ascending field-number order, using pre-encoded tag bytes
    /// followed by the value. Lists are handed to their codecs, which write nothing when empty. The
    /// total bytes written must equal what CalculateSize returns for the same state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default, so it stays off the wire. A reader gets 0 back either way,
      // which means 0 and "not sent" cannot be told apart.
      if (Power != 0) {
        // WriteRawTag emits tag bytes that are already varint-encoded. Here 8 is (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Power);
      }
      // No emptiness guard is needed, because the repeated field writes nothing for zero elements
      // and otherwise writes one tag-18 record per element.
      attr_.WriteTo(output, _repeated_attr_codec);
      if (Hp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Hp);
      }
      if (Mp != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Mp);
      }
      if (InnerPower != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(InnerPower);
      }
      // Tests Length rather than null, because the setter guarantees a non-null string.
      if (Name.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Name);
      }
      if (Level != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Level);
      }
      if (ReinLevel != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ReinLevel);
      }
      if (Career != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Sex);
      }
      if (Exp != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(Exp);
      }
      if (CreateTime != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(CreateTime);
      }
      if (MapId != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(MapId);
      }
      if (Line != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Line);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(MaxHp);
      }
      if (MaxMp != 0) {
        // The bytes 128, 1 are the varint form of tag 128 for field 16: seven zero bits with the
        // continuation bit set, then 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(MaxMp);
      }
      if (X != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(Y);
      }
      if (MaxInnerPower != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(MaxInnerPower);
      }
      if (RoleId != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(RoleId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(UnionName);
      }
      // Tests the backing field for null. A present but all-default nested message is still
      // written, as its tag plus a zero length byte.
      if (roleExtraValues_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(RoleExtraValues);
      }
      if (activeInfo_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ActiveInfo);
      }
      // These three lists follow Activeinfo because field numbers 24, 25 and 26 come next. Packed
      // lists emit one tag, while CDBean emits one tag per element.
      roleSettings_.WriteTo(output, _repeated_roleSettings_codec);
      cds_.WriteTo(output, _repeated_cds_codec);
      skillShortcut_.WriteTo(output, _repeated_skillShortcut_codec);
      if (UnionId != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(UnionId);
      }
      if (VipLevel != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(VipLevel);
      }
      if (TitleId != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(TitleId);
      }
      if (UnionPos != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(UnionPos);
      }
      // Writes tag bytes 248, 1 and then the single byte 1.
      if (IsSabacUnion != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(IsSabacUnion);
      }
      if (OpenServerTime != 0L) {
        // Field 32 starts the range of tags whose second byte is 2. The bytes 128, 2 encode 256.
        output.WriteRawTag(128, 2);
        output.WriteInt64(OpenServerTime);
      }
      if (CombineServerTime != 0L) {
        output.WriteRawTag(136, 2);
        output.WriteInt64(CombineServerTime);
      }
      if (NbValueMax != 0) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(NbValueMax);
      }
      // Fields 35 and 36 are lists, placed here to keep ascending order. Buffers writes one record
      // per element, and RoleSkillSettings writes a single packed record.
      buffers_.WriteTo(output, _repeated_buffers_codec);
      roleSkillSettings_.WriteTo(output, _repeated_roleSkillSettings_codec);
      if (ThisJunXianId != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(ThisJunXianId);
      }
      if (ReinExp != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(ReinExp);
      }
      if (MergeCount != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(MergeCount);
      }
      if (FirstRecharge != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(FirstRecharge);
      }
      if (ZeroLevel != 0) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(ZeroLevel);
      }
      if (ZeroRein != 0) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(ZeroRein);
      }
      if (AuctionYuanbao != 0L) {
        output.WriteRawTag(216, 2);
        output.WriteInt64(AuctionYuanbao);
      }
      if (SabacUnionId != 0L) {
        output.WriteRawTag(224, 2);
        output.WriteInt64(SabacUnionId);
      }
      if (GroupMemberAllowMode != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(GroupMemberAllowMode);
      }
      if (SabacUnionName.Length != 0) {
        output.WriteRawTag(242, 2);
        output.WriteString(SabacUnionName);
      }
      // MonthCard is written packed under tag bytes 250, 2, the varint form of 378, and only when
      // the list has entries.
      monthCard_.WriteTo(output, _repeated_monthCard_codec);
      if (UnionRank != 0) {
        // Field 48 gives tag 384, encoded as 128, 3, the first tag whose second byte is 3.
        output.WriteRawTag(128, 3);
        output.WriteInt32(UnionRank);
      }
      if (WanLi != 0) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(WanLi);
      }
      if (SealMarkId != 0) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(SealMarkId);
      }
      if (OpenServerDay != 0L) {
        output.WriteRawTag(152, 3);
        output.WriteInt64(OpenServerDay);
      }
      if (MortalLevel != 0) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(MortalLevel);
      }
      if (MortalValue != 0L) {
        output.WriteRawTag(168, 3);
        output.WriteInt64(MortalValue);
      }
      if (SamsaraLevel != 0) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(SamsaraLevel);
      }
      // This is the last field. Its tag bytes 184, 3 encode 440.
      if (SamsaraValue != 0L) {
        output.WriteRawTag(184, 3);
        output.WriteInt64(SamsaraValue);
      }
    }

    /// <summary>
    /// Sums the same terms WriteTo emits, test for test. For each set scalar that is tag bytes plus
    /// value bytes, and each list contributes whatever its codec reports. If a field is written but
    /// not counted here, the result undercounts the encoded length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Power != 0) {
        // One tag byte plus the varint length of the value. For example, Power = 300 needs two
        // seven-bit groups, so it adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      // The repeated field counts each element's tag, length prefix and body, and returns 0 for an
      // empty list.
      size += attr_.CalculateSize(_repeated_attr_codec);
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (Mp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mp);
      }
      if (InnerPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InnerPower);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, not the
        // character count. A three-character Chinese name is 9 UTF-8 bytes, so it adds 1 + 1 + 9 =
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (ReinLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReinLevel);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        // Sex = -1 adds 1 + 10 = 11, because a negative int32 always takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Exp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
      }
      if (CreateTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CreateTime);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      if (Line != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
      }
      if (MaxHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
      }
      if (MaxMp != 0) {
        // From field 16 on, tags cost 2 bytes, matching the two-byte WriteRawTag calls in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxMp);
      }
      if (X != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (MaxInnerPower != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxInnerPower);
      }
      if (RoleId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (UnionName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (roleExtraValues_ != null) {
        // ComputeMessageSize includes the nested body and its length prefix. A non-null but empty
        // instance adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoleExtraValues);
      }
      if (activeInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActiveInfo);
      }
      // A packed codec counts its two-byte tag (194 is above 127), the length varint and the
      // element varints. It counts nothing when the list is empty.
      size += roleSettings_.CalculateSize(_repeated_roleSettings_codec);
      size += cds_.CalculateSize(_repeated_cds_codec);
      size += skillShortcut_.CalculateSize(_repeated_skillShortcut_codec);
      if (UnionId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (VipLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VipLevel);
      }
      if (TitleId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TitleId);
      }
      if (UnionPos != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionPos);
      }
      if (IsSabacUnion != false) {
        // Two tag bytes plus one value byte, since a bool always encodes in a single byte.
        size += 2 + 1;
      }
      if (OpenServerTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OpenServerTime);
      }
      if (CombineServerTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CombineServerTime);
      }
      if (NbValueMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NbValueMax);
      }
      size += buffers_.CalculateSize(_repeated_buffers_codec);
      size += roleSkillSettings_.CalculateSize(_repeated_roleSkillSettings_codec);
      if (ThisJunXianId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ThisJunXianId);
      }
      if (ReinExp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReinExp);
      }
      if (MergeCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MergeCount);
      }
      if (FirstRecharge != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FirstRecharge);
      }
      if (ZeroLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ZeroLevel);
      }
      if (ZeroRein != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ZeroRein);
      }
      if (AuctionYuanbao != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AuctionYuanbao);
      }
      if (SabacUnionId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SabacUnionId);
      }
      if (GroupMemberAllowMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GroupMemberAllowMode);
      }
      if (SabacUnionName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SabacUnionName);
      }
      size += monthCard_.CalculateSize(_repeated_monthCard_codec);
      if (UnionRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionRank);
      }
      if (WanLi != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WanLi);
      }
      if (SealMarkId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SealMarkId);
      }
      if (OpenServerDay != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OpenServerDay);
      }
      if (MortalLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MortalLevel);
      }
      if (MortalValue != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MortalValue);
      }
      if (SamsaraLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SamsaraLevel);
      }
      if (SamsaraValue != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SamsaraValue);
      }
      // For a default-constructed instance every test fails and every list is empty, so the result
      // is 0.
      return size;
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which marks the end of the input. Fields may
    /// arrive in any order and more than once. Scalars and strings take the last value seen, lists
    /// append, and nested messages merge into the existing instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Zero is not a valid field tag, so it also serves as the end-of-input signal that stops the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this class does not define are skipped according to their wire type and are not
            // stored. Re-encoding such a message loses those fields.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of a scalar tag overwrites the earlier value, so the last one
            // wins.
            Power = input.ReadInt32();
            break;
          }
          case 18: {
            // Adds one element per tag-18 record and keeps entries already in the list.
            attr_.AddEntriesFrom(input, _repeated_attr_codec);
            break;
          }
          case 24: {
            Hp = input.ReadInt64();
            break;
          }
          case 32: {
            Mp = input.ReadInt32();
            break;
          }
          case 40: {
            InnerPower = input.ReadInt32();
            break;
          }
          case 50: {
            // Assigns through the Name setter. ReadString yields a string, empty for zero length,
            // so the null check passes.
            Name = input.ReadString();
            break;
          }
          case 56: {
            Level = input.ReadInt32();
            break;
          }
          case 64: {
            ReinLevel = input.ReadInt32();
            break;
          }
          case 72: {
            Career = input.ReadInt32();
            break;
          }
          case 80: {
            Sex = input.ReadInt32();
            break;
          }
          case 88: {
            Exp = input.ReadInt64();
            break;
          }
          case 96: {
            CreateTime = input.ReadInt32();
            break;
          }
          case 104: {
            MapId = input.ReadInt32();
            break;
          }
          case 112: {
            Line = input.ReadInt32();
            break;
          }
          case 120: {
            MaxHp = input.ReadInt64();
            break;
          }
          // ReadTag returns the decoded tag value. The two bytes 128, 1 written by WriteTo
          // therefore arrive here as 128.
          case 128: {
            MaxMp = input.ReadInt32();
            break;
          }
          case 136: {
            X = input.ReadInt32();
            break;
          }
          case 144: {
            Y = input.ReadInt32();
            break;
          }
          case 152: {
            MaxInnerPower = input.ReadInt32();
            break;
          }
          case 160: {
            RoleId = input.ReadInt64();
            break;
          }
          case 170: {
            UnionName = input.ReadString();
            break;
          }
          case 178: {
            // The nested message is created only on its first occurrence. A later tag 178 merges
            // into that same instance instead of replacing it.
            if (roleExtraValues_ == null) {
              roleExtraValues_ = new global::RoleV2.RoleExtraValues();
            }
            input.ReadMessage(roleExtraValues_);
            break;
          }
          case 186: {
            // This uses the same create-once, then merge handling as RoleExtraValues, for tag 186.
            if (activeInfo_ == null) {
              activeInfo_ = new global::ActiveV2.ActiveInfo();
            }
            input.ReadMessage(activeInfo_);
            break;
          }
          // Both wire forms are accepted: 194 is the packed form (wire type 2), and 192 is a
          // single unpacked varint (wire type 0). The codec reads whichever form the tag
          // indicates.
          case 194:
          case 192: {
            roleSettings_.AddEntriesFrom(input, _repeated_roleSettings_codec);
            break;
          }
          case 202: {
            cds_.AddEntriesFrom(input, _repeated_cds_codec);
            break;
          }
          // Packed tag 210 and unpacked tag 208 both feed SkillShortcut.
          case 210:
          case 208: {
            skillShortcut_.AddEntriesFrom(input, _repeated_skillShortcut_codec);
            break;
          }
          case 216: {
            UnionId = input.ReadInt64();
            break;
          }
          case 224: {
            VipLevel = input.ReadInt32();
            break;
          }
          case 232: {
            TitleId = input.ReadInt32();
            break;
          }
          case 240: {
            UnionPos = input.ReadInt32();
            break;
          }
          case 248: {
            // Any non-zero varint decodes as true.
            IsSabacUnion = input.ReadBool();
            break;
          }
          // 256 is the decoded value of the two bytes 128, 2 that WriteTo emits for field 32.
          case 256: {
            OpenServerTime = input.ReadInt64();
            break;
          }
          case 264: {
            CombineServerTime = input.ReadInt64();
            break;
          }
          case 272: {
            NbValueMax = input.ReadInt32();
            break;
          }
          case 282: {
            // Each tag-282 record adds one BufferInfo to the end of the list.
            buffers_.AddEntriesFrom(input, _repeated_buffers_codec);
            break;
          }
          // Packed tag 290 and unpacked tag 288 both feed RoleSkillSettings.
          case 290:
          case 288: {
            roleSkillSettings_.AddEntriesFrom(input, _repeated_roleSkillSettings_codec);
            break;
          }
          case 296: {
            ThisJunXianId = input.ReadInt32();
            break;
          }
          case 304: {
            ReinExp = input.ReadInt32();
            break;
          }
          case 312: {
            MergeCount = input.ReadInt32();
            break;
          }
          case 320: {
            FirstRecharge = input.ReadInt32();
            break;
          }
          case 328: {
            ZeroLevel = input.ReadInt32();
            break;
          }
          case 336: {
            ZeroRein = input.ReadInt32();
            break;
          }
          case 344: {
            AuctionYuanbao = input.ReadInt64();
            break;
          }
          case 352: {
            SabacUnionId = input.ReadInt64();
            break;
          }
          case 360: {
            GroupMemberAllowMode = input.ReadInt32();
            break;
          }
          case 370: {
            SabacUnionName = input.ReadString();
            break;
          }
          // Packed tag 378 and unpacked tag 376 both feed MonthCard.
          case 378:
          case 376: {
            monthCard_.AddEntriesFrom(input, _repeated_monthCard_codec);
            break;
          }
          case 384: {
            UnionRank = input.ReadInt32();
            break;
          }
          case 392: {
            WanLi = input.ReadInt32();
            break;
          }
          case 400: {
            SealMarkId = input.ReadInt32();
            break;
          }
          case 408: {
            OpenServerDay = input.ReadInt64();
            break;
          }
          case 416: {
            MortalLevel = input.ReadInt32();
            break;
          }
          case 424: {
            MortalValue = input.ReadInt64();
            break;
          }
          case 432: {
            SamsaraLevel = input.ReadInt32();
            break;
          }
          // Tag 440 is the highest tag this method handles. Anything above it falls to the default
          // branch and is skipped.
          case 440: {
            SamsaraValue = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
