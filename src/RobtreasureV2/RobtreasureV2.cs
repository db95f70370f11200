/*
 * Defines request and response messages in the RobtreasureV2 namespace as sealed Protocol Buffers
 * classes that all share one shape. WriteTo writes each set field as a tag followed by its value.
 * CalculateSize returns the exact byte count WriteTo will produce. MergeFrom reads tags until the
 * input ends, sends each to its field and skips any tag it does not know. Scalars equal to zero
 * and message fields that are null are left off the wire, so a receiver sees them as zero or
 * absent, while repeated fields sit in read-only collections that MergeFrom appends to.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace RobtreasureV2{
public sealed class ReqRobFiveTimes : pb::IMessage {
  /// <summary>
  /// One parser is shared per type. Its factory lambda creates an empty instance that the library
  /// then fills through MergeFrom, so ReqRobFiveTimes.Parser.ParseFrom(bytes) is the usual way to
  /// decode.
  /// </summary>
  private static readonly pb::MessageParser<ReqRobFiveTimes> _parser = new pb::MessageParser<ReqRobFiveTimes>(() => new ReqRobFiveTimes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqRobFiveTimes> Parser { get { return _parser; } }

  /// <summary>
  /// Field numbers are part of the wire contract: the tag for a field is (number &lt;&lt; 3) | wire
  /// type, so field 1 as a varint gives tag 8 and field 2 gives 16. Renumbering a field breaks
  /// compatibility with peers that use the old number.
  /// </summary>
  public const int RoleIdFieldNumber = 1;
  private long roleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoleId {
    get { return roleId_; }
    set {
      roleId_ = value;
    }
  }

  public const int FragmentIdFieldNumber = 2;
  private int fragmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int FragmentId {
    get { return fragmentId_; }
    set {
      fragmentId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the proto3 default and is not written, so a reader that sees no tag 8 leaves RoleId
    // at 0. Sending 0 and sending nothing therefore look the same.
    if (RoleId != 0L) {
      // Tag 8 is field 1 with wire type 0 (varint), and WriteRawTag emits it as a single byte
      // because it is below 128.
      output.WriteRawTag(8);
      // int64 is written as a plain varint rather than zigzag, so any negative RoleId takes the
      // full 10 bytes.
      output.WriteInt64(RoleId);
    }
    if (FragmentId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(FragmentId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (RoleId != 0L) {
      // Each present field costs one tag byte plus its varint length: RoleId = 300 costs 1 + 2 = 3
      // bytes, and a negative RoleId costs 1 + 10 = 11. The total must match what WriteTo emits,
      // because ToByteArray allocates its array from this value.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
    }
    if (FragmentId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FragmentId);
    }
    // A message with every field at zero returns 0 here and serializes to an empty byte array.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // nested message, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped and their contents dropped, because this class keeps no
          // store of unknown fields. This includes a known field number that arrives with an
          // unexpected wire type, so such fields do not survive a parse and re-serialize.
          input.SkipLastField();
          break;
        case 8: {
          // If a scalar field appears twice, the later value overwrites the earlier one, so the
          // last occurrence on the wire wins.
          RoleId = input.ReadInt64();
          break;
        }
        case 16: {
          FragmentId = input.ReadInt32();
          break;
        }
      }
    }
  }
}
/// <summary>
/// Holds a list of FakeRewardInfo messages plus an int32 IsFive. The list is never null and is
/// simply empty when no entries were set or received.
/// </summary>
public sealed class ResRobFiveTimes : pb::IMessage {
  private static readonly pb::MessageParser<ResRobFiveTimes> _parser = new pb::MessageParser<ResRobFiveTimes>(() => new ResRobFiveTimes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResRobFiveTimes> Parser { get { return _parser; } }

  public const int RewardListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited: 1 &lt;&lt; 3 | 2), and each element is
  /// decoded through FakeRewardInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::RobtreasureV2.FakeRewardInfo> _repeated_rewardList_codec
      = pb::FieldCodec.ForMessage(10, global::RobtreasureV2.FakeRewardInfo.Parser);
  /// <summary>
  /// The collection is readonly and has no setter, so callers fill it with Add or AddRange instead
  /// of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::RobtreasureV2.FakeRewardInfo> rewardList_ = new pbc::RepeatedField<global::RobtreasureV2.FakeRewardInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::RobtreasureV2.FakeRewardInfo> RewardList {
    get { return rewardList_; }
  }

  public const int IsFiveFieldNumber = 2;
  private int isFive_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int IsFive {
    get { return isFive_; }
    set {
      isFive_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each element is written as its own tag-10 record with a length prefix, and an empty list
    // writes nothing. The list goes out before IsFive to keep field-number order.
    rewardList_.WriteTo(output, _repeated_rewardList_codec);
    if (IsFive != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(IsFive);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each element costs a tag byte, a length prefix and its own bytes, so three elements of 5
    // bytes each add 3 × (1 + 1 + 5) = 21.
    size += rewardList_.CalculateSize(_repeated_rewardList_codec);
    if (IsFive != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsFive);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // Each tag-10 record appends one element and keeps those already present, so merging two
          // encoded responses into one instance joins their lists.
          rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
          break;
        }
        case 16: {
          IsFive = input.ReadInt32();
          break;
        }
      }
    }
  }
}
/// <summary>
/// Carries two int32 fields, ItemId under tag 8 and State under tag 16, each left off the wire when
/// zero.
/// </summary>
public sealed class ReqOneKeyRobTreasure : pb::IMessage {
  private static readonly pb::MessageParser<ReqOneKeyRobTreasure> _parser = new pb::MessageParser<ReqOneKeyRobTreasure>(() => new ReqOneKeyRobTreasure());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqOneKeyRobTreasure> Parser { get { return _parser; } }

  public const int ItemIdFieldNumber = 1;
  private int itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  public const int StateFieldNumber = 2;
  private int state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // An int32 is sign-extended to 64 bits before varint encoding. ItemId = 100 takes 1 + 1 = 2
    // bytes, but ItemId = -1 takes 1 + 10 = 11.
    if (ItemId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ItemId);
    }
    if (State != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(State);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    if (State != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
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
          State = input.ReadInt32();
          break;
        }
      }
    }
  }
}
/// <summary>
/// Carries three int32 counters followed by two separate lists of RewardInfo. Both lists have the
/// same element type and are told apart only by field number.
/// </summary>
public sealed class ResOneKeyRobTreasure : pb::IMessage {
  private static readonly pb::MessageParser<ResOneKeyRobTreasure> _parser = new pb::MessageParser<ResOneKeyRobTreasure>(() => new ResOneKeyRobTreasure());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResOneKeyRobTreasure> Parser { get { return _parser; } }

  public const int ResultFieldNumber = 1;
  private int result_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Result {
    get { return result_; }
    set {
      result_ = value;
    }
  }

  public const int CountFieldNumber = 2;
  private int count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  public const int EnergyDanNumFieldNumber = 3;
  private int energyDanNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int EnergyDanNum {
    get { return energyDanNum_; }
    set {
      energyDanNum_ = value;
    }
  }

  public const int BasicRewardFieldNumber = 4;
  private static readonly pb::FieldCodec<global::RobtreasureV2.RewardInfo> _repeated_basicReward_codec
      = pb::FieldCodec.ForMessage(34, global::RobtreasureV2.RewardInfo.Parser);
  private readonly pbc::RepeatedField<global::RobtreasureV2.RewardInfo> basicReward_ = new pbc::RepeatedField<global::RobtreasureV2.RewardInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::RobtreasureV2.RewardInfo> BasicReward {
    get { return basicReward_; }
  }

  public const int RewardListFieldNumber = 5;
  private static readonly pb::FieldCodec<global::RobtreasureV2.RewardInfo> _repeated_rewardList_codec
      = pb::FieldCodec.ForMessage(42, global::RobtreasureV2.RewardInfo.Parser);
  private readonly pbc::RepeatedField<global::RobtreasureV2.RewardInfo> rewardList_ = new pbc::RepeatedField<global::RobtreasureV2.RewardInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::RobtreasureV2.RewardInfo> RewardList {
    get { return rewardList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Result != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Result);
    }
    if (Count != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Count);
    }
    if (EnergyDanNum != 0) {
      // Tag 24 is field 3 as a varint (3 << 3 | 0).
      output.WriteRawTag(24);
      output.WriteInt32(EnergyDanNum);
    }
    // The lists follow the scalars to keep field-number order. A reader accepts any order, because
    // MergeFrom dispatches on each tag as it arrives.
    basicReward_.WriteTo(output, _repeated_basicReward_codec);
    rewardList_.WriteTo(output, _repeated_rewardList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Result != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Result);
    }
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (EnergyDanNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnergyDanNum);
    }
    // Result = 1, Count = 0, EnergyDanNum = 2, one 4-byte BasicReward and no RewardList entries
    // give 2 + 0 + 2 + (1 + 1 + 4) = 10.
    size += basicReward_.CalculateSize(_repeated_basicReward_codec);
    size += rewardList_.CalculateSize(_repeated_rewardList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Result = input.ReadInt32();
          break;
        }
        case 16: {
          Count = input.ReadInt32();
          break;
        }
        case 24: {
          EnergyDanNum = input.ReadInt32();
          break;
        }
        case 34: {
          // Each record under tag 34 appends one RewardInfo to BasicReward, keeping any entries
          // already present.
          basicReward_.AddEntriesFrom(input, _repeated_basicReward_codec);
          break;
        }
        case 42: {
          // Records under tag 42 go only to RewardList, even though they hold the same element
          // type as BasicReward.
          rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
          break;
        }
      }
    }
  }
}
/// <summary>
/// Carries only an int32 ItemId, so with ItemId = 0 it encodes to zero bytes.
/// </summary>
public sealed class ReqCompoundLingTreasure : pb::IMessage {
  private static readonly pb::MessageParser<ReqCompoundLingTreasure> _parser = new pb::MessageParser<ReqCompoundLingTreasure>(() => new ReqCompoundLingTreasure());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqCompoundLingTreasure> Parser { get { return _parser; } }

  public const int ItemIdFieldNumber = 1;
  private int itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // The only field is written under tag 8 and only when nonzero.
    if (ItemId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ItemId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ItemId = input.ReadInt32();
          break;
        }
      }
    }
  }
}
/// <summary>
/// Has the same single field and tag as ReqCompoundLingTreasure, so the bytes of either one parse
/// as the other.
/// </summary>
public sealed class ResCompoundLingTreasure : pb::IMessage {
  private static readonly pb::MessageParser<ResCompoundLingTreasure> _parser = new pb::MessageParser<ResCompoundLingTreasure>(() => new ResCompoundLingTreasure());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResCompoundLingTreasure> Parser { get { return _parser; } }

  public const int ItemIdFieldNumber = 1;
  private int itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ItemId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ItemId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    return size;
  }

  /// <summary>
  /// A repeated tag 8 replaces ItemId, and any other tag is skipped.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ItemId = input.ReadInt32();
          break;
        }
      }
    }
  }
}
/// <summary>
/// Carries an int32, two int64 identifiers and two repeated int64 lists.
/// </summary>
public sealed class ReqLevelUpLingBao : pb::IMessage {
  private static readonly pb::MessageParser<ReqLevelUpLingBao> _parser = new pb::MessageParser<ReqLevelUpLingBao>(() => new ReqLevelUpLingBao());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqLevelUpLingBao> Parser { get { return _parser; } }

  public const int TypeFieldNumber = 1;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int HeroIdFieldNumber = 2;
  private long heroId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HeroId {
    get { return heroId_; }
    set {
      heroId_ = value;
    }
  }

  public const int UniqueIdFieldNumber = 3;
  private long uniqueId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long UniqueId {
    get { return uniqueId_; }
    set {
      uniqueId_ = value;
    }
  }

  public const int EquipsFieldNumber = 4;
  /// <summary>
  /// ForInt64 with tag 34 (field 4, wire type 2) makes Equips a packed field: WriteTo puts every
  /// value under one tag with a single length prefix instead of one tag per value.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_equips_codec
      = pb::FieldCodec.ForInt64(34);
  private readonly pbc::RepeatedField<long> equips_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> Equips {
    get { return equips_; }
  }

  public const int ItemsFieldNumber = 5;
  /// <summary>
  /// Tag 42 likewise makes Items a packed list under field 5.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_items_codec
      = pb::FieldCodec.ForInt64(42);
  private readonly pbc::RepeatedField<long> items_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> Items {
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // The scalars are written in field order 1, 2, 3 before the two lists, each only when nonzero.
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
    // For Equips = [5, 300], the packed form is tag 34, then length 3, then one byte for 5 and two
    // for 300: 5 bytes in total. An empty list writes nothing.
    equips_.WriteTo(output, _repeated_equips_codec);
    items_.WriteTo(output, _repeated_items_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HeroId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
    }
    if (UniqueId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UniqueId);
    }
    // A packed list costs its tag, its length prefix and the sum of its varint sizes, or 0 when
    // empty, so the example above adds 5.
    size += equips_.CalculateSize(_repeated_equips_codec);
    size += items_.CalculateSize(_repeated_items_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        // Both encodings are accepted: tag 34 is a packed block and tag 32 (field 4, wire type 0)
        // is a single unpacked value. AddEntriesFrom uses the tag it was just given to tell them
        // apart, so lists written either way parse.
        case 34:
        case 32: {
          equips_.AddEntriesFrom(input, _repeated_equips_codec);
          break;
        }
        // The same pairing applies to Items: 42 is the packed block, and 40 is one unpacked
        // varint.
        case 42:
        case 40: {
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  }
}
/// <summary>
/// Carries Type, HeroId and an optional nested LingBaoInfo message, where null means the nested
/// message is absent.
/// </summary>
public sealed class ResLingBaoChange : pb::IMessage {
  private static readonly pb::MessageParser<ResLingBaoChange> _parser = new pb::MessageParser<ResLingBaoChange>(() => new ResLingBaoChange());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResLingBaoChange> Parser { get { return _parser; } }

  public const int TypeFieldNumber = 1;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int HeroIdFieldNumber = 2;
  private long heroId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HeroId {
    get { return heroId_; }
    set {
      heroId_ = value;
    }
  }

  public const int LingBaoInfoFieldNumber = 3;
  /// <summary>
  /// Unlike the scalars, this field has a real absent state. Null is neither written nor counted,
  /// and it stays null after parsing input that lacks tag 26.
  /// </summary>
  private global::RobtreasureV2.LingBaoInfo lingBaoInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::RobtreasureV2.LingBaoInfo LingBaoInfo {
    get { return lingBaoInfo_; }
    set {
      lingBaoInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (HeroId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(HeroId);
    }
    // Tag 26 is field 3, length-delimited. WriteMessage writes the nested size as a varint and
    // then the nested bytes, so an empty but non-null LingBaoInfo still costs 2 bytes.
    if (lingBaoInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(LingBaoInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HeroId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
    }
    if (lingBaoInfo_ != null) {
      // ComputeMessageSize covers the length prefix plus the nested bytes, so with the tag byte a
      // 20-byte LingBaoInfo adds 1 + 1 + 20 = 22.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LingBaoInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          // The nested instance is created only on first sight. A second tag-26 record, or an
          // instance the caller assigned before MergeFrom, is merged into rather than replaced,
          // following the protobuf rule for repeated occurrences of a singular message field.
          if (lingBaoInfo_ == null) {
            LingBaoInfo = new global::RobtreasureV2.LingBaoInfo();
          }
          // ReadMessage reads the length prefix and limits the stream to that many bytes. The
          // nested MergeFrom's ReadTag therefore returns 0 at the nested boundary instead of
          // consuming the rest of the outer message.
          input.ReadMessage(LingBaoInfo);
          break;
        }
      }
    }
  }
}
/// <summary>
/// Carries three scalars, Type, HeroId and Index, each omitted when zero, so Index = 0 cannot be
/// told apart from an unset Index.
/// </summary>
public sealed class ReqPutOffLingBao : pb::IMessage {
  private static readonly pb::MessageParser<ReqPutOffLingBao> _parser = new pb::MessageParser<ReqPutOffLingBao>(() => new ReqPutOffLingBao());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqPutOffLingBao> Parser { get { return _parser; } }

  public const int TypeFieldNumber = 1;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int HeroIdFieldNumber = 2;
  private long heroId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HeroId {
    get { return heroId_; }
    set {
      heroId_ = value;
    }
  }

  public const int IndexFieldNumber = 3;
  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (HeroId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(HeroId);
    }
    // Index is field 3 as a varint, tag 24 (3 << 3 | 0).
    if (Index != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Index);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HeroId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
    }
    if (Index != 0) {
      // With Type = 1, HeroId = 1000 and Index = 2, the total is 2 + 3 + 2 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          Index = input.ReadInt32();
          break;
        }
      }
    }
  }
}
/// <summary>
/// Uses the same fields and tags as ResLingBaoChange and ResLevelUpLingBao, so equal values encode
/// to identical bytes. Nothing on the wire tells these three types apart, and the receiver picks
/// the parser.
/// </summary>
public sealed class ResLingBaoInfo : pb::IMessage {
  private static readonly pb::MessageParser<ResLingBaoInfo> _parser = new pb::MessageParser<ResLingBaoInfo>(() => new ResLingBaoInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResLingBaoInfo> Parser { get { return _parser; } }

  public const int TypeFieldNumber = 1;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int HeroIdFieldNumber = 2;
  private long heroId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HeroId {
    get { return heroId_; }
    set {
      heroId_ = value;
    }
  }

  public const int LingBaoInfoFieldNumber = 3;
  private global::RobtreasureV2.LingBaoInfo lingBaoInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::RobtreasureV2.LingBaoInfo LingBaoInfo {
    get { return lingBaoInfo_; }
    set {
      lingBaoInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (HeroId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(HeroId);
    }
    // The nested message is written only when set and is framed by its length under tag 26.
    if (lingBaoInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(LingBaoInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HeroId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
    }
    if (lingBaoInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LingBaoInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          if (lingBaoInfo_ == null) {
            LingBaoInfo = new global::RobtreasureV2.LingBaoInfo();
          }
          // ReadMessage fills the existing or newly created LingBaoInfo within the bounds of its
          // length prefix.
          input.ReadMessage(LingBaoInfo);
          break;
        }
      }
    }
  }
}
/// <summary>
/// Has the same layout as ResLingBaoInfo: two scalars and an optional nested LingBaoInfo under tag
/// 26.
/// </summary>
public sealed class ResLevelUpLingBao : pb::IMessage {
  private static readonly pb::MessageParser<ResLevelUpLingBao> _parser = new pb::MessageParser<ResLevelUpLingBao>(() => new ResLevelUpLingBao());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResLevelUpLingBao> Parser { get { return _parser; } }

  public const int TypeFieldNumber = 1;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  public const int HeroIdFieldNumber = 2;
  private long heroId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HeroId {
    get { return heroId_; }
    set {
      heroId_ = value;
    }
  }

  public const int LingBaoInfoFieldNumber = 3;
  private global::RobtreasureV2.LingBaoInfo lingBaoInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::RobtreasureV2.LingBaoInfo LingBaoInfo {
    get { return lingBaoInfo_; }
    set {
      lingBaoInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (HeroId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(HeroId);
    }
    // A null LingBaoInfo leaves field 3 off the wire, and a reader then keeps its own LingBaoInfo
    // null.
    if (lingBaoInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(LingBaoInfo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (HeroId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
    }
    if (lingBaoInfo_ != null) {
      // The nested size is computed once more here and again in WriteMessage, so the nested
      // message must not change between sizing and writing.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LingBaoInfo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
          // A second tag-26 record merges into the instance created by the first, so its fields
          // override or extend rather than replace the earlier ones.
          if (lingBaoInfo_ == null) {
            LingBaoInfo = new global::RobtreasureV2.LingBaoInfo();
          }
          input.ReadMessage(LingBaoInfo);
          break;
        }
      }
    }
  }
}
}
