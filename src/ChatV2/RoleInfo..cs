/*
 * Defines three protocol buffer message types that encode a role record for the wire: RoleInfo
 * with 33 numbered fields of ints, strings, nested messages and repeated lists, LeiShenInfo with a
 * repeated list of LeiShenEquipInfo plus one int, and LeiShenEquipInfo with two ints. Each class
 * follows the same cycle: a caller fills fields through the properties or the repeated
 * collections, CalculateSize predicts the encoded byte count, WriteTo emits the fields in
 * ascending field-number order and skips defaults, and MergeFrom reads tags until the input ends
 * and routes each one to its field. Nested messages are encoded and decoded by their own WriteTo,
 * CalculateSize and MergeFrom. RoleInfo reaches LeiShenInfo this way, and LeiShenInfo reaches
 * LeiShenEquipInfo. Instances are mutable. The only state shared between them is the static parser
 * and codec objects.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ChatV2 {

  #region Messages
  /// <summary>
  /// Fields 1 to 15 have tags below 128 and take one tag byte on the wire. Fields 16 to 33 take two
  /// tag bytes. That is why WriteTo switches from one-argument to two-argument WriteRawTag, and why
  /// CalculateSize switches from adding 1 to adding 2.
  /// </summary>
  public sealed class RoleInfo : pb::IMessage {
    /// <summary>
    /// The factory lambda builds a fresh, empty RoleInfo for every parse, so separately parsed
    /// results never share field objects or lists.
    /// </summary>
    private static readonly pb::MessageParser<RoleInfo> _parser = new pb::MessageParser<RoleInfo>(() => new RoleInfo());

    public const int WindIdFieldNumber = 1;
    /// <summary>
    /// For every int field below, 0 doubles as "not present". WriteTo never emits a field whose
    /// value is 0, and a missing field reads back as 0. Setting a field to 0 therefore produces the
    /// same bytes as never setting it.
    /// </summary>
    private int windId_;

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 2;
    private int sex_;

    /// <summary>Field number for the "Career" field.</summary>
    public const int CareerFieldNumber = 3;
    private int career_;

    /// <summary>Field number for the "Rein" field.</summary>
    public const int ReinFieldNumber = 4;
    private int rein_;

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 5;
    private int level_;

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 6;
    /// <summary>
    /// Starts as "" rather than null. The setter's null check keeps it that way, so the Name.Length
    /// tests in WriteTo and CalculateSize cannot dereference null.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "UnionName" field.</summary>
    public const int UnionNameFieldNumber = 7;
    private string unionName_ = "";

    /// <summary>Field number for the "FashionTitle" field.</summary>
    public const int FashionTitleFieldNumber = 8;
    private int fashionTitle_;

    /// <summary>Field number for the "FashionCloth" field.</summary>
    public const int FashionClothFieldNumber = 9;
    private int fashionCloth_;

    /// <summary>Field number for the "FashionWeapon" field.</summary>
    public const int FashionWeaponFieldNumber = 10;
    private int fashionWeapon_;

    /// <summary>Field number for the "FashionWing" field.</summary>
    public const int FashionWingFieldNumber = 11;
    private int fashionWing_;

    /// <summary>Field number for the "FightPower" field.</summary>
    public const int FightPowerFieldNumber = 12;
    private int fightPower_;

    /// <summary>Field number for the "PlayerAttribute" field.</summary>
    public const int PlayerAttributeFieldNumber = 13;
    /// <summary>
    /// For this field and every other single nested message below, null means absent. WriteTo and
    /// CalculateSize skip it, and MergeFrom creates an instance the first time its tag appears.
    /// </summary>
    private global::ChatV2.AttributeInfo playerAttribute_;

    /// <summary>Field number for the "equipItemBeanList" field.</summary>
    public const int EquipItemBeanListFieldNumber = 14;
    /// <summary>
    /// The value 114 is field 14 shifted left by three, OR'd with wire type 2 (14 &lt;&lt; 3 | 2),
    /// which marks a length-delimited field. The codec writes this tag in front of every element
    /// and reads elements with the EquipItemInfo parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.EquipItemInfo> _repeated_equipItemBeanList_codec
        = pb::FieldCodec.ForMessage(114, global::ChatV2.EquipItemInfo.Parser);
    /// <summary>
    /// The field is readonly and its property has no setter, so callers change the contents with
    /// Add, Clear and similar calls on this same list. MergeFrom appends to it and never replaces
    /// it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ChatV2.EquipItemInfo> equipItemBeanList_ = new pbc::RepeatedField<global::ChatV2.EquipItemInfo>();

    /// <summary>Field number for the "strengthList" field.</summary>
    public const int StrengthListFieldNumber = 15;
    /// <summary>
    /// The value 122 is 15 &lt;&lt; 3 | 2. It makes the codec write the ints packed: one tag, one
    /// byte-length prefix, then every value as a varint back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_strengthList_codec
        = pb::FieldCodec.ForInt32(122);
    private readonly pbc::RepeatedField<int> strengthList_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "szList" field.</summary>
    public const int SzListFieldNumber = 16;
    /// <summary>
    /// The value 130 is 16 &lt;&lt; 3 | 2. Because it is above 127, the codec writes it as a
    /// two-byte varint and counts two bytes for it in size calculations.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.ShenZhuangInfo> _repeated_szList_codec
        = pb::FieldCodec.ForMessage(130, global::ChatV2.ShenZhuangInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.ShenZhuangInfo> szList_ = new pbc::RepeatedField<global::ChatV2.ShenZhuangInfo>();

    /// <summary>Field number for the "SzFightPower" field.</summary>
    public const int SzFightPowerFieldNumber = 17;
    private int szFightPower_;

    /// <summary>Field number for the "SzSuit" field.</summary>
    public const int SzSuitFieldNumber = 18;
    private int szSuit_;

    /// <summary>Field number for the "SzCount" field.</summary>
    public const int SzCountFieldNumber = 19;
    private int szCount_;

    /// <summary>Field number for the "lbList" field.</summary>
    public const int LbListFieldNumber = 20;
    /// <summary>
    /// The value 162 is 20 &lt;&lt; 3 | 2, a length-delimited tag for each LingBaoInfo element.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.LingBaoInfo> _repeated_lbList_codec
        = pb::FieldCodec.ForMessage(162, global::ChatV2.LingBaoInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.LingBaoInfo> lbList_ = new pbc::RepeatedField<global::ChatV2.LingBaoInfo>();

    /// <summary>Field number for the "ringList" field.</summary>
    public const int RingListFieldNumber = 21;
    /// <summary>
    /// The value 170 is 21 &lt;&lt; 3 | 2, a length-delimited tag for each RingInfo element.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.RingInfo> _repeated_ringList_codec
        = pb::FieldCodec.ForMessage(170, global::ChatV2.RingInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.RingInfo> ringList_ = new pbc::RepeatedField<global::ChatV2.RingInfo>();

    /// <summary>Field number for the "TreasureInfo" field.</summary>
    public const int TreasureInfoFieldNumber = 22;
    private global::ChatV2.TreasureInfo treasureInfo_;

    /// <summary>Field number for the "GodAxInfo" field.</summary>
    public const int GodAxInfoFieldNumber = 23;
    private global::ChatV2.GodAxInfo godAxInfo_;

    /// <summary>Field number for the "LegacyEquipInfo" field.</summary>
    public const int LegacyEquipInfoFieldNumber = 24;
    private global::ChatV2.LegacyEquipInfo legacyEquipInfo_;

    /// <summary>Field number for the "RunesInfo" field.</summary>
    public const int RunesInfoFieldNumber = 25;
    private global::ChatV2.RunesInfo runesInfo_;

    /// <summary>Field number for the "ScoreInfo" field.</summary>
    public const int ScoreInfoFieldNumber = 26;
    private global::ChatV2.ScoreInfo scoreInfo_;

    /// <summary>Field number for the "LianHunEquipInfo" field.</summary>
    public const int LianHunEquipInfoFieldNumber = 27;
    private global::ChatV2.LianHunEquipInfo lianHunEquipInfo_;

    /// <summary>Field number for the "DragonEquipList" field.</summary>
    public const int DragonEquipListFieldNumber = 28;
    /// <summary>
    /// The value 226 is 28 &lt;&lt; 3 | 2, a length-delimited tag for each DragonEquipInfo element.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.DragonEquipInfo> _repeated_dragonEquipList_codec
        = pb::FieldCodec.ForMessage(226, global::ChatV2.DragonEquipInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.DragonEquipInfo> dragonEquipList_ = new pbc::RepeatedField<global::ChatV2.DragonEquipInfo>();

    /// <summary>Field number for the "ShouhuId" field.</summary>
    public const int ShouhuIdFieldNumber = 29;
    private int shouhuId_;

    /// <summary>Field number for the "ZhuZaiInfo" field.</summary>
    public const int ZhuZaiInfoFieldNumber = 30;
    private global::ChatV2.ZhuZaiInfo zhuZaiInfo_;

    /// <summary>Field number for the "GodSwordLegendsLv" field.</summary>
    public const int GodSwordLegendsLvFieldNumber = 31;
    private int godSwordLegendsLv_;

    /// <summary>Field number for the "GodArmorLegendsLv" field.</summary>
    public const int GodArmorLegendsLvFieldNumber = 32;
    private int godArmorLegendsLv_;

    /// <summary>Field number for the "LeiShenInfo" field.</summary>
    public const int LeiShenInfoFieldNumber = 33;
    private global::ChatV2.LeiShenInfo leiShenInfo_;

    /// <summary>
    /// Returns the single shared parser created above. Parent message codecs elsewhere can pass it
    /// to decode embedded RoleInfo values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WindId {
      get { return windId_; }
      set {
        windId_ = value;
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "Career" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "Rein" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rein {
      get { return rein_; }
      set {
        rein_ = value;
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, which preserves
        // the non-null invariant that the Length checks in WriteTo rely on. An empty string is
        // accepted and then encodes to nothing.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UnionName" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FashionTitle" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionTitle {
      get { return fashionTitle_; }
      set {
        fashionTitle_ = value;
      }
    }

    /// <summary>Field number for the "FashionCloth" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionCloth {
      get { return fashionCloth_; }
      set {
        fashionCloth_ = value;
      }
    }

    /// <summary>Field number for the "FashionWeapon" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionWeapon {
      get { return fashionWeapon_; }
      set {
        fashionWeapon_ = value;
      }
    }

    /// <summary>Field number for the "FashionWing" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionWing {
      get { return fashionWing_; }
      set {
        fashionWing_ = value;
      }
    }

    /// <summary>Field number for the "FightPower" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    /// <summary>Field number for the "PlayerAttribute" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.AttributeInfo PlayerAttribute {
      get { return playerAttribute_; }
      set {
        // Stores the given reference itself, so later changes made through that reference show up
        // here. Assigning null clears the field, and it is then omitted from output.
        playerAttribute_ = value;
      }
    }

    /// <summary>Field number for the "equipItemBeanList" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.EquipItemInfo> EquipItemBeanList {
      // Returns the live backing list, not a snapshot. Anything added to it is written by the next
      // WriteTo.
      get { return equipItemBeanList_; }
    }

    /// <summary>Field number for the "strengthList" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> StrengthList {
      get { return strengthList_; }
    }

    /// <summary>Field number for the "szList" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.ShenZhuangInfo> SzList {
      get { return szList_; }
    }

    /// <summary>Field number for the "SzFightPower" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SzFightPower {
      get { return szFightPower_; }
      set {
        szFightPower_ = value;
      }
    }

    /// <summary>Field number for the "SzSuit" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SzSuit {
      get { return szSuit_; }
      set {
        szSuit_ = value;
      }
    }

    /// <summary>Field number for the "SzCount" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SzCount {
      get { return szCount_; }
      set {
        szCount_ = value;
      }
    }

    /// <summary>Field number for the "lbList" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.LingBaoInfo> LbList {
      get { return lbList_; }
    }

    /// <summary>Field number for the "ringList" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.RingInfo> RingList {
      get { return ringList_; }
    }

    /// <summary>Field number for the "TreasureInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.TreasureInfo TreasureInfo {
      get { return treasureInfo_; }
      set {
        treasureInfo_ = value;
      }
    }

    /// <summary>Field number for the "GodAxInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.GodAxInfo GodAxInfo {
      get { return godAxInfo_; }
      set {
        godAxInfo_ = value;
      }
    }

    /// <summary>Field number for the "LegacyEquipInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.LegacyEquipInfo LegacyEquipInfo {
      get { return legacyEquipInfo_; }
      set {
        legacyEquipInfo_ = value;
      }
    }

    /// <summary>Field number for the "RunesInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.RunesInfo RunesInfo {
      get { return runesInfo_; }
      set {
        runesInfo_ = value;
      }
    }

    /// <summary>Field number for the "ScoreInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.ScoreInfo ScoreInfo {
      get { return scoreInfo_; }
      set {
        scoreInfo_ = value;
      }
    }

    /// <summary>Field number for the "LianHunEquipInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.LianHunEquipInfo LianHunEquipInfo {
      get { return lianHunEquipInfo_; }
      set {
        lianHunEquipInfo_ = value;
      }
    }

    /// <summary>Field number for the "DragonEquipList" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.DragonEquipInfo> DragonEquipList {
      get { return dragonEquipList_; }
    }

    /// <summary>Field number for the "ShouhuId" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShouhuId {
      get { return shouhuId_; }
      set {
        shouhuId_ = value;
      }
    }

    /// <summary>Field number for the "ZhuZaiInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.ZhuZaiInfo ZhuZaiInfo {
      get { return zhuZaiInfo_; }
      set {
        zhuZaiInfo_ = value;
      }
    }

    /// <summary>Field number for the "GodSwordLegendsLv" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GodSwordLegendsLv {
      get { return godSwordLegendsLv_; }
      set {
        godSwordLegendsLv_ = value;
      }
    }

    /// <summary>Field number for the "GodArmorLegendsLv" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GodArmorLegendsLv {
      get { return godArmorLegendsLv_; }
      set {
        godArmorLegendsLv_ = value;
      }
    }

    /// <summary>Field number for the "LeiShenInfo" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.LeiShenInfo LeiShenInfo {
      get { return leiShenInfo_; }
      set {
        leiShenInfo_ = value;
      }
    }

    /// <summary>
    /// Appends the encoded bytes of every non-default field to output, in ascending field-number
    /// order. Each tag is passed as its precomputed varint bytes. For example, 8 is field 1 with
    /// wire type 0 (varint), and 50 is 6 &lt;&lt; 3 | 2 for the Name string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WindId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(WindId);
      }
      if (Sex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Sex);
      }
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (Rein != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Rein);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
      // An empty string counts as the default and is omitted, so a decoder cannot tell "" from an
      // unset Name.
      if (Name.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Name);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UnionName);
      }
      if (FashionTitle != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(FashionTitle);
      }
      if (FashionCloth != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(FashionCloth);
      }
      if (FashionWeapon != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(FashionWeapon);
      }
      if (FashionWing != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(FashionWing);
      }
      if (FightPower != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(FightPower);
      }
      // Checks the backing field but writes through the property. WriteMessage emits the nested
      // message's length and then its bytes, so a present but empty AttributeInfo still costs the
      // tag byte plus one zero length byte.
      if (playerAttribute_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(PlayerAttribute);
      }
      // Each repeated list writes nothing when it is empty. Otherwise the codec writes a tag and
      // the element for each item, keeping list order.
      equipItemBeanList_.WriteTo(output, _repeated_equipItemBeanList_codec);
      // Unlike the message lists around it, this list comes out as a single packed block under tag
      // 122, not one tag per value.
      strengthList_.WriteTo(output, _repeated_strengthList_codec);
      szList_.WriteTo(output, _repeated_szList_codec);
      if (SzFightPower != 0) {
        // The tag is 17 << 3 = 136. Its varint form keeps the low seven bits (8), sets the
        // continuation bit (8 | 128 = 136), and then carries 136 >> 7 = 1, giving the bytes 136,
        // 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(SzFightPower);
      }
      if (SzSuit != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(SzSuit);
      }
      if (SzCount != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(SzCount);
      }
      lbList_.WriteTo(output, _repeated_lbList_codec);
      ringList_.WriteTo(output, _repeated_ringList_codec);
      if (treasureInfo_ != null) {
        // The tag is 22 << 3 | 2 = 178. Its varint bytes are 178 & 127 = 50 with the continuation
        // bit set (178), followed by 1.
        output.WriteRawTag(178, 1);
        output.WriteMessage(TreasureInfo);
      }
      if (godAxInfo_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(GodAxInfo);
      }
      if (legacyEquipInfo_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(LegacyEquipInfo);
      }
      if (runesInfo_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(RunesInfo);
      }
      if (scoreInfo_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(ScoreInfo);
      }
      if (lianHunEquipInfo_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(LianHunEquipInfo);
      }
      dragonEquipList_.WriteTo(output, _repeated_dragonEquipList_codec);
      if (ShouhuId != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(ShouhuId);
      }
      if (zhuZaiInfo_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ZhuZaiInfo);
      }
      if (GodSwordLegendsLv != 0) {
        // The tag is 31 << 3 = 248, which encodes as 120 | 128 = 248 followed by 248 >> 7 = 1.
        output.WriteRawTag(248, 1);
        output.WriteInt32(GodSwordLegendsLv);
      }
      if (GodArmorLegendsLv != 0) {
        // The tag is 32 << 3 = 256. Its low seven bits are 0, so the first byte is 0 | 128 = 128,
        // and the second byte is 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteInt32(GodArmorLegendsLv);
      }
      if (leiShenInfo_ != null) {
        // The tag is 33 << 3 | 2 = 266. Its low seven bits are 10, so the first byte is 10 | 128 =
        // 138, and the second byte is 266 >> 7 = 2.
        output.WriteRawTag(138, 2);
        output.WriteMessage(LeiShenInfo);
      }
    }

    /// <summary>
    /// Returns exactly the number of bytes WriteTo will produce. When this message is nested, the
    /// parent writes this number as the length prefix. If a tag or condition changes in WriteTo
    /// without the same change here, every later field in the parent stream will be misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WindId != 0) {
        // The 1 is the tag byte and the rest is the varint. For example, WindId = 300 needs two
        // varint bytes (0xAC 0x02), giving 3. Any negative value costs 1 + 10 bytes, because int32
        // varints are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindId);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Rein != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rein);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, Name =
        // "Abc" gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (FashionTitle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionTitle);
      }
      if (FashionCloth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionCloth);
      }
      if (FashionWeapon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWeapon);
      }
      if (FashionWing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWing);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      if (playerAttribute_ != null) {
        // ComputeMessageSize asks the nested message for its own size and adds the varint length
        // prefix. An empty nested message therefore still adds 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerAttribute);
      }
      size += equipItemBeanList_.CalculateSize(_repeated_equipItemBeanList_codec);
      // For the packed list this covers the one tag, the length prefix and all the varints. An
      // empty list adds 0, matching WriteTo writing nothing for it.
      size += strengthList_.CalculateSize(_repeated_strengthList_codec);
      size += szList_.CalculateSize(_repeated_szList_codec);
      if (SzFightPower != 0) {
        // From field 16 onward the tag occupies two bytes, as with 136, 1 in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SzFightPower);
      }
      if (SzSuit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SzSuit);
      }
      if (SzCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SzCount);
      }
      size += lbList_.CalculateSize(_repeated_lbList_codec);
      size += ringList_.CalculateSize(_repeated_ringList_codec);
      if (treasureInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TreasureInfo);
      }
      if (godAxInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GodAxInfo);
      }
      if (legacyEquipInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LegacyEquipInfo);
      }
      if (runesInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RunesInfo);
      }
      if (scoreInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScoreInfo);
      }
      if (lianHunEquipInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LianHunEquipInfo);
      }
      size += dragonEquipList_.CalculateSize(_repeated_dragonEquipList_codec);
      if (ShouhuId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShouhuId);
      }
      if (zhuZaiInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ZhuZaiInfo);
      }
      if (GodSwordLegendsLv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GodSwordLegendsLv);
      }
      if (GodArmorLegendsLv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GodArmorLegendsLv);
      }
      if (leiShenInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeiShenInfo);
      }
      return size;
    }

    /// <summary>
    /// Decodes fields from input into this instance, without resetting it first. Scalars keep the
    /// last value read. Repeated lists get new elements appended. Nested messages are merged into
    /// any existing instance. Calling this on an already filled RoleInfo therefore combines both
    /// sources. The loop ends when ReadTag returns 0, at the end of the input or of the current
    /// nested length limit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag has its value consumed so that decoding stays aligned. The data
            // is discarded because this class has no place to keep unknown fields, so re-encoding
            // drops it.
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 appears more than once, each read overwrites the previous one, so the
            // last occurrence wins.
            WindId = input.ReadInt32();
            break;
          }
          case 16: {
            Sex = input.ReadInt32();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            Rein = input.ReadInt32();
            break;
          }
          case 40: {
            Level = input.ReadInt32();
            break;
          }
          case 50: {
            // Going through the Name property here means the decoded string also passes the
            // non-null check.
            Name = input.ReadString();
            break;
          }
          case 58: {
            UnionName = input.ReadString();
            break;
          }
          case 64: {
            FashionTitle = input.ReadInt32();
            break;
          }
          case 72: {
            FashionCloth = input.ReadInt32();
            break;
          }
          case 80: {
            FashionWeapon = input.ReadInt32();
            break;
          }
          case 88: {
            FashionWing = input.ReadInt32();
            break;
          }
          case 96: {
            FightPower = input.ReadInt32();
            break;
          }
          case 106: {
            // A second occurrence of field 13 merges into the first AttributeInfo instead of
            // replacing it. This matches protobuf's rule for repeated sightings of a singular
            // message field.
            if (playerAttribute_ == null) {
              playerAttribute_ = new global::ChatV2.AttributeInfo();
            }
            input.ReadMessage(playerAttribute_);
            break;
          }
          case 114: {
            // AddEntriesFrom reads one element per tag and appends it, so a list may arrive spread
            // across several separate tags.
            equipItemBeanList_.AddEntriesFrom(input, _repeated_equipItemBeanList_codec);
            break;
          }
          // Tag 122 is the packed form that WriteTo produces. Tag 120 (15 << 3, wire type 0) is a
          // single unpacked varint. Accepting both lets either encoding of field 15 decode into
          // the same list.
          case 122:
          case 120: {
            strengthList_.AddEntriesFrom(input, _repeated_strengthList_codec);
            break;
          }
          case 130: {
            szList_.AddEntriesFrom(input, _repeated_szList_codec);
            break;
          }
          // ReadTag has already decoded the two bytes 136, 1 into the uint 136, so the cases from
          // here on compare full tag values, not raw bytes.
          case 136: {
            SzFightPower = input.ReadInt32();
            break;
          }
          case 144: {
            SzSuit = input.ReadInt32();
            break;
          }
          case 152: {
            SzCount = input.ReadInt32();
            break;
          }
          case 162: {
            lbList_.AddEntriesFrom(input, _repeated_lbList_codec);
            break;
          }
          case 170: {
            ringList_.AddEntriesFrom(input, _repeated_ringList_codec);
            break;
          }
          case 178: {
            if (treasureInfo_ == null) {
              treasureInfo_ = new global::ChatV2.TreasureInfo();
            }
            input.ReadMessage(treasureInfo_);
            break;
          }
          case 186: {
            if (godAxInfo_ == null) {
              godAxInfo_ = new global::ChatV2.GodAxInfo();
            }
            input.ReadMessage(godAxInfo_);
            break;
          }
          case 194: {
            if (legacyEquipInfo_ == null) {
              legacyEquipInfo_ = new global::ChatV2.LegacyEquipInfo();
            }
            input.ReadMessage(legacyEquipInfo_);
            break;
          }
          case 202: {
            if (runesInfo_ == null) {
              runesInfo_ = new global::ChatV2.RunesInfo();
            }
            input.ReadMessage(runesInfo_);
            break;
          }
          case 210: {
            if (scoreInfo_ == null) {
              scoreInfo_ = new global::ChatV2.ScoreInfo();
            }
            input.ReadMessage(scoreInfo_);
            break;
          }
          case 218: {
            if (lianHunEquipInfo_ == null) {
              lianHunEquipInfo_ = new global::ChatV2.LianHunEquipInfo();
            }
            input.ReadMessage(lianHunEquipInfo_);
            break;
          }
          case 226: {
            dragonEquipList_.AddEntriesFrom(input, _repeated_dragonEquipList_codec);
            break;
          }
          case 232: {
            ShouhuId = input.ReadInt32();
            break;
          }
          case 242: {
            if (zhuZaiInfo_ == null) {
              zhuZaiInfo_ = new global::ChatV2.ZhuZaiInfo();
            }
            input.ReadMessage(zhuZaiInfo_);
            break;
          }
          case 248: {
            GodSwordLegendsLv = input.ReadInt32();
            break;
          }
          // The bytes 128, 2 written by WriteTo decode to the tag 256, which is field 32 as a
          // varint.
          case 256: {
            GodArmorLegendsLv = input.ReadInt32();
            break;
          }
          // Tag 266 is field 33 length-delimited, written as bytes 138, 2. Its contents merge into
          // any existing LeiShenInfo.
          case 266: {
            if (leiShenInfo_ == null) {
              leiShenInfo_ = new global::ChatV2.LeiShenInfo();
            }
            input.ReadMessage(leiShenInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an ordered list of LeiShenEquipInfo entries and one int. Its CalculateSize result
  /// becomes the length prefix when RoleInfo writes it as field 33.
  /// </summary>
  public sealed class LeiShenInfo : pb::IMessage {
    private static readonly pb::MessageParser<LeiShenInfo> _parser = new pb::MessageParser<LeiShenInfo>(() => new LeiShenInfo());

    public const int LeiShenEquipInfoFieldNumber = 1;
    /// <summary>
    /// The value 10 is 1 &lt;&lt; 3 | 2, so each entry is written as its own tag and
    /// length-delimited block, not packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.LeiShenEquipInfo> _repeated_leiShenEquipInfo_codec
        = pb::FieldCodec.ForMessage(10, global::ChatV2.LeiShenEquipInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.LeiShenEquipInfo> leiShenEquipInfo_ = new pbc::RepeatedField<global::ChatV2.LeiShenEquipInfo>();

    public const int FightPowerFieldNumber = 2;
    private int fightPower_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeiShenInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.LeiShenEquipInfo> LeiShenEquipInfo {
      // Returns the live backing list. There is no setter, so entries are managed with list
      // methods.
      get { return leiShenEquipInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list (field 1) goes first and FightPower (field 2) second, keeping ascending field
      // order. An empty list writes nothing.
      leiShenEquipInfo_.WriteTo(output, _repeated_leiShenEquipInfo_codec);
      if (FightPower != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += leiShenEquipInfo_.CalculateSize(_repeated_leiShenEquipInfo_codec);
      if (FightPower != 0) {
        // For example, FightPower = 1000 takes a two-byte varint, so this adds 3. With an empty
        // list and FightPower 0 the whole message measures 0 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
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
          case 10: {
            // Each tag 10 brings one entry, which is appended. Existing entries are kept, so
            // merging twice duplicates them.
            leiShenEquipInfo_.AddEntriesFrom(input, _repeated_leiShenEquipInfo_codec);
            break;
          }
          case 16: {
            // Tag 16 is 2 << 3, a varint. A repeated occurrence overwrites the earlier value.
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Two ints, both omitted when 0. An instance with both at 0 encodes to zero bytes, yet inside
  /// LeiShenInfo's list it still costs a tag byte and a zero length byte, so its position in the
  /// list survives a round trip.
  /// </summary>
  public sealed class LeiShenEquipInfo : pb::IMessage {
    /// <summary>
    /// The factory gives each parsed list entry its own fresh instance. LeiShenInfo's codec relies
    /// on this to decode entries independently.
    /// </summary>
    private static readonly pb::MessageParser<LeiShenEquipInfo> _parser = new pb::MessageParser<LeiShenEquipInfo>(() => new LeiShenEquipInfo());

    public const int IndexFieldNumber = 1;
    private int index_;

    public const int LevelFieldNumber = 2;
    private int level_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeiShenEquipInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// Writes Index under tag 8 (1 &lt;&lt; 3) and Level under tag 16 (2 &lt;&lt; 3), each only
    /// when non-zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }

    /// <summary>
    /// For example, Index 5 and Level 0 give 1 + 1 = 2 bytes, because Level is skipped entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    /// <summary>
    /// Runs until ReadTag returns 0. Inside a LeiShenInfo this happens at the end of this entry's
    /// length-delimited block, so the next entry is left for the parent loop.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
