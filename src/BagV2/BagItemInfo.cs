/*
 * Holds one bag item record as a protocol buffer message and converts it to and from the binary
 * wire format. Scalar fields are plain settable properties. List fields are read-only
 * RepeatedField instances, each paired with a static codec whose tag carries the field number.
 * WriteTo emits fields in ascending field-number order and skips zero, false and null values;
 * CalculateSize must add up exactly the bytes WriteTo produces, because length prefixes of
 * enclosing messages are taken from it. MergeFrom reads tags until input ends, overwriting
 * scalars, appending to lists and merging into FromInfo, so all three methods share one tag table
 * and must be changed together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BagV2 {

  /// <summary>
  /// Each wire tag below is the field number shifted left three bits, with the wire type in the low
  /// bits: 0 for varint scalars, 2 for length-prefixed messages. For example Count, field 3,
  /// varint, gives 3 &lt;&lt; 3 | 0 = 24, and Attribute, field 6, message, gives 6 &lt;&lt; 3 | 2 =
  /// 50. After a round trip, a scalar left at zero cannot be told apart from one that was never
  /// set, because zero is never written.
  /// </summary>
  public sealed class BagItemInfo : pb::IMessage {
    /// <summary>
    /// One parser is shared by every parse. Its factory makes a fresh empty instance, which the
    /// parser then fills through MergeFrom, so parsing never mutates an object the caller already
    /// holds.
    /// </summary>
    private static readonly pb::MessageParser<BagItemInfo> _parser = new pb::MessageParser<BagItemInfo>(() => new BagItemInfo());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BagItemInfo> Parser { get { return _parser; } }

    /// <summary>field Lid</summary>
    public const int LidFieldNumber = 1;
    /// <summary>
    /// Encoded as a 64-bit varint. A negative value takes ten bytes on the wire, while a small
    /// positive one takes as few as one.
    /// </summary>
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>field item_id</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// Written only when nonzero. A negative int32 is sign-extended to 64 bits and costs ten bytes,
    /// so -1 under tag 16 takes 1 + 10 = 11 bytes.
    /// </summary>
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>field Count</summary>
    public const int CountFieldNumber = 3;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>field Time</summary>
    public const int TimeFieldNumber = 4;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>field Bind</summary>
    public const int BindFieldNumber = 5;
    private int bind_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Bind {
      get { return bind_; }
      set {
        bind_ = value;
      }
    }

    /// <summary>field Attribute</summary>
    public const int AttributeFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2. The codec writes that tag before each element, so N
    /// attributes become N separate tag, length and message records rather than one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_attribute_codec
        = pb::FieldCodec.ForMessage(50, global::BagV2.ItemAttribute.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers add, remove or clear entries on this same
    /// list for the life of the message. Parsing appends to it, so merging the same bytes twice
    /// doubles the entries.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> attribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> Attribute {
      get { return attribute_; }
    }

    /// <summary>field FromInfo</summary>
    public const int FromInfoFieldNumber = 7;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, and MergeFrom creates an
    /// instance on first sight. The setter stores the given reference itself, so later changes to
    /// that object show up through this message.
    /// </summary>
    private global::BagV2.FromInfo fromInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::BagV2.FromInfo FromInfo {
      get { return fromInfo_; }
      set {
        fromInfo_ = value;
      }
    }

    /// <summary>field intensify</summary>
    public const int IntensifyFieldNumber = 8;
    private int intensify_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Intensify {
      get { return intensify_; }
      set {
        intensify_ = value;
      }
    }

    /// <summary>field maxStar</summary>
    public const int MaxStarFieldNumber = 9;
    private int maxStar_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MaxStar {
      get { return maxStar_; }
      set {
        maxStar_ = value;
      }
    }

    /// <summary>field zhuling</summary>
    public const int ZhulingFieldNumber = 10;
    private int zhuling_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Zhuling {
      get { return zhuling_; }
      set {
        zhuling_ = value;
      }
    }

    /// <summary>field luck</summary>
    public const int LuckFieldNumber = 11;
    private int luck_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Luck {
      get { return luck_; }
      set {
        luck_ = value;
      }
    }

    /// <summary>field index</summary>
    public const int IndexFieldNumber = 12;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>field currentLasting</summary>
    public const int CurrentLastingFieldNumber = 13;
    private int currentLasting_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CurrentLasting {
      get { return currentLasting_; }
      set {
        currentLasting_ = value;
      }
    }

    /// <summary>field curse</summary>
    public const int CurseFieldNumber = 15;
    /// <summary>
    /// Field number 15 follows 13 here, and no property uses 14. An incoming tag 112 (14 &lt;&lt;
    /// 3) therefore falls to the default branch in MergeFrom and is skipped. Tag 120 for this field
    /// is the last one small enough to fit in one byte.
    /// </summary>
    private int curse_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Curse {
      get { return curse_; }
      set {
        curse_ = value;
      }
    }

    /// <summary>field rateAttribute</summary>
    public const int RateAttributeFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16 &lt;&lt; 3 | 2. From field 16 on, every tag is at least 128 and so needs two
    /// varint bytes, which is why CalculateSize adds 2 instead of 1 for these fields.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_rateAttribute_codec
        = pb::FieldCodec.ForMessage(130, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> rateAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RateAttribute {
      get { return rateAttribute_; }
    }

    /// <summary>field imprint</summary>
    public const int ImprintFieldNumber = 17;
    private int imprint_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Imprint {
      get { return imprint_; }
      set {
        imprint_ = value;
      }
    }

    /// <summary>field isWastageLasting</summary>
    public const int IsWastageLastingFieldNumber = 18;
    private int isWastageLasting_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int IsWastageLasting {
      get { return isWastageLasting_; }
      set {
        isWastageLasting_ = value;
      }
    }

    /// <summary>field leftUseNum</summary>
    public const int LeftUseNumFieldNumber = 19;
    private int leftUseNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LeftUseNum {
      get { return leftUseNum_; }
      set {
        leftUseNum_ = value;
      }
    }

    /// <summary>field bagIndex</summary>
    public const int BagIndexFieldNumber = 20;
    private int bagIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int BagIndex {
      get { return bagIndex_; }
      set {
        bagIndex_ = value;
      }
    }

    /// <summary>field inlayInfoList</summary>
    public const int InlayInfoListFieldNumber = 21;
    private static readonly pb::FieldCodec<global::BagV2.inlayInfo> _repeated_inlayInfoList_codec
        = pb::FieldCodec.ForMessage(170, global::BagV2.inlayInfo.Parser);
    /// <summary>
    /// Elements are inlayInfo messages decoded with their own parser. Each occurrence of tag 170 on
    /// the wire adds exactly one element.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagV2.inlayInfo> inlayInfoList_ = new pbc::RepeatedField<global::BagV2.inlayInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.inlayInfo> InlayInfoList {
      get { return inlayInfoList_; }
    }

    /// <summary>field tradeState</summary>
    public const int TradeStateFieldNumber = 22;
    private int tradeState_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int TradeState {
      get { return tradeState_; }
      set {
        tradeState_ = value;
      }
    }

    /// <summary>field canTrade</summary>
    public const int CanTradeFieldNumber = 23;
    private int canTrade_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CanTrade {
      get { return canTrade_; }
      set {
        canTrade_ = value;
      }
    }

    /// <summary>field redBagMoney</summary>
    public const int RedBagMoneyFieldNumber = 24;
    private int redBagMoney_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RedBagMoney {
      get { return redBagMoney_; }
      set {
        redBagMoney_ = value;
      }
    }

    /// <summary>field rateAttribute1</summary>
    public const int RateAttribute1FieldNumber = 25;
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_rateAttribute1_codec
        = pb::FieldCodec.ForMessage(202, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> rateAttribute1_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RateAttribute1 {
      get { return rateAttribute1_; }
    }

    /// <summary>field rateAttribute2</summary>
    public const int RateAttribute2FieldNumber = 26;
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_rateAttribute2_codec
        = pb::FieldCodec.ForMessage(210, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> rateAttribute2_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RateAttribute2 {
      get { return rateAttribute2_; }
    }

    /// <summary>field bloodLevel</summary>
    public const int BloodLevelFieldNumber = 27;
    private int bloodLevel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int BloodLevel {
      get { return bloodLevel_; }
      set {
        bloodLevel_ = value;
      }
    }

    /// <summary>field exp</summary>
    public const int ExpFieldNumber = 28;
    /// <summary>
    /// Like Lid and Time, this is a 64-bit varint, so sizes are computed with ComputeInt64Size, not
    /// the int32 variant.
    /// </summary>
    private long exp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>field lock</summary>
    public const int LockFieldNumber = 29;
    /// <summary>
    /// A bool goes on the wire as a one-byte varint and is written only when true. Because of that,
    /// false and absent read back the same.
    /// </summary>
    private bool lock_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Lock {
      get { return lock_; }
      set {
        lock_ = value;
      }
    }

    /// <summary>field ratePerAttribute</summary>
    public const int RatePerAttributeFieldNumber = 30;
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_ratePerAttribute_codec
        = pb::FieldCodec.ForMessage(242, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> ratePerAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RatePerAttribute {
      get { return ratePerAttribute_; }
    }

    /// <summary>field rateHighAttribute</summary>
    public const int RateHighAttributeFieldNumber = 31;
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_rateHighAttribute_codec
        = pb::FieldCodec.ForMessage(250, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> rateHighAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RateHighAttribute {
      get { return rateHighAttribute_; }
    }

    /// <summary>field rateBlessingAttribute</summary>
    public const int RateBlessingAttributeFieldNumber = 32;
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_rateBlessingAttribute_codec
        = pb::FieldCodec.ForMessage(258, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> rateBlessingAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RateBlessingAttribute {
      get { return rateBlessingAttribute_; }
    }

    /// <summary>field rateBlessingPerAttribute</summary>
    public const int RateBlessingPerAttributeFieldNumber = 33;
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_rateBlessingPerAttribute_codec
        = pb::FieldCodec.ForMessage(266, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> rateBlessingPerAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RateBlessingPerAttribute {
      get { return rateBlessingPerAttribute_; }
    }

    /// <summary>field refinStoneCount</summary>
    public const int RefinStoneCountFieldNumber = 34;
    private int refinStoneCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RefinStoneCount {
      get { return refinStoneCount_; }
      set {
        refinStoneCount_ = value;
      }
    }

    /// <summary>field quenchingStoneCount</summary>
    public const int QuenchingStoneCountFieldNumber = 35;
    private int quenchingStoneCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int QuenchingStoneCount {
      get { return quenchingStoneCount_; }
      set {
        quenchingStoneCount_ = value;
      }
    }

    /// <summary>field inlayRuneInfoList</summary>
    public const int InlayRuneInfoListFieldNumber = 36;
    private static readonly pb::FieldCodec<global::BagV2.InlayRuneInfo> _repeated_inlayRuneInfoList_codec
        = pb::FieldCodec.ForMessage(290, global::BagV2.InlayRuneInfo.Parser);
    /// <summary>
    /// Holds InlayRuneInfo messages; tag 290 = 36 &lt;&lt; 3 | 2.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagV2.InlayRuneInfo> inlayRuneInfoList_ = new pbc::RepeatedField<global::BagV2.InlayRuneInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.InlayRuneInfo> InlayRuneInfoList {
      get { return inlayRuneInfoList_; }
    }

    /// <summary>field runeAttribute</summary>
    public const int RuneAttributeFieldNumber = 37;
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_runeAttribute_codec
        = pb::FieldCodec.ForMessage(298, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> runeAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RuneAttribute {
      get { return runeAttribute_; }
    }

    /// <summary>field remodelingStoneCount</summary>
    public const int RemodelingStoneCountFieldNumber = 38;
    private int remodelingStoneCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RemodelingStoneCount {
      get { return remodelingStoneCount_; }
      set {
        remodelingStoneCount_ = value;
      }
    }

    /// <summary>field runePerAttribute</summary>
    public const int RunePerAttributeFieldNumber = 39;
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_runePerAttribute_codec
        = pb::FieldCodec.ForMessage(314, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> runePerAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> RunePerAttribute {
      get { return runePerAttribute_; }
    }

    /// <summary>field runeId</summary>
    public const int RuneIdFieldNumber = 40;
    private int runeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RuneId {
      get { return runeId_; }
      set {
        runeId_ = value;
      }
    }

    /// <summary>field remodelLuck</summary>
    public const int RemodelLuckFieldNumber = 41;
    private int remodelLuck_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RemodelLuck {
      get { return remodelLuck_; }
      set {
        remodelLuck_ = value;
      }
    }

    /// <summary>field runeSkill</summary>
    public const int RuneSkillFieldNumber = 42;
    /// <summary>
    /// This is the highest field, number 42. Its tag 338 = 42 &lt;&lt; 3 | 2 goes out as bytes 210,
    /// 2: the low seven bits 338 &amp; 127 = 82 plus the continuation bit 128 give 210, and 338
    /// &gt;&gt; 7 = 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.RuneSkill> _repeated_runeSkill_codec
        = pb::FieldCodec.ForMessage(338, global::BagV2.RuneSkill.Parser);
    private readonly pbc::RepeatedField<global::BagV2.RuneSkill> runeSkill_ = new pbc::RepeatedField<global::BagV2.RuneSkill>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.RuneSkill> RuneSkill {
      get { return runeSkill_; }
    }

    /// <summary>
    /// Emits fields in ascending field-number order and leaves out every scalar equal to zero or
    /// false, and a null FromInfo, so a default instance writes zero bytes. Each guard here has a
    /// twin in CalculateSize. If one changes without the other, length prefixes computed from
    /// CalculateSize stop matching the bytes written, and readers misparse everything that follows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // The 0L literal matches the long type of Lid; only nonzero values are sent.
      if (Lid != 0L) {
        // A raw tag byte is the varint encoding of field << 3 | type. Here 8 = 1 << 3 | 0, which
        // fits in one byte.
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (ItemId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
      if (Time != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Time);
      }
      if (Bind != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Bind);
      }
      // An empty list writes nothing, so no guard is needed. Each element is written as tag 50, a
      // length, and the attribute's own bytes.
      attribute_.WriteTo(output, _repeated_attribute_codec);
      if (fromInfo_ != null) {
        // 58 = 7 << 3 | 2. WriteMessage puts the size of FromInfo, obtained from its own
        // CalculateSize, before its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(FromInfo);
      }
      if (Intensify != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Intensify);
      }
      if (MaxStar != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MaxStar);
      }
      if (Zhuling != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Zhuling);
      }
      if (Luck != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Luck);
      }
      if (Index != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Index);
      }
      if (CurrentLasting != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(CurrentLasting);
      }
      if (Curse != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Curse);
      }
      rateAttribute_.WriteTo(output, _repeated_rateAttribute_codec);
      if (Imprint != 0) {
        // For field 17 varint, 17 << 3 = 136, which exceeds 127. It is split into the low bits 8
        // with the continuation bit set (8 | 128 = 136), followed by 136 >> 7 = 1, giving bytes
        // 136, 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(Imprint);
      }
      if (IsWastageLasting != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(IsWastageLasting);
      }
      if (LeftUseNum != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(LeftUseNum);
      }
      if (BagIndex != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(BagIndex);
      }
      inlayInfoList_.WriteTo(output, _repeated_inlayInfoList_codec);
      if (TradeState != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(TradeState);
      }
      if (CanTrade != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(CanTrade);
      }
      if (RedBagMoney != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(RedBagMoney);
      }
      rateAttribute1_.WriteTo(output, _repeated_rateAttribute1_codec);
      rateAttribute2_.WriteTo(output, _repeated_rateAttribute2_codec);
      if (BloodLevel != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(BloodLevel);
      }
      if (Exp != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(Exp);
      }
      if (Lock != false) {
        output.WriteRawTag(232, 1);
        // Reached only when Lock is true, so the value written is always the single byte 1.
        output.WriteBool(Lock);
      }
      ratePerAttribute_.WriteTo(output, _repeated_ratePerAttribute_codec);
      rateHighAttribute_.WriteTo(output, _repeated_rateHighAttribute_codec);
      rateBlessingAttribute_.WriteTo(output, _repeated_rateBlessingAttribute_codec);
      rateBlessingPerAttribute_.WriteTo(output, _repeated_rateBlessingPerAttribute_codec);
      if (RefinStoneCount != 0) {
        // For field 34, 34 << 3 = 272. The low seven bits 16 plus continuation 128 give 144, and
        // 272 >> 7 = 2, hence 144, 2.
        output.WriteRawTag(144, 2);
        output.WriteInt32(RefinStoneCount);
      }
      if (QuenchingStoneCount != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(QuenchingStoneCount);
      }
      // Two list fields in a row, 36 and 37, keep the ascending order that the scalar fields
      // around them follow.
      inlayRuneInfoList_.WriteTo(output, _repeated_inlayRuneInfoList_codec);
      runeAttribute_.WriteTo(output, _repeated_runeAttribute_codec);
      if (RemodelingStoneCount != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(RemodelingStoneCount);
      }
      runePerAttribute_.WriteTo(output, _repeated_runePerAttribute_codec);
      if (RuneId != 0) {
        // Field 40: 320 & 127 = 64 | 128 = 192, and 320 >> 7 = 2.
        output.WriteRawTag(192, 2);
        output.WriteInt32(RuneId);
      }
      if (RemodelLuck != 0) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(RemodelLuck);
      }
      // Written last because field 42 is the highest number; an empty list ends the output with no
      // bytes.
      runeSkill_.WriteTo(output, _repeated_runeSkill_codec);
    }

    /// <summary>
    /// Sums, for each present field, the tag length plus the encoded value, using the same presence
    /// checks as WriteTo so the total equals the bytes WriteTo would produce. For example, with
    /// only ItemId = 300 set the result is 1 + 2 = 3, since 300 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // One tag byte, because fields 1 through 15 all have tags below 128.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Bind != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Bind);
      }
      // The repeated codec counts a tag, a length prefix and a body for each element; an empty
      // list adds 0.
      size += attribute_.CalculateSize(_repeated_attribute_codec);
      if (fromInfo_ != null) {
        // The 1 covers tag 58. ComputeMessageSize includes both the length prefix and FromInfo's
        // own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromInfo);
      }
      if (Intensify != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Intensify);
      }
      if (MaxStar != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxStar);
      }
      if (Zhuling != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Zhuling);
      }
      if (Luck != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Luck);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (CurrentLasting != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentLasting);
      }
      if (Curse != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Curse);
      }
      size += rateAttribute_.CalculateSize(_repeated_rateAttribute_codec);
      if (Imprint != 0) {
        // From field 16 upward the tag needs two bytes, hence 2 rather than 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Imprint);
      }
      if (IsWastageLasting != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsWastageLasting);
      }
      if (LeftUseNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LeftUseNum);
      }
      if (BagIndex != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BagIndex);
      }
      size += inlayInfoList_.CalculateSize(_repeated_inlayInfoList_codec);
      if (TradeState != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TradeState);
      }
      if (CanTrade != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CanTrade);
      }
      if (RedBagMoney != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RedBagMoney);
      }
      size += rateAttribute1_.CalculateSize(_repeated_rateAttribute1_codec);
      size += rateAttribute2_.CalculateSize(_repeated_rateAttribute2_codec);
      if (BloodLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BloodLevel);
      }
      if (Exp != 0L) {
        // Uses the 64-bit size routine to match WriteInt64 in WriteTo; a negative Exp adds 2 + 10
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Exp);
      }
      if (Lock != false) {
        // Two tag bytes for field 29 plus one byte for the value true.
        size += 2 + 1;
      }
      size += ratePerAttribute_.CalculateSize(_repeated_ratePerAttribute_codec);
      size += rateHighAttribute_.CalculateSize(_repeated_rateHighAttribute_codec);
      size += rateBlessingAttribute_.CalculateSize(_repeated_rateBlessingAttribute_codec);
      size += rateBlessingPerAttribute_.CalculateSize(_repeated_rateBlessingPerAttribute_codec);
      if (RefinStoneCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RefinStoneCount);
      }
      if (QuenchingStoneCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(QuenchingStoneCount);
      }
      size += inlayRuneInfoList_.CalculateSize(_repeated_inlayRuneInfoList_codec);
      size += runeAttribute_.CalculateSize(_repeated_runeAttribute_codec);
      if (RemodelingStoneCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RemodelingStoneCount);
      }
      size += runePerAttribute_.CalculateSize(_repeated_runePerAttribute_codec);
      if (RuneId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RuneId);
      }
      if (RemodelLuck != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RemodelLuck);
      }
      size += runeSkill_.CalculateSize(_repeated_runeSkill_codec);
      // Returns 0 for a message whose scalars are all zero or false, whose FromInfo is null and
      // whose lists are all empty.
      return size;
    }

    /// <summary>
    /// Reads the stream into this instance without clearing it first. Scalars take the last value
    /// seen, list fields gain entries after any existing ones, and FromInfo is merged into the
    /// current object if one is present. The loop stops when ReadTag returns 0, which marks the end
    /// of input or the end of the current nested message's length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are skipped and not kept, so a later WriteTo drops them. This
            // includes known field numbers that arrive with an unexpected wire type, such as tag
            // 10 for field 1 with type 2.
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            ItemId = input.ReadInt32();
            break;
          }
          case 24: {
            Count = input.ReadInt32();
            break;
          }
          case 32: {
            Time = input.ReadInt64();
            break;
          }
          case 40: {
            Bind = input.ReadInt32();
            break;
          }
          case 50: {
            // Each tag-50 record yields one new ItemAttribute, built by its parser and appended.
            attribute_.AddEntriesFrom(input, _repeated_attribute_codec);
            break;
          }
          case 58: {
            // Reuses an existing FromInfo, so a second occurrence of tag 58 merges into the first
            // instead of replacing it.
            if (fromInfo_ == null) {
              fromInfo_ = new global::BagV2.FromInfo();
            }
            input.ReadMessage(fromInfo_);
            break;
          }
          case 64: {
            Intensify = input.ReadInt32();
            break;
          }
          case 72: {
            MaxStar = input.ReadInt32();
            break;
          }
          case 80: {
            Zhuling = input.ReadInt32();
            break;
          }
          case 88: {
            Luck = input.ReadInt32();
            break;
          }
          case 96: {
            Index = input.ReadInt32();
            break;
          }
          case 104: {
            CurrentLasting = input.ReadInt32();
            break;
          }
          case 120: {
            Curse = input.ReadInt32();
            break;
          }
          case 130: {
            rateAttribute_.AddEntriesFrom(input, _repeated_rateAttribute_codec);
            break;
          }
          // Case labels are whole tag values as ReadTag returns them. The two-byte tag 136, 1 from
          // WriteTo therefore appears here as the single number 136.
          case 136: {
            Imprint = input.ReadInt32();
            break;
          }
          case 144: {
            IsWastageLasting = input.ReadInt32();
            break;
          }
          case 152: {
            LeftUseNum = input.ReadInt32();
            break;
          }
          case 160: {
            BagIndex = input.ReadInt32();
            break;
          }
          case 170: {
            inlayInfoList_.AddEntriesFrom(input, _repeated_inlayInfoList_codec);
            break;
          }
          case 176: {
            TradeState = input.ReadInt32();
            break;
          }
          case 184: {
            CanTrade = input.ReadInt32();
            break;
          }
          case 192: {
            RedBagMoney = input.ReadInt32();
            break;
          }
          case 202: {
            rateAttribute1_.AddEntriesFrom(input, _repeated_rateAttribute1_codec);
            break;
          }
          case 210: {
            rateAttribute2_.AddEntriesFrom(input, _repeated_rateAttribute2_codec);
            break;
          }
          case 216: {
            BloodLevel = input.ReadInt32();
            break;
          }
          case 224: {
            Exp = input.ReadInt64();
            break;
          }
          case 232: {
            // Any nonzero varint reads as true, so a value written as 1 round-trips unchanged.
            Lock = input.ReadBool();
            break;
          }
          case 242: {
            ratePerAttribute_.AddEntriesFrom(input, _repeated_ratePerAttribute_codec);
            break;
          }
          case 250: {
            rateHighAttribute_.AddEntriesFrom(input, _repeated_rateHighAttribute_codec);
            break;
          }
          case 258: {
            rateBlessingAttribute_.AddEntriesFrom(input, _repeated_rateBlessingAttribute_codec);
            break;
          }
          case 266: {
            rateBlessingPerAttribute_.AddEntriesFrom(input, _repeated_rateBlessingPerAttribute_codec);
            break;
          }
          // 272 is the tag for field 34 (34 << 3), the same value WriteTo sends as bytes 144, 2.
          case 272: {
            RefinStoneCount = input.ReadInt32();
            break;
          }
          case 280: {
            QuenchingStoneCount = input.ReadInt32();
            break;
          }
          case 290: {
            inlayRuneInfoList_.AddEntriesFrom(input, _repeated_inlayRuneInfoList_codec);
            break;
          }
          case 298: {
            runeAttribute_.AddEntriesFrom(input, _repeated_runeAttribute_codec);
            break;
          }
          case 304: {
            RemodelingStoneCount = input.ReadInt32();
            break;
          }
          case 314: {
            runePerAttribute_.AddEntriesFrom(input, _repeated_runePerAttribute_codec);
            break;
          }
          case 320: {
            RuneId = input.ReadInt32();
            break;
          }
          // Tag 328 = 41 << 3; a repeated occurrence overwrites the earlier value rather than
          // adding to it.
          case 328: {
            RemodelLuck = input.ReadInt32();
            break;
          }
          case 338: {
            // This is the final known tag; any tag past 338 goes to the default branch and is
            // skipped.
            runeSkill_.AddEntriesFrom(input, _repeated_runeSkill_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
