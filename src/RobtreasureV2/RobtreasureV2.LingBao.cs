/*
 * Defines protobuf request and reply messages built around an item identified by a 64-bit unique
 * id. There are two requests that carry only that id, a refine request carrying a type, a hero id
 * and the unique id, and replies that return LingBaoInfo data and RewardInfo lists. Every type
 * follows one pattern: CalculateSize and WriteTo visit the same fields in the same order and skip
 * zero or null values. MergeFrom loops over tags until the input ends, overwriting scalars and
 * appending repeated elements.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

#region Designer generated code

namespace RobtreasureV2 {

  #region Messages
  /// <summary>
  /// 13900 一键轮回
  /// </summary>
  public sealed class ReqLingTreasureRebirth : pb::IMessage
  {
    /// <summary>
    /// Shared parser that starts from a new instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ReqLingTreasureRebirth> _parser = new pb::MessageParser<ReqLingTreasureRebirth>(() => new ReqLingTreasureRebirth());
    /// <summary>Field number for the "unique_id" field.</summary>
    public const int UniqueIdFieldNumber = 1;
    /// <summary>
    /// Held as int64, so ids beyond the int32 range are kept intact. An id of 0 is never written
    /// and reads back as 0.
    /// </summary>
    private long uniqueId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLingTreasureRebirth> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UniqueId {
      get { return uniqueId_; }
      set {
        uniqueId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint. The int64 is written as a plain varint, so a negative id
      // takes ten bytes.
      if (UniqueId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UniqueId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UniqueId != 0L) {
        // For example, an id of 1000000 needs a three-byte varint, so the size is 4.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UniqueId);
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
          case 8: {
            // A later occurrence of tag 8 overwrites an earlier one.
            UniqueId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 13902 随机洗练
  /// </summary>
  public sealed class ReqLingBaoRefine : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqLingBaoRefine> _parser = new pb::MessageParser<ReqLingBaoRefine>(() => new ReqLingBaoRefine());
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Type is int32 while the two ids are int64. The write, size and read code must use the
    /// matching Int32 or Int64 call for each field, or large ids would be cut or mis-sized.
    /// </summary>
    private int type_;
    /// <summary>Field number for the "hero_id" field.</summary>
    public const int HeroIdFieldNumber = 2;
    private long heroId_;
    /// <summary>Field number for the "unique_id" field.</summary>
    public const int UniqueIdFieldNumber = 3;
    private long uniqueId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLingBaoRefine> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UniqueId {
      get { return uniqueId_; }
      set {
        uniqueId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order with tags 8, 16 and 24, all varints, and any
      // field equal to zero is left out.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      if (UniqueId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(UniqueId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // For example, Type 1, HeroId 5 and UniqueId 0 give 2 + 2 = 4 bytes, since the zero id
        // adds nothing.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (UniqueId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UniqueId);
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
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            HeroId = input.ReadInt64();
            break;
          }
          case 24: {
            UniqueId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 24902 随机洗练返回
  /// </summary>
  public sealed class ResLingBaoRefine : pb::IMessage
  {
    private static readonly pb::MessageParser<ResLingBaoRefine> _parser = new pb::MessageParser<ResLingBaoRefine>(() => new ResLingBaoRefine());
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    /// <summary>Field number for the "hero_id" field.</summary>
    public const int HeroIdFieldNumber = 2;
    private long heroId_;
    /// <summary>Field number for the "ling_bao_info" field.</summary>
    public const int LingBaoInfoFieldNumber = 3;
    /// <summary>
    /// A single embedded message that stays null until it is set or until tag 26 is read. Null
    /// means the field is absent.
    /// </summary>
    private global::RobtreasureV2.LingBaoInfo lingBaoInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLingBaoRefine> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RobtreasureV2.LingBaoInfo LingBaoInfo {
      get { return lingBaoInfo_; }
      set {
        lingBaoInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      // Presence is decided by this null check rather than by a default value. After tag 26 (field
      // 3, length-delimited), WriteMessage emits a length prefix followed by the sub-message
      // bytes.
      if (lingBaoInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LingBaoInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (lingBaoInfo_ != null) {
        // ComputeMessageSize already includes the length prefix, so only the one tag byte is added
        // here. An empty but non-null LingBaoInfo therefore still costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LingBaoInfo);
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
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            HeroId = input.ReadInt64();
            break;
          }
          case 26: {
            // An existing instance is reused, so a second tag-26 record merges into the first
            // rather than replacing it, following protobuf's rule for singular embedded messages.
            if (lingBaoInfo_ == null) {
              lingBaoInfo_ = new global::RobtreasureV2.LingBaoInfo();
            }
            input.ReadMessage(lingBaoInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 13953 领取转生奖励
  /// </summary>
  public sealed class ReqLingBaoRebirthReward : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqLingBaoRebirthReward> _parser = new pb::MessageParser<ReqLingBaoRebirthReward>(() => new ReqLingBaoRebirthReward());
    /// <summary>Field number for the "unique_id" field.</summary>
    public const int UniqueIdFieldNumber = 1;
    /// <summary>
    /// Encoded exactly like ReqLingTreasureRebirth, so for the same id the two requests produce
    /// identical bytes and the bytes alone cannot tell them apart.
    /// </summary>
    private long uniqueId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLingBaoRebirthReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UniqueId {
      get { return uniqueId_; }
      set {
        uniqueId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UniqueId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UniqueId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UniqueId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UniqueId);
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
          case 8: {
            UniqueId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 24953 领取转生奖励返回
  /// </summary>
  public sealed class ResLingBaoRebirthReward : pb::IMessage
  {
    private static readonly pb::MessageParser<ResLingBaoRebirthReward> _parser = new pb::MessageParser<ResLingBaoRebirthReward>(() => new ResLingBaoRebirthReward());
    /// <summary>Field number for the "ling_bao_info" field.</summary>
    public const int LingBaoInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. ResLingBaoRefine holds one LingBaoInfo at field 3,
    /// whereas this reply holds a list of them at field 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::RobtreasureV2.LingBaoInfo> _repeated_lingBaoInfo_codec
        = pb::FieldCodec.ForMessage(10, global::RobtreasureV2.LingBaoInfo.Parser);
    private readonly pbc::RepeatedField<global::RobtreasureV2.LingBaoInfo> lingBaoInfo_ = new pbc::RepeatedField<global::RobtreasureV2.LingBaoInfo>();

    /// <summary>Field number for the "reward_list" field.</summary>
    public const int RewardListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited ((2 &lt;&lt; 3) | 2), and each record holds one
    /// RewardInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::RobtreasureV2.RewardInfo> _repeated_rewardList_codec
        = pb::FieldCodec.ForMessage(18, global::RobtreasureV2.RewardInfo.Parser);
    private readonly pbc::RepeatedField<global::RobtreasureV2.RewardInfo> rewardList_ = new pbc::RepeatedField<global::RobtreasureV2.RewardInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLingBaoRebirthReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RobtreasureV2.LingBaoInfo> LingBaoInfo {
      get { return lingBaoInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RobtreasureV2.RewardInfo> RewardList {
      get { return rewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // All LingBaoInfo records are written before all reward records. Because each list has its
      // own tag, a reader still sorts records correctly when they arrive interleaved.
      lingBaoInfo_.WriteTo(output, _repeated_lingBaoInfo_codec);
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += lingBaoInfo_.CalculateSize(_repeated_lingBaoInfo_codec);
      // Each element of both lists adds a tag byte, a length prefix and its body, so two empty
      // lists make a zero-byte message.
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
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
            // Each record appends to the list, so parsing into a reused instance keeps the entries
            // it already held.
            lingBaoInfo_.AddEntriesFrom(input, _repeated_lingBaoInfo_codec);
            break;
          }
          case 18: {
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
