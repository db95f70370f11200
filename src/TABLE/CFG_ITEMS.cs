/*
 * Holds one flat record of integer, string and nested-message values and converts it to and from
 * the protocol buffers binary wire format. Callers either get a filled instance from Parser, which
 * builds an empty object and runs MergeFrom over the input, or set properties directly and then
 * call CalculateSize and WriteTo to produce bytes. The three methods share one layout: each field
 * has a fixed number, and the tag written, the tag width counted and the tag matched on read all
 * derive from it, so adding or renumbering a field means changing all three together. Zero
 * numbers, empty strings and null nested messages count as absent: they are never written and come
 * back as the same defaults after a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  /// <summary>
  /// Properties read and write their backing fields directly, and only the string setters validate
  /// their input. Instances are mutable, and MergeFrom writes into the existing object. Parsing
  /// into a reused instance therefore keeps old values for any field the new input does not carry.
  /// </summary>
  public sealed class CFG_ITEMS: pb::IMessage {
    /// <summary>
    /// Shared by the whole type. Its factory returns a new CFG_ITEMS each time, so every parse
    /// through this parser starts from an instance with all defaults rather than from a previously
    /// parsed one.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ITEMS> _parser = new pb::MessageParser<CFG_ITEMS>(() => new CFG_ITEMS());

    /// <summary>
    /// Leaves every field at its initializer: numbers 0, strings empty and nested messages null.
    /// WriteTo treats exactly that state as nothing to write, so a new instance serializes to zero
    /// bytes and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CFG_ITEMS() {
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 uses the varint wire type, so its tag is (1 &lt;&lt; 3) | 0 = 8. That is both the
    /// byte WriteTo emits and the case MergeFrom matches. Being uint, it is written with
    /// WriteUInt32 and never takes the ten-byte form that negative int32 values get.
    /// </summary>
    private uint id_;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// The int fields like this one are written with WriteInt32, which sign-extends negatives to 64
    /// bits on the wire. A Type of -1 therefore costs 1 tag byte plus 10 value bytes instead of 2
    /// bytes.
    /// </summary>
    private int type_;

    /// <summary>Field number for the "subType" field.</summary>
    public const int SubTypeFieldNumber = 3;
    private int subType_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// The string fields start as empty rather than null, so the Length checks in WriteTo and
    /// CalculateSize never dereference null. Each string setter keeps that rule by rejecting null.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "useLv" field.</summary>
    public const int UseLvFieldNumber = 5;
    private int useLv_;

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 6;
    private int career_;

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 7;
    private string icon_ = "";

    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 8;
    private int quality_;

    /// <summary>Field number for the "reinLv" field.</summary>
    public const int ReinLvFieldNumber = 9;
    private int reinLv_;

    /// <summary>Field number for the "useCondition" field.</summary>
    public const int UseConditionFieldNumber = 10;
    private int useCondition_;

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 11;
    private int sex_;

    /// <summary>Field number for the "wayGetRead" field.</summary>
    public const int WayGetReadFieldNumber = 12;
    private string wayGetRead_ = "";

    /// <summary>Field number for the "group" field.</summary>
    public const int GroupFieldNumber = 13;
    private int group_;

    /// <summary>Field number for the "equal" field.</summary>
    public const int EqualFieldNumber = 14;
    private string equal_ = "";

    /// <summary>Field number for the "extraEqual" field.</summary>
    public const int ExtraEqualFieldNumber = 15;
    /// <summary>
    /// Nested message fields start as null, and null is what marks them absent. WriteTo and
    /// CalculateSize test the reference, not the content. An assigned but empty IntListJingHao is
    /// still written as a one-byte tag plus a zero length prefix, 2 bytes in all.
    /// </summary>
    private IntListJingHao extraEqual_;

    /// <summary>Field number for the "wayGet" field.</summary>
    public const int WayGetFieldNumber = 17;
    /// <summary>
    /// Field 17 is the first number above 15, so its tag (17 &lt;&lt; 3) | 2 = 138 needs two varint
    /// bytes: 138 &amp; 127 with the continuation bit gives 138, and 138 &gt;&gt; 7 gives 1. That
    /// is why WriteTo writes 138, 1. Number 16 is not declared, so MergeFrom sends its tag to the
    /// default branch.
    /// </summary>
    private IntListJingHao wayGet_;

    /// <summary>Field number for the "overlying" field.</summary>
    public const int OverlyingFieldNumber = 18;
    private int overlying_;

    /// <summary>Field number for the "leftOperate" field.</summary>
    public const int LeftOperateFieldNumber = 19;
    private int leftOperate_;

    /// <summary>Field number for the "rightOperate" field.</summary>
    public const int RightOperateFieldNumber = 20;
    private int rightOperate_;

    /// <summary>Field number for the "useParam" field.</summary>
    public const int UseParamFieldNumber = 21;
    private IntListJingHao useParam_;

    /// <summary>Field number for the "compoundParam" field.</summary>
    public const int CompoundParamFieldNumber = 22;
    private IntListJingHao compoundParam_;

    /// <summary>Field number for the "resetTime" field.</summary>
    public const int ResetTimeFieldNumber = 23;
    private int resetTime_;

    /// <summary>Field number for the "useLimit" field.</summary>
    public const int UseLimitFieldNumber = 24;
    private int useLimit_;

    /// <summary>Field number for the "batchusage" field.</summary>
    public const int BatchusageFieldNumber = 25;
    private int batchusage_;

    /// <summary>Field number for the "limitedType" field.</summary>
    public const int LimitedTypeFieldNumber = 26;
    private IntListJingHao limitedType_;

    /// <summary>Field number for the "limitedTime" field.</summary>
    public const int LimitedTimeFieldNumber = 27;
    /// <summary>
    /// The only 64-bit field. It is compared with 0L and written with WriteInt64, so a value above
    /// int.MaxValue survives a round trip without truncation.
    /// </summary>
    private long limitedTime_;

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 28;
    private int index_;

    /// <summary>Field number for the "order" field.</summary>
    public const int OrderFieldNumber = 29;
    private int order_;

    /// <summary>Field number for the "nbValue" field.</summary>
    public const int NbValueFieldNumber = 30;
    private int nbValue_;

    /// <summary>Field number for the "tips2" field.</summary>
    public const int Tips2FieldNumber = 31;
    private string tips2_ = "";

    /// <summary>Field number for the "phyAttackMax" field.</summary>
    public const int PhyAttackMaxFieldNumber = 32;
    private int phyAttackMax_;

    /// <summary>Field number for the "phyAttackMin" field.</summary>
    public const int PhyAttackMinFieldNumber = 33;
    private int phyAttackMin_;

    /// <summary>Field number for the "magicAttackMax" field.</summary>
    public const int MagicAttackMaxFieldNumber = 34;
    private int magicAttackMax_;

    /// <summary>Field number for the "magicAttackMin" field.</summary>
    public const int MagicAttackMinFieldNumber = 35;
    private int magicAttackMin_;

    /// <summary>Field number for the "taoAttackMax" field.</summary>
    public const int TaoAttackMaxFieldNumber = 36;
    private int taoAttackMax_;

    /// <summary>Field number for the "taoAttackMin" field.</summary>
    public const int TaoAttackMinFieldNumber = 37;
    private int taoAttackMin_;

    /// <summary>Field number for the "phyDefenceMax" field.</summary>
    public const int PhyDefenceMaxFieldNumber = 38;
    private int phyDefenceMax_;

    /// <summary>Field number for the "phyDefenceMin" field.</summary>
    public const int PhyDefenceMinFieldNumber = 39;
    private int phyDefenceMin_;

    /// <summary>Field number for the "magicDefenceMax" field.</summary>
    public const int MagicDefenceMaxFieldNumber = 40;
    private int magicDefenceMax_;

    /// <summary>Field number for the "magicDefenceMin" field.</summary>
    public const int MagicDefenceMinFieldNumber = 41;
    private int magicDefenceMin_;

    /// <summary>Field number for the "phyDefenceMaxByCareer" field.</summary>
    public const int PhyDefenceMaxByCareerFieldNumber = 42;
    /// <summary>
    /// The IntListList fields follow the same rules as the IntListJingHao ones: a null reference
    /// means absent, and reading merges into an existing instance instead of replacing it.
    /// </summary>
    private IntListList phyDefenceMaxByCareer_;

    /// <summary>Field number for the "phyDefenceMinByCareer" field.</summary>
    public const int PhyDefenceMinByCareerFieldNumber = 43;
    private IntListList phyDefenceMinByCareer_;

    /// <summary>Field number for the "magicDefenceMaxByCareer" field.</summary>
    public const int MagicDefenceMaxByCareerFieldNumber = 44;
    private IntListList magicDefenceMaxByCareer_;

    /// <summary>Field number for the "magicDefenceMinByCareer" field.</summary>
    public const int MagicDefenceMinByCareerFieldNumber = 45;
    private IntListList magicDefenceMinByCareer_;

    /// <summary>Field number for the "holyAttackMin" field.</summary>
    public const int HolyAttackMinFieldNumber = 46;
    private int holyAttackMin_;

    /// <summary>Field number for the "holyAttackMax" field.</summary>
    public const int HolyAttackMaxFieldNumber = 47;
    private int holyAttackMax_;

    /// <summary>Field number for the "holyDefenceMin" field.</summary>
    public const int HolyDefenceMinFieldNumber = 48;
    private int holyDefenceMin_;

    /// <summary>Field number for the "holyDefenceMax" field.</summary>
    public const int HolyDefenceMaxFieldNumber = 49;
    private int holyDefenceMax_;

    /// <summary>Field number for the "maxHp" field.</summary>
    public const int MaxHpFieldNumber = 50;
    private IntListList maxHp_;

    /// <summary>Field number for the "maxMp" field.</summary>
    public const int MaxMpFieldNumber = 51;
    private int maxMp_;

    /// <summary>Field number for the "attackSpeed" field.</summary>
    public const int AttackSpeedFieldNumber = 52;
    private int attackSpeed_;

    /// <summary>Field number for the "accurate" field.</summary>
    public const int AccurateFieldNumber = 53;
    private int accurate_;

    /// <summary>Field number for the "dodge" field.</summary>
    public const int DodgeFieldNumber = 54;
    private int dodge_;

    /// <summary>Field number for the "luck" field.</summary>
    public const int LuckFieldNumber = 55;
    private int luck_;

    /// <summary>Field number for the "bagSign" field.</summary>
    public const int BagSignFieldNumber = 58;
    /// <summary>
    /// Numbers 56 and 57 are not declared, so tags carrying them reach MergeFrom's default branch
    /// and are dropped. Re-serializing such input loses those values.
    /// </summary>
    private int bagSign_;

    /// <summary>Field number for the "recommend" field.</summary>
    public const int RecommendFieldNumber = 59;
    private IntListJingHao recommend_;

    /// <summary>Field number for the "stockUpperLimit" field.</summary>
    public const int StockUpperLimitFieldNumber = 60;
    /// <summary>
    /// The uint fields here and in Log and Make use the UInt32 varint. A value of 4000000000 costs
    /// 5 bytes rather than being treated as negative.
    /// </summary>
    private uint stockUpperLimit_;

    /// <summary>Field number for the "resolveItem" field.</summary>
    public const int ResolveItemFieldNumber = 61;
    private string resolveItem_ = "";

    /// <summary>Field number for the "autoUse" field.</summary>
    public const int AutoUseFieldNumber = 62;
    private int autoUse_;

    /// <summary>Field number for the "effectName" field.</summary>
    public const int EffectNameFieldNumber = 63;
    private string effectName_ = "";

    /// <summary>Field number for the "modelName" field.</summary>
    public const int ModelNameFieldNumber = 64;
    private string modelName_ = "";

    /// <summary>Field number for the "modelEffectName" field.</summary>
    public const int ModelEffectNameFieldNumber = 65;
    private string modelEffectName_ = "";

    /// <summary>Field number for the "log" field.</summary>
    public const int LogFieldNumber = 66;
    private uint log_;

    /// <summary>Field number for the "make" field.</summary>
    public const int MakeFieldNumber = 67;
    private uint make_;

    /// <summary>Field number for the "samsaraLv" field.</summary>
    public const int SamsaraLvFieldNumber = 68;
    private int samsaraLv_;

    /// <summary>Field number for the "buffers" field.</summary>
    public const int BuffersFieldNumber = 69;
    private int buffers_;

    /// <summary>Field number for the "extraAttribute" field.</summary>
    public const int ExtraAttributeFieldNumber = 70;
    /// <summary>
    /// Field 70 is the highest number. Its tag (70 &lt;&lt; 3) | 2 = 562 has low seven bits 50,
    /// which becomes 178 with the continuation bit, and 562 &gt;&gt; 7 = 4. That matches
    /// WriteRawTag(178, 4).
    /// </summary>
    private string extraAttribute_ = "";

    /// <summary>
    /// Parser.ParseFrom builds an instance with the factory above and calls MergeFrom on it. It is
    /// the usual way to turn stored bytes into a record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ITEMS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubType {
      get { return subType_; }
      set {
        subType_ = value;
      }
    }

    /// <summary>
    /// The setter passes through ProtoPreconditions.CheckNotNull, so assigning null throws
    /// ArgumentNullException. To clear the field, assign an empty string, which also keeps it off
    /// the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseLv {
      get { return useLv_; }
      set {
        useLv_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
    public int ReinLv {
      get { return reinLv_; }
      set {
        reinLv_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseCondition {
      get { return useCondition_; }
      set {
        useCondition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WayGetRead {
      get { return wayGetRead_; }
      set {
        wayGetRead_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Equal {
      get { return equal_; }
      set {
        equal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Unlike the string setters, this one accepts null, and null removes the field from the
    /// output. The getter can return null on a new or parsed instance where field 15 never
    /// appeared, so check it before dereferencing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao ExtraEqual {
      get { return extraEqual_; }
      set {
        extraEqual_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao WayGet {
      get { return wayGet_; }
      set {
        wayGet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Overlying {
      get { return overlying_; }
      set {
        overlying_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeftOperate {
      get { return leftOperate_; }
      set {
        leftOperate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RightOperate {
      get { return rightOperate_; }
      set {
        rightOperate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao UseParam {
      get { return useParam_; }
      set {
        useParam_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao CompoundParam {
      get { return compoundParam_; }
      set {
        compoundParam_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ResetTime {
      get { return resetTime_; }
      set {
        resetTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseLimit {
      get { return useLimit_; }
      set {
        useLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Batchusage {
      get { return batchusage_; }
      set {
        batchusage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao LimitedType {
      get { return limitedType_; }
      set {
        limitedType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LimitedTime {
      get { return limitedTime_; }
      set {
        limitedTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Order {
      get { return order_; }
      set {
        order_ = value;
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
    public string Tips2 {
      get { return tips2_; }
      set {
        tips2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackMax {
      get { return phyAttackMax_; }
      set {
        phyAttackMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyAttackMin {
      get { return phyAttackMin_; }
      set {
        phyAttackMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicAttackMax {
      get { return magicAttackMax_; }
      set {
        magicAttackMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicAttackMin {
      get { return magicAttackMin_; }
      set {
        magicAttackMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaoAttackMax {
      get { return taoAttackMax_; }
      set {
        taoAttackMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaoAttackMin {
      get { return taoAttackMin_; }
      set {
        taoAttackMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyDefenceMax {
      get { return phyDefenceMax_; }
      set {
        phyDefenceMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyDefenceMin {
      get { return phyDefenceMin_; }
      set {
        phyDefenceMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicDefenceMax {
      get { return magicDefenceMax_; }
      set {
        magicDefenceMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicDefenceMin {
      get { return magicDefenceMin_; }
      set {
        magicDefenceMin_ = value;
      }
    }

    /// <summary>
    /// The getter hands back the stored instance itself. Changes made through it are seen by the
    /// next CalculateSize and WriteTo with no need to assign it back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList PhyDefenceMaxByCareer {
      get { return phyDefenceMaxByCareer_; }
      set {
        phyDefenceMaxByCareer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList PhyDefenceMinByCareer {
      get { return phyDefenceMinByCareer_; }
      set {
        phyDefenceMinByCareer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList MagicDefenceMaxByCareer {
      get { return magicDefenceMaxByCareer_; }
      set {
        magicDefenceMaxByCareer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList MagicDefenceMinByCareer {
      get { return magicDefenceMinByCareer_; }
      set {
        magicDefenceMinByCareer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolyAttackMin {
      get { return holyAttackMin_; }
      set {
        holyAttackMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolyAttackMax {
      get { return holyAttackMax_; }
      set {
        holyAttackMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolyDefenceMin {
      get { return holyDefenceMin_; }
      set {
        holyDefenceMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolyDefenceMax {
      get { return holyDefenceMax_; }
      set {
        holyDefenceMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxMp {
      get { return maxMp_; }
      set {
        maxMp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttackSpeed {
      get { return attackSpeed_; }
      set {
        attackSpeed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Accurate {
      get { return accurate_; }
      set {
        accurate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Dodge {
      get { return dodge_; }
      set {
        dodge_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Luck {
      get { return luck_; }
      set {
        luck_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BagSign {
      get { return bagSign_; }
      set {
        bagSign_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Recommend {
      get { return recommend_; }
      set {
        recommend_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StockUpperLimit {
      get { return stockUpperLimit_; }
      set {
        stockUpperLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ResolveItem {
      get { return resolveItem_; }
      set {
        resolveItem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AutoUse {
      get { return autoUse_; }
      set {
        autoUse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectName {
      get { return effectName_; }
      set {
        effectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModelName {
      get { return modelName_; }
      set {
        modelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModelEffectName {
      get { return modelEffectName_; }
      set {
        modelEffectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Log {
      get { return log_; }
      set {
        log_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Make {
      get { return make_; }
      set {
        make_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SamsaraLv {
      get { return samsaraLv_; }
      set {
        samsaraLv_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Buffers {
      get { return buffers_; }
      set {
        buffers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExtraAttribute {
      get { return extraAttribute_; }
      set {
        extraAttribute_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Writes each present field as a pre-encoded tag followed by its value, in ascending
    /// field-number order. It writes no length for the record as a whole. MergeFrom reads until the
    /// input ends, so two records written back to back without framing would be read as one, with
    /// the second's values overwriting the first's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // 8 = (1 << 3) | 0: field 1, varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (SubType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SubType);
      }
      if (Name.Length != 0) {
        // 34 = (4 << 3) | 2: field 4, length-delimited. WriteString then emits the UTF-8 byte
        // count and the bytes, so a Name of "abc" costs 1 + 1 + 3 = 5 bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (UseLv != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(UseLv);
      }
      if (Career != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Career);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Icon);
      }
      if (Quality != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Quality);
      }
      if (ReinLv != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ReinLv);
      }
      if (UseCondition != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(UseCondition);
      }
      if (Sex != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Sex);
      }
      if (WayGetRead.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(WayGetRead);
      }
      if (Group != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Group);
      }
      if (Equal.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Equal);
      }
      if (extraEqual_ != null) {
        // 122 = (15 << 3) | 2 is the largest tag in this record that still fits in one byte. Every
        // field after this one needs two tag bytes.
        output.WriteRawTag(122);
        // WriteMessage writes the nested message's length, taken from its own CalculateSize,
        // before its fields. The reader then knows where the nested data stops.
        output.WriteMessage(ExtraEqual);
      }
      if (wayGet_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(WayGet);
      }
      if (Overlying != 0) {
        // Tag 144 = (18 << 3) | 0: its low seven bits are 16, which becomes 144 with the
        // continuation bit, and 144 >> 7 = 1.
        output.WriteRawTag(144, 1);
        output.WriteInt32(Overlying);
      }
      if (LeftOperate != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(LeftOperate);
      }
      if (RightOperate != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(RightOperate);
      }
      if (useParam_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(UseParam);
      }
      if (compoundParam_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(CompoundParam);
      }
      if (ResetTime != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(ResetTime);
      }
      if (UseLimit != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(UseLimit);
      }
      if (Batchusage != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(Batchusage);
      }
      if (limitedType_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(LimitedType);
      }
      if (LimitedTime != 0L) {
        // Tag 216 = (27 << 3) | 0, written as 216 & 127 | 128 = 216 and then 1.
        output.WriteRawTag(216, 1);
        output.WriteInt64(LimitedTime);
      }
      if (Index != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(Index);
      }
      if (Order != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(Order);
      }
      if (NbValue != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(NbValue);
      }
      if (Tips2.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(Tips2);
      }
      if (PhyAttackMax != 0) {
        // 128, 2 is tag 256 = (32 << 3) | 0. Because 256 & 127 is 0, the first byte holds only the
        // continuation bit.
        output.WriteRawTag(128, 2);
        output.WriteInt32(PhyAttackMax);
      }
      if (PhyAttackMin != 0) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(PhyAttackMin);
      }
      if (MagicAttackMax != 0) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(MagicAttackMax);
      }
      if (MagicAttackMin != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(MagicAttackMin);
      }
      if (TaoAttackMax != 0) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(TaoAttackMax);
      }
      if (TaoAttackMin != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(TaoAttackMin);
      }
      if (PhyDefenceMax != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(PhyDefenceMax);
      }
      if (PhyDefenceMin != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(PhyDefenceMin);
      }
      if (MagicDefenceMax != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(MagicDefenceMax);
      }
      if (MagicDefenceMin != 0) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(MagicDefenceMin);
      }
      if (phyDefenceMaxByCareer_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(PhyDefenceMaxByCareer);
      }
      if (phyDefenceMinByCareer_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(PhyDefenceMinByCareer);
      }
      if (magicDefenceMaxByCareer_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(MagicDefenceMaxByCareer);
      }
      if (magicDefenceMinByCareer_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(MagicDefenceMinByCareer);
      }
      if (HolyAttackMin != 0) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(HolyAttackMin);
      }
      if (HolyAttackMax != 0) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(HolyAttackMax);
      }
      if (HolyDefenceMin != 0) {
        // 128, 3 is tag 384 = (48 << 3) | 0. The second byte rises by one every 16 field numbers.
        output.WriteRawTag(128, 3);
        output.WriteInt32(HolyDefenceMin);
      }
      if (HolyDefenceMax != 0) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(HolyDefenceMax);
      }
      if (maxHp_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(MaxHp);
      }
      if (MaxMp != 0) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(MaxMp);
      }
      if (AttackSpeed != 0) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(AttackSpeed);
      }
      if (Accurate != 0) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(Accurate);
      }
      if (Dodge != 0) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(Dodge);
      }
      if (Luck != 0) {
        output.WriteRawTag(184, 3);
        output.WriteInt32(Luck);
      }
      if (BagSign != 0) {
        // BagSign is field 58, tag 464 = (58 << 3) | 0, written as 208, 3. The jump from Luck's
        // 184, 3 comes from numbers 56 and 57 being unused.
        output.WriteRawTag(208, 3);
        output.WriteInt32(BagSign);
      }
      if (recommend_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(Recommend);
      }
      if (StockUpperLimit != 0) {
        output.WriteRawTag(224, 3);
        output.WriteUInt32(StockUpperLimit);
      }
      if (ResolveItem.Length != 0) {
        output.WriteRawTag(234, 3);
        output.WriteString(ResolveItem);
      }
      if (AutoUse != 0) {
        output.WriteRawTag(240, 3);
        output.WriteInt32(AutoUse);
      }
      if (EffectName.Length != 0) {
        output.WriteRawTag(250, 3);
        output.WriteString(EffectName);
      }
      if (ModelName.Length != 0) {
        // 130, 4 is tag 514 = (64 << 3) | 2. Field 64 is where the second tag byte reaches 4.
        output.WriteRawTag(130, 4);
        output.WriteString(ModelName);
      }
      if (ModelEffectName.Length != 0) {
        output.WriteRawTag(138, 4);
        output.WriteString(ModelEffectName);
      }
      if (Log != 0) {
        output.WriteRawTag(144, 4);
        output.WriteUInt32(Log);
      }
      if (Make != 0) {
        output.WriteRawTag(152, 4);
        output.WriteUInt32(Make);
      }
      if (SamsaraLv != 0) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(SamsaraLv);
      }
      if (Buffers != 0) {
        output.WriteRawTag(168, 4);
        output.WriteInt32(Buffers);
      }
      if (ExtraAttribute.Length != 0) {
        // 178, 4 is the two-byte form of tag 562, the same value MergeFrom's last case matches.
        output.WriteRawTag(178, 4);
        output.WriteString(ExtraAttribute);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce. It tests the same conditions in the same
    /// order and adds tag bytes plus value bytes for each field. The tag costs 1 byte for fields 1
    /// to 15 and 2 bytes for fields 17 to 70, because a varint tag needs a second byte once (number
    /// &lt;&lt; 3) | type reaches 128. When this record is written as a nested message, this count
    /// becomes its length prefix, so it must stay in step with WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Starting at 0 means a record with every field at its default reports size 0.
      int size = 0;
      if (Id != 0) {
        // Example: Id = 300 needs 9 bits, so 2 varint bytes, plus 1 tag byte, adding 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Type != 0) {
        // ComputeInt32Size counts 10 bytes for any negative value, matching WriteInt32's sign
        // extension. Type = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (SubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubType);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the character
        // count. Non-ASCII text can take several bytes per character.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (UseLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseLv);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Quality != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quality);
      }
      if (ReinLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReinLv);
      }
      if (UseCondition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseCondition);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (WayGetRead.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WayGetRead);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
      }
      if (Equal.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Equal);
      }
      if (extraEqual_ != null) {
        // ComputeMessageSize asks the nested message for its own size and adds the varint length
        // prefix. An empty nested message still adds 1 + 0 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraEqual);
      }
      if (wayGet_ != null) {
        // The constant 2 matches the two-byte tag 138, 1 that WriteTo writes. Field numbers 16
        // through 2047 all have tags of this width.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WayGet);
      }
      if (Overlying != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Overlying);
      }
      if (LeftOperate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LeftOperate);
      }
      if (RightOperate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RightOperate);
      }
      if (useParam_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UseParam);
      }
      if (compoundParam_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompoundParam);
      }
      if (ResetTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ResetTime);
      }
      if (UseLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UseLimit);
      }
      if (Batchusage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Batchusage);
      }
      if (limitedType_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LimitedType);
      }
      if (LimitedTime != 0L) {
        // ComputeInt64Size matches WriteInt64. A LimitedTime of 1L << 40 needs 41 bits, so 6
        // varint bytes, giving 2 + 6 = 8.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LimitedTime);
      }
      if (Index != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Order != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Order);
      }
      if (NbValue != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NbValue);
      }
      if (Tips2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Tips2);
      }
      if (PhyAttackMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMax);
      }
      if (PhyAttackMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMin);
      }
      if (MagicAttackMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackMax);
      }
      if (MagicAttackMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackMin);
      }
      if (TaoAttackMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackMax);
      }
      if (TaoAttackMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackMin);
      }
      if (PhyDefenceMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhyDefenceMax);
      }
      if (PhyDefenceMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhyDefenceMin);
      }
      if (MagicDefenceMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicDefenceMax);
      }
      if (MagicDefenceMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicDefenceMin);
      }
      if (phyDefenceMaxByCareer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PhyDefenceMaxByCareer);
      }
      if (phyDefenceMinByCareer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PhyDefenceMinByCareer);
      }
      if (magicDefenceMaxByCareer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MagicDefenceMaxByCareer);
      }
      if (magicDefenceMinByCareer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MagicDefenceMinByCareer);
      }
      if (HolyAttackMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyAttackMin);
      }
      if (HolyAttackMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyAttackMax);
      }
      if (HolyDefenceMin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyDefenceMin);
      }
      if (HolyDefenceMax != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyDefenceMax);
      }
      if (maxHp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaxHp);
      }
      if (MaxMp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxMp);
      }
      if (AttackSpeed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AttackSpeed);
      }
      if (Accurate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Accurate);
      }
      if (Dodge != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Dodge);
      }
      if (Luck != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Luck);
      }
      if (BagSign != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BagSign);
      }
      if (recommend_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Recommend);
      }
      if (StockUpperLimit != 0) {
        // ComputeUInt32Size matches the WriteUInt32 call in WriteTo. Mixing in ComputeInt32Size
        // here would miscount values at or above 2^31.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StockUpperLimit);
      }
      if (ResolveItem.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ResolveItem);
      }
      if (AutoUse != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AutoUse);
      }
      if (EffectName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectName);
      }
      if (ModelName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModelName);
      }
      if (ModelEffectName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModelEffectName);
      }
      if (Log != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Log);
      }
      if (Make != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Make);
      }
      if (SamsaraLv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SamsaraLv);
      }
      if (Buffers != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Buffers);
      }
      if (ExtraAttribute.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExtraAttribute);
      }
      // This total must equal the bytes WriteTo emits for the same state. The object must not be
      // changed between the two calls.
      return size;
    }

    /// <summary>
    /// Dispatches on the whole decoded tag, so a field is recognized only when both its number and
    /// its wire type match what WriteTo uses. Scalar and string fields are overwritten by each
    /// occurrence, so the last value seen wins. Nested message fields are created on first sight,
    /// and later occurrences merge into that same instance. Nothing is cleared beforehand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. The whole remaining
      // input is treated as this one record.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skipped tags include fields 16, 56 and 57 and any known number arriving with a
            // different wire type, for example Id sent length-delimited as tag 10. SkipLastField
            // passes over their bytes without storing them, so writing this object again drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // Stored through the property like every scalar case. A second tag 8 later in the
            // input replaces this value.
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            SubType = input.ReadInt32();
            break;
          }
          case 34: {
            // Tag 34 is field 4, length-delimited. ReadString decodes the UTF-8 bytes after the
            // length prefix and assigns the result through the Name setter.
            Name = input.ReadString();
            break;
          }
          case 40: {
            UseLv = input.ReadInt32();
            break;
          }
          case 48: {
            Career = input.ReadInt32();
            break;
          }
          case 58: {
            Icon = input.ReadString();
            break;
          }
          case 64: {
            Quality = input.ReadInt32();
            break;
          }
          case 72: {
            ReinLv = input.ReadInt32();
            break;
          }
          case 80: {
            UseCondition = input.ReadInt32();
            break;
          }
          case 88: {
            Sex = input.ReadInt32();
            break;
          }
          case 98: {
            WayGetRead = input.ReadString();
            break;
          }
          case 104: {
            Group = input.ReadInt32();
            break;
          }
          case 114: {
            Equal = input.ReadString();
            break;
          }
          case 122: {
            // Created only when absent. A second tag 122 in the same input, or a call on an
            // instance that already holds ExtraEqual, merges into the existing object instead of
            // replacing it.
            if (extraEqual_ == null) {
              extraEqual_ = new global::TABLE.IntListJingHao();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            // Afterwards control returns to this loop at the next outer tag.
            input.ReadMessage(extraEqual_);
            break;
          }
          case 138: {
            // 138 is the decoded tag behind the raw bytes 138, 1 in WriteTo. The switch compares
            // decoded tag values, not wire bytes.
            if (wayGet_ == null) {
              wayGet_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(wayGet_);
            break;
          }
          case 144: {
            // Tag 144 is field 18 as a varint. ReadInt32 truncates the 64-bit varint to int, so a
            // negative value written as ten bytes reads back correctly.
            Overlying = input.ReadInt32();
            break;
          }
          case 152: {
            LeftOperate = input.ReadInt32();
            break;
          }
          case 160: {
            RightOperate = input.ReadInt32();
            break;
          }
          case 170: {
            if (useParam_ == null) {
              useParam_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(useParam_);
            break;
          }
          case 178: {
            if (compoundParam_ == null) {
              compoundParam_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(compoundParam_);
            break;
          }
          case 184: {
            ResetTime = input.ReadInt32();
            break;
          }
          case 192: {
            UseLimit = input.ReadInt32();
            break;
          }
          case 200: {
            Batchusage = input.ReadInt32();
            break;
          }
          case 210: {
            if (limitedType_ == null) {
              limitedType_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(limitedType_);
            break;
          }
          case 216: {
            // ReadInt64 keeps all 64 bits, pairing with WriteInt64. Reading this tag with
            // ReadInt32 would cut large values.
            LimitedTime = input.ReadInt64();
            break;
          }
          case 224: {
            Index = input.ReadInt32();
            break;
          }
          case 232: {
            Order = input.ReadInt32();
            break;
          }
          case 240: {
            NbValue = input.ReadInt32();
            break;
          }
          case 250: {
            Tips2 = input.ReadString();
            break;
          }
          case 256: {
            // 256 is the decoded form of the bytes 128, 2 that WriteTo emits for field 32.
            PhyAttackMax = input.ReadInt32();
            break;
          }
          case 264: {
            PhyAttackMin = input.ReadInt32();
            break;
          }
          case 272: {
            MagicAttackMax = input.ReadInt32();
            break;
          }
          case 280: {
            MagicAttackMin = input.ReadInt32();
            break;
          }
          case 288: {
            TaoAttackMax = input.ReadInt32();
            break;
          }
          case 296: {
            TaoAttackMin = input.ReadInt32();
            break;
          }
          case 304: {
            PhyDefenceMax = input.ReadInt32();
            break;
          }
          case 312: {
            PhyDefenceMin = input.ReadInt32();
            break;
          }
          case 320: {
            MagicDefenceMax = input.ReadInt32();
            break;
          }
          case 328: {
            MagicDefenceMin = input.ReadInt32();
            break;
          }
          case 338: {
            // Same create-then-merge pattern as the IntListJingHao cases, with IntListList
            // instances. Tag 338 = (42 << 3) | 2.
            if (phyDefenceMaxByCareer_ == null) {
              phyDefenceMaxByCareer_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(phyDefenceMaxByCareer_);
            break;
          }
          case 346: {
            if (phyDefenceMinByCareer_ == null) {
              phyDefenceMinByCareer_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(phyDefenceMinByCareer_);
            break;
          }
          case 354: {
            if (magicDefenceMaxByCareer_ == null) {
              magicDefenceMaxByCareer_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(magicDefenceMaxByCareer_);
            break;
          }
          case 362: {
            if (magicDefenceMinByCareer_ == null) {
              magicDefenceMinByCareer_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(magicDefenceMinByCareer_);
            break;
          }
          case 368: {
            HolyAttackMin = input.ReadInt32();
            break;
          }
          case 376: {
            HolyAttackMax = input.ReadInt32();
            break;
          }
          case 384: {
            HolyDefenceMin = input.ReadInt32();
            break;
          }
          case 392: {
            HolyDefenceMax = input.ReadInt32();
            break;
          }
          case 402: {
            // Tag 402 = (50 << 3) | 2. MaxHp is the only IntListList field after the four paired
            // ones, and it merges the same way.
            if (maxHp_ == null) {
              maxHp_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(maxHp_);
            break;
          }
          case 408: {
            MaxMp = input.ReadInt32();
            break;
          }
          case 416: {
            AttackSpeed = input.ReadInt32();
            break;
          }
          case 424: {
            Accurate = input.ReadInt32();
            break;
          }
          case 432: {
            Dodge = input.ReadInt32();
            break;
          }
          case 440: {
            Luck = input.ReadInt32();
            break;
          }
          case 464: {
            // 464 >> 3 = 58. No case handles 448 or 456, the varint tags for 56 and 57, so the
            // numbers jump from Luck's 440.
            BagSign = input.ReadInt32();
            break;
          }
          case 474: {
            if (recommend_ == null) {
              recommend_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(recommend_);
            break;
          }
          case 480: {
            // Read as uint, matching the WriteUInt32 used for StockUpperLimit in WriteTo.
            StockUpperLimit = input.ReadUInt32();
            break;
          }
          case 490: {
            ResolveItem = input.ReadString();
            break;
          }
          case 496: {
            AutoUse = input.ReadInt32();
            break;
          }
          case 506: {
            EffectName = input.ReadString();
            break;
          }
          case 514: {
            ModelName = input.ReadString();
            break;
          }
          case 522: {
            ModelEffectName = input.ReadString();
            break;
          }
          case 528: {
            Log = input.ReadUInt32();
            break;
          }
          case 536: {
            Make = input.ReadUInt32();
            break;
          }
          case 544: {
            SamsaraLv = input.ReadInt32();
            break;
          }
          case 552: {
            Buffers = input.ReadInt32();
            break;
          }
          case 562: {
            // 562 & 7 = 2 gives the length-delimited wire type, and 562 >> 3 = 70 gives the field.
            // This is the highest tag handled; anything above it goes to the default branch.
            ExtraAttribute = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion
