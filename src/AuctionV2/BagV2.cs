/*
 * Defines the protobuf wire messages for auction bag item state, transaction records and their
 * paged request and reply, a record id, a red-point flag, union smelt item changes and a union
 * smelt purchase. Every type follows one pattern. WriteTo emits only fields that are non-zero or
 * non-null, as tag-then-value pairs. CalculateSize predicts exactly those bytes, so an enclosing
 * message can write a length prefix first. MergeFrom reads tags until end of input, assigning
 * known fields and skipping the rest. Nesting links the types: TeadeRecordRes holds a
 * tradeRecordList, which holds TransactionRecord entries, each of which may hold a
 * BagV2.BagItemInfo; each static Parser fills a fresh instance through MergeFrom.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace AuctionV2 {

  /// <summary>
  /// Carries four numeric values for one Lid. When all four are zero the message serializes to zero
  /// bytes, so a default-valued instance and an empty one look the same on the wire.
  /// </summary>
  public sealed class BagItemState : IMessage {

    /// <summary>
    /// Field numbers are part of the wire contract and must match the tag constants in WriteTo and
    /// MergeFrom. Each tag is number &lt;&lt; 3 | wire type, so field 1 as a varint gives tag 8.
    /// </summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    [DebuggerNonUserCode]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    public const int SaleMoneyFieldNumber = 2;
    private int saleMoney_;
    [DebuggerNonUserCode]
    public int SaleMoney {
      get { return saleMoney_; }
      set {
        saleMoney_ = value;
      }
    }

    public const int SaleDiamondFieldNumber = 3;
    private int saleDiamond_;
    [DebuggerNonUserCode]
    public int SaleDiamond {
      get { return saleDiamond_; }
      set {
        saleDiamond_ = value;
      }
    }

    public const int AuctionDiamondFieldNumber = 4;
    private int auctionDiamond_;
    [DebuggerNonUserCode]
    public int AuctionDiamond {
      get { return auctionDiamond_; }
      set {
        auctionDiamond_ = value;
      }
    }

    [DebuggerNonUserCode]
    public static MessageParser<BagItemState> Parser { get { return _parser; } }

    /// <summary>
    /// Writes fields in ascending field-number order and leaves out any that equal zero, which
    /// readers take as the default. Example: Lid = 300 with the rest zero gives tag byte 8 then the
    /// two-byte varint for 300, three bytes in all.
    /// </summary>
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 | 0.
      if (SaleMoney != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SaleMoney);
      }
      if (SaleDiamond != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SaleDiamond);
      }
      if (AuctionDiamond != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(AuctionDiamond);
      }
    }

    /// <summary>
    /// Must mirror WriteTo condition for condition, or a length prefix written from it will not
    /// match the bytes that follow. The 1 added per field is the tag byte, which holds because
    /// every tag here is below 128 and fits one varint byte. For the Lid = 300 example the result
    /// is 1 + 2 = 3.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (SaleMoney != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(SaleMoney);
      }
      if (SaleDiamond != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(SaleDiamond);
      }
      if (AuctionDiamond != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(AuctionDiamond);
      }
      return size;
    }

    /// <summary>
    /// Loops until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-limited message. If a tag repeats, the later value overwrites the earlier one. Fields
    /// absent from the input keep whatever value the instance already held.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so fields this type does not know are lost
            // if the message is serialized again.
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            SaleMoney = input.ReadInt32();
            break;
          }
          case 24: {
            SaleDiamond = input.ReadInt32();
            break;
          }
          case 32: {
            AuctionDiamond = input.ReadInt32();
            break;
          }
        }
      }
    }

    public BagItemState() {
    }

    /// <summary>
    /// The factory hands each parse a new all-zero instance before MergeFrom fills it, so parsed
    /// messages never share state.
    /// </summary>
    static readonly MessageParser<BagItemState> _parser = new MessageParser<BagItemState>(() => new BagItemState());
  }

  /// <summary>
  /// 日志记录
  /// </summary>
  public sealed class TransactionRecord : IMessage {

    /// <summary>
    /// Id and TradeTime are int64 varints, and the remaining scalars are int32. Goods is the only
    /// nested message, carried as field 3.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int TypeFieldNumber = 2;
    private int type_;
    [DebuggerNonUserCode]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int GoodsFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent. WriteTo and CalculateSize skip it, and MergeFrom creates it
    /// the first time tag 26 appears.
    /// </summary>
    private global::BagV2.BagItemInfo goods_;
    [DebuggerNonUserCode]
    public global::BagV2.BagItemInfo Goods {
      get { return goods_; }
      set {
        goods_ = value;
      }
    }

    public const int TradeTypeFieldNumber = 4;
    private int tradeType_;
    [DebuggerNonUserCode]
    public int TradeType {
      get { return tradeType_; }
      set {
        tradeType_ = value;
      }
    }

    public const int TradeTimeFieldNumber = 5;
    private long tradeTime_;
    [DebuggerNonUserCode]
    public long TradeTime {
      get { return tradeTime_; }
      set {
        tradeTime_ = value;
      }
    }

    public const int MoneyIdFieldNumber = 6;
    private int moneyId_;
    [DebuggerNonUserCode]
    public int MoneyId {
      get { return moneyId_; }
      set {
        moneyId_ = value;
      }
    }

    public const int MoneyCountFieldNumber = 7;
    private int moneyCount_;
    [DebuggerNonUserCode]
    public int MoneyCount {
      get { return moneyCount_; }
      set {
        moneyCount_ = value;
      }
    }

    public const int SubstractMoneyFieldNumber = 8;
    private int substractMoney_;
    [DebuggerNonUserCode]
    public int SubstractMoney {
      get { return substractMoney_; }
      set {
        substractMoney_ = value;
      }
    }

    public const int StateFieldNumber = 9;
    private int state_;
    [DebuggerNonUserCode]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [DebuggerNonUserCode]
    public static MessageParser<TransactionRecord> Parser { get { return _parser; } }

    /// <summary>
    /// Emits up to nine fields in field-number order; tags climb by 8 per field for varints (8, 16,
    /// 32, 40 … 72), except 26 for the length-delimited Goods.
    /// </summary>
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      // WriteInt32 sign-extends a negative value to a ten-byte varint, so Type = -1 costs eleven
      // bytes including its tag, while Type = 1 costs two.
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      // Tag 26 is field 3 with wire type 2 (length-delimited): 3 << 3 | 2. WriteMessage writes the
      // nested size before its body. A Goods whose own fields are all zero is still written, as a
      // tag plus length 0, because only null suppresses it.
      if (goods_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Goods);
      }
      if (TradeType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TradeType);
      }
      // Tag 40 is field 5 as a varint. TradeTime is written as a 64-bit varint, so large values
      // take up to ten bytes.
      if (TradeTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TradeTime);
      }
      if (MoneyId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MoneyId);
      }
      if (MoneyCount != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(MoneyCount);
      }
      if (SubstractMoney != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(SubstractMoney);
      }
      if (State != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(State);
      }
    }

    /// <summary>
    /// Adds one tag byte per present field plus its encoded size. The Goods term goes through
    /// ComputeMessageSize, which includes the nested length prefix as well as the nested body.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Type != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Type);
      }
      if (goods_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Goods);
      }
      if (TradeType != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(TradeType);
      }
      if (TradeTime != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(TradeTime);
      }
      if (MoneyId != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MoneyId);
      }
      if (MoneyCount != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MoneyCount);
      }
      if (SubstractMoney != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(SubstractMoney);
      }
      if (State != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(State);
      }
      return size;
    }

    /// <summary>
    /// Tags may arrive in any order. Scalars take the last value seen, and Goods accumulates across
    /// occurrences.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 26: {
            // Merges into an existing Goods instead of replacing it, so a second tag-26 block
            // combines with the first field by field, and a Goods set before MergeFrom is merged
            // into as well.
            if (goods_ == null) {
              goods_ = new global::BagV2.BagItemInfo();
            }
            input.ReadMessage(goods_);
            break;
          }
          case 32: {
            TradeType = input.ReadInt32();
            break;
          }
          case 40: {
            TradeTime = input.ReadInt64();
            break;
          }
          case 48: {
            MoneyId = input.ReadInt32();
            break;
          }
          case 56: {
            MoneyCount = input.ReadInt32();
            break;
          }
          case 64: {
            SubstractMoney = input.ReadInt32();
            break;
          }
          case 72: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }

    public TransactionRecord() {
    }

    static readonly MessageParser<TransactionRecord> _parser = new MessageParser<TransactionRecord>(() => new TransactionRecord());
  }

  /// <summary>
  /// 拍场查看交易记录
  /// </summary>
  public sealed class TeadeRecordReq : IMessage {

    /// <summary>
    /// Type, Page, CountPerPage and PageNumber are int32 fields 1 to 4. No range is enforced here,
    /// so zero or negative values pass through as given.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [DebuggerNonUserCode]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int PageFieldNumber = 2;
    private int page_;
    [DebuggerNonUserCode]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    public const int CountPerPageFieldNumber = 3;
    private int countPerPage_;
    [DebuggerNonUserCode]
    public int CountPerPage {
      get { return countPerPage_; }
      set {
        countPerPage_ = value;
      }
    }

    public const int PageNumberFieldNumber = 4;
    private int pageNumber_;
    [DebuggerNonUserCode]
    public int PageNumber {
      get { return pageNumber_; }
      set {
        pageNumber_ = value;
      }
    }

    [DebuggerNonUserCode]
    public static MessageParser<TeadeRecordReq> Parser { get { return _parser; } }

    /// <summary>
    /// A value of 0 is not sent at all, so a receiver sees Page = 0 whether it was set to 0 or
    /// never set.
    /// </summary>
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Page != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Page);
      }
      if (CountPerPage != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CountPerPage);
      }
      if (PageNumber != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PageNumber);
      }
    }

    /// <summary>
    /// Mirrors WriteTo; each present field costs one tag byte plus its varint length, for example
    /// CountPerPage = 20 adds 1 + 1 = 2.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Page != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Page);
      }
      if (CountPerPage != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(CountPerPage);
      }
      if (PageNumber != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(PageNumber);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Page = input.ReadInt32();
            break;
          }
          case 24: {
            CountPerPage = input.ReadInt32();
            break;
          }
          case 32: {
            PageNumber = input.ReadInt32();
            break;
          }
        }
      }
    }

    public TeadeRecordReq() {
    }

    static readonly MessageParser<TeadeRecordReq> _parser = new MessageParser<TeadeRecordReq>(() => new TeadeRecordReq());
  }

  /// <summary>
  /// 拍卖查看交易记录回复
  /// </summary>
  public sealed class TeadeRecordRes : IMessage {

    public const int RecordsFieldNumber = 1;
    /// <summary>
    /// Null means no record list was sent. After parsing, Records stays null unless tag 10 appeared
    /// in the input.
    /// </summary>
    private global::AuctionV2.tradeRecordList records_;
    [DebuggerNonUserCode]
    public global::AuctionV2.tradeRecordList Records {
      get { return records_; }
      set {
        records_ = value;
      }
    }

    public const int ToatlPageCountFieldNumber = 2;
    private int toatlPageCount_;
    [DebuggerNonUserCode]
    public int ToatlPageCount {
      get { return toatlPageCount_; }
      set {
        toatlPageCount_ = value;
      }
    }

    public const int PageFieldNumber = 3;
    private int page_;
    [DebuggerNonUserCode]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    public const int FirstCanReceiveFieldNumber = 4;
    private int firstCanReceive_;
    [DebuggerNonUserCode]
    public int FirstCanReceive {
      get { return firstCanReceive_; }
      set {
        firstCanReceive_ = value;
      }
    }

    public const int TotalCountFieldNumber = 5;
    private int totalCount_;
    [DebuggerNonUserCode]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    [DebuggerNonUserCode]
    public static MessageParser<TeadeRecordRes> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Tag 10 is field 1, length-delimited: 1 << 3 | 2. An empty but non-null list is still
      // written as a tag and length 0.
      if (records_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Records);
      }
      if (ToatlPageCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ToatlPageCount);
      }
      if (Page != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Page);
      }
      if (FirstCanReceive != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(FirstCanReceive);
      }
      if (TotalCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(TotalCount);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag byte, the length prefix and the nested list body together, matching what
      // WriteMessage emits.
      if (records_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Records);
      }
      if (ToatlPageCount != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(ToatlPageCount);
      }
      if (Page != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Page);
      }
      if (FirstCanReceive != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(FirstCanReceive);
      }
      if (TotalCount != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(TotalCount);
      }
      return size;
    }

    /// <summary>
    /// Handles the nested list and four int32 counters. A missing counter reads as 0, and a
    /// repeated counter keeps its last value.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (records_ == null) {
              // The list is created only when its tag appears. A second tag-10 block merges into
              // the same tradeRecordList, whose MergeFrom appends entries, so the list grows
              // rather than being replaced.
              records_ = new tradeRecordList();
            }
            input.ReadMessage(records_);
            break;
          }
          case 16: {
            ToatlPageCount = input.ReadInt32();
            break;
          }
          case 24: {
            Page = input.ReadInt32();
            break;
          }
          case 32: {
            FirstCanReceive = input.ReadInt32();
            break;
          }
          case 40: {
            TotalCount = input.ReadInt32();
            break;
          }
        }
      }
    }

    public TeadeRecordRes() {
    }

    static readonly MessageParser<TeadeRecordRes> _parser = new MessageParser<TeadeRecordRes>(() => new TeadeRecordRes());
  }

  /// <summary>
  /// Wraps a repeated list of TransactionRecord entries as field 1, letting TeadeRecordRes carry
  /// them as a single nested message.
  /// </summary>
  public sealed class tradeRecordList : IMessage {
    /// <summary>
    /// Readonly with no setter, so the list always exists and callers fill or clear it through
    /// Record itself; there is no null state to check.
    /// </summary>
    private readonly RepeatedField<global::AuctionV2.TransactionRecord> record_ = new RepeatedField<global::AuctionV2.TransactionRecord>();
    [DebuggerNonUserCode]
    public RepeatedField<global::AuctionV2.TransactionRecord> Record {
      get { return record_; }
    }

    public const int RecordFieldNumber = 1;
    /// <summary>
    /// Tag 10 makes each element field 1, length-delimited. Elements are read through
    /// TransactionRecord.Parser, so each one is a new instance.
    /// </summary>
    private static readonly FieldCodec<global::AuctionV2.TransactionRecord> _repeated_record_codec
        = FieldCodec.ForMessage(10, global::AuctionV2.TransactionRecord.Parser);

    [DebuggerNonUserCode]
    public static MessageParser<tradeRecordList> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Writes one tag, length and body per element in list order. An empty list writes nothing.
      record_.WriteTo(output, _repeated_record_codec);
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Sums, per element, one tag byte plus its length prefix plus that element's size. The
      // result is 0 for an empty list.
      size += record_.CalculateSize(_repeated_record_codec);
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // AddEntriesFrom appends the elements read under this tag. Entries already in the list
            // stay, so merging into a reused instance accumulates records.
            record_.AddEntriesFrom(input, _repeated_record_codec);
            break;
          }
        }
      }
    }

    public tradeRecordList() {
    }

    static readonly MessageParser<tradeRecordList> _parser = new MessageParser<tradeRecordList>(() => new tradeRecordList());
  }

  /// <summary>
  /// Holds a single int64 Id as field 1. Id = 0 encodes as an empty message and decodes back to 0.
  /// </summary>
  public sealed class TradeRecordId : IMessage {

    public const int IdFieldNumber = 1;
    private long id_;
    [DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [DebuggerNonUserCode]
    public static MessageParser<TradeRecordId> Parser { get { return _parser; } }

    /// <summary>
    /// Tag 8 is field 1 as a varint; for example Id = 1 writes the two bytes 8 and 1.
    /// </summary>
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Id);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
        }
      }
    }

    public TradeRecordId() {
    }

    static readonly MessageParser<TradeRecordId> _parser = new MessageParser<TradeRecordId>(() => new TradeRecordId());
  }

  /// <summary>
  /// 是否要提示有交易记录
  /// </summary>
  public sealed class TradeRecordRedPoint : IMessage {

    /// <summary>
    /// RedPoint is a plain int32 with no range check. A value of 0 is both the default and what an
    /// empty message decodes to.
    /// </summary>
    public const int RedPointFieldNumber = 1;
    private int redPoint_;
    [DebuggerNonUserCode]
    public int RedPoint {
      get { return redPoint_; }
      set {
        redPoint_ = value;
      }
    }

    [DebuggerNonUserCode]
    public static MessageParser<TradeRecordRedPoint> Parser { get { return _parser; } }

    /// <summary>
    /// With RedPoint = 1 the output is two bytes, tag 8 followed by 1. With RedPoint = 0 it is
    /// empty.
    /// </summary>
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (RedPoint != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RedPoint);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (RedPoint != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(RedPoint);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RedPoint = input.ReadInt32();
            break;
          }
        }
      }
    }

    public TradeRecordRedPoint() {
    }

    static readonly MessageParser<TradeRecordRedPoint> _parser = new MessageParser<TradeRecordRedPoint>(() => new TradeRecordRedPoint());
  }

  /// <summary>
  /// 当联盟熔炼中有物品减少，则发送过来
  /// </summary>
  public sealed class UnionSmeltGoodsChange : IMessage {
    /// <summary>
    /// Readonly and always present. Callers add to or clear Items instead of assigning a new list.
    /// </summary>
    private readonly RepeatedField<global::AuctionV2.AuctionItemInfo> items_ = new RepeatedField<global::AuctionV2.AuctionItemInfo>();

    public const int ItemsFieldNumber = 1;
    [DebuggerNonUserCode]
    public RepeatedField<global::AuctionV2.AuctionItemInfo> Items {
      get { return items_; }
    }

    /// <summary>
    /// ChangeType is int32 field 2, written as a varint under tag 16.
    /// </summary>
    public const int ChangeTypeFieldNumber = 2;
    private int changeType_;
    [DebuggerNonUserCode]
    public int ChangeType {
      get { return changeType_; }
      set {
        changeType_ = value;
      }
    }

    [DebuggerNonUserCode]
    public static MessageParser<UnionSmeltGoodsChange> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Writes the repeated Items first as field 1, then ChangeType as field 2, keeping ascending
      // field-number order. MergeFrom accepts them in any order.
      items_.WriteTo(output, _repeated_items_codec);
      if (ChangeType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ChangeType);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (ChangeType != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(ChangeType);
      }
      return size;
    }

    /// <summary>
    /// Item elements append to Items as they are read, and ChangeType keeps the last value seen.
    /// Unknown tags are dropped.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
          case 16: {
            ChangeType = input.ReadInt32();
            break;
          }
        }
      }
    }

    public UnionSmeltGoodsChange() {
    }

    static readonly MessageParser<UnionSmeltGoodsChange> _parser = new MessageParser<UnionSmeltGoodsChange>(() => new UnionSmeltGoodsChange());
    /// <summary>
    /// Static initializers run in textual order before any instance method can run, so placing this
    /// codec after _parser does not affect WriteTo, CalculateSize or MergeFrom.
    /// </summary>
    private static readonly FieldCodec<global::AuctionV2.AuctionItemInfo> _repeated_items_codec
        = FieldCodec.ForMessage(10, global::AuctionV2.AuctionItemInfo.Parser);
  }

  /// <summary>
  /// 购买联盟熔炼炉里面的物品
  /// </summary>
  public sealed class BuyUnionSmeltItem : IMessage {

    /// <summary>
    /// Lid is int64 field 1 and Count is int32 field 2. A Count of 0 is omitted and reads back as
    /// 0, so a receiver cannot tell an explicit zero from an absent count.
    /// </summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    [DebuggerNonUserCode]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    public const int CountFieldNumber = 2;
    private int count_;
    [DebuggerNonUserCode]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [DebuggerNonUserCode]
    public static MessageParser<BuyUnionSmeltItem> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    /// <summary>
    /// For Lid = 300 and Count = 5 the size is (1 + 2) + (1 + 1) = 5 bytes, matching what WriteTo
    /// emits.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Count != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    /// <summary>
    /// Reads Lid under tag 8 and Count under tag 16. Any other tag is skipped, and fields not
    /// present keep their previous values.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

    public BuyUnionSmeltItem() {
    }

    static readonly MessageParser<BuyUnionSmeltItem> _parser = new MessageParser<BuyUnionSmeltItem>(() => new BuyUnionSmeltItem());
  }
}
