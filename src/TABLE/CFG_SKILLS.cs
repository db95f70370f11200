/*
 * Holds one record of 49 numbered fields and converts it to and from the protocol buffers wire
 * format. Each field sits in a private backing field behind a property. String setters reject
 * null, while the nested IntListJingHao fields may be null to mean absent. WriteTo and
 * CalculateSize walk the fields in the same ascending field-number order with the same skip rules
 * (zero numbers, empty strings, null messages), so the reported size matches the bytes written.
 * MergeFrom reads tags until the input ends, assigns known fields through their setters and skips
 * the rest. The static Parser hands it a fresh instance to fill.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace TABLE {

  /// <summary>
  ///技能表
  /// </summary>
  public sealed class CFG_SKILLS : pb::IMessage {
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Backing store for field 1. Its default of zero is also the value WriteTo treats as unset, so
    /// an Id of 0 is never written and reads back as 0 whether or not it was sent.
    /// </summary>
    private uint id_;
    /// <summary>
    ///技能编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      // Accepts any uint with no range check. MergeFrom also assigns through this setter, so
      // parsed values pass through here.
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, which lets WriteTo and CalculateSize call
    /// Name.Length without a null check. The setter below keeps that invariant.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value, so
        // assigning null fails here instead of later during serialization. Assigning "" is allowed
        // and simply makes the field count as unset.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 3;
    /// <summary>
    /// Same rule as Name: default "", null rejected by the setter, and an empty value is not
    /// written.
    /// </summary>
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon2" field.</summary>
    public const int Icon2FieldNumber = 4;
    /// <summary>
    /// Icon2 is independent of Icon, and WriteTo skips each one separately when it is empty.
    /// </summary>
    private string icon2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon2 {
      get { return icon2_; }
      set {
        icon2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cls" field.</summary>
    public const int ClsFieldNumber = 5;
    /// <summary>
    /// A signed int32. Negative values are accepted, but protobuf encodes a negative int32 as a
    /// ten-byte varint, so Cls = -1 costs 1 tag byte plus 10 value bytes.
    /// </summary>
    private int cls_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cls {
      get { return cls_; }
      set {
        cls_ = value;
      }
    }

    /// <summary>Field number for the "isShow" field.</summary>
    public const int IsShowFieldNumber = 6;
    private int isShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsShow {
      get { return isShow_; }
      set {
        isShow_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 7;
    private int index_;
    /// <summary>
    ///序位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "condition" field.</summary>
    public const int ConditionFieldNumber = 8;
    /// <summary>
    /// Stored as a plain int with no check against the listed codes, so any number, including ones
    /// outside that list, is kept and written unchanged. The value 0 is also the wire default and
    /// is omitted from output.
    /// </summary>
    private int condition_;
    /// <summary>
    ///解锁类型 1.默认学习 2.玩家等级 3任务 4购买 5.技能级数  9.废弃 0.无
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Condition {
      get { return condition_; }
      set {
        condition_ = value;
      }
    }

    /// <summary>Field number for the "conditionText" field.</summary>
    public const int ConditionTextFieldNumber = 9;
    /// <summary>
    /// Follows the non-null string rule of Name. Its tag is (9 &lt;&lt; 3) | 2 = 74, still a single
    /// byte.
    /// </summary>
    private string conditionText_ = "";
    /// <summary>
    ///技能信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConditionText {
      get { return conditionText_; }
      set {
        conditionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "handlerType" field.</summary>
    public const int HandlerTypeFieldNumber = 10;
    /// <summary>
    /// Field 10, written with the one-byte varint tag 80 = 10 &lt;&lt; 3. A value of zero is left
    /// out of the output.
    /// </summary>
    private int handlerType_;
    /// <summary>
    ///技能处理器类型 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HandlerType {
      get { return handlerType_; }
      set {
        handlerType_ = value;
      }
    }

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 11;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "canUp" field.</summary>
    public const int CanUpFieldNumber = 12;
    private int canUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanUp {
      get { return canUp_; }
      set {
        canUp_ = value;
      }
    }

    /// <summary>Field number for the "targetType" field.</summary>
    public const int TargetTypeFieldNumber = 13;
    private int targetType_;
    /// <summary>
    ///目标类型 1 敌对玩家  2 敌对怪物 3 目标自己
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetType {
      get { return targetType_; }
      set {
        targetType_ = value;
      }
    }

    /// <summary>Field number for the "targetTypeClient" field.</summary>
    public const int TargetTypeClientFieldNumber = 14;
    /// <summary>
    /// Field 14 accepts any int regardless of the codes listed, and 0 is both the default and the
    /// value that is never serialized.
    /// </summary>
    private int targetTypeClient_;
    /// <summary>
    ///目标类型 2客户端 0.客户端默认   1.自动选跟随者有效怪物身上的技能  2.固定该表的目标为跟随者的目标    客户端交互要用客户端表的数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetTypeClient {
      get { return targetTypeClient_; }
      set {
        targetTypeClient_ = value;
      }
    }

    /// <summary>Field number for the "targetTypeExtend" field.</summary>
    public const int TargetTypeExtendFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest field number whose tag (120) still fits in one byte. From field 16
    /// on, tags take two bytes.
    /// </summary>
    private int targetTypeExtend_;
    /// <summary>
    ///是否需要扩展目标 1需要
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetTypeExtend {
      get { return targetTypeExtend_; }
      set {
        targetTypeExtend_ = value;
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, 16 &lt;&lt; 3 = 128, needs two varint bytes. That is why
    /// WriteTo writes 128, 1 and CalculateSize adds 2 for it.
    /// </summary>
    private int action_;
    /// <summary>
    ///动作编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>Field number for the "hurtDelay" field.</summary>
    public const int HurtDelayFieldNumber = 17;
    private int hurtDelay_;
    /// <summary>
    ///伤害延迟
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtDelay {
      get { return hurtDelay_; }
      set {
        hurtDelay_ = value;
      }
    }

    /// <summary>Field number for the "hateP" field.</summary>
    public const int HatePFieldNumber = 18;
    /// <summary>
    /// Reference to a nested message. Null means the field is absent, and that is what WriteTo and
    /// CalculateSize test. Null does not mean an empty list.
    /// </summary>
    private global::TABLE.IntListJingHao hateP_;
    /// <summary>
    ///技能伤害 参照PowerFac表仇恨计算公式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao HateP {
      get { return hateP_; }
      set {
        // Stores the reference as given and accepts null, so assigning null clears the field. The
        // caller keeps the same object, and MergeFrom later reads new data into it instead of
        // allocating another.
        hateP_ = value;
      }
    }

    /// <summary>Field number for the "critHateProbability" field.</summary>
    public const int CritHateProbabilityFieldNumber = 19;
    /// <summary>
    /// Field 19 is a plain int between two nested-message fields. It uses varint tag 152 = 19
    /// &lt;&lt; 3, written as bytes 152, 1.
    /// </summary>
    private int critHateProbability_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CritHateProbability {
      get { return critHateProbability_; }
      set {
        critHateProbability_ = value;
      }
    }

    /// <summary>Field number for the "critHate" field.</summary>
    public const int CritHateFieldNumber = 20;
    /// <summary>
    /// Same null-means-absent and shared-reference rules as hateP_. Its tag is (20 &lt;&lt; 3) | 2
    /// = 162.
    /// </summary>
    private global::TABLE.IntListJingHao critHate_;
    /// <summary>
    ///暴击仇恨 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao CritHate {
      get { return critHate_; }
      set {
        critHate_ = value;
      }
    }

    /// <summary>Field number for the "commonCd" field.</summary>
    public const int CommonCdFieldNumber = 21;
    /// <summary>
    /// Zero is the default and is not written, so a record with CommonCd 0 and one with the field
    /// missing parse identically.
    /// </summary>
    private int commonCd_;
    /// <summary>
    ///技能CD
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CommonCd {
      get { return commonCd_; }
      set {
        commonCd_ = value;
      }
    }

    /// <summary>Field number for the "releaseType" field.</summary>
    public const int ReleaseTypeFieldNumber = 22;
    private int releaseType_;
    /// <summary>
    ///释放方式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReleaseType {
      get { return releaseType_; }
      set {
        releaseType_ = value;
      }
    }

    /// <summary>Field number for the "releaseTypeClient" field.</summary>
    public const int ReleaseTypeClientFieldNumber = 23;
    private int releaseTypeClient_;
    /// <summary>
    ///释放方式 1.自动选跟随者产出目标   2.固定为传过来的目标目标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReleaseTypeClient {
      get { return releaseTypeClient_; }
      set {
        releaseTypeClient_ = value;
      }
    }

    /// <summary>Field number for the "areaType" field.</summary>
    public const int AreaTypeFieldNumber = 24;
    private int areaType_;
    /// <summary>
    ///范围类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AreaType {
      get { return areaType_; }
      set {
        areaType_ = value;
      }
    }

    /// <summary>Field number for the "params" field.</summary>
    public const int ParamsFieldNumber = 25;
    /// <summary>
    /// Holds an IntListJingHao like HateP and follows the same null and sharing rules, with tag (25
    /// &lt;&lt; 3) | 2 = 202.
    /// </summary>
    private global::TABLE.IntListJingHao params_;
    /// <summary>
    ///参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Params {
      get { return params_; }
      set {
        params_ = value;
      }
    }

    /// <summary>Field number for the "tips1" field.</summary>
    public const int Tips1FieldNumber = 26;
    /// <summary>
    /// Field 26 is a string past field 15, so it costs 2 tag bytes plus the length prefix and the
    /// UTF-8 bytes.
    /// </summary>
    private string tips1_ = "";
    /// <summary>
    ///Tip 1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tips1 {
      get { return tips1_; }
      set {
        tips1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hit" field.</summary>
    public const int HitFieldNumber = 27;
    private int hit_;
    /// <summary>
    ///动作类型 1.瞬间命中技能 2.碰撞命中技能 3.瞬间持续技能 4.不移动释放持续技能 5.顿移类技能  6.移动持续类技能  
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Hit {
      get { return hit_; }
      set {
        hit_ = value;
      }
    }

    /// <summary>Field number for the "put" field.</summary>
    public const int PutFieldNumber = 28;
    private int put_;
    /// <summary>
    ///可否主动释放   0可以  1不可以
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Put {
      get { return put_; }
      set {
        put_ = value;
      }
    }

    /// <summary>Field number for the "effects" field.</summary>
    public const int EffectsFieldNumber = 29;
    /// <summary>
    /// Unsigned, so WriteUInt32 encodes it as a plain varint of at most five bytes, unlike the
    /// signed fields whose negative values take ten.
    /// </summary>
    private uint effects_;
    /// <summary>
    ///释放特效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Effects {
      get { return effects_; }
      set {
        effects_ = value;
      }
    }

    /// <summary>Field number for the "effects2" field.</summary>
    public const int Effects2FieldNumber = 30;
    private uint effects2_;
    /// <summary>
    ///命中特效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Effects2 {
      get { return effects2_; }
      set {
        effects2_ = value;
      }
    }

    /// <summary>Field number for the "automaticRelease" field.</summary>
    public const int AutomaticReleaseFieldNumber = 31;
    private int automaticRelease_;
    /// <summary>
    ///自动释放  0.无要求  1 主动技能当前技能目标是敌人
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AutomaticRelease {
      get { return automaticRelease_; }
      set {
        automaticRelease_ = value;
      }
    }

    /// <summary>Field number for the "skillBook" field.</summary>
    public const int SkillBookFieldNumber = 32;
    /// <summary>
    /// Field 32 has tag 32 &lt;&lt; 3 = 256, encoded as bytes 128, 2. MergeFrom matches it as the
    /// single decoded value 256.
    /// </summary>
    private uint skillBook_;
    /// <summary>
    ///关联技能令牌信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SkillBook {
      get { return skillBook_; }
      set {
        skillBook_ = value;
      }
    }

    /// <summary>Field number for the "skillLattice" field.</summary>
    public const int SkillLatticeFieldNumber = 33;
    private global::TABLE.IntListJingHao skillLattice_;
    /// <summary>
    ///默认可用技能栏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao SkillLattice {
      get { return skillLattice_; }
      set {
        skillLattice_ = value;
      }
    }

    /// <summary>Field number for the "element" field.</summary>
    public const int ElementFieldNumber = 34;
    private global::TABLE.IntListJingHao element_;
    /// <summary>
    ///玩家法阵属性   0无属性 1金 2木 3水 4火 5土
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Element {
      get { return element_; }
      set {
        element_ = value;
      }
    }

    /// <summary>Field number for the "secretSkillType" field.</summary>
    public const int SecretSkillTypeFieldNumber = 35;
    /// <summary>
    /// Field 35 has tag 280, written as 152, 2: the low seven bits are 24 plus the continuation bit
    /// 128, and 280 &gt;&gt; 7 = 2.
    /// </summary>
    private int secretSkillType_;
    /// <summary>
    ///隐藏技能  1是
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SecretSkillType {
      get { return secretSkillType_; }
      set {
        secretSkillType_ = value;
      }
    }

    /// <summary>Field number for the "stayTime" field.</summary>
    public const int StayTimeFieldNumber = 36;
    private int stayTime_;
    /// <summary>
    ///逗留时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StayTime {
      get { return stayTime_; }
      set {
        stayTime_ = value;
      }
    }

    /// <summary>Field number for the "centralAreaDis" field.</summary>
    public const int CentralAreaDisFieldNumber = 37;
    private int centralAreaDis_;
    /// <summary>
    ///中心区域离目标距离
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CentralAreaDis {
      get { return centralAreaDis_; }
      set {
        centralAreaDis_ = value;
      }
    }

    /// <summary>Field number for the "soundID" field.</summary>
    public const int SoundIDFieldNumber = 38;
    private int soundID_;
    /// <summary>
    ///技能释放音效  0=无音效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SoundID {
      get { return soundID_; }
      set {
        soundID_ = value;
      }
    }

    /// <summary>Field number for the "goal" field.</summary>
    public const int GoalFieldNumber = 39;
    /// <summary>
    /// Any int is accepted, including zero or negative counts. Only zero is dropped from the
    /// output.
    /// </summary>
    private int goal_;
    /// <summary>
    ///目标的数量（随机目标数量）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Goal {
      get { return goal_; }
      set {
        goal_ = value;
      }
    }

    /// <summary>Field number for the "criterionLevel" field.</summary>
    public const int CriterionLevelFieldNumber = 40;
    private int criterionLevel_;
    /// <summary>
    ///基准级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CriterionLevel {
      get { return criterionLevel_; }
      set {
        criterionLevel_ = value;
      }
    }

    /// <summary>Field number for the "percentageDifference" field.</summary>
    public const int PercentageDifferenceFieldNumber = 41;
    private int percentageDifference_;
    /// <summary>
    ///百分比差值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PercentageDifference {
      get { return percentageDifference_; }
      set {
        percentageDifference_ = value;
      }
    }

    /// <summary>Field number for the "probability" field.</summary>
    public const int ProbabilityFieldNumber = 42;
    private int probability_;
    /// <summary>
    ///出现几率
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Probability {
      get { return probability_; }
      set {
        probability_ = value;
      }
    }

    /// <summary>Field number for the "isHitTime" field.</summary>
    public const int IsHitTimeFieldNumber = 43;
    private int isHitTime_;
    /// <summary>
    ///伤害顿帧
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsHitTime {
      get { return isHitTime_; }
      set {
        isHitTime_ = value;
      }
    }

    /// <summary>Field number for the "experience" field.</summary>
    public const int ExperienceFieldNumber = 44;
    /// <summary>
    /// Another non-null string. Its tag is (44 &lt;&lt; 3) | 2 = 354, and an empty value is not
    /// written.
    /// </summary>
    private string experience_ = "";
    /// <summary>
    ///技能特殊释放
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Experience {
      get { return experience_; }
      set {
        experience_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "delayForceMove" field.</summary>
    public const int DelayForceMoveFieldNumber = 45;
    private int delayForceMove_;
    /// <summary>
    ///技能击飞延迟时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DelayForceMove {
      get { return delayForceMove_; }
      set {
        delayForceMove_ = value;
      }
    }

    /// <summary>Field number for the "intensifySkill" field.</summary>
    public const int IntensifySkillFieldNumber = 46;
    private global::TABLE.IntListJingHao intensifySkill_;
    /// <summary>
    ///强化技能
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao IntensifySkill {
      get { return intensifySkill_; }
      set {
        intensifySkill_ = value;
      }
    }

    /// <summary>Field number for the "effects3" field.</summary>
    public const int Effects3FieldNumber = 47;
    private uint effects3_;
    /// <summary>
    ///持续类技能（强制射线持续的特效id）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Effects3 {
      get { return effects3_; }
      set {
        effects3_ = value;
      }
    }

    /// <summary>Field number for the "belong" field.</summary>
    public const int BelongFieldNumber = 48;
    /// <summary>
    /// Field 48 has tag 384, written as 128, 3.
    /// </summary>
    private uint belong_;
    /// <summary>
    ///技能归属   默认0  对应归属疗伤表   1  疗伤魔法
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Belong {
      get { return belong_; }
      set {
        belong_ = value;
      }
    }

    /// <summary>Field number for the "skillSkin" field.</summary>
    public const int SkillSkinFieldNumber = 49;
    /// <summary>
    /// Field 49 is the highest number in the message. Its tag 392 is written as 136, 3.
    /// </summary>
    private uint skillSkin_;
    /// <summary>
    ///技能Skin
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SkillSkin {
      get { return skillSkin_; }
      set {
        skillSkin_ = value;
      }
    }

    /// <summary>
    /// Gets the parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_SKILLS> Parser { get { return _parser; } }
    /// <summary>
    /// Static and shared by all callers. The factory gives each parse a new empty instance, which
    /// the library then fills through MergeFrom, so parsing never alters an existing object.
    /// </summary>
    private static readonly pb::MessageParser<CFG_SKILLS> _parser = new pb::MessageParser<CFG_SKILLS>(() => new CFG_SKILLS());

    /// <summary>
    /// Constructor
    /// </summary>
    public CFG_SKILLS() {
    }

    /// <summary>
    /// Writes each set field as a tag followed by its value, in ascending field number from 1 to
    /// 49, and skips zero numbers, empty strings and null messages. The raw tag bytes are
    /// precomputed as (field number &lt;&lt; 3) | wire type in varint form. For example, Id = 5 and
    /// Name = "ab" produce 8, 5, 18, 2, 'a', 'b', six bytes in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // 8 is field 1 shifted left three bits, with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Name.Length != 0) {
        // 18 = (2 << 3) | 2. Wire type 2 marks a length-prefixed value, and WriteString emits the
        // UTF-8 byte count before the bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Icon);
      }
      if (Icon2.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Icon2);
      }
      if (Cls != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Cls);
      }
      if (IsShow != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(IsShow);
      }
      if (Index != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Index);
      }
      if (Condition != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Condition);
      }
      if (ConditionText.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ConditionText);
      }
      if (HandlerType != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(HandlerType);
      }
      if (Career != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Career);
      }
      if (CanUp != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(CanUp);
      }
      if (TargetType != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TargetType);
      }
      if (TargetTypeClient != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(TargetTypeClient);
      }
      if (TargetTypeExtend != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(TargetTypeExtend);
      }
      if (Action != 0) {
        // Two bytes because tag 128 exceeds 127. The low seven bits (0) with the continuation bit
        // set give 128, and the remaining 128 >> 7 = 1 gives the second byte.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Action);
      }
      if (HurtDelay != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(HurtDelay);
      }
      // Tests the backing field rather than the property, which return the same thing here. An
      // instance whose own size is 0 is still written, as its tag followed by a zero length.
      if (hateP_ != null) {
        // Tag (18 << 3) | 2 = 146 is written as varint bytes 146, 1. WriteMessage then writes the
        // nested size as a varint followed by the nested fields.
        output.WriteRawTag(146, 1);
        output.WriteMessage(HateP);
      }
      if (CritHateProbability != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(CritHateProbability);
      }
      if (critHate_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(CritHate);
      }
      if (CommonCd != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(CommonCd);
      }
      if (ReleaseType != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ReleaseType);
      }
      if (ReleaseTypeClient != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(ReleaseTypeClient);
      }
      if (AreaType != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(AreaType);
      }
      if (params_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(Params);
      }
      if (Tips1.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(Tips1);
      }
      if (Hit != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(Hit);
      }
      if (Put != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(Put);
      }
      if (Effects != 0) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(Effects);
      }
      if (Effects2 != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(Effects2);
      }
      if (AutomaticRelease != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(AutomaticRelease);
      }
      if (SkillBook != 0) {
        // Field 32 has tag 256. Its low seven bits are 0, so the first byte is 128 and the second
        // is 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteUInt32(SkillBook);
      }
      if (skillLattice_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(SkillLattice);
      }
      if (element_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(Element);
      }
      if (SecretSkillType != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(SecretSkillType);
      }
      if (StayTime != 0) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(StayTime);
      }
      if (CentralAreaDis != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(CentralAreaDis);
      }
      if (SoundID != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(SoundID);
      }
      if (Goal != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(Goal);
      }
      if (CriterionLevel != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(CriterionLevel);
      }
      if (PercentageDifference != 0) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(PercentageDifference);
      }
      if (Probability != 0) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(Probability);
      }
      if (IsHitTime != 0) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(IsHitTime);
      }
      if (Experience.Length != 0) {
        output.WriteRawTag(226, 2);
        output.WriteString(Experience);
      }
      if (DelayForceMove != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(DelayForceMove);
      }
      if (intensifySkill_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(IntensifySkill);
      }
      if (Effects3 != 0) {
        output.WriteRawTag(248, 2);
        output.WriteUInt32(Effects3);
      }
      if (Belong != 0) {
        // 384 = 48 << 3. Because 384 & 127 = 0, the first byte is 128, and 384 >> 7 = 3 gives the
        // second.
        output.WriteRawTag(128, 3);
        output.WriteUInt32(Belong);
      }
      // Last field written. A field added after this needs the same tag in CalculateSize and
      // MergeFrom, or the computed size and the parsing fall out of step with these bytes.
      if (SkillSkin != 0) {
        output.WriteRawTag(136, 3);
        output.WriteUInt32(SkillSkin);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field by field: the same skip tests, then the tag's byte length plus the
      // encoded value size. If the two disagree, a length prefix computed from this total would
      // not match the bytes actually written.
      int size = 0;
      if (Id != 0) {
        // Adds 1 tag byte plus the varint size of Id. Id = 5 adds 1 + 1 = 2, and Id = 300 adds 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so Name = "ab" adds 1 +
        // (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Icon2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon2);
      }
      if (Cls != 0) {
        // ComputeInt32Size returns 10 for any negative value, so Cls = -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cls);
      }
      if (IsShow != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsShow);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Condition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Condition);
      }
      if (ConditionText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConditionText);
      }
      if (HandlerType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HandlerType);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (CanUp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanUp);
      }
      if (TargetType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetType);
      }
      if (TargetTypeClient != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetTypeClient);
      }
      if (TargetTypeExtend != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetTypeExtend);
      }
      if (Action != 0) {
        // From field 16 on the constant is 2, matching the two raw tag bytes WriteTo writes for
        // these fields.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Action);
      }
      if (HurtDelay != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HurtDelay);
      }
      if (hateP_ != null) {
        // ComputeMessageSize includes the nested length prefix, so an IntListJingHao whose own
        // size is 3 adds 2 + 1 + 3 = 6.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HateP);
      }
      if (CritHateProbability != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CritHateProbability);
      }
      if (critHate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CritHate);
      }
      if (CommonCd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CommonCd);
      }
      if (ReleaseType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReleaseType);
      }
      if (ReleaseTypeClient != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReleaseTypeClient);
      }
      if (AreaType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AreaType);
      }
      if (params_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Params);
      }
      if (Tips1.Length != 0) {
        // Tips1 has two tag bytes, so "ab" here adds 2 + 3 = 5, against 4 for the same text in
        // Name.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Tips1);
      }
      if (Hit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Hit);
      }
      if (Put != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Put);
      }
      if (Effects != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Effects);
      }
      if (Effects2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Effects2);
      }
      if (AutomaticRelease != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AutomaticRelease);
      }
      if (SkillBook != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SkillBook);
      }
      if (skillLattice_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkillLattice);
      }
      if (element_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Element);
      }
      if (SecretSkillType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SecretSkillType);
      }
      if (StayTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StayTime);
      }
      if (CentralAreaDis != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CentralAreaDis);
      }
      if (SoundID != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SoundID);
      }
      if (Goal != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Goal);
      }
      if (CriterionLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CriterionLevel);
      }
      if (PercentageDifference != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PercentageDifference);
      }
      if (Probability != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Probability);
      }
      if (IsHitTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsHitTime);
      }
      if (Experience.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Experience);
      }
      if (DelayForceMove != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DelayForceMove);
      }
      if (intensifySkill_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntensifySkill);
      }
      if (Effects3 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Effects3);
      }
      if (Belong != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Belong);
      }
      if (SkillSkin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SkillSkin);
      }
      // Sum for all set fields. An instance with every field at its default returns 0, and WriteTo
      // then writes nothing.
      return size;
    }

    /// <summary>
    /// Reads tag after tag and assigns the matching field, so fields absent from the input keep
    /// whatever the instance already held. When a field appears more than once, the last scalar or
    /// string value wins, while nested messages are merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input, or the current nested length limit, is exhausted, which
      // ends the loop. A tag of 0 never names a real field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed is skipped and its data dropped, including a known field number
          // arriving with an unexpected wire type, so those bytes do not survive a later WriteTo.
          // For example, field 1 sent length-delimited has tag 10, lands here, and Id is left
          // unchanged.
          default:
            input.SkipLastField();
            break;
          // Case labels are whole tag values, (field number << 3) | wire type, not field numbers.
          // Tag 8 is field 1 as a varint.
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // Assigns through the setter, so the non-null check runs on parsed strings too.
            Name = input.ReadString();
            break;
          }
          case 26: {
            Icon = input.ReadString();
            break;
          }
          case 34: {
            Icon2 = input.ReadString();
            break;
          }
          case 40: {
            Cls = input.ReadInt32();
            break;
          }
          case 48: {
            IsShow = input.ReadInt32();
            break;
          }
          case 56: {
            Index = input.ReadInt32();
            break;
          }
          case 64: {
            Condition = input.ReadInt32();
            break;
          }
          case 74: {
            ConditionText = input.ReadString();
            break;
          }
          case 80: {
            HandlerType = input.ReadInt32();
            break;
          }
          case 88: {
            Career = input.ReadInt32();
            break;
          }
          case 96: {
            CanUp = input.ReadInt32();
            break;
          }
          case 104: {
            TargetType = input.ReadInt32();
            break;
          }
          case 112: {
            TargetTypeClient = input.ReadInt32();
            break;
          }
          case 120: {
            TargetTypeExtend = input.ReadInt32();
            break;
          }
          // The two wire bytes 128, 1 arrive here already decoded into the single tag value 128.
          case 128: {
            Action = input.ReadInt32();
            break;
          }
          case 136: {
            HurtDelay = input.ReadInt32();
            break;
          }
          case 146: {
            // An instance is created only when the field is null. If the field already holds one,
            // including one set by a caller, ReadMessage merges the new bytes into that same
            // object instead of replacing it.
            if (hateP_ == null) {
              hateP_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(hateP_);
            break;
          }
          case 152: {
            CritHateProbability = input.ReadInt32();
            break;
          }
          case 162: {
            if (critHate_ == null) {
              critHate_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(critHate_);
            break;
          }
          case 168: {
            CommonCd = input.ReadInt32();
            break;
          }
          case 176: {
            ReleaseType = input.ReadInt32();
            break;
          }
          case 184: {
            ReleaseTypeClient = input.ReadInt32();
            break;
          }
          case 192: {
            AreaType = input.ReadInt32();
            break;
          }
          case 202: {
            if (params_ == null) {
              params_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(params_);
            break;
          }
          case 210: {
            Tips1 = input.ReadString();
            break;
          }
          case 216: {
            Hit = input.ReadInt32();
            break;
          }
          case 224: {
            Put = input.ReadInt32();
            break;
          }
          case 232: {
            Effects = input.ReadUInt32();
            break;
          }
          case 240: {
            Effects2 = input.ReadUInt32();
            break;
          }
          case 248: {
            AutomaticRelease = input.ReadInt32();
            break;
          }
          // Tag 256 is field 32 (SkillBook), the first tag whose second wire byte is 2.
          case 256: {
            SkillBook = input.ReadUInt32();
            break;
          }
          // 266 = (33 << 3) | 2, the length-delimited tag for SkillLattice, filled in place like
          // HateP.
          case 266: {
            if (skillLattice_ == null) {
              skillLattice_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(skillLattice_);
            break;
          }
          case 274: {
            if (element_ == null) {
              element_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(element_);
            break;
          }
          case 280: {
            SecretSkillType = input.ReadInt32();
            break;
          }
          case 288: {
            StayTime = input.ReadInt32();
            break;
          }
          case 296: {
            CentralAreaDis = input.ReadInt32();
            break;
          }
          case 304: {
            SoundID = input.ReadInt32();
            break;
          }
          case 312: {
            Goal = input.ReadInt32();
            break;
          }
          case 320: {
            CriterionLevel = input.ReadInt32();
            break;
          }
          case 328: {
            PercentageDifference = input.ReadInt32();
            break;
          }
          case 336: {
            Probability = input.ReadInt32();
            break;
          }
          case 344: {
            IsHitTime = input.ReadInt32();
            break;
          }
          // 354 = (44 << 3) | 2. The string goes through the Experience setter and replaces any
          // earlier value.
          case 354: {
            Experience = input.ReadString();
            break;
          }
          case 360: {
            DelayForceMove = input.ReadInt32();
            break;
          }
          case 370: {
            if (intensifySkill_ == null) {
              intensifySkill_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(intensifySkill_);
            break;
          }
          case 376: {
            Effects3 = input.ReadUInt32();
            break;
          }
          case 384: {
            Belong = input.ReadUInt32();
            break;
          }
          // 392 = 49 << 3 is the highest tag handled. Larger field numbers fall to the default
          // branch and are skipped.
          case 392: {
            SkillSkin = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
}
