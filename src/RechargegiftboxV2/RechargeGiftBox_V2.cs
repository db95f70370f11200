/*
 * Defines protocol-buffer message classes for a gift-box state record and its parts, each able to
 * measure, write and read itself in the protobuf wire format. RechargeGiftBoxInfo is the top
 * record, holding nested messages, one list and one integer; its MergeFrom creates or reuses each
 * child as its tag arrives and hands the length-delimited body to that child's own MergeFrom.
 * Writing runs the other way: every non-default field goes out with a one-byte tag, and for a
 * nested message the library asks the child's CalculateSize for the length prefix before calling
 * its WriteTo, so each class's CalculateSize and WriteTo must stay in exact agreement. The static
 * Parser of each class is the factory that list codecs use to create elements while reading.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using global::System;
using RechargegiftboxV2;

namespace RechargegiftboxV2 {
  /// <summary>
  /// Top-level record that gathers several gift-box sections, a list of purchase entries and one
  /// integer, in field numbers 1 to 7; message fields that are null are simply left out of the
  /// encoded bytes.
  /// </summary>
  public sealed class RechargeGiftBoxInfo : pb::IMessage {
    /// <summary>
    /// Shared, stateless factory; the lambda gives the parser a fresh empty instance to merge bytes
    /// into, so parsing never touches an existing object.
    /// </summary>
    private static readonly pb::MessageParser<RechargeGiftBoxInfo> _parser = new pb::MessageParser<RechargeGiftBoxInfo>(() => new RechargeGiftBoxInfo());

    /// <summary>
    /// Readonly and created with the object, so the list is never null; an empty list means "no
    /// entries" and encodes to zero bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::RechargegiftboxV2.RechargeGiftTimes> buyTimes_ = new pbc::RepeatedField<global::RechargegiftboxV2.RechargeGiftTimes>();
    /// <summary>
    /// Tag 34 is field 4 shifted left by three with wire type 2 (length-delimited), so every
    /// element is written and recognised under that one tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::RechargegiftboxV2.RechargeGiftTimes> _repeated_buyTimes_codec
        = pb::FieldCodec.ForMessage(34, global::RechargegiftboxV2.RechargeGiftTimes.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RechargeGiftBoxInfo> Parser { get { return _parser; } }

    public RechargeGiftBoxInfo() {
    }

    /// <summary>Field number for the "online_giftbox_info" field.</summary>
    public const int OnlineGiftBoxInfoFieldNumber = 1;
    /// <summary>
    /// Null means the section is absent: WriteTo and CalculateSize both skip it, and MergeFrom
    /// creates it only when tag 10 is seen.
    /// </summary>
    private global::RechargegiftboxV2.OnlineGiftBoxInfo onlineGiftBoxInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RechargegiftboxV2.OnlineGiftBoxInfo OnlineGiftBoxInfo {
      get { return onlineGiftBoxInfo_; }
      set {
        onlineGiftBoxInfo_ = value;
      }
    }

    /// <summary>Field number for the "total_recharge_giftbox_info" field.</summary>
    public const int TotalRechargeGiftBoxInfoFieldNumber = 2;
    private global::RechargegiftboxV2.TotalRechargeGiftBoxInfo totalRechargeGiftBoxInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RechargegiftboxV2.TotalRechargeGiftBoxInfo TotalRechargeGiftBoxInfo {
      get { return totalRechargeGiftBoxInfo_; }
      set {
        totalRechargeGiftBoxInfo_ = value;
      }
    }

    /// <summary>Field number for the "share_giftbox_info" field.</summary>
    public const int ShareGiftBoxInfoFieldNumber = 3;
    private global::RechargegiftboxV2.ShareGiftBoxInfo shareGiftBoxInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RechargegiftboxV2.ShareGiftBoxInfo ShareGiftBoxInfo {
      get { return shareGiftBoxInfo_; }
      set {
        shareGiftBoxInfo_ = value;
      }
    }

    /// <summary>Field number for the "buy_times" field.</summary>
    public const int BuyTimesFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RechargegiftboxV2.RechargeGiftTimes> BuyTimes {
      // There is no setter, so callers change the list in place (Add, Clear) rather than replacing
      // it, and the codec above stays bound to the same instance.
      get { return buyTimes_; }
    }

    /// <summary>Field number for the "total_recharge_yuanbao_count" field.</summary>
    public const int TotalRechargeYuanbaoCountFieldNumber = 5;
    /// <summary>
    /// Zero is the default and is never written, so a reader cannot tell an explicit 0 from a
    /// missing field.
    /// </summary>
    private int totalRechargeYuanbaoCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalRechargeYuanbaoCount {
      get { return totalRechargeYuanbaoCount_; }
      set {
        totalRechargeYuanbaoCount_ = value;
      }
    }

    /// <summary>Field number for the "continuous_giftbox_info" field.</summary>
    public const int ContinuousGiftBoxInfoFieldNumber = 6;
    private global::RechargegiftboxV2.ContinuousGiftBoxInfo continuousGiftBoxInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RechargegiftboxV2.ContinuousGiftBoxInfo ContinuousGiftBoxInfo {
      get { return continuousGiftBoxInfo_; }
      set {
        continuousGiftBoxInfo_ = value;
      }
    }

    /// <summary>Field number for the "daily_recharge_giftbox_info" field.</summary>
    public const int DailyRechargeGiftBoxInfoFieldNumber = 7;
    private global::RechargegiftboxV2.DailyRechargeGiftBoxInfo dailyRechargeGiftBoxInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RechargegiftboxV2.DailyRechargeGiftBoxInfo DailyRechargeGiftBoxInfo {
      get { return dailyRechargeGiftBoxInfo_; }
      set {
        dailyRechargeGiftBoxInfo_ = value;
      }
    }

    /// <summary>
    /// Emits the set fields in ascending field-number order, each as a one-byte tag followed by its
    /// value; nested messages are written as a length then the child's own bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (onlineGiftBoxInfo_ != null) {
        // Tag 10 is field 1 with wire type 2, the value that MergeFrom's case 10 matches.
        output.WriteRawTag(10);
        output.WriteMessage(OnlineGiftBoxInfo);
      }
      if (totalRechargeGiftBoxInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TotalRechargeGiftBoxInfo);
      }
      if (shareGiftBoxInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ShareGiftBoxInfo);
      }
      // Writes nothing for an empty list; otherwise each element is written as tag 34, its length
      // and its body, in list order.
      buyTimes_.WriteTo(output, _repeated_buyTimes_codec);
      // A negative count still goes out as a plain int32 varint, which takes ten bytes rather than
      // using zigzag encoding.
      if (TotalRechargeYuanbaoCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(TotalRechargeYuanbaoCount);
      }
      if (continuousGiftBoxInfo_ != null) {
        // Tag 50 is field 6 and tag 58 below is field 7, both wire type 2.
        output.WriteRawTag(50);
        output.WriteMessage(ContinuousGiftBoxInfo);
      }
      if (dailyRechargeGiftBoxInfo_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DailyRechargeGiftBoxInfo);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce; for example, with only
    /// TotalRechargeYuanbaoCount = 1000 and one BuyTimes element whose body is 4 bytes, the list
    /// adds 1 tag + 1 length + 4 = 6 and the integer adds 1 + 2 = 3, giving 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (onlineGiftBoxInfo_ != null) {
        // The leading 1 is the tag byte, since field numbers up to 15 fit in one tag byte;
        // ComputeMessageSize already includes the child's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OnlineGiftBoxInfo);
      }
      if (totalRechargeGiftBoxInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalRechargeGiftBoxInfo);
      }
      if (shareGiftBoxInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShareGiftBoxInfo);
      }
      size += buyTimes_.CalculateSize(_repeated_buyTimes_codec);
      if (TotalRechargeYuanbaoCount != 0) {
        // The varint length grows with the value: 1000 needs two bytes, so this adds 3, while any
        // negative value adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRechargeYuanbaoCount);
      }
      if (continuousGiftBoxInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContinuousGiftBoxInfo);
      }
      if (dailyRechargeGiftBoxInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DailyRechargeGiftBoxInfo);
      }
      return size;
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of the input or of the current nested
    /// message, merging into this object rather than resetting it first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed, including known field numbers arriving with an unexpected wire type,
          // are skipped and their data is dropped, so re-serialising loses them.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // An existing child is reused, so a second occurrence of field 1 merges into the first
            // instead of replacing it, which is protobuf's rule for repeated message fields.
            if (onlineGiftBoxInfo_ == null) {
              onlineGiftBoxInfo_ = new global::RechargegiftboxV2.OnlineGiftBoxInfo();
            }
            input.ReadMessage(onlineGiftBoxInfo_);
            break;
          }
          case 18: {
            if (totalRechargeGiftBoxInfo_ == null) {
              totalRechargeGiftBoxInfo_ = new global::RechargegiftboxV2.TotalRechargeGiftBoxInfo();
            }
            input.ReadMessage(totalRechargeGiftBoxInfo_);
            break;
          }
          case 26: {
            if (shareGiftBoxInfo_ == null) {
              shareGiftBoxInfo_ = new global::RechargegiftboxV2.ShareGiftBoxInfo();
            }
            input.ReadMessage(shareGiftBoxInfo_);
            break;
          }
          case 34: {
            // Appends to what the list already holds, so calling MergeFrom twice on the same
            // object accumulates entries.
            buyTimes_.AddEntriesFrom(input, _repeated_buyTimes_codec);
            break;
          }
          case 40: {
            // A scalar is simply overwritten, so if field 5 appears more than once the last value
            // read wins.
            TotalRechargeYuanbaoCount = input.ReadInt32();
            break;
          }
          case 50: {
            if (continuousGiftBoxInfo_ == null) {
              continuousGiftBoxInfo_ = new global::RechargegiftboxV2.ContinuousGiftBoxInfo();
            }
            input.ReadMessage(continuousGiftBoxInfo_);
            break;
          }
          case 58: {
            if (dailyRechargeGiftBoxInfo_ == null) {
              dailyRechargeGiftBoxInfo_ = new global::RechargegiftboxV2.DailyRechargeGiftBoxInfo();
            }
            input.ReadMessage(dailyRechargeGiftBoxInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Section holding a list of reward entries plus a 64-bit OnlineTime value.
  /// </summary>
  public sealed class OnlineGiftBoxInfo : pb::IMessage {
    private static readonly pb::MessageParser<OnlineGiftBoxInfo> _parser = new pb::MessageParser<OnlineGiftBoxInfo>(() => new OnlineGiftBoxInfo());

    /// <summary>
    /// Readonly, never-null list of reward entries encoded under field 1 (tag 10); its order on the
    /// wire follows list order.
    /// </summary>
    private readonly pbc::RepeatedField<global::RechargegiftboxV2.OnlineGiftBoxRewardInfo> rewardInfo_ = new pbc::RepeatedField<global::RechargegiftboxV2.OnlineGiftBoxRewardInfo>();
    private static readonly pb::FieldCodec<global::RechargegiftboxV2.OnlineGiftBoxRewardInfo> _repeated_rewardInfo_codec
        = pb::FieldCodec.ForMessage(10, global::RechargegiftboxV2.OnlineGiftBoxRewardInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OnlineGiftBoxInfo> Parser { get { return _parser; } }

    public OnlineGiftBoxInfo() {
    }

    /// <summary>Field number for the "reward_info" field.</summary>
    public const int RewardInfoFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RechargegiftboxV2.OnlineGiftBoxRewardInfo> RewardInfo {
      get { return rewardInfo_; }
    }

    /// <summary>Field number for the "online_time" field.</summary>
    public const int OnlineTimeFieldNumber = 2;
    /// <summary>
    /// Stored and encoded as int64, unlike the int32 timestamps in ShareGiftBoxInfo, so readers on
    /// the other side must use a matching 64-bit type.
    /// </summary>
    private long onlineTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OnlineTime {
      get { return onlineTime_; }
      set {
        onlineTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list goes first to keep field-number order; with no entries only OnlineTime, if
      // non-zero, is written.
      rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
      // Zero is skipped, so an empty instance writes zero bytes and its parent still emits a tag
      // plus a zero length byte for it.
      if (OnlineTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(OnlineTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
      if (OnlineTime != 0L) {
        // For example, OnlineTime = 100000 needs a three-byte varint, so this adds 1 + 3 = 4.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OnlineTime);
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
            // Each entry is parsed with OnlineGiftBoxRewardInfo.Parser and appended to the end of
            // the list.
            rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
            break;
          }
          case 16: {
            // Tag 16 is field 2 with wire type 0 (varint).
            OnlineTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pair of int32 values, Id and Receive, used as the element type of OnlineGiftBoxInfo's list.
  /// </summary>
  public sealed class OnlineGiftBoxRewardInfo : pb::IMessage {
    private static readonly pb::MessageParser<OnlineGiftBoxRewardInfo> _parser = new pb::MessageParser<OnlineGiftBoxRewardInfo>(() => new OnlineGiftBoxRewardInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OnlineGiftBoxRewardInfo> Parser { get { return _parser; } }

    public OnlineGiftBoxRewardInfo() {
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "receive" field.</summary>
    public const int ReceiveFieldNumber = 2;
    private int receive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Receive {
      get { return receive_; }
      set {
        receive_ = value;
      }
    }

    /// <summary>
    /// Writes Id under tag 8 (field 1, varint) and Receive under tag 16 (field 2, varint), each
    /// only when non-zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Receive != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Receive);
      }
    }

    /// <summary>
    /// For example, Id = 5 and Receive = 1 each take a one-byte varint plus a one-byte tag, giving
    /// 4; both zero gives 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Receive != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Receive);
      }
      return size;
    }

    /// <summary>
    /// Reads Id and Receive until the enclosing length runs out; absent fields keep whatever value
    /// the object already had.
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
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Receive = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wrapper whose only content is a list of TotalRechargeDataInfo entries under field 1.
  /// </summary>
  public sealed class TotalRechargeGiftBoxInfo : pb::IMessage {
    private static readonly pb::MessageParser<TotalRechargeGiftBoxInfo> _parser = new pb::MessageParser<TotalRechargeGiftBoxInfo>(() => new TotalRechargeGiftBoxInfo());

    private readonly pbc::RepeatedField<global::RechargegiftboxV2.TotalRechargeDataInfo> totalRechargeDataInfo_ = new pbc::RepeatedField<global::RechargegiftboxV2.TotalRechargeDataInfo>();
    private static readonly pb::FieldCodec<global::RechargegiftboxV2.TotalRechargeDataInfo> _repeated_totalRechargeDataInfo_codec
        = pb::FieldCodec.ForMessage(10, global::RechargegiftboxV2.TotalRechargeDataInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TotalRechargeGiftBoxInfo> Parser { get { return _parser; } }

    public TotalRechargeGiftBoxInfo() {
    }

    /// <summary>Field number for the "total_recharge_data_info" field.</summary>
    public const int TotalRechargeDataInfoFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RechargegiftboxV2.TotalRechargeDataInfo> TotalRechargeDataInfo {
      get { return totalRechargeDataInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so this whole message encodes as zero bytes and the parent
      // writes only its tag and a zero length.
      totalRechargeDataInfo_.WriteTo(output, _repeated_totalRechargeDataInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element counts 1 tag byte, its length varint and its body, exactly what WriteTo
      // emits.
      size += totalRechargeDataInfo_.CalculateSize(_repeated_totalRechargeDataInfo_codec);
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
            // Appends parsed entries, so merging twice keeps the entries from both inputs.
            totalRechargeDataInfo_.AddEntriesFrom(input, _repeated_totalRechargeDataInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Record of four int32 values (Id, Count, TotalCount, State) under field numbers 1 to 4, all
  /// varint-encoded.
  /// </summary>
  public sealed class TotalRechargeDataInfo : pb::IMessage {
    private static readonly pb::MessageParser<TotalRechargeDataInfo> _parser = new pb::MessageParser<TotalRechargeDataInfo>(() => new TotalRechargeDataInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TotalRechargeDataInfo> Parser { get { return _parser; } }

    public TotalRechargeDataInfo() {
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "total_count" field.</summary>
    public const int TotalCountFieldNumber = 3;
    private int totalCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 4;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>
    /// Writes the four fields in order under tags 8, 16, 24 and 32, skipping any that are zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (TotalCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalCount);
      }
      if (State != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(State);
      }
    }

    /// <summary>
    /// For example, Id = 5, Count = 200, TotalCount = 0 and State = -1 give 2 + 3 + 0 + 11 = 16
    /// bytes: 200 needs two varint bytes and -1 needs ten.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (TotalCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      return size;
    }

    /// <summary>
    /// Each case matches the tag written by WriteTo; since State is stored as a plain int, values
    /// the reader does not know about are kept as read.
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
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
          case 24: {
            TotalCount = input.ReadInt32();
            break;
          }
          case 32: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a single int32 Id under field 1; an instance with Id 0 encodes to zero bytes.
  /// </summary>
  public sealed class RewardId : pb::IMessage {
    private static readonly pb::MessageParser<RewardId> _parser = new pb::MessageParser<RewardId>(() => new RewardId());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardId> Parser { get { return _parser; } }

    public RewardId() {
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1, varint; zero is left out as the default.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      return size;
    }

    /// <summary>
    /// Repeated occurrences of tag 8 leave the last Id read.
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
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Section holding a single reward entry and an int32 ShareTime; unlike the online section, the
  /// reward is one message, not a list.
  /// </summary>
  public sealed class ShareGiftBoxInfo : pb::IMessage {
    private static readonly pb::MessageParser<ShareGiftBoxInfo> _parser = new pb::MessageParser<ShareGiftBoxInfo>(() => new ShareGiftBoxInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShareGiftBoxInfo> Parser { get { return _parser; } }

    public ShareGiftBoxInfo() {
    }

    /// <summary>Field number for the "reward_info" field.</summary>
    public const int RewardInfoFieldNumber = 1;
    /// <summary>
    /// Null means no reward entry; MergeFrom creates one only when tag 10 appears.
    /// </summary>
    private global::RechargegiftboxV2.ShareGiftBoxRewardInfo rewardInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RechargegiftboxV2.ShareGiftBoxRewardInfo RewardInfo {
      get { return rewardInfo_; }
      set {
        rewardInfo_ = value;
      }
    }

    /// <summary>Field number for the "share_time" field.</summary>
    public const int ShareTimeFieldNumber = 2;
    private int shareTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShareTime {
      get { return shareTime_; }
      set {
        shareTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The reward is written only when set, as tag 10, its length and its body; an empty non-null
      // reward still costs two bytes.
      if (rewardInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RewardInfo);
      }
      if (ShareTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ShareTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (rewardInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardInfo);
      }
      // ShareTime is int32, so values above 2^31 - 1 cannot be held here.
      if (ShareTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShareTime);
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
            // Reuses an existing reward object so several occurrences merge field by field instead
            // of the last one replacing the earlier ones.
            if (rewardInfo_ == null) {
              rewardInfo_ = new global::RechargegiftboxV2.ShareGiftBoxRewardInfo();
            }
            input.ReadMessage(rewardInfo_);
            break;
          }
          case 16: {
            ShareTime = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same two-field layout as OnlineGiftBoxRewardInfo (Id under tag 8, Receive under tag 16) but a
  /// separate type, used as ShareGiftBoxInfo's single reward.
  /// </summary>
  public sealed class ShareGiftBoxRewardInfo : pb::IMessage {
    private static readonly pb::MessageParser<ShareGiftBoxRewardInfo> _parser = new pb::MessageParser<ShareGiftBoxRewardInfo>(() => new ShareGiftBoxRewardInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShareGiftBoxRewardInfo> Parser { get { return _parser; } }

    public ShareGiftBoxRewardInfo() {
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "receive" field.</summary>
    public const int ReceiveFieldNumber = 2;
    private int receive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Receive {
      get { return receive_; }
      set {
        receive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Receive != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Receive);
      }
    }

    /// <summary>
    /// Adds 1 tag byte plus the varint length for each non-zero field, matching WriteTo byte for
    /// byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Receive != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Receive);
      }
      return size;
    }

    /// <summary>
    /// Reads until the enclosing length ends; unknown tags are skipped and dropped.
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
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Receive = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Section with a list of ContinuousGiftBoxRewardInfo entries, an int32 NowGroup, an int32
  /// LastCompleteCfgId and an int64 LastCompleteTime, in fields 1 to 4.
  /// </summary>
  public sealed class ContinuousGiftBoxInfo : pb::IMessage {
    private static readonly pb::MessageParser<ContinuousGiftBoxInfo> _parser = new pb::MessageParser<ContinuousGiftBoxInfo>(() => new ContinuousGiftBoxInfo());

    /// <summary>
    /// Readonly, never-null list stored under field 1 (tag 10); elements are created through
    /// ContinuousGiftBoxRewardInfo.Parser when read.
    /// </summary>
    private readonly pbc::RepeatedField<global::RechargegiftboxV2.ContinuousGiftBoxRewardInfo> rewardInfo_ = new pbc::RepeatedField<global::RechargegiftboxV2.ContinuousGiftBoxRewardInfo>();
    private static readonly pb::FieldCodec<global::RechargegiftboxV2.ContinuousGiftBoxRewardInfo> _repeated_rewardInfo_codec
        = pb::FieldCodec.ForMessage(10, global::RechargegiftboxV2.ContinuousGiftBoxRewardInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContinuousGiftBoxInfo> Parser { get { return _parser; } }

    public ContinuousGiftBoxInfo() {
    }

    /// <summary>Field number for the "reward_info" field.</summary>
    public const int RewardInfoFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RechargegiftboxV2.ContinuousGiftBoxRewardInfo> RewardInfo {
      get { return rewardInfo_; }
    }

    /// <summary>Field number for the "now_group" field.</summary>
    public const int NowGroupFieldNumber = 2;
    private int nowGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NowGroup {
      get { return nowGroup_; }
      set {
        nowGroup_ = value;
      }
    }

    /// <summary>Field number for the "last_complete_cfg_id" field.</summary>
    public const int LastCompleteCfgIdFieldNumber = 3;
    private int lastCompleteCfgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LastCompleteCfgId {
      get { return lastCompleteCfgId_; }
      set {
        lastCompleteCfgId_ = value;
      }
    }

    /// <summary>Field number for the "last_complete_time" field.</summary>
    public const int LastCompleteTimeFieldNumber = 4;
    /// <summary>
    /// Encoded as int64 under tag 32, so it must stay a long to round-trip values beyond the int32
    /// range.
    /// </summary>
    private long lastCompleteTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastCompleteTime {
      get { return lastCompleteTime_; }
      set {
        lastCompleteTime_ = value;
      }
    }

    /// <summary>
    /// Writes the list first, then NowGroup (tag 16), LastCompleteCfgId (tag 24) and
    /// LastCompleteTime (tag 32), leaving out zero values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rewardInfo_.WriteTo(output, _repeated_rewardInfo_codec);
      if (NowGroup != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NowGroup);
      }
      if (LastCompleteCfgId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LastCompleteCfgId);
      }
      if (LastCompleteTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LastCompleteTime);
      }
    }

    /// <summary>
    /// For example, an empty list with NowGroup = 3 and LastCompleteTime = 100000 gives 0 + 2 + 4 =
    /// 6 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rewardInfo_.CalculateSize(_repeated_rewardInfo_codec);
      if (NowGroup != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowGroup);
      }
      if (LastCompleteCfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LastCompleteCfgId);
      }
      if (LastCompleteTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastCompleteTime);
      }
      return size;
    }

    /// <summary>
    /// List entries are appended and scalars are overwritten, so merging two encodings concatenates
    /// the lists and keeps the later non-default scalars.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 entry is parsed into a new element and added to the end of rewardInfo_.
            rewardInfo_.AddEntriesFrom(input, _repeated_rewardInfo_codec);
            break;
          }
          case 16: {
            NowGroup = input.ReadInt32();
            break;
          }
          case 24: {
            LastCompleteCfgId = input.ReadInt32();
            break;
          }
          case 32: {
            // Tag 32 is field 4, varint, read as a 64-bit value to match WriteInt64.
            LastCompleteTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}


#endregion
