/*
 * Holds one record of 47 numbered fields and converts it to and from the protobuf wire format with
 * hand-written per-field code. Numeric and string fields are plain values; the other fields are
 * nested IntListJingHao or IntListList messages that stay null until set or read. WriteTo and
 * CalculateSize must agree field by field, because the protobuf library sizes byte arrays and
 * writes nested length prefixes from CalculateSize before calling WriteTo. MergeFrom reverses
 * WriteTo by switching on the same tag values. The static Parser creates a fresh instance for each
 * parse and merges the input into it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  /// <summary>
  ///商城表
  /// </summary>
  public sealed class CFG_STORE : pb::IMessage {
    /// <summary>
    /// Shared by every parse. The factory lambda gives each ParseFrom call a new, all-default
    /// CFG_STORE to merge the input into, so one parse does not see fields left by another.
    /// </summary>
    private static readonly pb::MessageParser<CFG_STORE> _parser = new pb::MessageParser<CFG_STORE>(() => new CFG_STORE());


    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these accessors. Id is field 1 with varint
    /// wire type, so its tag is (1 &lt;&lt; 3) | 0 = 8. As with every numeric field here, 0 is the
    /// default and is left out when writing, so a row with Id 0 and a row that never set Id
    /// serialize the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SellId {
      get { return sellId_; }
      set {
        sellId_ = value;
      }
    }
    /// <summary>Field number for the "sell_id" field.</summary>
    public const int SellIdFieldNumber = 2;
    private uint sellId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }
    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private uint itemId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remarks {
      get { return remarks_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps every string field
        // non-null. WriteTo and CalculateSize rely on that when they read Remarks.Length without a
        // null check. An empty string is allowed and counts as unset.
        remarks_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "remarks" field.</summary>
    public const int RemarksFieldNumber = 4;
    /// <summary>
    /// Starts as the empty string, the proto3 default, so a fresh or parsed row without field 4
    /// reads as empty rather than null.
    /// </summary>
    private string remarks_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }
    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 5;
    private uint num_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Times {
      get { return times_; }
      set {
        // Times is a signed int32 encoded as a plain varint, not zigzag, so any negative value is
        // sign-extended to 64 bits and costs 10 bytes on the wire plus its tag.
        times_ = value;
      }
    }
    /// <summary>Field number for the "times" field.</summary>
    public const int TimesFieldNumber = 6;
    private int times_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }
    /// <summary>Field number for the "group" field.</summary>
    public const int GroupFieldNumber = 7;
    private uint group_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RenewWeight {
      get { return renewWeight_; }
      set {
        renewWeight_ = value;
      }
    }
    /// <summary>Field number for the "renew_weight" field.</summary>
    public const int RenewWeightFieldNumber = 8;
    private int renewWeight_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao CareerSex {
      get { return careerSex_; }
      set {
        // Unlike the string setters, this one accepts null, and null is how the field is marked
        // absent. WriteTo and CalculateSize skip the field only when the backing field is null, so
        // an empty IntListJingHao instance is still written as a tag and a zero length.
        careerSex_ = value;
      }
    }
    /// <summary>Field number for the "career_sex" field.</summary>
    public const int CareerSexFieldNumber = 9;
    /// <summary>
    /// Stays null until assigned or until MergeFrom meets tag 74, which creates the instance the
    /// first time it appears.
    /// </summary>
    private IntListJingHao careerSex_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList ReinWeight {
      get { return reinWeight_; }
      set {
        reinWeight_ = value;
      }
    }
    /// <summary>Field number for the "rein_weight" field.</summary>
    public const int ReinWeightFieldNumber = 10;
    /// <summary>
    /// Typed IntListList rather than IntListJingHao, so the tag 82 case in MergeFrom has to create
    /// this type before reading into it.
    /// </summary>
    private IntListList reinWeight_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }
    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 11;
    private int index_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MoneyType {
      get { return moneyType_; }
      set {
        moneyType_ = value;
      }
    }
    /// <summary>Field number for the "money_type" field.</summary>
    public const int MoneyTypeFieldNumber = 12;
    private uint moneyType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriceType {
      get { return priceType_; }
      set {
        priceType_ = value;
      }
    }
    /// <summary>Field number for the "price_type" field.</summary>
    public const int PriceTypeFieldNumber = 13;
    private int priceType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }
    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 14;
    /// <summary>
    /// Field 14 as a length-delimited field has tag (14 &lt;&lt; 3) | 2 = 114, still below 128, so
    /// it is written as a single byte.
    /// </summary>
    private IntListJingHao price_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OriginalPrice {
      get { return originalPrice_; }
      set {
        originalPrice_ = value;
      }
    }
    /// <summary>Field number for the "original_price" field.</summary>
    public const int OriginalPriceFieldNumber = 15;
    private uint originalPrice_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PointPrice {
      get { return pointPrice_; }
      set {
        pointPrice_ = value;
      }
    }
    /// <summary>Field number for the "point_price" field.</summary>
    public const int PointPriceFieldNumber = 16;
    /// <summary>
    /// From field 16 upward, tags are 128 or more and need two varint bytes; here (16 &lt;&lt; 3) |
    /// 0 = 128.
    /// </summary>
    private uint pointPrice_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao SingleLimit {
      get { return singleLimit_; }
      set {
        singleLimit_ = value;
      }
    }
    /// <summary>Field number for the "single_limit" field.</summary>
    public const int SingleLimitFieldNumber = 17;
    private IntListJingHao singleLimit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao AllLimit {
      get { return allLimit_; }
      set {
        allLimit_ = value;
      }
    }
    /// <summary>Field number for the "all_limit" field.</summary>
    public const int AllLimitFieldNumber = 18;
    private IntListJingHao allLimit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao AutoSupply {
      get { return autoSupply_; }
      set {
        autoSupply_ = value;
      }
    }
    /// <summary>Field number for the "auto_supply" field.</summary>
    public const int AutoSupplyFieldNumber = 19;
    private IntListJingHao autoSupply_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao TimeLimit {
      get { return timeLimit_; }
      set {
        timeLimit_ = value;
      }
    }
    /// <summary>Field number for the "time_limit" field.</summary>
    public const int TimeLimitFieldNumber = 20;
    private IntListJingHao timeLimit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DisplayLimit {
      get { return displayLimit_; }
      set {
        displayLimit_ = value;
      }
    }
    /// <summary>Field number for the "display_limit" field.</summary>
    public const int DisplayLimitFieldNumber = 21;
    private int displayLimit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShowCondition {
      get { return showCondition_; }
      set {
        showCondition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "show_condition" field.</summary>
    public const int ShowConditionFieldNumber = 22;
    private string showCondition_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ShowPriority {
      get { return showPriority_; }
      set {
        showPriority_ = value;
      }
    }
    /// <summary>Field number for the "show_priority" field.</summary>
    public const int ShowPriorityFieldNumber = 23;
    private uint showPriority_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BuyCondition {
      get { return buyCondition_; }
      set {
        buyCondition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "buy_condition" field.</summary>
    public const int BuyConditionFieldNumber = 24;
    private string buyCondition_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Announce {
      get { return announce_; }
      set {
        announce_ = value;
      }
    }
    /// <summary>Field number for the "announce" field.</summary>
    public const int AnnounceFieldNumber = 25;
    private IntListJingHao announce_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Announces {
      get { return announces_; }
      set {
        announces_ = value;
      }
    }
    /// <summary>Field number for the "announces" field.</summary>
    public const int AnnouncesFieldNumber = 26;
    private IntListJingHao announces_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShowText {
      get { return showText_; }
      set {
        showText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "show_text" field.</summary>
    public const int ShowTextFieldNumber = 27;
    private string showText_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Txt {
      get { return txt_; }
      set {
        txt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "txt" field.</summary>
    public const int TxtFieldNumber = 28;
    private string txt_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SpecialName {
      get { return specialName_; }
      set {
        specialName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "special_name" field.</summary>
    public const int SpecialNameFieldNumber = 29;
    private string specialName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SingleBuyNumber {
      get { return singleBuyNumber_; }
      set {
        singleBuyNumber_ = value;
      }
    }
    /// <summary>Field number for the "single_buy_number" field.</summary>
    public const int SingleBuyNumberFieldNumber = 30;
    private int singleBuyNumber_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }
    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 31;
    private IntListJingHao taskId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao TaskId2 {
      get { return taskId2_; }
      set {
        taskId2_ = value;
      }
    }
    /// <summary>Field number for the "task_id2" field.</summary>
    public const int TaskId2FieldNumber = 32;
    private IntListJingHao taskId2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList ExtraMoney {
      get { return extraMoney_; }
      set {
        extraMoney_ = value;
      }
    }
    /// <summary>Field number for the "extra_money" field.</summary>
    public const int ExtraMoneyFieldNumber = 33;
    private IntListList extraMoney_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AutoUse {
      get { return autoUse_; }
      set {
        autoUse_ = value;
      }
    }
    /// <summary>Field number for the "auto_use" field.</summary>
    public const int AutoUseFieldNumber = 34;
    private uint autoUse_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PreNum {
      get { return preNum_; }
      set {
        preNum_ = value;
      }
    }
    /// <summary>Field number for the "pre_num" field.</summary>
    public const int PreNumFieldNumber = 35;
    private uint preNum_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 36;
    private string title_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao EffectiveTime {
      get { return effectiveTime_; }
      set {
        effectiveTime_ = value;
      }
    }
    /// <summary>Field number for the "effective_time" field.</summary>
    public const int EffectiveTimeFieldNumber = 37;
    /// <summary>
    /// Field 37 as a length-delimited field has tag (37 &lt;&lt; 3) | 2 = 298. MergeFrom matches it
    /// as 298, and WriteTo emits it as the bytes 298 &amp; 127 + 128 = 170 and 298 &gt;&gt; 7 = 2.
    /// </summary>
    private IntListJingHao effectiveTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsTimeLimit {
      get { return isTimeLimit_; }
      set {
        isTimeLimit_ = value;
      }
    }
    /// <summary>Field number for the "is_time_limit" field.</summary>
    public const int IsTimeLimitFieldNumber = 38;
    private int isTimeLimit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReplaceMoney {
      get { return replaceMoney_; }
      set {
        replaceMoney_ = value;
      }
    }
    /// <summary>Field number for the "replace_money" field.</summary>
    public const int ReplaceMoneyFieldNumber = 39;
    private int replaceMoney_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReplacePrice {
      get { return replacePrice_; }
      set {
        replacePrice_ = value;
      }
    }
    /// <summary>Field number for the "replace_price" field.</summary>
    public const int ReplacePriceFieldNumber = 40;
    private int replacePrice_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList OpenDayWeight {
      get { return openDayWeight_; }
      set {
        openDayWeight_ = value;
      }
    }
    /// <summary>Field number for the "open_day_weight" field.</summary>
    public const int OpenDayWeightFieldNumber = 41;
    /// <summary>
    /// Third IntListList field. Tag (41 &lt;&lt; 3) | 2 = 330 becomes the bytes 202, 2 in WriteTo
    /// and case 330 in MergeFrom.
    /// </summary>
    private IntListList openDayWeight_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MustGrounding {
      get { return mustGrounding_; }
      set {
        mustGrounding_ = value;
      }
    }
    /// <summary>Field number for the "must_grounding" field.</summary>
    public const int MustGroundingFieldNumber = 42;
    private int mustGrounding_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PreviousGood {
      get { return previousGood_; }
      set {
        previousGood_ = value;
      }
    }
    /// <summary>Field number for the "previous_good" field.</summary>
    public const int PreviousGoodFieldNumber = 43;
    private int previousGood_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LastGood {
      get { return lastGood_; }
      set {
        lastGood_ = value;
      }
    }
    /// <summary>Field number for the "last_good" field.</summary>
    public const int LastGoodFieldNumber = 44;
    private int lastGood_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Discount {
      get { return discount_; }
      set {
        discount_ = value;
      }
    }
    /// <summary>Field number for the "discount" field.</summary>
    public const int DiscountFieldNumber = 45;
    private uint discount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao DiscountTimelist {
      get { return discountTimelist_; }
      set {
        discountTimelist_ = value;
      }
    }
    /// <summary>Field number for the "discount_timelist" field.</summary>
    public const int DiscountTimelistFieldNumber = 46;
    private IntListJingHao discountTimelist_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RechargeId {
      get { return rechargeId_; }
      set {
        rechargeId_ = value;
      }
    }
    /// <summary>Field number for the "recharge_id" field.</summary>
    public const int RechargeIdFieldNumber = 47;
    /// <summary>
    /// Field 47 is the highest field number in the record, so its tag, 376, is the largest value
    /// MergeFrom recognises.
    /// </summary>
    private int rechargeId_;

    /// <summary>
    /// Reading entry point: Parser.ParseFrom on bytes or a stream creates an instance through the
    /// factory in _parser and calls MergeFrom on it. To layer new input over an existing row
    /// instead, call MergeFrom on that row directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_STORE> Parser { get { return _parser; } }

    /// <summary>
    /// Writes set fields in ascending field-number order, each as its tag followed by the value.
    /// Zero numbers, empty strings and null messages are omitted, so an all-default row writes
    /// nothing. The byte count written must equal CalculateSize for the same state, so any field
    /// added or changed here needs the same change there and a matching case in MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteUInt32 emits the value in 7-bit groups, low group first, so Id = 300 becomes the
      // bytes 0xAC 0x02 after the tag byte 8.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (SellId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SellId);
      }
      if (ItemId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ItemId);
      }
      // Strings use wire type 2: tag (4 << 3) | 2 = 34. WriteString then emits the UTF-8 byte
      // length as a varint followed by the bytes, so "abc" follows the tag as 0x03 'a' 'b' 'c'.
      if (Remarks.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Remarks);
      }
      if (Num != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Num);
      }
      if (Times != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Times);
      }
      if (Group != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Group);
      }
      if (RenewWeight != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RenewWeight);
      }
      // The test is on the backing field, not on whether the nested message has content.
      // WriteMessage writes the nested message's size as a length prefix before its body, so the
      // output is tag 74 = (9 << 3) | 2, then the length, then the nested bytes.
      if (careerSex_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CareerSex);
      }
      if (reinWeight_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ReinWeight);
      }
      if (Index != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Index);
      }
      if (MoneyType != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(MoneyType);
      }
      if (PriceType != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(PriceType);
      }
      if (price_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Price);
      }
      if (OriginalPrice != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(OriginalPrice);
      }
      if (PointPrice != 0) {
        // 16 << 3 = 128 no longer fits in seven bits. It splits into the varint bytes 128 (low
        // bits 0 plus the continuation bit) and 1 (128 >> 7), which is why WriteRawTag takes two
        // bytes from here on.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(PointPrice);
      }
      if (singleLimit_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SingleLimit);
      }
      if (allLimit_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(AllLimit);
      }
      if (autoSupply_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(AutoSupply);
      }
      if (timeLimit_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(TimeLimit);
      }
      if (DisplayLimit != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(DisplayLimit);
      }
      if (ShowCondition.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(ShowCondition);
      }
      if (ShowPriority != 0) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(ShowPriority);
      }
      if (BuyCondition.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(BuyCondition);
      }
      if (announce_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(Announce);
      }
      if (announces_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(Announces);
      }
      if (ShowText.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(ShowText);
      }
      if (Txt.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(Txt);
      }
      if (SpecialName.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(SpecialName);
      }
      if (SingleBuyNumber != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(SingleBuyNumber);
      }
      if (taskId_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(TaskId);
      }
      if (taskId2_ != null) {
        // Field 32 as a length-delimited field gives tag (32 << 3) | 2 = 258. The low bits 258 &
        // 127 = 2 plus the continuation bit give 130, and 258 >> 7 = 2, hence the bytes 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(TaskId2);
      }
      if (extraMoney_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(ExtraMoney);
      }
      if (AutoUse != 0) {
        output.WriteRawTag(144, 2);
        output.WriteUInt32(AutoUse);
      }
      if (PreNum != 0) {
        output.WriteRawTag(152, 2);
        output.WriteUInt32(PreNum);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(Title);
      }
      if (effectiveTime_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(EffectiveTime);
      }
      if (IsTimeLimit != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(IsTimeLimit);
      }
      if (ReplaceMoney != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(ReplaceMoney);
      }
      if (ReplacePrice != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(ReplacePrice);
      }
      if (openDayWeight_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(OpenDayWeight);
      }
      if (MustGrounding != 0) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(MustGrounding);
      }
      if (PreviousGood != 0) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(PreviousGood);
      }
      if (LastGood != 0) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(LastGood);
      }
      if (Discount != 0) {
        output.WriteRawTag(232, 2);
        output.WriteUInt32(Discount);
      }
      if (discountTimelist_ != null) {
        // Tag (46 << 3) | 2 = 370 splits into 370 & 127 = 114 plus 128 = 242, then 370 >> 7 = 2.
        output.WriteRawTag(242, 2);
        output.WriteMessage(DiscountTimelist);
      }
      if (RechargeId != 0) {
        // Field 47 gives tag 47 << 3 = 376, written as 376 & 127 = 120 plus 128 = 248 and then 376
        // >> 7 = 2. MergeFrom matches it as the single value 376.
        output.WriteRawTag(248, 2);
        output.WriteInt32(RechargeId);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce for the current state, using the same skip
    /// conditions field by field. Each set field adds its tag length (1 byte for fields 1 to 15, 2
    /// bytes for fields 16 to 47) plus the encoded value size from CodedOutputStream. Nothing is
    /// cached here, so each call walks every field again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Id = 300 needs two varint bytes, since it is above 127 and below 16384, so this adds 1 +
        // 2 = 3; Id = 5 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (SellId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SellId);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemId);
      }
      if (Remarks.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so Remarks = "abc" adds
        // 1 + (1 + 3) = 5. Multi-byte characters make the byte count larger than Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remarks);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Num);
      }
      if (Times != 0) {
        // Int32 sizing matches WriteInt32: a negative Times such as -1 is sign-extended, so it
        // adds 1 + 10 = 11 bytes, while Times = 1 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Times);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Group);
      }
      if (RenewWeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RenewWeight);
      }
      if (careerSex_ != null) {
        // ComputeMessageSize covers the nested message's length prefix and its body, so an empty
        // but non-null CareerSex still adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CareerSex);
      }
      if (reinWeight_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReinWeight);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (MoneyType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MoneyType);
      }
      if (PriceType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PriceType);
      }
      if (price_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Price);
      }
      if (OriginalPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OriginalPrice);
      }
      if (PointPrice != 0) {
        // The fixed addend becomes 2 here because tag 128 for field 16 takes two varint bytes;
        // PointPrice = 1 adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PointPrice);
      }
      if (singleLimit_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SingleLimit);
      }
      if (allLimit_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AllLimit);
      }
      if (autoSupply_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AutoSupply);
      }
      if (timeLimit_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimeLimit);
      }
      if (DisplayLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DisplayLimit);
      }
      if (ShowCondition.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShowCondition);
      }
      if (ShowPriority != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ShowPriority);
      }
      if (BuyCondition.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BuyCondition);
      }
      if (announce_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Announce);
      }
      if (announces_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Announces);
      }
      if (ShowText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShowText);
      }
      if (Txt.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Txt);
      }
      if (SpecialName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SpecialName);
      }
      if (SingleBuyNumber != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SingleBuyNumber);
      }
      if (taskId_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TaskId);
      }
      if (taskId2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TaskId2);
      }
      if (extraMoney_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtraMoney);
      }
      if (AutoUse != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AutoUse);
      }
      if (PreNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PreNum);
      }
      if (Title.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (effectiveTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectiveTime);
      }
      if (IsTimeLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsTimeLimit);
      }
      if (ReplaceMoney != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReplaceMoney);
      }
      if (ReplacePrice != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReplacePrice);
      }
      if (openDayWeight_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenDayWeight);
      }
      if (MustGrounding != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MustGrounding);
      }
      if (PreviousGood != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PreviousGood);
      }
      if (LastGood != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LastGood);
      }
      if (Discount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Discount);
      }
      if (discountTimelist_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiscountTimelist);
      }
      if (RechargeId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RechargeId);
      }
      // A total of 0 means every field is at its default, which matches WriteTo writing nothing.
      return size;
    }

    /// <summary>
    /// Reads tag after tag until the input runs out, assigning each known field through its
    /// property or backing field and skipping anything else. It merges rather than replaces: fields
    /// absent from the input keep their current values, a repeated scalar or string overwrites the
    /// earlier one, and a repeated message field is merged into the instance already held.
    /// Malformed or truncated input makes the stream throw InvalidProtocolBufferException, which
    /// can leave the row partly updated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop. The tag is compared whole, so two-byte tags appear
      // below as values above 127.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers land here, and so do known ones arriving with an unexpected wire
          // type, since their tag value differs (for example 9 for field 1 sent as fixed64). They
          // are skipped and not kept, so writing the row back drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            SellId = input.ReadUInt32();
            break;
          }
          case 24: {
            ItemId = input.ReadUInt32();
            break;
          }
          case 34: {
            // Goes through the property, so the not-null check runs; ReadString yields "" for a
            // zero length.
            Remarks = input.ReadString();
            break;
          }
          case 40: {
            Num = input.ReadUInt32();
            break;
          }
          case 48: {
            Times = input.ReadInt32();
            break;
          }
          case 56: {
            Group = input.ReadUInt32();
            break;
          }
          case 64: {
            RenewWeight = input.ReadInt32();
            break;
          }
          case 74: {
            // Creates the nested message only on its first occurrence. A later occurrence of tag
            // 74 merges into the same object, so its fields combine as they would in one merged
            // message.
            if (careerSex_ == null) {
              careerSex_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(careerSex_);
            break;
          }
          case 82: {
            if (reinWeight_ == null) {
              reinWeight_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(reinWeight_);
            break;
          }
          case 88: {
            Index = input.ReadInt32();
            break;
          }
          case 96: {
            MoneyType = input.ReadUInt32();
            break;
          }
          case 104: {
            PriceType = input.ReadInt32();
            break;
          }
          case 114: {
            if (price_ == null) {
              price_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(price_);
            break;
          }
          case 120: {
            OriginalPrice = input.ReadUInt32();
            break;
          }
          // Tag 128 is what ReadTag decodes from the two bytes 128, 1 written for PointPrice, so
          // this case is field 16.
          case 128: {
            PointPrice = input.ReadUInt32();
            break;
          }
          case 138: {
            if (singleLimit_ == null) {
              singleLimit_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(singleLimit_);
            break;
          }
          case 146: {
            if (allLimit_ == null) {
              allLimit_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(allLimit_);
            break;
          }
          case 154: {
            if (autoSupply_ == null) {
              autoSupply_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(autoSupply_);
            break;
          }
          case 162: {
            if (timeLimit_ == null) {
              timeLimit_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(timeLimit_);
            break;
          }
          case 168: {
            DisplayLimit = input.ReadInt32();
            break;
          }
          case 178: {
            ShowCondition = input.ReadString();
            break;
          }
          case 184: {
            ShowPriority = input.ReadUInt32();
            break;
          }
          case 194: {
            BuyCondition = input.ReadString();
            break;
          }
          case 202: {
            if (announce_ == null) {
              announce_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(announce_);
            break;
          }
          case 210: {
            if (announces_ == null) {
              announces_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(announces_);
            break;
          }
          case 218: {
            ShowText = input.ReadString();
            break;
          }
          case 226: {
            Txt = input.ReadString();
            break;
          }
          case 234: {
            SpecialName = input.ReadString();
            break;
          }
          case 240: {
            SingleBuyNumber = input.ReadInt32();
            break;
          }
          case 250: {
            if (taskId_ == null) {
              taskId_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(taskId_);
            break;
          }
          // 258 is field 32 (TaskId2) with wire type 2, which is how the bytes 130, 2 from WriteTo
          // decode as one varint.
          case 258: {
            if (taskId2_ == null) {
              taskId2_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(taskId2_);
            break;
          }
          case 266: {
            if (extraMoney_ == null) {
              extraMoney_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(extraMoney_);
            break;
          }
          case 272: {
            AutoUse = input.ReadUInt32();
            break;
          }
          case 280: {
            PreNum = input.ReadUInt32();
            break;
          }
          case 290: {
            Title = input.ReadString();
            break;
          }
          case 298: {
            if (effectiveTime_ == null) {
              effectiveTime_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(effectiveTime_);
            break;
          }
          case 304: {
            IsTimeLimit = input.ReadInt32();
            break;
          }
          case 312: {
            ReplaceMoney = input.ReadInt32();
            break;
          }
          case 320: {
            ReplacePrice = input.ReadInt32();
            break;
          }
          case 330: {
            // Field 41 is read into an IntListList, matching the type WriteTo writes for tag 330.
            if (openDayWeight_ == null) {
              openDayWeight_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(openDayWeight_);
            break;
          }
          case 336: {
            MustGrounding = input.ReadInt32();
            break;
          }
          case 344: {
            PreviousGood = input.ReadInt32();
            break;
          }
          case 352: {
            LastGood = input.ReadInt32();
            break;
          }
          case 360: {
            Discount = input.ReadUInt32();
            break;
          }
          case 370: {
            if (discountTimelist_ == null) {
              discountTimelist_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(discountTimelist_);
            break;
          }
          // 376 is field 47 (RechargeId) as a varint and is the last case. It must stay in step
          // with the 248, 2 tag in WriteTo and the 2-byte addend in CalculateSize.
          case 376: {
            RechargeId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
