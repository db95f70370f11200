/*
 * Holds one record as a protobuf message and converts it to and from the protobuf wire format. Its
 * properties hold plain numbers, two strings, three nested messages and four repeated message
 * lists. WriteTo emits every field whose value is not the default, in ascending field-number
 * order. CalculateSize predicts exactly how many bytes that takes, and MergeFrom reads tags back
 * and assigns or appends to the same fields. All three must agree on each field's tag and
 * encoding, because a nested message is framed by a length prefix taken from its CalculateSize
 * result.
 */
#pragma warning disable 1591, 0612, 0618
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// Each field pairs a private backing value with a public property and a constant holding its
  /// protobuf field number. That number, shifted left three bits and combined with the wire type,
  /// gives the tag that WriteTo, CalculateSize and MergeFrom all use.
  /// </summary>
  public sealed class RoundPlayerInfo : pb::IMessage {
    /// <summary>
    /// The factory gives every parse a brand-new RoundPlayerInfo, so parsing through Parser starts
    /// from defaults instead of merging into an existing object.
    /// </summary>
    private static readonly pb::MessageParser<RoundPlayerInfo> _parser = new pb::MessageParser<RoundPlayerInfo>(() => new RoundPlayerInfo());

    /// <summary>
    /// Field number for the "lid" field.
    /// </summary>
    public const int LidFieldNumber = 1;
    /// <summary>
    /// Field 1 is a varint int64, so its tag is 1 &lt;&lt; 3 | 0 = 8. Zero is never written, so a
    /// receiver cannot tell an explicit 0 from a value that was never set.
    /// </summary>
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    /// Field number for the "x" field.
    /// </summary>
    public const int XFieldNumber = 2;
    /// <summary>
    /// Int32 fields are varints, and a negative value is sign-extended to 64 bits, so it takes ten
    /// bytes. For example, X = -1 costs 1 tag byte + 10 = 11 bytes.
    /// </summary>
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>
    /// Field number for the "y" field.
    /// </summary>
    public const int YFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 24; the encoding is the same as X's.
    /// </summary>
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>
    /// Field number for the "dir" field.
    /// </summary>
    public const int DirFieldNumber = 4;
    /// <summary>
    /// This is the only fixed-width scalar: a 32-bit float with wire type 5, giving tag 4 &lt;&lt;
    /// 3 | 5 = 37. When written it always takes four value bytes.
    /// </summary>
    private float dir_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dir {
      get { return dir_; }
      set {
        dir_ = value;
      }
    }

    /// <summary>
    /// Field number for the "name" field.
    /// </summary>
    public const int NameFieldNumber = 5;
    /// <summary>
    /// It starts as an empty string rather than null, which lets WriteTo and CalculateSize test
    /// Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is refused with an ArgumentNullException so the non-null rule the serializer relies
        // on holds. To clear the field, assign an empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "level" field.
    /// </summary>
    public const int LevelFieldNumber = 6;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// Field number for the "career" field.
    /// </summary>
    public const int CareerFieldNumber = 7;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>
    /// Field number for the "sex" field.
    /// </summary>
    public const int SexFieldNumber = 8;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>
    /// Field number for the "hp" field.
    /// </summary>
    public const int HpFieldNumber = 9;
    /// <summary>
    /// A varint int64; for example, Hp = 150 adds 1 + 2 = 3 bytes in CalculateSize, since 150 needs
    /// two seven-bit groups.
    /// </summary>
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>
    /// Field number for the "maxHp" field.
    /// </summary>
    public const int MaxHpFieldNumber = 10;
    private long maxHp_;
    /// <summary>
    /// 气血
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    /// <summary>
    /// Field number for the "inner" field.
    /// </summary>
    public const int InnerFieldNumber = 11;
    private int inner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Inner {
      get { return inner_; }
      set {
        inner_ = value;
      }
    }

    /// <summary>
    /// Field number for the "innerMax" field.
    /// </summary>
    public const int InnerMaxFieldNumber = 12;
    private int innerMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InnerMax {
      get { return innerMax_; }
      set {
        innerMax_ = value;
      }
    }

    /// <summary>
    /// Field number for the "teamId" field.
    /// </summary>
    public const int TeamIdFieldNumber = 13;
    private long teamId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "master" field.
    /// </summary>
    public const int MasterFieldNumber = 14;
    private int master_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Master {
      get { return master_; }
      set {
        master_ = value;
      }
    }

    /// <summary>
    /// Field number for the "equipBean" field.
    /// </summary>
    public const int EquipBeanFieldNumber = 15;
    /// <summary>
    /// The codec carries the full tag 15 &lt;&lt; 3 | 2 = 122 (length-delimited). Each list element
    /// is written as its own tag, length prefix and body, not as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<global::MapV2.PerformerEquipBean> _repeated_equipBean_codec
        = pb::FieldCodec.ForMessage(122, global::MapV2.PerformerEquipBean.Parser);
    /// <summary>
    /// This is readonly and created up front, so the list is never null. Callers change its
    /// contents through the getter instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::MapV2.PerformerEquipBean> equipBean_ = new pbc::RepeatedField<global::MapV2.PerformerEquipBean>();
    /// <summary>
    /// 装备
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MapV2.PerformerEquipBean> EquipBean {
      // There is only a getter, so the list is filled by adding to it; RepeatedField refuses null
      // elements.
      get { return equipBean_; }
    }

    /// <summary>
    /// Field number for the "buffers" field.
    /// </summary>
    public const int BuffersFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two varint bytes: 16 &lt;&lt; 3 | 2 = 130 encodes as
    /// 130, 1. That is why every field from here on counts 2 rather than 1 for its tag in
    /// CalculateSize.
    /// </summary>
    private static readonly pb::FieldCodec<global::FightV2.BufferInfo> _repeated_buffers_codec
        = pb::FieldCodec.ForMessage(130, global::FightV2.BufferInfo.Parser);
    private readonly pbc::RepeatedField<global::FightV2.BufferInfo> buffers_ = new pbc::RepeatedField<global::FightV2.BufferInfo>();
    /// <summary>
    /// 效果
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FightV2.BufferInfo> Buffers {
      get { return buffers_; }
    }

    /// <summary>
    /// Field number for the "wing" field.
    /// </summary>
    public const int WingFieldNumber = 17;
    /// <summary>
    /// The tag is 17 &lt;&lt; 3 | 0 = 136, written as the two bytes 136, 1. The low seven bits (8)
    /// get the continuation bit set, and the one remaining bit becomes the second byte.
    /// </summary>
    private int wing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Wing {
      get { return wing_; }
      set {
        wing_ = value;
      }
    }

    /// <summary>
    /// Field number for the "rid" field.
    /// </summary>
    public const int RidFieldNumber = 18;
    /// <summary>
    /// Field 18, an int64 with tag 144, sent as bytes 144, 1.
    /// </summary>
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    /// <summary>
    /// Field number for the "unionId" field.
    /// </summary>
    public const int UnionIdFieldNumber = 19;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "unionName" field.
    /// </summary>
    public const int UnionNameFieldNumber = 20;
    /// <summary>
    /// Same non-null rule as Name: empty by default, and the setter refuses null.
    /// </summary>
    private string unionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field number for the "titleId" field.
    /// </summary>
    public const int TitleIdFieldNumber = 21;
    private int titleId_;
    /// <summary>
    /// 徽章
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TitleId {
      get { return titleId_; }
      set {
        titleId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "nbValue" field.
    /// </summary>
    public const int NbValueFieldNumber = 22;
    private int nbValue_;
    /// <summary>
    /// 内力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NbValue {
      get { return nbValue_; }
      set {
        nbValue_ = value;
      }
    }

    /// <summary>
    /// Field number for the "power" field.
    /// </summary>
    public const int PowerFieldNumber = 23;
    private int power_;
    /// <summary>
    /// 战力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    /// <summary>
    /// Field number for the "mp" field.
    /// </summary>
    public const int MpFieldNumber = 24;
    private long mp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }

    /// <summary>
    /// Field number for the "maxMp" field.
    /// </summary>
    public const int MaxMpFieldNumber = 25;
    private long maxMp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxMp {
      get { return maxMp_; }
      set {
        maxMp_ = value;
      }
    }

    /// <summary>
    /// Field number for the "nbValueMax" field.
    /// </summary>
    public const int NbValueMaxFieldNumber = 26;
    private int nbValueMax_;
    /// <summary>
    /// 内力上限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NbValueMax {
      get { return nbValueMax_; }
      set {
        nbValueMax_ = value;
      }
    }

    /// <summary>
    /// Field number for the "boxTime" field.
    /// </summary>
    public const int BoxTimeFieldNumber = 27;
    private int boxTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoxTime {
      get { return boxTime_; }
      set {
        boxTime_ = value;
      }
    }

    /// <summary>
    /// Field number for the "tokenCount" field.
    /// </summary>
    public const int TokenCountFieldNumber = 28;
    private int tokenCount_;
    /// <summary>
    /// i 军令
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TokenCount {
      get { return tokenCount_; }
      set {
        tokenCount_ = value;
      }
    }

    /// <summary>
    /// Field number for the "tokenCountId" field.
    /// </summary>
    public const int TokenCountIdFieldNumber = 29;
    private int tokenCountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TokenCountId {
      get { return tokenCountId_; }
      set {
        tokenCountId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "cavesPlayerInfo" field.
    /// </summary>
    public const int CavesPlayerInfoFieldNumber = 30;
    /// <summary>
    /// Nested message field 30. Null means not present, and the setter accepts null to clear it;
    /// MergeFrom creates an instance on demand and merges into it.
    /// </summary>
    private global::DuplicateV2.CavesPlayerInfo cavesPlayerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DuplicateV2.CavesPlayerInfo CavesPlayerInfo {
      get { return cavesPlayerInfo_; }
      set {
        cavesPlayerInfo_ = value;
      }
    }

    /// <summary>
    /// Field number for the "thisJunXianId" field.
    /// </summary>
    public const int ThisJunXianIdFieldNumber = 31;
    private int thisJunXianId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThisJunXianId {
      get { return thisJunXianId_; }
      set {
        thisJunXianId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "wearInfo" field.
    /// </summary>
    public const int WearInfoFieldNumber = 32;
    /// <summary>
    /// Field 32 has tag 32 &lt;&lt; 3 | 2 = 258, whose varint bytes are 130, 2. The codec takes the
    /// numeric tag and writes those bytes itself.
    /// </summary>
    private static readonly pb::FieldCodec<global::AppearanceV2.wearPosition> _repeated_wearInfo_codec
        = pb::FieldCodec.ForMessage(258, global::AppearanceV2.wearPosition.Parser);
    private readonly pbc::RepeatedField<global::AppearanceV2.wearPosition> wearInfo_ = new pbc::RepeatedField<global::AppearanceV2.wearPosition>();
    /// <summary>
    /// 位置上装备id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AppearanceV2.wearPosition> WearInfo {
      get { return wearInfo_; }
    }

    /// <summary>
    /// Field number for the "servants" field.
    /// </summary>
    public const int ServantsFieldNumber = 33;
    /// <summary>
    /// Field 33, tag 266; handled like the other repeated message lists, with one tag and length
    /// prefix per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::MapV2.ResServantInfo> _repeated_servants_codec
        = pb::FieldCodec.ForMessage(266, global::MapV2.ResServantInfo.Parser);
    private readonly pbc::RepeatedField<global::MapV2.ResServantInfo> servants_ = new pbc::RepeatedField<global::MapV2.ResServantInfo>();
    /// <summary>
    /// 仆人列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MapV2.ResServantInfo> Servants {
      get { return servants_; }
    }

    /// <summary>
    /// Field number for the "elementSuitId" field.
    /// </summary>
    public const int ElementSuitIdFieldNumber = 34;
    private int elementSuitId_;
    /// <summary>
    /// 五行套装id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ElementSuitId {
      get { return elementSuitId_; }
      set {
        elementSuitId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "appellation" field.
    /// </summary>
    public const int AppellationFieldNumber = 35;
    /// <summary>
    /// Nested message field 35 (tag 282), with the same null-means-absent rule as CavesPlayerInfo.
    /// </summary>
    private global::AppearanceV2.TitleInfo appellation_;
    /// <summary>
    /// 称号信息     权限控制
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::AppearanceV2.TitleInfo Appellation {
      get { return appellation_; }
      set {
        appellation_ = value;
      }
    }

    /// <summary>
    /// Field number for the "spyInfo" field.
    /// </summary>
    public const int SpyInfoFieldNumber = 36;
    /// <summary>
    /// The type nests itself: this field holds another RoundPlayerInfo, which can hold another in
    /// turn. MergeFrom recurses through ReadMessage for each level, so the input stream's recursion
    /// limit caps how deep the wire data may nest.
    /// </summary>
    private global::MapV2.RoundPlayerInfo spyInfo_;
    /// <summary>
    /// 真实玩家信息信息   仅仅<server_color>SPY_PLAYER</server_color>（特殊NPC服务器异常的时候）类型的NPC有此字段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::MapV2.RoundPlayerInfo SpyInfo {
      get { return spyInfo_; }
      set {
        spyInfo_ = value;
      }
    }

    /// <summary>
    /// Field number for the "intensifySuitLevel" field.
    /// </summary>
    public const int IntensifySuitLevelFieldNumber = 37;
    private int intensifySuitLevel_;
    /// <summary>
    /// 强化装备套装等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntensifySuitLevel {
      get { return intensifySuitLevel_; }
      set {
        intensifySuitLevel_ = value;
      }
    }

    /// <summary>
    /// Field number for the "unionIcon" field.
    /// </summary>
    public const int UnionIconFieldNumber = 38;
    private int unionIcon_;
    /// <summary>
    /// 所属联盟图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionIcon {
      get { return unionIcon_; }
      set {
        unionIcon_ = value;
      }
    }

    /// <summary>
    /// Field number for the "isSworn" field.
    /// </summary>
    public const int IsSwornFieldNumber = 39;
    private int isSworn_;
    /// <summary>
    /// 是否结拜
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsSworn {
      get { return isSworn_; }
      set {
        isSworn_ = value;
      }
    }

    /// <summary>
    /// Field number for the "statSwornTime" field.
    /// </summary>
    public const int StatSwornTimeFieldNumber = 40;
    /// <summary>
    /// Int64 varint field 40, tag 320, sent as bytes 192, 2.
    /// </summary>
    private long statSwornTime_;
    /// <summary>
    /// 结拜时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StatSwornTime {
      get { return statSwornTime_; }
      set {
        statSwornTime_ = value;
      }
    }

    /// <summary>
    /// Field number for the "activityId" field.
    /// </summary>
    public const int ActivityIdFieldNumber = 41;
    private int activityId_;
    /// <summary>
    /// 活动Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "fightModel" field.
    /// </summary>
    public const int FightModelFieldNumber = 42;
    private int fightModel_;
    /// <summary>
    /// 地图击杀玩家杀气模式的值 //NPC 怪物 采集物 传送阵 副本mapDecorations NPC DECORATION 此字段不关心
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightModel {
      get { return fightModel_; }
      set {
        fightModel_ = value;
      }
    }

    /// <summary>
    /// Field number for the "enterMapTime" field.
    /// </summary>
    public const int EnterMapTimeFieldNumber = 43;
    private long enterMapTime_;
    /// <summary>
    /// 进入地图的时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EnterMapTime {
      get { return enterMapTime_; }
      set {
        enterMapTime_ = value;
      }
    }

    /// <summary>
    /// Field number for the "unionRank" field.
    /// </summary>
    public const int UnionRankFieldNumber = 44;
    private int unionRank_;
    /// <summary>
    /// 联盟职位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionRank {
      get { return unionRank_; }
      set {
        unionRank_ = value;
      }
    }

    /// <summary>
    /// Field number for the "remoteHostId" field.
    /// </summary>
    public const int RemoteHostIdFieldNumber = 45;
    /// <summary>
    /// Field 45, int32, tag 360, sent as bytes 232, 2.
    /// </summary>
    private int remoteHostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RemoteHostId {
      get { return remoteHostId_; }
      set {
        remoteHostId_ = value;
      }
    }

    /// <summary>
    /// Field number for the "uniteUnionType" field.
    /// </summary>
    public const int UniteUnionTypeFieldNumber = 46;
    private int uniteUnionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UniteUnionType {
      get { return uniteUnionType_; }
      set {
        uniteUnionType_ = value;
      }
    }

    /// <summary>
    /// Field number for the "uniteUnionRank" field.
    /// </summary>
    public const int UniteUnionRankFieldNumber = 47;
    private int uniteUnionRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UniteUnionRank {
      get { return uniteUnionRank_; }
      set {
        uniteUnionRank_ = value;
      }
    }

    /// <summary>
    /// Field number for the "sealMarkId" field.
    /// </summary>
    public const int SealMarkIdFieldNumber = 48;
    /// <summary>
    /// Field 48 is the highest number here. Its tag 384 encodes as bytes 128, 3: the low seven bits
    /// are zero with the continuation bit set, then 384 &gt;&gt; 7 = 3.
    /// </summary>
    private int sealMarkId_;
    /// <summary>
    /// 封魔印
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SealMarkId {
      get { return sealMarkId_; }
      set {
        sealMarkId_ = value;
      }
    }

    /// <summary>
    /// This is the parsing entry point: ParseFrom builds a new instance through the factory above
    /// and fills it by calling MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoundPlayerInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Any scalar at its default (0, 0F, empty string), any null nested message and any empty list
    /// is skipped. Each branch here has a matching branch in CalculateSize, and callers size
    /// buffers from that method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawTag takes tag bytes that are already encoded. For fields 1 to 15 that is a single
      // byte equal to field << 3 | wire type; here it is 8 for field 1.
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (X != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Y);
      }
      // -0.0F compares equal to 0F, so a negative zero is skipped and reads back as 0. NaN
      // compares unequal and is written.
      if (Dir != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(Dir);
      }
      // Length-delimited string with tag 5 << 3 | 2 = 42. WriteString emits the UTF-8 byte length
      // and then the bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
      if (Level != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Level);
      }
      if (Career != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Sex);
      }
      if (Hp != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Hp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(MaxHp);
      }
      if (Inner != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Inner);
      }
      if (InnerMax != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(InnerMax);
      }
      if (TeamId != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(TeamId);
      }
      if (Master != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Master);
      }
      // An empty list writes nothing. Otherwise each element goes out under the codec's tag (122
      // or 130), which puts the two lists between fields 14 and 17 in number order.
      equipBean_.WriteTo(output, _repeated_equipBean_codec);
      buffers_.WriteTo(output, _repeated_buffers_codec);
      // From field 17 on, tags are passed as two bytes: the low seven bits with the continuation
      // bit first, then the remaining high bits.
      if (Wing != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(Wing);
      }
      if (Rid != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(Rid);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(UnionId);
      }
      // Tag 20 << 3 | 2 = 162, sent as 162, 1.
      if (UnionName.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(UnionName);
      }
      if (TitleId != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(TitleId);
      }
      if (NbValue != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(NbValue);
      }
      if (Power != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(Power);
      }
      if (Mp != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(Mp);
      }
      if (MaxMp != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(MaxMp);
      }
      if (NbValueMax != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(NbValueMax);
      }
      if (BoxTime != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(BoxTime);
      }
      if (TokenCount != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(TokenCount);
      }
      if (TokenCountId != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(TokenCountId);
      }
      // This tests the backing field, not a default value. An empty but non-null nested message is
      // still written as tag 242, 1 with a zero length prefix, so its presence survives the round
      // trip.
      if (cavesPlayerInfo_ != null) {
        output.WriteRawTag(242, 1);
        // WriteMessage first writes the nested message's CalculateSize as a length prefix and then
        // its body. If a nested size calculation disagrees with what it writes, the framing of
        // everything after it is corrupted.
        output.WriteMessage(CavesPlayerInfo);
      }
      if (ThisJunXianId != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(ThisJunXianId);
      }
      // wearInfo and servants are written between fields 31 and 34 to keep the ascending order.
      wearInfo_.WriteTo(output, _repeated_wearInfo_codec);
      servants_.WriteTo(output, _repeated_servants_codec);
      if (ElementSuitId != 0) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(ElementSuitId);
      }
      // Field 35, tag 282, sent as bytes 154, 2.
      if (appellation_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(Appellation);
      }
      // This recurses into the nested RoundPlayerInfo's WriteTo, which writes its whole body
      // before the outer message moves on to field 37.
      if (spyInfo_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(SpyInfo);
      }
      if (IntensifySuitLevel != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(IntensifySuitLevel);
      }
      if (UnionIcon != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(UnionIcon);
      }
      if (IsSworn != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(IsSworn);
      }
      if (StatSwornTime != 0L) {
        output.WriteRawTag(192, 2);
        output.WriteInt64(StatSwornTime);
      }
      if (ActivityId != 0) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(ActivityId);
      }
      if (FightModel != 0) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(FightModel);
      }
      if (EnterMapTime != 0L) {
        output.WriteRawTag(216, 2);
        output.WriteInt64(EnterMapTime);
      }
      if (UnionRank != 0) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(UnionRank);
      }
      if (RemoteHostId != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(RemoteHostId);
      }
      if (UniteUnionType != 0) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(UniteUnionType);
      }
      if (UniteUnionRank != 0) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(UniteUnionRank);
      }
      // The last field, tag bytes 128, 3 for field 48.
      if (SealMarkId != 0) {
        output.WriteRawTag(128, 3);
        output.WriteInt32(SealMarkId);
      }
    }

    /// <summary>
    /// Returns the byte count WriteTo produces by adding, for each non-default field, the tag
    /// length plus the encoded value length. Every condition must match WriteTo's, or a length
    /// prefix computed from this will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // 1 is the tag byte count for fields 1 to 15, and ComputeInt64Size gives the varint
        // length. For example, Lid = 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (Dir != 0F) {
        // The float is fixed-width: one tag byte plus four value bytes, whatever the value.
        size += 1 + 4;
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes and their length prefix, so Name = "abc" adds 1
        // + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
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
      if (TeamId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
      }
      if (Master != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Master);
      }
      // The codec-based size counts tag, length prefix and body for every element, and is 0 for an
      // empty list.
      size += equipBean_.CalculateSize(_repeated_equipBean_codec);
      size += buffers_.CalculateSize(_repeated_buffers_codec);
      if (Wing != 0) {
        // Fields 16 and above take two tag bytes; for example, Wing = 5 adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Wing);
      }
      if (Rid != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (UnionId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (TitleId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TitleId);
      }
      if (NbValue != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NbValue);
      }
      if (Power != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      // Mp and MaxMp are int64 and cost the same as an int32 for small non-negative values. A
      // negative value in either kind still costs ten value bytes.
      if (Mp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Mp);
      }
      if (MaxMp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MaxMp);
      }
      if (NbValueMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NbValueMax);
      }
      if (BoxTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BoxTime);
      }
      if (TokenCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TokenCount);
      }
      if (TokenCountId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TokenCountId);
      }
      if (cavesPlayerInfo_ != null) {
        // ComputeMessageSize covers the length prefix plus the nested size, so an empty nested
        // message still adds 2 + 1 = 3 bytes, matching the non-null test in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CavesPlayerInfo);
      }
      if (ThisJunXianId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ThisJunXianId);
      }
      size += wearInfo_.CalculateSize(_repeated_wearInfo_codec);
      size += servants_.CalculateSize(_repeated_servants_codec);
      if (ElementSuitId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ElementSuitId);
      }
      if (appellation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Appellation);
      }
      if (spyInfo_ != null) {
        // Computes the nested RoundPlayerInfo's full size recursively, including its own SpyInfo
        // if that is set.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpyInfo);
      }
      if (IntensifySuitLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IntensifySuitLevel);
      }
      if (UnionIcon != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionIcon);
      }
      if (IsSworn != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsSworn);
      }
      if (StatSwornTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(StatSwornTime);
      }
      if (ActivityId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (FightModel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FightModel);
      }
      if (EnterMapTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EnterMapTime);
      }
      if (UnionRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionRank);
      }
      if (RemoteHostId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RemoteHostId);
      }
      if (UniteUnionType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UniteUnionType);
      }
      if (UniteUnionRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UniteUnionRank);
      }
      if (SealMarkId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SealMarkId);
      }
      return size;
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of the input, or at the end of the
    /// current nested message's length. Scalars and strings overwrite, so if a tag repeats, the
    /// last value wins; lists append to what they already hold; nested messages merge into any
    /// existing instance. Calling this on a filled object therefore combines old and new data
    /// instead of replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Assigning tag inside the condition lets a 0 end the loop; a real tag is never 0 because
      // field numbers start at 1.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and their data dropped. This includes a known field number
          // sent with another wire type, such as field 1 as length-delimited (tag 10).
          default:
            input.SkipLastField();
            break;
          // Case labels are whole decoded tag values, field << 3 | wire type; for example, 8 is
          // field 1 as a varint.
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            X = input.ReadInt32();
            break;
          }
          case 24: {
            Y = input.ReadInt32();
            break;
          }
          // Tag 37 is wire type 5, so ReadFloat consumes exactly four little-endian bytes.
          case 37: {
            Dir = input.ReadFloat();
            break;
          }
          case 42: {
            // This goes through the Name setter; ReadString returns an empty string for a zero
            // length, so the null check passes.
            Name = input.ReadString();
            break;
          }
          case 48: {
            Level = input.ReadInt32();
            break;
          }
          case 56: {
            Career = input.ReadInt32();
            break;
          }
          case 64: {
            Sex = input.ReadInt32();
            break;
          }
          case 72: {
            Hp = input.ReadInt64();
            break;
          }
          case 80: {
            MaxHp = input.ReadInt64();
            break;
          }
          case 88: {
            Inner = input.ReadInt32();
            break;
          }
          case 96: {
            InnerMax = input.ReadInt32();
            break;
          }
          case 104: {
            TeamId = input.ReadInt64();
            break;
          }
          case 112: {
            Master = input.ReadInt32();
            break;
          }
          case 122: {
            // AddEntriesFrom appends one element per occurrence of tag 122, building each with the
            // element type's Parser. Elements already in the list are kept.
            equipBean_.AddEntriesFrom(input, _repeated_equipBean_codec);
            break;
          }
          case 130: {
            buffers_.AddEntriesFrom(input, _repeated_buffers_codec);
            break;
          }
          // ReadTag has already combined the two bytes WriteTo wrote into 136, so two-byte tags
          // are matched by their numeric value.
          case 136: {
            Wing = input.ReadInt32();
            break;
          }
          case 144: {
            Rid = input.ReadInt64();
            break;
          }
          case 152: {
            UnionId = input.ReadInt64();
            break;
          }
          // Tag 162 is field 20, length-delimited; the setter keeps the non-null rule.
          case 162: {
            UnionName = input.ReadString();
            break;
          }
          case 168: {
            TitleId = input.ReadInt32();
            break;
          }
          case 176: {
            NbValue = input.ReadInt32();
            break;
          }
          case 184: {
            Power = input.ReadInt32();
            break;
          }
          case 192: {
            Mp = input.ReadInt64();
            break;
          }
          case 200: {
            MaxMp = input.ReadInt64();
            break;
          }
          case 208: {
            NbValueMax = input.ReadInt32();
            break;
          }
          case 216: {
            BoxTime = input.ReadInt32();
            break;
          }
          case 224: {
            TokenCount = input.ReadInt32();
            break;
          }
          case 232: {
            TokenCountId = input.ReadInt32();
            break;
          }
          case 242: {
            // The nested message is created only on first sight. A second occurrence of tag 242
            // merges into the same instance rather than replacing it.
            if (cavesPlayerInfo_ == null) {
              cavesPlayerInfo_ = new global::DuplicateV2.CavesPlayerInfo();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and calls
            // the nested MergeFrom, so the inner loop ends at the nested message's boundary.
            input.ReadMessage(cavesPlayerInfo_);
            break;
          }
          case 248: {
            ThisJunXianId = input.ReadInt32();
            break;
          }
          case 258: {
            wearInfo_.AddEntriesFrom(input, _repeated_wearInfo_codec);
            break;
          }
          case 266: {
            servants_.AddEntriesFrom(input, _repeated_servants_codec);
            break;
          }
          // Tag 272 for field 34 comes right after the two list fields 32 and 33.
          case 272: {
            ElementSuitId = input.ReadInt32();
            break;
          }
          case 282: {
            // Same create-once-then-merge handling as CavesPlayerInfo, for field 35.
            if (appellation_ == null) {
              appellation_ = new global::AppearanceV2.TitleInfo();
            }
            input.ReadMessage(appellation_);
            break;
          }
          case 290: {
            // A nested message of this same type. Each level of SpyInfo nesting adds one recursion
            // step, bounded by the input stream's recursion limit.
            if (spyInfo_ == null) {
              spyInfo_ = new global::MapV2.RoundPlayerInfo();
            }
            input.ReadMessage(spyInfo_);
            break;
          }
          case 296: {
            IntensifySuitLevel = input.ReadInt32();
            break;
          }
          case 304: {
            UnionIcon = input.ReadInt32();
            break;
          }
          case 312: {
            IsSworn = input.ReadInt32();
            break;
          }
          case 320: {
            StatSwornTime = input.ReadInt64();
            break;
          }
          case 328: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 336: {
            FightModel = input.ReadInt32();
            break;
          }
          case 344: {
            EnterMapTime = input.ReadInt64();
            break;
          }
          case 352: {
            UnionRank = input.ReadInt32();
            break;
          }
          case 360: {
            RemoteHostId = input.ReadInt32();
            break;
          }
          case 368: {
            UniteUnionType = input.ReadInt32();
            break;
          }
          case 376: {
            UniteUnionRank = input.ReadInt32();
            break;
          }
          // The last known tag, 384 for field 48; any higher tag falls to the default branch.
          case 384: {
            SealMarkId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
