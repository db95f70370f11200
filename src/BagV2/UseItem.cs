/*
 * Reads and writes ten protobuf messages by hand with Google.Protobuf's coded streams. Each
 * message holds int32 or int64 scalars, repeated numbers or strings, or repeated nested messages.
 * Every type keeps the same contract: a static Parser creates a fresh instance and fills it
 * through MergeFrom, which loops over tags until ReadTag returns 0. WriteTo emits fields in
 * field-number order and skips scalars equal to zero, and CalculateSize must predict exactly the
 * bytes WriteTo produces, because length-prefixed nesting relies on it. Scalars read later
 * overwrite earlier ones, while repeated fields append, and tags missing from a switch are skipped
 * and dropped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BagV2 {

#region Messages
/// <summary>
/// Request with a count, a 64-bit item id, one int client parameter and two open-ended lists of
/// extra int and string parameters, in fields 1 to 5.
/// </summary>
public sealed class UseItemRequest : pb::IMessage {
  /// <summary>
  /// The parser is shared by all callers; its lambda supplies an empty instance that parsing then
  /// fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<UseItemRequest> _parser = new pb::MessageParser<UseItemRequest>(() => new UseItemRequest());
  /// <summary>
  /// The field-number constants only mirror the numbers built into the raw tags below, so changing
  /// a constant here does not change what is written or read.
  /// </summary>
  public const int CountFieldNumber = 1;
  private int count_;
  public const int ItemIdFieldNumber = 2;
  private long itemId_;
  public const int ClientParamFieldNumber = 3;
  private int clientParam_;
  public const int ClientParamsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 ((4 &lt;&lt; 3) | 2), so WriteTo emits these ints as one
  /// packed, length-prefixed block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_clientParams_codec
      = pb::FieldCodec.ForInt32(34);
  /// <summary>
  /// The list is readonly and exposed without a setter, so callers edit it in place with Add or
  /// Clear instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<int> clientParams_ = new pbc::RepeatedField<int>();
  public const int ClientParamStrsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5, length-delimited; each string is written as its own tagged entry because
  /// strings cannot be packed.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_clientParamStrs_codec
      = pb::FieldCodec.ForString(42);
  private readonly pbc::RepeatedField<string> clientParamStrs_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UseItemRequest> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ClientParam {
    get { return clientParam_; }
    set {
      clientParam_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ClientParams {
    get { return clientParams_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ClientParamStrs {
    get { return clientParamStrs_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the proto3 default and is left out, so a reader that sees no field 1 keeps Count at
    // 0; sending 0 and sending nothing look the same.
    if (Count != 0) {
      // Raw tag 8 is (1 << 3) | 0, meaning field 1 as a varint; it fits in one byte because field
      // numbers up to 15 need only one tag byte.
      output.WriteRawTag(8);
      output.WriteInt32(Count);
    }
    if (ItemId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ItemId);
    }
    if (ClientParam != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ClientParam);
    }
    // An empty list writes nothing; a non-empty one writes tag 34, the packed byte length, then
    // each varint.
    clientParams_.WriteTo(output, _repeated_clientParams_codec);
    clientParamStrs_.WriteTo(output, _repeated_clientParamStrs_codec);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Count != 0) {
      // This adds one tag byte plus the varint length. For Count = 300 the varint takes two bytes,
      // giving 3; a negative int32 is sign-extended to ten bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (ItemId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
    }
    if (ClientParam != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientParam);
    }
    // The list's size includes the tag and length prefix of the packed block, so it matches what
    // WriteTo emits for the list.
    size += clientParams_.CalculateSize(_repeated_clientParams_codec);
    size += clientParamStrs_.CalculateSize(_repeated_clientParamStrs_codec);
    return size;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop; fields may arrive in any order.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not kept, so re-serializing drops them. This includes
          // known field numbers sent with an unexpected wire type, such as 17 for field 2.
          input.SkipLastField();
          break;
        case 8: {
          // If a scalar tag repeats, each read overwrites the previous value, so the last
          // occurrence wins.
          Count = input.ReadInt32();
          break;
        }
        case 16: {
          ItemId = input.ReadInt64();
          break;
        }
        case 24: {
          ClientParam = input.ReadInt32();
          break;
        }
        // Both encodings of field 4 are accepted: 34 is the packed form and 32 ((4 << 3) | 0) is a
        // single unpacked varint. AddEntriesFrom handles either one and appends to the list.
        case 34:
        case 32: {
          clientParams_.AddEntriesFrom(input, _repeated_clientParams_codec);
          break;
        }
        // Each tag-42 entry appends one string, and the order of arrival is preserved.
        case 42: {
          clientParamStrs_.AddEntriesFrom(input, _repeated_clientParamStrs_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Same five-field layout and tags as UseItemRequest, except that ItemId is a 32-bit int read and
/// written with the int32 calls. Both use varints under tag 16, so the bytes agree for values
/// within int range.
/// </summary>
public sealed class UseItemByItemIdRequest : pb::IMessage {
  private static readonly pb::MessageParser<UseItemByItemIdRequest> _parser = new pb::MessageParser<UseItemByItemIdRequest>(() => new UseItemByItemIdRequest());
  public const int CountFieldNumber = 1;
  private int count_;
  public const int ItemIdFieldNumber = 2;
  private int itemId_;
  public const int ClientParamFieldNumber = 3;
  private int clientParam_;
  public const int ClientParamsFieldNumber = 4;
  private static readonly pb::FieldCodec<int> _repeated_clientParams_codec
      = pb::FieldCodec.ForInt32(34);
  private readonly pbc::RepeatedField<int> clientParams_ = new pbc::RepeatedField<int>();
  public const int ClientParamStrsFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _repeated_clientParamStrs_codec
      = pb::FieldCodec.ForString(42);
  private readonly pbc::RepeatedField<string> clientParamStrs_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UseItemByItemIdRequest> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ClientParam {
    get { return clientParam_; }
    set {
      clientParam_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ClientParams {
    get { return clientParams_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> ClientParamStrs {
    get { return clientParamStrs_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Count != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Count);
    }
    // ItemId is an int here, so it is compared with int 0 rather than 0L.
    if (ItemId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ItemId);
    }
    if (ClientParam != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ClientParam);
    }
    clientParams_.WriteTo(output, _repeated_clientParams_codec);
    clientParamStrs_.WriteTo(output, _repeated_clientParamStrs_codec);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (ItemId != 0) {
      // For ItemId = 1 this adds 1 + 1 = 2 bytes, matching the WriteInt32 call in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    if (ClientParam != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientParam);
    }
    size += clientParams_.CalculateSize(_repeated_clientParams_codec);
    size += clientParamStrs_.CalculateSize(_repeated_clientParamStrs_codec);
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
          Count = input.ReadInt32();
          break;
        }
        case 16: {
          ItemId = input.ReadInt32();
          break;
        }
        case 24: {
          ClientParam = input.ReadInt32();
          break;
        }
        case 34:
        // Like the request above, field 4 is accepted both packed (34) and unpacked (32), and
        // entries always append.
        case 32: {
          clientParams_.AddEntriesFrom(input, _repeated_clientParams_codec);
          break;
        }
        case 42: {
          clientParamStrs_.AddEntriesFrom(input, _repeated_clientParamStrs_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Two scalar fields: an int id under tag 8 and a 64-bit CdTime under tag 16. When both are zero
/// the message serializes to zero bytes.
/// </summary>
public sealed class ResUseItem : pb::IMessage {
  private static readonly pb::MessageParser<ResUseItem> _parser = new pb::MessageParser<ResUseItem>(() => new ResUseItem());
  public const int ItemIdFieldNumber = 1;
  private int itemId_;
  public const int CdTimeFieldNumber = 2;
  private long cdTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResUseItem> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CdTime {
    get { return cdTime_; }
    set {
      cdTime_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ItemId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ItemId);
    }
    // CdTime is an int64, so the default check uses 0L and the value is written with WriteInt64,
    // taking at most ten varint bytes.
    if (CdTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(CdTime);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    if (CdTime != 0L) {
      // For CdTime = 300 this adds 1 + 2 = 3 bytes, the same as an int32 of that value would.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CdTime);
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
          ItemId = input.ReadInt32();
          break;
        }
        case 16: {
          // Reading field 2 as an int64 keeps the full 64-bit value that WriteTo emitted.
          CdTime = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Mixes repeated and scalar fields: a list of 64-bit ids (field 1), an int level (field 2), a list
/// of ints (field 3) and an int Type (field 4).
/// </summary>
public sealed class RecycleEquipmentRequest : pb::IMessage {
  private static readonly pb::MessageParser<RecycleEquipmentRequest> _parser = new pb::MessageParser<RecycleEquipmentRequest>(() => new RecycleEquipmentRequest());
  public const int RecycleListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so the longs are written packed.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_recycleList_codec
      = pb::FieldCodec.ForInt64(10);
  private readonly pbc::RepeatedField<long> recycleList_ = new pbc::RepeatedField<long>();
  public const int IntensifyLvFieldNumber = 2;
  private int intensifyLv_;
  public const int RecycleDataFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3, length-delimited, so these ints are also packed.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_recycleData_codec
      = pb::FieldCodec.ForInt32(26);
  private readonly pbc::RepeatedField<int> recycleData_ = new pbc::RepeatedField<int>();
  public const int TypeFieldNumber = 4;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RecycleEquipmentRequest> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> RecycleList {
    get { return recycleList_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IntensifyLv {
    get { return intensifyLv_; }
    set {
      intensifyLv_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> RecycleData {
    get { return recycleData_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in number order, with lists and scalars interleaved. MergeFrom accepts
    // any order, so this order changes only the byte layout, not the meaning.
    recycleList_.WriteTo(output, _repeated_recycleList_codec);
    if (IntensifyLv != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(IntensifyLv);
    }
    recycleData_.WriteTo(output, _repeated_recycleData_codec);
    if (Type != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Type);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // A packed list adds its tag, length prefix and varints only when it is non-empty. For
    // example, RecycleList {1, 2} adds 1 + 1 + 2 = 4 bytes.
    size += recycleList_.CalculateSize(_repeated_recycleList_codec);
    if (IntensifyLv != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntensifyLv);
    }
    size += recycleData_.CalculateSize(_repeated_recycleData_codec);
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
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
        // Field 1 is accepted packed (10) or unpacked (8); either form appends to the existing
        // list.
        case 10:
        case 8: {
          recycleList_.AddEntriesFrom(input, _repeated_recycleList_codec);
          break;
        }
        case 16: {
          IntensifyLv = input.ReadInt32();
          break;
        }
        // Field 3 is handled the same way: 26 is packed and 24 is a single varint.
        case 26:
        case 24: {
          recycleData_.AddEntriesFrom(input, _repeated_recycleData_codec);
          break;
        }
        case 32: {
          Type = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Holds only a list of 64-bit ids in field 1; with an empty list it serializes to zero bytes.
/// </summary>
public sealed class RecycleSuccess : pb::IMessage {
  private static readonly pb::MessageParser<RecycleSuccess> _parser = new pb::MessageParser<RecycleSuccess>(() => new RecycleSuccess());
  public const int IdListFieldNumber = 1;
  private static readonly pb::FieldCodec<long> _repeated_idList_codec
      = pb::FieldCodec.ForInt64(10);
  private readonly pbc::RepeatedField<long> idList_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RecycleSuccess> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> IdList {
    get { return idList_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes tag 10, the byte length of the packed varints, then each id.
    idList_.WriteTo(output, _repeated_idList_codec);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += idList_.CalculateSize(_repeated_idList_codec);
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
        // Both the packed and the single-varint forms of field 1 append ids, so the list can be
        // built from mixed encodings.
        case 10:
        case 8: {
          idList_.AddEntriesFrom(input, _repeated_idList_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Pairs a packed list of 64-bit ids (field 1) with a list of nested ItemOutput messages (field 2).
/// </summary>
public sealed class ResSmelt : pb::IMessage {
  private static readonly pb::MessageParser<ResSmelt> _parser = new pb::MessageParser<ResSmelt>(() => new ResSmelt());
  public const int IdListFieldNumber = 1;
  private static readonly pb::FieldCodec<long> _repeated_idList_codec
      = pb::FieldCodec.ForInt64(10);
  private readonly pbc::RepeatedField<long> idList_ = new pbc::RepeatedField<long>();
  public const int RewardsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2. Each ItemOutput is written as its own tagged,
  /// length-prefixed entry, and ItemOutput.Parser builds each element on read.
  /// </summary>
  private static readonly pb::FieldCodec<ItemOutput> _repeated_rewards_codec
      = pb::FieldCodec.ForMessage(18, ItemOutput.Parser);
  private readonly pbc::RepeatedField<ItemOutput> rewards_ = new pbc::RepeatedField<ItemOutput>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSmelt> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> IdList {
    get { return idList_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ItemOutput> Rewards {
    get { return rewards_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    idList_.WriteTo(output, _repeated_idList_codec);
    rewards_.WriteTo(output, _repeated_rewards_codec);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += idList_.CalculateSize(_repeated_idList_codec);
    // For each element, the message list's size counts the tag byte, the length varint and the
    // element's own CalculateSize.
    size += rewards_.CalculateSize(_repeated_rewards_codec);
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
        case 10:
        case 8: {
          idList_.AddEntriesFrom(input, _repeated_idList_codec);
          break;
        }
        // Only tag 18 is accepted for rewards, since nested messages have no packed form; each
        // occurrence appends one ItemOutput.
        case 18: {
          rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// Three int32 counts in fields 1 to 3, each written only when non-zero.
/// </summary>
public sealed class ResAddGridCountChange : pb::IMessage {
  private static readonly pb::MessageParser<ResAddGridCountChange> _parser = new pb::MessageParser<ResAddGridCountChange>(() => new ResAddGridCountChange());
  public const int AddGridCountFieldNumber = 1;
  private int addGridCount_;
  public const int EmptyGridCountFieldNumber = 2;
  private int emptyGridCount_;
  public const int MaxGridCountFieldNumber = 3;
  private int maxGridCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResAddGridCountChange> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AddGridCount {
    get { return addGridCount_; }
    set {
      addGridCount_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EmptyGridCount {
    get { return emptyGridCount_; }
    set {
      emptyGridCount_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MaxGridCount {
    get { return maxGridCount_; }
    set {
      maxGridCount_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // With AddGridCount = 5, EmptyGridCount = 0 and MaxGridCount = 40, WriteTo emits 08 05 18 28.
    // That is four bytes with field 2 left out, which matches CalculateSize's 2 + 2.
    if (AddGridCount != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(AddGridCount);
    }
    if (EmptyGridCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(EmptyGridCount);
    }
    if (MaxGridCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(MaxGridCount);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AddGridCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddGridCount);
    }
    if (EmptyGridCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmptyGridCount);
    }
    if (MaxGridCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxGridCount);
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
          // Fields left out keep their current value. Merging into a reused instance therefore
          // leaves old counts wherever the sender wrote zero.
          AddGridCount = input.ReadInt32();
          break;
        }
        case 16: {
          EmptyGridCount = input.ReadInt32();
          break;
        }
        case 24: {
          MaxGridCount = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Three int32 scalars, Rate, InstanceId and UseCount, in fields 1 to 3, under the same rule that
/// zero is left out.
/// </summary>
public sealed class ResUseAttackDrag : pb::IMessage {
  private static readonly pb::MessageParser<ResUseAttackDrag> _parser = new pb::MessageParser<ResUseAttackDrag>(() => new ResUseAttackDrag());
  public const int RateFieldNumber = 1;
  private int rate_;
  public const int InstanceIdFieldNumber = 2;
  private int instanceId_;
  public const int UseCountFieldNumber = 3;
  private int useCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResUseAttackDrag> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Rate {
    get { return rate_; }
    set {
      rate_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InstanceId {
    get { return instanceId_; }
    set {
      instanceId_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UseCount {
    get { return useCount_; }
    set {
      useCount_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Only an exact zero is skipped, so a negative Rate is still written and costs 1 + 10 bytes.
    if (Rate != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Rate);
    }
    if (InstanceId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(InstanceId);
    }
    if (UseCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(UseCount);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Rate != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rate);
    }
    if (InstanceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
    }
    if (UseCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseCount);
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
          Rate = input.ReadInt32();
          break;
        }
        case 16: {
          InstanceId = input.ReadInt32();
          break;
        }
        case 24: {
          UseCount = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Four int32 scalars in fields 1 to 4, with tags 8, 16, 24 and 32.
/// </summary>
public sealed class UseInstanceItemRequest : pb::IMessage {
  private static readonly pb::MessageParser<UseInstanceItemRequest> _parser = new pb::MessageParser<UseInstanceItemRequest>(() => new UseInstanceItemRequest());
  public const int LineFieldNumber = 1;
  private int line_;
  public const int GlobalIdFieldNumber = 2;
  private int globalId_;
  public const int InstanceIdFieldNumber = 3;
  private int instanceId_;
  public const int UseTimeFieldNumber = 4;
  private int useTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UseInstanceItemRequest> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Line {
    get { return line_; }
    set {
      line_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GlobalId {
    get { return globalId_; }
    set {
      globalId_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InstanceId {
    get { return instanceId_; }
    set {
      instanceId_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UseTime {
    get { return useTime_; }
    set {
      useTime_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Line != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Line);
    }
    if (GlobalId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(GlobalId);
    }
    if (InstanceId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(InstanceId);
    }
    // Tag 32 is (4 << 3) | 0, meaning field 4 as a varint.
    if (UseTime != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(UseTime);
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Line != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
    }
    if (GlobalId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GlobalId);
    }
    if (InstanceId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
    }
    // For UseTime = 128 the varint needs two bytes, so 3 are added; values from 1 to 127 add 2.
    if (UseTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseTime);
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
          Line = input.ReadInt32();
          break;
        }
        case 16: {
          GlobalId = input.ReadInt32();
          break;
        }
        case 24: {
          InstanceId = input.ReadInt32();
          break;
        }
        case 32: {
          UseTime = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Holds only a list of nested InstanceItemInfo messages in field 1.
/// </summary>
public sealed class ResGetAttackDragBuyCount : pb::IMessage {
  private static readonly pb::MessageParser<ResGetAttackDragBuyCount> _parser = new pb::MessageParser<ResGetAttackDragBuyCount>(() => new ResGetAttackDragBuyCount());
  public const int UseInfoFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1, length-delimited, and InstanceItemInfo.Parser creates each element on read.
  /// </summary>
  private static readonly pb::FieldCodec<InstanceItemInfo> _repeated_useInfo_codec
      = pb::FieldCodec.ForMessage(10, InstanceItemInfo.Parser);
  private readonly pbc::RepeatedField<InstanceItemInfo> useInfo_ = new pbc::RepeatedField<InstanceItemInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResGetAttackDragBuyCount> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<InstanceItemInfo> UseInfo {
    get { return useInfo_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each element is written as tag 10, then its CalculateSize as a length varint, then its
    // bytes; an empty list writes nothing.
    useInfo_.WriteTo(output, _repeated_useInfo_codec);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += useInfo_.CalculateSize(_repeated_useInfo_codec);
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
        // Every tag-10 entry appends a new element, and repeated entries are never merged into
        // one.
        case 10: {
          useInfo_.AddEntriesFrom(input, _repeated_useInfo_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
