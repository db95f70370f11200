/*
 * Defines the CartV2 wire messages as protobuf message classes built on the Google.Protobuf coded
 * streams, each keeping its values in private fields behind properties. Encoding goes through
 * WriteTo, which writes a one-byte tag and then the value for every scalar field that is not zero
 * or empty. Repeated fields are written through their codecs. CalculateSize must return exactly
 * the byte count WriteTo produces for the same state. Decoding goes through MergeFrom, which reads
 * tags until the input ends, sends each known tag to its field and skips the rest. Each class also
 * exposes a static Parser whose factory yields an empty instance to decode into.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;

namespace CartV2 {

#region Messages

/// <summary>
/// Carries two repeated fields, AddList of PersonalCartInfo messages and RemoveList of long values.
/// Both lists are created once and held in readonly fields with getters only, so callers fill them
/// in place rather than replacing them.
/// </summary>
public sealed class ResUpdatePersonalCart : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "add_list" field.</summary>
  public const int AddListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so each PersonalCartInfo is written as its own
  /// length-prefixed entry, and the tag is repeated before every element.
  /// </summary>
  private static readonly pb::FieldCodec<global::CartV2.PersonalCartInfo> _repeated_addList_codec
      = pb::FieldCodec.ForMessage(10, global::CartV2.PersonalCartInfo.Parser);
  /// <summary>
  /// The list exists from construction, so AddList is never null; an empty list writes nothing and
  /// adds 0 to CalculateSize.
  /// </summary>
  private readonly pbc::RepeatedField<global::CartV2.PersonalCartInfo> addList_ = new pbc::RepeatedField<global::CartV2.PersonalCartInfo>();

  /// <summary>Field number for the "remove_list" field.</summary>
  public const int RemoveListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, so RemoveList is packed on write: one tag, one length,
  /// then all the varints back to back. For the values 5 and 7 that gives the bytes 18, 2, 5, 7,
  /// four in all.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_removeList_codec
      = pb::FieldCodec.ForInt64(18);
  private readonly pbc::RepeatedField<long> removeList_ = new pbc::RepeatedField<long>();

  #endregion
  #region Constructors
  public ResUpdatePersonalCart() {
  }
  #endregion
  #region Static Properties
  /// <summary>
  /// The factory builds an empty instance, so every decode through Parser starts from defaults and
  /// empty lists before MergeFrom fills in what the input carries.
  /// </summary>
  private static readonly pb::MessageParser<ResUpdatePersonalCart> _parser = new pb::MessageParser<ResUpdatePersonalCart>(() => new ResUpdatePersonalCart());
  /// <summary>
  /// The attribute marks the member as non-user code, so a debugger set to Just My Code steps over
  /// it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResUpdatePersonalCart> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CartV2.PersonalCartInfo> AddList {
    // Returns the live list, not a copy, so edits made through it change what the next WriteTo
    // sends.
    get { return addList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> RemoveList {
    get { return removeList_; }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes in field-number order: AddList as one tagged entry per element, then RemoveList as a
    // single packed block when it has elements.
    addList_.WriteTo(output, _repeated_addList_codec);
    removeList_.WriteTo(output, _repeated_removeList_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    // Sums the same two parts WriteTo emits. For RemoveList the codec counts the tag, the length
    // prefix and each varint, so it has to use the same codec as WriteTo or the size will not
    // match the bytes.
    size += addList_.CalculateSize(_repeated_addList_codec);
    size += removeList_.CalculateSize(_repeated_removeList_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag yields 0 at the end of the input, which ends the loop; empty input leaves both lists
    // as they were.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data is dropped, so fields this class does not know
          // are lost when a message is decoded and encoded again.
          input.SkipLastField();
          break;
        case 10: {
          // AddEntriesFrom appends rather than replaces, so decoding twice into one instance
          // accumulates entries.
          addList_.AddEntriesFrom(input, _repeated_addList_codec);
          break;
        }
        // Both tags are accepted for field 2: 16 is the unpacked varint form with one value per
        // tag, and 18 is the packed form. AddEntriesFrom reads a single value or a whole packed
        // run to match.
        case 16:
        case 18: {
          removeList_.AddEntriesFrom(input, _repeated_removeList_codec);
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Request with a long Id and an int Bei, sent as varints in fields 1 and 2.
/// </summary>
public sealed class ReqReceiveReward : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;

  /// <summary>Field number for the "bei" field.</summary>
  public const int BeiFieldNumber = 2;
  private int bei_;

  #endregion
  #region Constructors
  public ReqReceiveReward() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<ReqReceiveReward> _parser = new pb::MessageParser<ReqReceiveReward>(() => new ReqReceiveReward());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqReceiveReward> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Bei {
    get { return bei_; }
    set {
      bei_ = value;
    }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the default and is never written, so a receiver cannot tell an explicit 0 from an
    // absent field; both decode as 0. Tag 8 is field 1 with wire type 0 (varint).
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Bei != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Bei);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (Id != 0L) {
      // The leading 1 counts the one-byte tag and ComputeInt64Size counts the varint. For example,
      // Id = 300 gives 1 + 2 = 3 bytes, because 300 needs two 7-bit groups.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Bei != 0) {
      // A negative Bei is sign-extended to ten varint bytes, so Bei = -1 costs 1 + 10 = 11 bytes,
      // both here and in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Bei);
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
          // When the same tag appears twice the later value overwrites the earlier one, so the
          // last occurrence in the input wins.
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          Bei = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Pairs an int Code in field 1 with a long Time in field 2, both as varints. The layout matches
/// ReqReceiveReward with the two integer widths swapped.
/// </summary>
public sealed class CartMatterCode : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "code" field.</summary>
  public const int CodeFieldNumber = 1;
  private int code_;

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 2;
  private long time_;

  #endregion
  #region Constructors
  public CartMatterCode() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<CartMatterCode> _parser = new pb::MessageParser<CartMatterCode>(() => new CartMatterCode());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CartMatterCode> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is written only when non-zero, so with Code = 0 and Time = 0 the message encodes
    // to no bytes and CalculateSize returns 0.
    if (Code != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Code);
    }
    if (Time != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Time);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (Code != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Code);
    }
    if (Time != 0L) {
      // Time is a long, so a value such as 1,000,000 takes 3 varint bytes, and this branch adds 4
      // with the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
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
        // Only the varint tag is matched here. A field 1 arriving with another wire type has a
        // different tag, falls to the default branch and is skipped.
        case 8: {
          Code = input.ReadInt32();
          break;
        }
        case 16: {
          Time = input.ReadInt64();
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Update message with Id and Hp as longs and IsRobbed as an int, in fields 1 to 3 and written in
/// that order.
/// </summary>
public sealed class ResPersonalCartHpUpdate : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;

  /// <summary>Field number for the "hp" field.</summary>
  public const int HpFieldNumber = 2;
  private long hp_;

  /// <summary>Field number for the "is_robbed" field.</summary>
  public const int IsRobbedFieldNumber = 3;
  /// <summary>
  /// IsRobbed is an int on the wire, not a bool, so any non-zero value is sent as given and 0 is
  /// left out.
  /// </summary>
  private int isRobbed_;

  #endregion
  #region Constructors
  public ResPersonalCartHpUpdate() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<ResPersonalCartHpUpdate> _parser = new pb::MessageParser<ResPersonalCartHpUpdate>(() => new ResPersonalCartHpUpdate());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResPersonalCartHpUpdate> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Hp {
    get { return hp_; }
    set {
      hp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsRobbed {
    get { return isRobbed_; }
    set {
      isRobbed_ = value;
    }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Hp != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Hp);
    }
    if (IsRobbed != 0) {
      // Tag 24 is field 3 with wire type 0, computed as 3 × 8 + 0.
      output.WriteRawTag(24);
      output.WriteInt32(IsRobbed);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Hp != 0L) {
      // Hp = 0 adds nothing, matching the silent branch in WriteTo. Hp = 127 adds 2 and Hp = 128
      // adds 3, since 128 is the first value that needs a second varint byte.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
    }
    if (IsRobbed != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsRobbed);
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
          // Distinct fields may arrive in any order because each case sets only its own property.
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          Hp = input.ReadInt64();
          break;
        }
        case 24: {
          IsRobbed = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Single-field request carrying a long Id as field 1.
/// </summary>
public sealed class ReqPersonalCartPosition : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;

  #endregion
  #region Constructors
  public ReqPersonalCartPosition() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<ReqPersonalCartPosition> _parser = new pb::MessageParser<ReqPersonalCartPosition>(() => new ReqPersonalCartPosition());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqPersonalCartPosition> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // With Id = 0 nothing is written, so the encoded request is empty and CalculateSize returns 0.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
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
        // Only tag 8 fills Id; any other tag, including field 1 with another wire type, goes to
        // SkipLastField.
        case 8: {
          Id = input.ReadInt64();
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Carries a long Id plus int MapId, X and Y in fields 1 to 4, all as varints. Coordinates equal to
/// zero are left off the wire.
/// </summary>
public sealed class ResPersonalCartPosition : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;

  /// <summary>Field number for the "map_id" field.</summary>
  public const int MapIdFieldNumber = 2;
  private int mapId_;

  /// <summary>Field number for the "x" field.</summary>
  public const int XFieldNumber = 3;
  private int x_;

  /// <summary>Field number for the "y" field.</summary>
  public const int YFieldNumber = 4;
  private int y_;

  #endregion
  #region Constructors
  public ResPersonalCartPosition() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<ResPersonalCartPosition> _parser = new pb::MessageParser<ResPersonalCartPosition>(() => new ResPersonalCartPosition());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResPersonalCartPosition> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (MapId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(MapId);
    }
    if (X != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(X);
    }
    if (Y != 0) {
      // Tag 32 is field 4 with wire type 0.
      output.WriteRawTag(32);
      output.WriteInt32(Y);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    if (X != 0) {
      // A negative X or Y costs eleven bytes in this sum, one for the tag and ten for the
      // sign-extended int32 varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
    }
    if (Y != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
    }
    return size;
  }

  /// <summary>
  /// A field missing from the input keeps whatever value the instance already held; on a fresh
  /// instance from Parser that is 0.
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
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          MapId = input.ReadInt32();
          break;
        }
        case 24: {
          X = input.ReadInt32();
          break;
        }
        case 32: {
          Y = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Wraps one repeated list of long values, Likes, in field 1.
/// </summary>
public sealed class LikeList : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "likes" field.</summary>
  public const int LikesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2, so Likes is written packed: a single tag and length prefix
  /// followed by all the varints.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_likes_codec
      = pb::FieldCodec.ForInt64(10);
  private readonly pbc::RepeatedField<long> likes_ = new pbc::RepeatedField<long>();

  #endregion
  #region Constructors
  public LikeList() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<LikeList> _parser = new pb::MessageParser<LikeList>(() => new LikeList());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<LikeList> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> Likes {
    // The list reference is fixed, but its contents can be changed through the returned object.
    get { return likes_; }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    likes_.WriteTo(output, _repeated_likes_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    // Contributes 0 for an empty list, which matches WriteTo writing nothing in that case.
    size += likes_.CalculateSize(_repeated_likes_codec);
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
        // Tag 8 accepts values sent one per tag and tag 10 accepts a packed run; both append to
        // likes_ without clearing it first.
        case 8:
        case 10: {
          likes_.AddEntriesFrom(input, _repeated_likes_codec);
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Request carrying only CarConfigId, an int in field 1.
/// </summary>
public sealed class ReqStartFreightCar : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "car_config_id" field.</summary>
  public const int CarConfigIdFieldNumber = 1;
  private int carConfigId_;

  #endregion
  #region Constructors
  public ReqStartFreightCar() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<ReqStartFreightCar> _parser = new pb::MessageParser<ReqStartFreightCar>(() => new ReqStartFreightCar());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqStartFreightCar> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CarConfigId {
    get { return carConfigId_; }
    set {
      carConfigId_ = value;
    }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A CarConfigId of 0 is not written, so after decoding it cannot be told apart from no value
    // at all.
    if (CarConfigId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CarConfigId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (CarConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CarConfigId);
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
          CarConfigId = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Fourteen scalar fields numbered 1 to 14. MasterName is a string and the others are int or long
/// varints. WriteTo, CalculateSize and MergeFrom each handle them in field-number order, and any
/// field equal to 0, or an empty MasterName, is left off the wire.
/// </summary>
public sealed class ResFreightCarInfo : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "lid" field.</summary>
  public const int LidFieldNumber = 1;
  private long lid_;

  /// <summary>Field number for the "master_id" field.</summary>
  public const int MasterIdFieldNumber = 2;
  private long masterId_;

  /// <summary>Field number for the "host_id" field.</summary>
  public const int HostIdFieldNumber = 3;
  private int hostId_;

  /// <summary>Field number for the "master_union_id" field.</summary>
  public const int MasterUnionIdFieldNumber = 4;
  private long masterUnionId_;

  /// <summary>Field number for the "unite_union_type" field.</summary>
  public const int UniteUnionTypeFieldNumber = 5;
  private int uniteUnionType_;

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 6;
  private int state_;

  /// <summary>Field number for the "master_name" field.</summary>
  public const int MasterNameFieldNumber = 7;
  /// <summary>
  /// Starts as an empty string rather than null, so WriteTo and CalculateSize can read
  /// MasterName.Length without a null check.
  /// </summary>
  private string masterName_ = "";

  /// <summary>Field number for the "car_config_id" field.</summary>
  public const int CarConfigIdFieldNumber = 8;
  private int carConfigId_;

  /// <summary>Field number for the "hp" field.</summary>
  public const int HpFieldNumber = 9;
  private long hp_;

  /// <summary>Field number for the "yabiao_id" field.</summary>
  public const int YabiaoIdFieldNumber = 10;
  private int yabiaoId_;

  /// <summary>Field number for the "map_id" field.</summary>
  public const int MapIdFieldNumber = 11;
  private int mapId_;

  /// <summary>Field number for the "x" field.</summary>
  public const int XFieldNumber = 12;
  private int x_;

  /// <summary>Field number for the "y" field.</summary>
  public const int YFieldNumber = 13;
  private int y_;

  /// <summary>Field number for the "line" field.</summary>
  public const int LineFieldNumber = 14;
  private int line_;

  #endregion
  #region Constructors
  public ResFreightCarInfo() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<ResFreightCarInfo> _parser = new pb::MessageParser<ResFreightCarInfo>(() => new ResFreightCarInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResFreightCarInfo> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Lid {
    get { return lid_; }
    set {
      lid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MasterId {
    get { return masterId_; }
    set {
      masterId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HostId {
    get { return hostId_; }
    set {
      hostId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MasterUnionId {
    get { return masterUnionId_; }
    set {
      masterUnionId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UniteUnionType {
    get { return uniteUnionType_; }
    set {
      uniteUnionType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MasterName {
    get { return masterName_; }
    set {
      // CheckNotNull throws on null, which keeps the field non-null so the Length checks stay
      // valid. Assign an empty string to clear the name.
      masterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CarConfigId {
    get { return carConfigId_; }
    set {
      carConfigId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Hp {
    get { return hp_; }
    set {
      hp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int YabiaoId {
    get { return yabiaoId_; }
    set {
      yabiaoId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Line {
    get { return line_; }
    set {
      line_ = value;
    }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Lid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Lid);
    }
    if (MasterId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(MasterId);
    }
    if (HostId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(HostId);
    }
    if (MasterUnionId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(MasterUnionId);
    }
    if (UniteUnionType != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(UniteUnionType);
    }
    if (State != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(State);
    }
    // Tag 58 is field 7 with wire type 2, so the string is written as a length prefix followed by
    // its UTF-8 bytes.
    if (MasterName.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(MasterName);
    }
    if (CarConfigId != 0) {
      // Tag 64 is field 8 with wire type 0. From here the tags rise in steps of 8, up to 112 for
      // field 14.
      output.WriteRawTag(64);
      output.WriteInt32(CarConfigId);
    }
    if (Hp != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(Hp);
    }
    if (YabiaoId != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(YabiaoId);
    }
    if (MapId != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(MapId);
    }
    if (X != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(X);
    }
    if (Y != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(Y);
    }
    if (Line != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(Line);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (Lid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
    }
    if (MasterId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MasterId);
    }
    if (HostId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HostId);
    }
    if (MasterUnionId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MasterUnionId);
    }
    if (UniteUnionType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UniteUnionType);
    }
    if (State != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    if (MasterName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the character
      // count. A five-letter ASCII name gives 1 + 1 + 5 = 7 bytes, while each non-ASCII character
      // takes two to four bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MasterName);
    }
    if (CarConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CarConfigId);
    }
    if (Hp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
    }
    if (YabiaoId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(YabiaoId);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    if (X != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
    }
    if (Y != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
    }
    if (Line != 0) {
      // Every branch here must match its counterpart in WriteTo. Adding or changing a field in one
      // method without the other makes the computed size disagree with the bytes actually written.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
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
          Lid = input.ReadInt64();
          break;
        }
        case 16: {
          MasterId = input.ReadInt64();
          break;
        }
        case 24: {
          HostId = input.ReadInt32();
          break;
        }
        case 32: {
          MasterUnionId = input.ReadInt64();
          break;
        }
        case 40: {
          UniteUnionType = input.ReadInt32();
          break;
        }
        case 48: {
          State = input.ReadInt32();
          break;
        }
        case 58: {
          // ReadString decodes the length-prefixed UTF-8 bytes, and the result goes through the
          // MasterName setter and its null check.
          MasterName = input.ReadString();
          break;
        }
        case 64: {
          CarConfigId = input.ReadInt32();
          break;
        }
        case 72: {
          Hp = input.ReadInt64();
          break;
        }
        case 80: {
          YabiaoId = input.ReadInt32();
          break;
        }
        case 88: {
          MapId = input.ReadInt32();
          break;
        }
        case 96: {
          X = input.ReadInt32();
          break;
        }
        case 104: {
          Y = input.ReadInt32();
          break;
        }
        case 112: {
          // Tag 112 is 14 × 8, the highest tag here and still below 128, so the one-byte tag
          // counted in CalculateSize holds. Field numbers of 16 or more need two-byte tags.
          Line = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}

/// <summary>
/// Holds two int counters, DeliveryCount and PlunderCount, in fields 1 and 2.
/// </summary>
public sealed class ResRoleFreightInfo : pb::IMessage
{
  #region Fields
  /// <summary>Field number for the "delivery_count" field.</summary>
  public const int DeliveryCountFieldNumber = 1;
  private int deliveryCount_;

  /// <summary>Field number for the "plunder_count" field.</summary>
  public const int PlunderCountFieldNumber = 2;
  private int plunderCount_;

  #endregion
  #region Constructors
  public ResRoleFreightInfo() {
  }
  #endregion
  #region Static Properties
  private static readonly pb::MessageParser<ResRoleFreightInfo> _parser = new pb::MessageParser<ResRoleFreightInfo>(() => new ResRoleFreightInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResRoleFreightInfo> Parser { get { return _parser; } }

  #endregion
  #region Public Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DeliveryCount {
    get { return deliveryCount_; }
    set {
      deliveryCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PlunderCount {
    get { return plunderCount_; }
    set {
      plunderCount_ = value;
    }
  }

  #endregion

  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Counts of 0 are left out, so a role with no deliveries and no plunders encodes to zero
    // bytes.
    if (DeliveryCount != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(DeliveryCount);
    }
    if (PlunderCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PlunderCount);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    var size = 0;
    if (DeliveryCount != 0) {
      // Values from 0 to 127 fit in one varint byte, so each present counter usually costs 2
      // bytes; a count of 128 costs 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeliveryCount);
    }
    if (PlunderCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlunderCount);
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
          // A later tag 8 in the same input replaces this value rather than adding to it.
          DeliveryCount = input.ReadInt32();
          break;
        }
        case 16: {
          PlunderCount = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}

#endregion

}
