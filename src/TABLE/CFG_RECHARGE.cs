/*
 * Defines CFG_RECHARGE, a protobuf message with 31 fields: unsigned and signed integers, strings,
 * and nested IntListList and IntListJingHao messages. It also defines CFG_RECHARGEARRAY, a
 * container that holds a list of these rows under field 4. Each row keeps its values in private
 * backing fields. WriteTo writes the fields that differ from their defaults, in ascending
 * field-number order, and CalculateSize returns the exact byte count that WriteTo produces.
 * MergeFrom reads the same tags back into the fields through the setters. The container hands all
 * three operations to a RepeatedField whose codec parses each row with CFG_RECHARGE.Parser, so
 * decoding the container decodes every row.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  /// <summary>
  /// Implements only the non-generic IMessage and declares no Equals override, so two rows with
  /// identical contents still compare by reference.
  /// </summary>
  public sealed class CFG_RECHARGE : pb::IMessage {
    /// <summary>
    /// One parser shared by all callers. Its factory creates a fresh row for each parse, and
    /// MergeFrom then fills that row, so any field missing from the input keeps the default shown
    /// on its backing field (0, empty string or null).
    /// </summary>
    private static readonly pb::MessageParser<CFG_RECHARGE> _parser = new pb::MessageParser<CFG_RECHARGE>(() => new CFG_RECHARGE());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_RECHARGE> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    /// <summary>
    /// Each field number fixes its wire tag as number * 8 + wire type. Id is field 1 with varint
    /// type 0, so its tag is 8; Name is field 3 with length-delimited type 2, so its tag is 26.
    /// Renumbering a field makes previously encoded data decode into the wrong property.
    /// </summary>
    public const int IdFieldNumber = 1;
    private uint id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }
    public const int TypeFieldNumber = 2;
    private uint type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null. This keeps the Name.Length
        // tests in WriteTo and CalculateSize from dereferencing null, so to clear the value,
        // assign an empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Starts as empty rather than null, so a new or freshly parsed row meets the same not-null
    /// rule the setter enforces.
    /// </summary>
    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int DescFieldNumber = 4;
    private string desc_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }
    public const int IndexFieldNumber = 5;
    private uint index_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }
    public const int RewardFieldNumber = 6;
    /// <summary>
    /// Signed int32 fields are varints with sign extension, so a negative value such as -1 takes
    /// ten bytes plus its tag, while small positive values take one or two.
    /// </summary>
    private int reward_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int TitleFieldNumber = 7;
    private string title_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectId {
      get { return effectId_; }
      set {
        effectId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int EffectIdFieldNumber = 8;
    private string effectId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShowReward {
      get { return showReward_; }
      set {
        showReward_ = value;
      }
    }
    public const int ShowRewardFieldNumber = 9;
    private int showReward_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstDouble {
      get { return firstDouble_; }
      set {
        firstDouble_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int FirstDoubleFieldNumber = 10;
    private string firstDouble_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rmb {
      get { return rmb_; }
      set {
        rmb_ = value;
      }
    }
    public const int RmbFieldNumber = 11;
    private int rmb_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StoreIndex {
      get { return storeIndex_; }
      set {
        storeIndex_ = value;
      }
    }
    public const int StoreIndexFieldNumber = 12;
    private int storeIndex_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ClientPrice {
      get { return clientPrice_; }
      set {
        clientPrice_ = value;
      }
    }
    public const int ClientPriceFieldNumber = 13;
    private int clientPrice_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PreId {
      get { return preId_; }
      set {
        preId_ = value;
      }
    }
    public const int PreIdFieldNumber = 14;
    private uint preId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RechargePoint {
      get { return rechargePoint_; }
      set {
        rechargePoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int RechargePointFieldNumber = 15;
    private string rechargePoint_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Yuanbao {
      get { return yuanbao_; }
      set {
        yuanbao_ = value;
      }
    }
    /// <summary>
    /// From field 16 upward the tag value (16 * 8 = 128) exceeds seven bits, so it needs a two-byte
    /// varint. For that reason WriteTo passes two raw tag bytes and CalculateSize adds 2 for fields
    /// 16 through 31.
    /// </summary>
    public const int YuanbaoFieldNumber = 16;
    private int yuanbao_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList Bind {
      get { return bind_; }
      set {
        // Unlike the string setters, this setter has no null check; assigning null removes field
        // 17 from the output.
        bind_ = value;
      }
    }
    public const int BindFieldNumber = 17;
    /// <summary>
    /// Null means the field is absent. It stays null until it is assigned or MergeFrom meets tag
    /// 138, so callers must check for null before reading into it.
    /// </summary>
    private IntListList bind_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitType {
      get { return limitType_; }
      set {
        limitType_ = value;
      }
    }
    public const int LimitTypeFieldNumber = 18;
    private int limitType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitCount {
      get { return limitCount_; }
      set {
        limitCount_ = value;
      }
    }
    public const int LimitCountFieldNumber = 19;
    private int limitCount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Conditions {
      get { return conditions_; }
      set {
        conditions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int ConditionsFieldNumber = 20;
    private string conditions_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoodsGroup {
      get { return goodsGroup_; }
      set {
        goodsGroup_ = value;
      }
    }
    public const int GoodsGroupFieldNumber = 21;
    private int goodsGroup_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoodsId {
      get { return goodsId_; }
      set {
        goodsId_ = value;
      }
    }
    public const int GoodsIdFieldNumber = 22;
    private int goodsId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao EffectiveTime {
      get { return effectiveTime_; }
      set {
        effectiveTime_ = value;
      }
    }
    public const int EffectiveTimeFieldNumber = 23;
    private IntListJingHao effectiveTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IsTimeLimit {
      get { return isTimeLimit_; }
      set {
        isTimeLimit_ = value;
      }
    }
    public const int IsTimeLimitFieldNumber = 24;
    private uint isTimeLimit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebatePeriod {
      get { return rebatePeriod_; }
      set {
        rebatePeriod_ = value;
      }
    }
    public const int RebatePeriodFieldNumber = 25;
    private int rebatePeriod_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList RebateBox {
      get { return rebateBox_; }
      set {
        rebateBox_ = value;
      }
    }
    public const int RebateBoxFieldNumber = 26;
    private IntListList rebateBox_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList RebateBoxClient {
      get { return rebateBoxClient_; }
      set {
        rebateBoxClient_ = value;
      }
    }
    public const int RebateBoxClientFieldNumber = 27;
    private IntListList rebateBoxClient_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Refresh {
      get { return refresh_; }
      set {
        refresh_ = value;
      }
    }
    public const int RefreshFieldNumber = 28;
    private int refresh_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListJingHao Remove {
      get { return remove_; }
      set {
        remove_ = value;
      }
    }
    public const int RemoveFieldNumber = 29;
    private IntListJingHao remove_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Monthcard {
      get { return monthcard_; }
      set {
        monthcard_ = value;
      }
    }
    public const int MonthcardFieldNumber = 30;
    private int monthcard_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Moneytype {
      get { return moneytype_; }
      set {
        moneytype_ = value;
      }
    }
    public const int MoneytypeFieldNumber = 31;
    private int moneytype_;

    /// <summary>
    /// Writes each field as its tag followed by its value, skipping values equal to the proto3
    /// default (0, empty string, null message) so they add no bytes. A reader then restores those
    /// fields as defaults, which reproduces the same state. Any change here must be mirrored in
    /// CalculateSize, because that method sizes this message when another message length-prefixes
    /// it with WriteMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Tag 8 is field 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Type);
      }
      if (Name.Length != 0) {
        // Tag 26 is field 3 with wire type 2. WriteString then writes the UTF-8 byte length
        // followed by the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Desc);
      }
      if (Index != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Index);
      }
      if (Reward != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Reward);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Title);
      }
      if (EffectId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(EffectId);
      }
      if (ShowReward != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ShowReward);
      }
      if (FirstDouble.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(FirstDouble);
      }
      if (Rmb != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Rmb);
      }
      if (StoreIndex != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(StoreIndex);
      }
      if (ClientPrice != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(ClientPrice);
      }
      if (PreId != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(PreId);
      }
      if (RechargePoint.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(RechargePoint);
      }
      if (Yuanbao != 0) {
        // Tag 128 (field 16, varint) as a two-byte varint: the first byte holds the low seven
        // bits, which are 0, plus the continuation bit, giving 128; the second byte carries 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Yuanbao);
      }
      // Nested messages are tested on the backing field, not on their contents, so an assigned but
      // empty Bind is still written as tag 138 followed by a zero length.
      if (bind_ != null) {
        output.WriteRawTag(138, 1);
        // WriteMessage writes the nested message's length first, obtained from that message's own
        // CalculateSize, and then its content.
        output.WriteMessage(Bind);
      }
      if (LimitType != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(LimitType);
      }
      if (LimitCount != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(LimitCount);
      }
      if (Conditions.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(Conditions);
      }
      if (GoodsGroup != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(GoodsGroup);
      }
      if (GoodsId != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(GoodsId);
      }
      if (effectiveTime_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(EffectiveTime);
      }
      if (IsTimeLimit != 0) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(IsTimeLimit);
      }
      if (RebatePeriod != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(RebatePeriod);
      }
      if (rebateBox_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(RebateBox);
      }
      if (rebateBoxClient_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(RebateBoxClient);
      }
      if (Refresh != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(Refresh);
      }
      if (remove_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(Remove);
      }
      if (Monthcard != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(Monthcard);
      }
      if (Moneytype != 0) {
        // Field 31 gives tag 248, which is still below 16384, so two tag bytes are enough for
        // every field in this message.
        output.WriteRawTag(248, 1);
        output.WriteInt32(Moneytype);
      }
    }

    /// <summary>
    /// Adds the tag bytes and the encoded value bytes under the same skip tests WriteTo uses.
    /// Example: with Id = 300, Name = "abc" and every other field at its default, Id contributes 1
    /// + 2 (300 needs two varint bytes) and Name contributes 1 + (1 length byte + 3) = 5, for a
    /// total of 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // The 1 is the single tag byte used by fields 1 to 15.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (Reward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reward);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (EffectId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectId);
      }
      if (ShowReward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowReward);
      }
      if (FirstDouble.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstDouble);
      }
      if (Rmb != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rmb);
      }
      if (StoreIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StoreIndex);
      }
      if (ClientPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientPrice);
      }
      if (PreId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PreId);
      }
      if (RechargePoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RechargePoint);
      }
      if (Yuanbao != 0) {
        // The 2 is the two-byte tag used by fields 16 and above.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Yuanbao);
      }
      if (bind_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the nested content.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Bind);
      }
      if (LimitType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LimitType);
      }
      if (LimitCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LimitCount);
      }
      if (Conditions.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Conditions);
      }
      if (GoodsGroup != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GoodsGroup);
      }
      if (GoodsId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GoodsId);
      }
      if (effectiveTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EffectiveTime);
      }
      if (IsTimeLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(IsTimeLimit);
      }
      if (RebatePeriod != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebatePeriod);
      }
      if (rebateBox_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RebateBox);
      }
      if (rebateBoxClient_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RebateBoxClient);
      }
      if (Refresh != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Refresh);
      }
      if (remove_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Remove);
      }
      if (Monthcard != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Monthcard);
      }
      if (Moneytype != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Moneytype);
      }
      // The result is not cached, so every call walks all 31 fields again.
      return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
    /// nested length limit. Each case matches the whole tag value, so both the field number and the
    /// wire type must match; a known field that arrives with a different wire type falls to
    /// default. Scalars and strings overwrite the current value, so if a field repeats, the last
    /// occurrence wins. Fields missing from the input keep whatever this instance already held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped rather than stored, so writing this row out again drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Type = input.ReadUInt32();
            break;
          }
          case 26: {
            // Assigns through the property setter, so the setter's not-null rule also applies to
            // data read from the input.
            Name = input.ReadString();
            break;
          }
          case 34: {
            Desc = input.ReadString();
            break;
          }
          case 40: {
            Index = input.ReadUInt32();
            break;
          }
          case 48: {
            Reward = input.ReadInt32();
            break;
          }
          case 58: {
            Title = input.ReadString();
            break;
          }
          case 66: {
            EffectId = input.ReadString();
            break;
          }
          case 72: {
            ShowReward = input.ReadInt32();
            break;
          }
          case 82: {
            FirstDouble = input.ReadString();
            break;
          }
          case 88: {
            Rmb = input.ReadInt32();
            break;
          }
          case 96: {
            StoreIndex = input.ReadInt32();
            break;
          }
          case 104: {
            ClientPrice = input.ReadInt32();
            break;
          }
          case 112: {
            PreId = input.ReadUInt32();
            break;
          }
          case 122: {
            RechargePoint = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes 128, 1 written for field 16
          // arrive here as the single value 128.
          case 128: {
            Yuanbao = input.ReadInt32();
            break;
          }
          case 138: {
            // The instance is created only when tag 138 appears. If Bind already holds an
            // instance, ReadMessage merges into it instead of replacing it, so two occurrences of
            // tag 138 combine into one value.
            if (bind_ == null) {
              bind_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(bind_);
            break;
          }
          case 144: {
            LimitType = input.ReadInt32();
            break;
          }
          case 152: {
            LimitCount = input.ReadInt32();
            break;
          }
          case 162: {
            Conditions = input.ReadString();
            break;
          }
          case 168: {
            GoodsGroup = input.ReadInt32();
            break;
          }
          case 176: {
            GoodsId = input.ReadInt32();
            break;
          }
          case 186: {
            if (effectiveTime_ == null) {
              effectiveTime_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(effectiveTime_);
            break;
          }
          case 192: {
            IsTimeLimit = input.ReadUInt32();
            break;
          }
          case 200: {
            RebatePeriod = input.ReadInt32();
            break;
          }
          case 210: {
            // Uses the same create-then-merge pattern as Bind. Each nested field gets its own new
            // instance when it is created here.
            if (rebateBox_ == null) {
              rebateBox_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(rebateBox_);
            break;
          }
          case 218: {
            if (rebateBoxClient_ == null) {
              rebateBoxClient_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(rebateBoxClient_);
            break;
          }
          case 224: {
            Refresh = input.ReadInt32();
            break;
          }
          case 234: {
            if (remove_ == null) {
              remove_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(remove_);
            break;
          }
          case 240: {
            Monthcard = input.ReadInt32();
            break;
          }
          case 248: {
            // Tag 248, field 31, is the highest case. Any tag above it goes to default and is
            // skipped.
            Moneytype = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds rows in one repeated message field numbered 4. An empty list writes no bytes and has
  /// size 0.
  /// </summary>
  public sealed class CFG_RECHARGEARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_RECHARGEARRAY> _parser = new pb::MessageParser<CFG_RECHARGEARRAY>(() => new CFG_RECHARGEARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_RECHARGEARRAY> Parser { get { return _parser; } }
    /// <summary>
    /// The property only reads; callers add, remove or clear rows on the returned list, and that
    /// list is the one this message writes and fills.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_RECHARGE> Rows {
      get { return rows_; }
    }

    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2. The same codec drives writing, sizing and reading, so
    /// those three operations agree on the tag and on how each row is encoded.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_RECHARGE> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_RECHARGE.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_RECHARGE> rows_ = new pbc::RepeatedField<global::TABLE.CFG_RECHARGE>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each row as tag 34, then its length, then its bytes, in list order.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each row, 1 tag byte plus the length prefix plus the row's own CalculateSize.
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
            // Each tag 34 parses one row with CFG_RECHARGE.Parser and appends it after the
            // existing rows, so merging two inputs concatenates their lists.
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
