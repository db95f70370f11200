/*
 * Defines eight protocol buffer message types, each serialized by hand through the same three
 * methods: CalculateSize predicts the encoded byte count, WriteTo emits the fields in field-number
 * order, and MergeFrom reads tags until the input ends and dispatches on the raw tag value.
 * BackRewardInfo holds a list of RewardInfo, and ResFengMoInfo and ResGetBackFengMoReward each
 * hold a list of BackRewardInfo, so parsing descends through the static Parser of each inner type.
 * Scalar fields equal to zero or false are left out of the output, and a reader that finds no tag
 * keeps the default. CalculateSize and WriteTo read the same fields, so a message must not change
 * between the two calls when it is nested as a length-prefixed element.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace FengmoV2 {

  #region Messages
  public sealed class BackRewardInfo : pb::IMessage {
    /// <summary>
    /// One parser is shared by every parse of this type; its factory lambda gives each parse a
    /// fresh BackRewardInfo, which MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<BackRewardInfo> _parser = new pb::MessageParser<BackRewardInfo>(() => new BackRewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BackRewardInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "condition" field.</summary>
    public const int ConditionFieldNumber = 1;
    private int condition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Condition {
      get { return condition_; }
      set {
        condition_ = value;
      }
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits plus wire type 2 (length-delimited), so each
    /// RewardInfo is written as its own length-prefixed block, and the tag repeats once per
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::FengmoV2.RewardInfo> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(18, global::FengmoV2.RewardInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so the list is never null and callers change it in
    /// place instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::FengmoV2.RewardInfo> rewards_ = new pbc::RepeatedField<global::FengmoV2.RewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FengmoV2.RewardInfo> Rewards {
      get { return rewards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A Condition of 0 writes nothing, and a reader that sees no tag 8 keeps 0, so an explicit
      // zero and an absent field look the same on the wire.
      if (Condition != 0) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Condition);
      }
      // An empty list writes no bytes at all; otherwise each element is written as tag 18, then
      // its CalculateSize result as a length, then its own fields.
      rewards_.WriteTo(output, _repeated_rewards_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Condition != 0) {
        // One byte for the tag plus the varint length of the value: Condition 5 takes 1 + 1 = 2
        // bytes, Condition 300 takes 1 + 2 = 3, and a negative value is sign-extended to a
        // ten-byte varint, so it takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Condition);
      }
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input, or the current length limit of a nested message, is used
      // up, which ends the loop. The message is not cleared first, so merging into a filled
      // instance overwrites scalars and appends to lists.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped, not rejected, and this includes a known field number sent
            // with another wire type, such as field 1 as tag 10. Data carrying extra fields still
            // parses.
            input.SkipLastField();
            break;
          case 8: {
            // When tag 8 appears more than once, the last value read replaces the earlier ones.
            Condition = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record adds one RewardInfo, parsed by RewardInfo.Parser, to the end of
            // the list, so duplicates are kept in their wire order.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class RewardInfo : pb::IMessage {
    private static readonly pb::MessageParser<RewardInfo> _parser = new pb::MessageParser<RewardInfo>(() => new RewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // ItemId goes under tag 8 (field 1, varint) and Count under tag 16 (field 2, varint); a zero
      // in either is omitted, so a RewardInfo with both fields zero serializes to zero bytes yet
      // still occupies an element in its parent list.
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The sum must match what WriteTo emits; ItemId 1001 and Count 3, for example, give (1 + 2)
      // + (1 + 1) = 5 bytes.
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as in BackRewardInfo: a repeated tag overwrites, and an unknown tag is skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ResFengMoInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResFengMoInfo> _parser = new pb::MessageParser<ResFengMoInfo>(() => new ResFengMoInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFengMoInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "box_get" field.</summary>
    public const int BoxGetFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so BoxGet is written packed: one tag, one length, then
    /// all values as back-to-back varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_boxGet_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> boxGet_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BoxGet {
      get { return boxGet_; }
    }

    /// <summary>Field number for the "reward_id_list" field.</summary>
    public const int RewardIdListFieldNumber = 2;
    /// <summary>
    /// Field 2 uses the same packed layout under tag 18.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rewardIdList_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> rewardIdList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RewardIdList {
      get { return rewardIdList_; }
    }

    /// <summary>Field number for the "killNum" field.</summary>
    public const int KillNumFieldNumber = 3;
    private int killNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KillNum {
      get { return killNum_; }
      set {
        killNum_ = value;
      }
    }

    /// <summary>Field number for the "canSweep" field.</summary>
    public const int CanSweepFieldNumber = 4;
    private bool canSweep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanSweep {
      get { return canSweep_; }
      set {
        canSweep_ = value;
      }
    }

    /// <summary>Field number for the "expNum" field.</summary>
    public const int ExpNumFieldNumber = 5;
    private int expNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExpNum {
      get { return expNum_; }
      set {
        expNum_ = value;
      }
    }

    /// <summary>Field number for the "stage" field.</summary>
    public const int StageFieldNumber = 6;
    private int stage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Stage {
      get { return stage_; }
      set {
        stage_ = value;
      }
    }

    /// <summary>Field number for the "back_reward_list" field.</summary>
    public const int BackRewardListFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 (7 &lt;&lt; 3 = 56) plus wire type 2, and each BackRewardInfo is written
    /// as a length-prefixed nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::FengmoV2.BackRewardInfo> _repeated_backRewardList_codec
        = pb::FieldCodec.ForMessage(58, global::FengmoV2.BackRewardInfo.Parser);
    private readonly pbc::RepeatedField<global::FengmoV2.BackRewardInfo> backRewardList_ = new pbc::RepeatedField<global::FengmoV2.BackRewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FengmoV2.BackRewardInfo> BackRewardList {
      get { return backRewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The two packed lists come first, then the four scalars under tags 24, 32, 40 and 48
      // (fields 3 to 6, all varint), then the nested list.
      boxGet_.WriteTo(output, _repeated_boxGet_codec);
      rewardIdList_.WriteTo(output, _repeated_rewardIdList_codec);
      if (KillNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(KillNum);
      }
      // CanSweep is written only when true, as the single varint byte 1.
      if (CanSweep != false) {
        output.WriteRawTag(32);
        output.WriteBool(CanSweep);
      }
      if (ExpNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ExpNum);
      }
      if (Stage != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Stage);
      }
      backRewardList_.WriteTo(output, _repeated_backRewardList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A packed list costs one tag byte, a length prefix and the varints themselves: BoxGet [1,
      // 2, 300] gives 1 + 1 + (1 + 1 + 2) = 6 bytes, and an empty list adds 0.
      size += boxGet_.CalculateSize(_repeated_boxGet_codec);
      size += rewardIdList_.CalculateSize(_repeated_rewardIdList_codec);
      if (KillNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillNum);
      }
      if (CanSweep != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (ExpNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpNum);
      }
      if (Stage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Stage);
      }
      size += backRewardList_.CalculateSize(_repeated_backRewardList_codec);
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
          // Both tag 10 (packed) and tag 8 (one plain varint per tag) are accepted, so either
          // encoding of field 1 fills the same list; AddEntriesFrom decides how to read from the
          // tag just read.
          case 10:
          case 8: {
            boxGet_.AddEntriesFrom(input, _repeated_boxGet_codec);
            break;
          }
          // Field 2 accepts the same two encodings: tag 18 packed, or tag 16 with one value per
          // tag.
          case 18:
          case 16: {
            rewardIdList_.AddEntriesFrom(input, _repeated_rewardIdList_codec);
            break;
          }
          case 24: {
            KillNum = input.ReadInt32();
            break;
          }
          case 32: {
            CanSweep = input.ReadBool();
            break;
          }
          case 40: {
            ExpNum = input.ReadInt32();
            break;
          }
          case 48: {
            Stage = input.ReadInt32();
            break;
          }
          case 58: {
            // Each tag-58 record appends one BackRewardInfo, which in turn reads its own nested
            // RewardInfo list.
            backRewardList_.AddEntriesFrom(input, _repeated_backRewardList_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class ResGetFengMoExp : pb::IMessage {
    private static readonly pb::MessageParser<ResGetFengMoExp> _parser = new pb::MessageParser<ResGetFengMoExp>(() => new ResGetFengMoExp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetFengMoExp> Parser { get { return _parser; } }

    /// <summary>Field number for the "expNum" field.</summary>
    public const int ExpNumFieldNumber = 1;
    private int expNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExpNum {
      get { return expNum_; }
      set {
        expNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The only field is ExpNum as a field-1 varint, so a message with ExpNum 0 is zero bytes
      // long.
      if (ExpNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ExpNum);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ExpNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpNum);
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
            ExpNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///请求奖励
  /// </summary>
  public sealed class ReqGetFengMoReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetFengMoReward> _parser = new pb::MessageParser<ReqGetFengMoReward>(() => new ReqGetFengMoReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetFengMoReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "getType" field.</summary>
    public const int GetTypeFieldNumber = 2;
    private int getType_;
    /// <summary>
    /// This int property has the same name as object.GetType, so on this type the name resolves to
    /// the property, and the runtime type must be read through a cast, as in
    /// ((object)msg).GetType().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GetType {
      get { return getType_; }
      set {
        getType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Index goes under tag 8 and GetType under tag 16; either is omitted when zero, so an Index
      // of 0 cannot be told apart from no Index.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (GetType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GetType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (GetType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GetType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A repeated tag overwrites the earlier value, and unknown tags are skipped.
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
            GetType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ResGetFengMoReward : pb::IMessage {
    private static readonly pb::MessageParser<ResGetFengMoReward> _parser = new pb::MessageParser<ResGetFengMoReward>(() => new ResGetFengMoReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetFengMoReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "box_get" field.</summary>
    public const int BoxGetFieldNumber = 1;
    /// <summary>
    /// Same packed field-1 layout as BoxGet in ResFengMoInfo: tag 10, a length, then the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_boxGet_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> boxGet_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BoxGet {
      get { return boxGet_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      boxGet_.WriteTo(output, _repeated_boxGet_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += boxGet_.CalculateSize(_repeated_boxGet_codec);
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
          // Accepts the packed tag 10 or unpacked tag 8 and appends to any entries already in the
          // list.
          case 10:
          case 8: {
            boxGet_.AddEntriesFrom(input, _repeated_boxGet_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///请求回归的奖励
  /// </summary>
  public sealed class ReqGetBackFengMoReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetBackFengMoReward> _parser = new pb::MessageParser<ReqGetBackFengMoReward>(() => new ReqGetBackFengMoReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetBackFengMoReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "condition" field.</summary>
    public const int ConditionFieldNumber = 1;
    private int condition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Condition {
      get { return condition_; }
      set {
        condition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Condition != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Condition);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Condition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Condition);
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
            Condition = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///返回的奖励
  /// </summary>
  public sealed class ResGetBackFengMoReward : pb::IMessage {
    private static readonly pb::MessageParser<ResGetBackFengMoReward> _parser = new pb::MessageParser<ResGetBackFengMoReward>(() => new ResGetBackFengMoReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetBackFengMoReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "back_reward_list" field.</summary>
    public const int BackRewardListFieldNumber = 1;
    /// <summary>
    /// Here the back-reward list is field 1, so its tag is 10 (1 &lt;&lt; 3 | 2) rather than the 58
    /// used in ResFengMoInfo; the element layout is the same BackRewardInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::FengmoV2.BackRewardInfo> _repeated_backRewardList_codec
        = pb::FieldCodec.ForMessage(10, global::FengmoV2.BackRewardInfo.Parser);
    private readonly pbc::RepeatedField<global::FengmoV2.BackRewardInfo> backRewardList_ = new pbc::RepeatedField<global::FengmoV2.BackRewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FengmoV2.BackRewardInfo> BackRewardList {
      get { return backRewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      backRewardList_.WriteTo(output, _repeated_backRewardList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += backRewardList_.CalculateSize(_repeated_backRewardList_codec);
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
          // Only tag 10 is handled, because message elements are always length-delimited and have
          // no packed or varint form; anything else is skipped.
          case 10: {
            backRewardList_.AddEntriesFrom(input, _repeated_backRewardList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
