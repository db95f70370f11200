/*
 * Stores one month-card table row as a protobuf message with 30 fields: int32 and uint32 numbers,
 * three strings, and nested IntListJingHao or IntListJingHaoMeiYuan lists. WriteTo emits the
 * fields in ascending field number and skips any field left at its default (zero, empty string or
 * null message). CalculateSize counts exactly the same bytes under the same tests, so the two must
 * be edited together. MergeFrom reads tags until input ends, overwriting scalars and strings and
 * merging nested lists into the instances already held. CFG_MONTH_CARDARRAY uses Parser to decode
 * each of its rows.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {
  public sealed class CFG_MONTH_CARD : pb::IMessage {
    /// <summary>
    /// One shared parser serves every parse. Its factory creates an empty row, so each parse starts
    /// from zeros, empty strings and null nested lists.
    /// </summary>
    private static readonly pb::MessageParser<CFG_MONTH_CARD> _parser = new pb::MessageParser<CFG_MONTH_CARD>(() => new CFG_MONTH_CARD());
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 is written as a varint under tag 8. Because 0 is never written, a row with Id 0
    /// reads back the same as a row that had no Id at all.
    /// </summary>
    private int id_;
    /// <summary>Field number for the "Kind" field.</summary>
    public const int KindFieldNumber = 2;
    /// <summary>
    /// The nested lists stay null until they are assigned or read from input. Null means absent and
    /// is left out of the output. A non-null list is written even when it holds nothing.
    /// </summary>
    private global::TABLE.IntListJingHao kind_;
    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 3;
    private global::TABLE.IntListJingHao type_;
    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Strings start as an empty string rather than null. This lets WriteTo and CalculateSize test
    /// Length without a null check, and the setters below keep that rule.
    /// </summary>
    private string name_ = "";
    /// <summary>Field number for the "Remark" field.</summary>
    public const int RemarkFieldNumber = 5;
    private string remark_ = "";
    /// <summary>Field number for the "OriginPrice" field.</summary>
    public const int OriginPriceFieldNumber = 6;
    private global::TABLE.IntListJingHao originPrice_;
    /// <summary>Field number for the "LastTime" field.</summary>
    public const int LastTimeFieldNumber = 7;
    private global::TABLE.IntListJingHao lastTime_;
    /// <summary>Field number for the "Discount" field.</summary>
    public const int DiscountFieldNumber = 8;
    /// <summary>
    /// This field has a different type from the other nested lists. MergeFrom therefore has to
    /// create an IntListJingHaoMeiYuan, not an IntListJingHao, for tag 66.
    /// </summary>
    private global::TABLE.IntListJingHaoMeiYuan discount_;
    /// <summary>Field number for the "DiscountEndDay" field.</summary>
    public const int DiscountEndDayFieldNumber = 9;
    private int discountEndDay_;
    /// <summary>Field number for the "SpecialOffer" field.</summary>
    public const int SpecialOfferFieldNumber = 10;
    private global::TABLE.IntListJingHao specialOffer_;
    /// <summary>Field number for the "RepairDiscount" field.</summary>
    public const int RepairDiscountFieldNumber = 11;
    private int repairDiscount_;
    /// <summary>Field number for the "RecoveryPromote" field.</summary>
    public const int RecoveryPromoteFieldNumber = 12;
    private int recoveryPromote_;
    /// <summary>Field number for the "RecoveryPromoteExp" field.</summary>
    public const int RecoveryPromoteExpFieldNumber = 13;
    private int recoveryPromoteExp_;
    /// <summary>Field number for the "CuttingInjury" field.</summary>
    public const int CuttingInjuryFieldNumber = 14;
    private int cuttingInjury_;
    /// <summary>Field number for the "AwardTypeList" field.</summary>
    public const int AwardTypeListFieldNumber = 15;
    private global::TABLE.IntListJingHao awardTypeList_;
    /// <summary>Field number for the "Award1" field.</summary>
    public const int Award1FieldNumber = 16;
    private global::TABLE.IntListJingHao award1_;
    /// <summary>Field number for the "Award2" field.</summary>
    public const int Award2FieldNumber = 17;
    private global::TABLE.IntListJingHao award2_;
    /// <summary>Field number for the "Award3" field.</summary>
    public const int Award3FieldNumber = 18;
    private global::TABLE.IntListJingHao award3_;
    /// <summary>Field number for the "Award4" field.</summary>
    public const int Award4FieldNumber = 19;
    private global::TABLE.IntListJingHao award4_;
    /// <summary>Field number for the "ClientType" field.</summary>
    public const int ClientTypeFieldNumber = 20;
    private int clientType_;
    /// <summary>Field number for the "IsExperience" field.</summary>
    public const int IsExperienceFieldNumber = 21;
    private int isExperience_;
    /// <summary>Field number for the "BtnClick" field.</summary>
    public const int BtnClickFieldNumber = 22;
    private int btnClick_;
    /// <summary>Field number for the "Offline" field.</summary>
    public const int OfflineFieldNumber = 23;
    /// <summary>
    /// From field 23 on, the numbers are uint32. They cannot be negative and encode in one to five
    /// bytes. A negative int32 field such as Id takes ten bytes on the wire.
    /// </summary>
    private uint offline_;
    /// <summary>Field number for the "RecoveryCount" field.</summary>
    public const int RecoveryCountFieldNumber = 24;
    private uint recoveryCount_;
    /// <summary>Field number for the "AutoRecoveryPrice" field.</summary>
    public const int AutoRecoveryPriceFieldNumber = 25;
    private uint autoRecoveryPrice_;
    /// <summary>Field number for the "TravelRecoveryPrice" field.</summary>
    public const int TravelRecoveryPriceFieldNumber = 26;
    private uint travelRecoveryPrice_;
    /// <summary>Field number for the "BossRefresh" field.</summary>
    public const int BossRefreshFieldNumber = 27;
    private uint bossRefresh_;
    /// <summary>Field number for the "BossDrop" field.</summary>
    public const int BossDropFieldNumber = 28;
    private string bossDrop_ = "";
    /// <summary>Field number for the "DrawSoul" field.</summary>
    public const int DrawSoulFieldNumber = 29;
    private uint drawSoul_;
    /// <summary>Field number for the "SoulUp" field.</summary>
    public const int SoulUpFieldNumber = 30;
    private uint soulUp_;
    public CFG_MONTH_CARD() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_MONTH_CARD> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Kind {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Name can be cleared only by
        // assigning an empty string, which WriteTo then leaves out.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao OriginPrice {
      get { return originPrice_; }
      // The setter accepts null, which drops the field from the next WriteTo. The reference is
      // stored as given, so later changes made through it appear in this row's output.
      set {
        originPrice_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao LastTime {
      get { return lastTime_; }
      set {
        lastTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan Discount {
      get { return discount_; }
      set {
        discount_ = value;
      }
    }

    /// <summary>
    /// Negative values are stored and round-trip unchanged, but each one costs ten bytes after its
    /// tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DiscountEndDay {
      get { return discountEndDay_; }
      set {
        discountEndDay_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao SpecialOffer {
      get { return specialOffer_; }
      set {
        specialOffer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RepairDiscount {
      get { return repairDiscount_; }
      set {
        repairDiscount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecoveryPromote {
      get { return recoveryPromote_; }
      set {
        recoveryPromote_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecoveryPromoteExp {
      get { return recoveryPromoteExp_; }
      set {
        recoveryPromoteExp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CuttingInjury {
      get { return cuttingInjury_; }
      set {
        cuttingInjury_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao AwardTypeList {
      get { return awardTypeList_; }
      set {
        awardTypeList_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Award1 {
      get { return award1_; }
      set {
        award1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Award2 {
      get { return award2_; }
      set {
        award2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Award3 {
      get { return award3_; }
      set {
        award3_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Award4 {
      get { return award4_; }
      set {
        award4_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ClientType {
      get { return clientType_; }
      set {
        clientType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsExperience {
      get { return isExperience_; }
      set {
        isExperience_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BtnClick {
      get { return btnClick_; }
      set {
        btnClick_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Offline {
      get { return offline_; }
      set {
        offline_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RecoveryCount {
      get { return recoveryCount_; }
      set {
        recoveryCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AutoRecoveryPrice {
      get { return autoRecoveryPrice_; }
      set {
        autoRecoveryPrice_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TravelRecoveryPrice {
      get { return travelRecoveryPrice_; }
      set {
        travelRecoveryPrice_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BossRefresh {
      get { return bossRefresh_; }
      set {
        bossRefresh_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BossDrop {
      get { return bossDrop_; }
      set {
        bossDrop_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DrawSoul {
      get { return drawSoul_; }
      set {
        drawSoul_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SoulUp {
      get { return soulUp_; }
      set {
        soulUp_ = value;
      }
    }

    /// <summary>
    /// Writes each present field as a raw tag followed by its value. The tag is the field number
    /// shifted left three bits, plus 0 for varints or 2 for strings and messages. A row with every
    /// field at its default writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (kind_ != null) {
        // 18 = 2 << 3 | 2, which is field 2, length-delimited. WriteMessage puts the nested list's
        // byte length in front of its content.
        output.WriteRawTag(18);
        output.WriteMessage(Kind);
      }
      if (type_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Type);
      }
      // Tests the property rather than the field. Name cannot be null here because the field
      // starts as an empty string and the setter rejects null.
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Remark);
      }
      if (originPrice_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(OriginPrice);
      }
      if (lastTime_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LastTime);
      }
      if (discount_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Discount);
      }
      if (DiscountEndDay != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(DiscountEndDay);
      }
      if (specialOffer_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SpecialOffer);
      }
      if (RepairDiscount != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(RepairDiscount);
      }
      if (RecoveryPromote != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(RecoveryPromote);
      }
      if (RecoveryPromoteExp != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(RecoveryPromoteExp);
      }
      if (CuttingInjury != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(CuttingInjury);
      }
      if (awardTypeList_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(AwardTypeList);
      }
      if (award1_ != null) {
        // Field 16 is the first that needs a two-byte tag. 16 << 3 | 2 = 130 does not fit in seven
        // bits, so its varint is 0x82 followed by 0x01 (130 >> 7 = 1). That is written here as the
        // bytes 130 and 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Award1);
      }
      if (award2_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Award2);
      }
      if (award3_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Award3);
      }
      if (award4_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Award4);
      }
      if (ClientType != 0) {
        // Varint tags from here step by 8: 160 for field 20, 168, 176 and so on up to 240 for
        // field 30. Every one of them takes two bytes.
        output.WriteRawTag(160, 1);
        output.WriteInt32(ClientType);
      }
      if (IsExperience != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(IsExperience);
      }
      if (BtnClick != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(BtnClick);
      }
      if (Offline != 0) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(Offline);
      }
      if (RecoveryCount != 0) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(RecoveryCount);
      }
      if (AutoRecoveryPrice != 0) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(AutoRecoveryPrice);
      }
      if (TravelRecoveryPrice != 0) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(TravelRecoveryPrice);
      }
      if (BossRefresh != 0) {
        output.WriteRawTag(216, 1);
        output.WriteUInt32(BossRefresh);
      }
      if (BossDrop.Length != 0) {
        // 28 << 3 | 2 = 226, a length-delimited string. It is the only string whose field number
        // is above 15.
        output.WriteRawTag(226, 1);
        output.WriteString(BossDrop);
      }
      if (DrawSoul != 0) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(DrawSoul);
      }
      if (SoulUp != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(SoulUp);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch by branch. Each present field adds its tag length plus its encoded
    /// value size. An enclosing message uses this total as the length prefix of the row, so a
    /// condition or tag changed in WriteTo but not here makes that prefix disagree with the bytes
    /// actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // For Id = 300 this adds 1 + 2 = 3 bytes, because 300 needs two seven-bit groups. Any
        // negative Id adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (kind_ != null) {
        // ComputeMessageSize counts the nested list's own size plus the varint length prefix
        // written in front of it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Kind);
      }
      if (type_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (originPrice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginPrice);
      }
      if (lastTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastTime);
      }
      if (discount_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Discount);
      }
      if (DiscountEndDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DiscountEndDay);
      }
      if (specialOffer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecialOffer);
      }
      if (RepairDiscount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RepairDiscount);
      }
      if (RecoveryPromote != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecoveryPromote);
      }
      if (RecoveryPromoteExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecoveryPromoteExp);
      }
      if (CuttingInjury != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CuttingInjury);
      }
      if (awardTypeList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AwardTypeList);
      }
      if (award1_ != null) {
        // The constant becomes 2 from here on because tags for field numbers 16 and above take two
        // bytes. This matches WriteRawTag(130, 1) and the later two-byte tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Award1);
      }
      if (award2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Award2);
      }
      if (award3_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Award3);
      }
      if (award4_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Award4);
      }
      if (ClientType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ClientType);
      }
      if (IsExperience != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsExperience);
      }
      if (BtnClick != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BtnClick);
      }
      if (Offline != 0) {
        // An unsigned value takes one byte up to 127 and grows by one byte per seven bits, up to
        // five bytes from 2^28.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Offline);
      }
      if (RecoveryCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RecoveryCount);
      }
      if (AutoRecoveryPrice != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AutoRecoveryPrice);
      }
      if (TravelRecoveryPrice != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TravelRecoveryPrice);
      }
      if (BossRefresh != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BossRefresh);
      }
      if (BossDrop.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 byte count. For non-ASCII text
        // that byte count can exceed BossDrop.Length.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BossDrop);
      }
      if (DrawSoul != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DrawSoul);
      }
      if (SoulUp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SoulUp);
      }
      return size;
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which marks the end of input or, when this row
    /// is nested, the end of its length limit. Values from the stream are laid over what the
    /// instance already holds; nothing is cleared first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped and dropped, including a known field number
            // arriving with another wire type. They do not appear in a later WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            // Scalars overwrite, so if tag 8 appears twice the last value wins.
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // The nested list is created only the first time this tag is seen. A repeated tag 18,
            // or a merge into a row that already has Kind, combines both contents into the one
            // existing instance.
            if (kind_ == null) {
              kind_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(kind_);
            break;
          }
          case 26: {
            if (type_ == null) {
              type_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(type_);
            break;
          }
          case 34: {
            // Assigns through the property, so a string read from input passes the same null check
            // as one from a caller.
            Name = input.ReadString();
            break;
          }
          case 42: {
            Remark = input.ReadString();
            break;
          }
          case 50: {
            if (originPrice_ == null) {
              originPrice_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(originPrice_);
            break;
          }
          case 58: {
            if (lastTime_ == null) {
              lastTime_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(lastTime_);
            break;
          }
          case 66: {
            if (discount_ == null) {
              // Creates the MeiYuan variant here, matching the declared type of discount_.
              discount_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(discount_);
            break;
          }
          case 72: {
            DiscountEndDay = input.ReadInt32();
            break;
          }
          case 82: {
            if (specialOffer_ == null) {
              specialOffer_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(specialOffer_);
            break;
          }
          case 88: {
            RepairDiscount = input.ReadInt32();
            break;
          }
          case 96: {
            RecoveryPromote = input.ReadInt32();
            break;
          }
          case 104: {
            RecoveryPromoteExp = input.ReadInt32();
            break;
          }
          case 112: {
            CuttingInjury = input.ReadInt32();
            break;
          }
          case 122: {
            if (awardTypeList_ == null) {
              awardTypeList_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(awardTypeList_);
            break;
          }
          // ReadTag returns the whole decoded varint. The two bytes 130 and 1 written by WriteTo
          // therefore arrive here as the single value 130.
          case 130: {
            if (award1_ == null) {
              award1_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(award1_);
            break;
          }
          case 138: {
            if (award2_ == null) {
              award2_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(award2_);
            break;
          }
          case 146: {
            if (award3_ == null) {
              award3_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(award3_);
            break;
          }
          case 154: {
            if (award4_ == null) {
              award4_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(award4_);
            break;
          }
          case 160: {
            // Read with ReadInt32, so a negative value that was written in ten bytes comes back as
            // the same negative int.
            ClientType = input.ReadInt32();
            break;
          }
          case 168: {
            IsExperience = input.ReadInt32();
            break;
          }
          case 176: {
            BtnClick = input.ReadInt32();
            break;
          }
          case 184: {
            Offline = input.ReadUInt32();
            break;
          }
          case 192: {
            RecoveryCount = input.ReadUInt32();
            break;
          }
          case 200: {
            AutoRecoveryPrice = input.ReadUInt32();
            break;
          }
          case 208: {
            TravelRecoveryPrice = input.ReadUInt32();
            break;
          }
          case 216: {
            BossRefresh = input.ReadUInt32();
            break;
          }
          case 226: {
            // Tag 226 is field 28, length-delimited, and reuses the BossDrop setter's null check.
            BossDrop = input.ReadString();
            break;
          }
          case 232: {
            DrawSoul = input.ReadUInt32();
            break;
          }
          case 240: {
            // 240 = 30 << 3, the highest tag handled. A tag for any higher field number falls to
            // the default branch and is skipped.
            SoulUp = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
}
