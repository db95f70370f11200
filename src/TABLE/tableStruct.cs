/*
 * Defines protobuf messages for rows of configuration tables: each CFG_*ARRAY message holds a list
 * of row messages under field 4, and each row message holds one record's fields. Every type
 * follows one pattern: WriteTo emits the set fields in ascending field-number order, CalculateSize
 * predicts the exact byte count WriteTo will produce, and MergeFrom reads tags until the stream or
 * the enclosing length limit runs out. The static Parser of each type creates a fresh instance and
 * fills it through MergeFrom, and the array types use that Parser through a FieldCodec to decode
 * each row.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {
#region Messages
/// <summary>
/// Wraps a list of CFG_CHARACTER rows as repeated field 4. The wire form is a series of
/// length-prefixed row messages with nothing else around them.
/// </summary>
public sealed class CFG_CHARACTERARRAY : pb::IMessage {
  /// <summary>
  /// The list is created once and is only read through Rows, so callers change its contents but can
  /// never swap or null the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::TABLE.CFG_CHARACTER> rows_ = new pbc::RepeatedField<global::TABLE.CFG_CHARACTER>();

  /// <summary>
  /// With wire type 2 (length-delimited), field 4 becomes tag (4 &lt;&lt; 3) | 2 = 34, which is the
  /// value the codec and MergeFrom use.
  /// </summary>
  public const int RowsFieldNumber = 4;

  /// <summary>
  /// The factory gives every parse a new empty instance, so rows from one parse never leak into
  /// another.
  /// </summary>
  private static readonly pb::MessageParser<CFG_CHARACTERARRAY> _parser = new pb::MessageParser<CFG_CHARACTERARRAY>(() => new CFG_CHARACTERARRAY());

  public static pb::MessageParser<CFG_CHARACTERARRAY> Parser { get { return _parser; } }

  public pbc::RepeatedField<global::TABLE.CFG_CHARACTER> Rows {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each row goes out as tag 34, a varint length, then the row's bytes; an empty list writes
    // zero bytes.
    rows_.WriteTo(output, _repeated_rows_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Adds one tag byte, the length varint and the row size for every row, so it matches WriteTo
    // exactly as long as the rows do not change between the two calls.
    size += rows_.CalculateSize(_repeated_rows_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are read past and dropped rather than kept, so a parse followed by a
          // write loses them. This includes field 4 arriving with another wire type (tag 32, for
          // example).
          input.SkipLastField();
          break;
        case 34: {
          // Appends rather than replaces, so calling MergeFrom twice on one instance yields the
          // rows of both inputs.
          rows_.AddEntriesFrom(input, _repeated_rows_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Binds tag 34 to the row parser; WriteTo, CalculateSize and MergeFrom must all use this same
  /// codec so that write and read agree.
  /// </summary>
  private static readonly pb::FieldCodec<global::TABLE.CFG_CHARACTER> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_CHARACTER.Parser);

}

/// <summary>
/// One row with twelve fields, numbered 1 to 12. Unsigned and signed integers go out as varints and
/// text goes out as length-prefixed UTF-8. A field equal to 0 or "" is not written at all, so on
/// reading it cannot be told apart from an unset one.
/// </summary>
public sealed class CFG_COMPOSE : pb::IMessage {
  public const int IdFieldNumber = 1;
  private uint id_;

  public const int TypeFieldNumber = 2;
  private uint type_;

  public const int TargetIdFieldNumber = 3;
  private uint targetId_;

  public const int NeedItemFieldNumber = 4;
  private string needItem_ = "";

  public const int ProbabilityFieldNumber = 5;
  private uint probability_;

  public const int Needitem2FieldNumber = 6;
  private string needitem2_ = "";

  public const int Neednum2FieldNumber = 7;
  private int neednum2_;

  public const int AnnounceFieldNumber = 8;
  private string announce_ = "";

  public const int Page1FieldNumber = 9;
  private string page1_ = "";

  public const int Page2FieldNumber = 10;
  private string page2_ = "";

  public const int BeizhuFieldNumber = 11;
  private string beizhu_ = "";

  public const int SortFieldNumber = 12;
  private uint sort_;

  private static readonly pb::MessageParser<CFG_COMPOSE> _parser = new pb::MessageParser<CFG_COMPOSE>(() => new CFG_COMPOSE());

  public static pb::MessageParser<CFG_COMPOSE> Parser { get { return _parser; } }

  public uint Id {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return id_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      id_ = value;
    }
  }

  public uint Type {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return type_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      type_ = value;
    }
  }

  public uint TargetId {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return targetId_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      targetId_ = value;
    }
  }

  public string NeedItem {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return needItem_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps every string field
      // non-null. That lets WriteTo and CalculateSize read .Length without a null check.
      needItem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public uint Probability {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return probability_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      probability_ = value;
    }
  }

  public string Needitem2 {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return needitem2_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      needitem2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public int Neednum2 {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return neednum2_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      neednum2_ = value;
    }
  }

  public string Announce {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return announce_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      announce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string Page1 {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return page1_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      page1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string Page2 {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return page2_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      page2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string Beizhu {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return beizhu_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      beizhu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public uint Sort {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return sort_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      sort_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the default and is skipped. For example, Id = 0 adds no bytes, while Id = 5 adds tag
    // 8 ((1 << 3) | 0) and one value byte.
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (Type != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(Type);
    }
    if (TargetId != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(TargetId);
    }
    // Only an empty string is skipped; a string of spaces is still written.
    if (NeedItem.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(NeedItem);
    }
    if (Probability != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(Probability);
    }
    if (Needitem2.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Needitem2);
    }
    // Neednum2 is the only signed field here. A negative value such as -1 is sign-extended and
    // written as a 10-byte varint, not a 1-byte one.
    if (Neednum2 != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Neednum2);
    }
    if (Announce.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Announce);
    }
    if (Page1.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Page1);
    }
    if (Page2.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Page2);
    }
    if (Beizhu.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Beizhu);
    }
    if (Sort != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(Sort);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // The tag costs one byte because every field number here is at most 15. For example, Id =
      // 300 needs 9 bits, so it takes 2 varint bytes plus the tag, 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
    }
    if (TargetId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetId);
    }
    if (NeedItem.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NeedItem);
    }
    if (Probability != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Probability);
    }
    if (Needitem2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Needitem2);
    }
    if (Neednum2 != 0) {
      // For a negative Neednum2 this returns 10, which matches the sign-extended encoding
      // WriteInt32 produces.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Neednum2);
    }
    if (Announce.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Announce);
    }
    if (Page1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Page1);
    }
    if (Page2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Page2);
    }
    if (Beizhu.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Beizhu);
    }
    if (Sort != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Sort);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Scalar and string fields are overwritten in stream order, so if a field appears twice the
    // later value wins, and fields missing from the input keep their current values.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Also catches a known field number sent with an unexpected wire type, such as field 1
          // arriving as tag 10, which is then skipped.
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
        case 24: {
          TargetId = input.ReadUInt32();
          break;
        }
        case 34: {
          NeedItem = input.ReadString();
          break;
        }
        case 40: {
          Probability = input.ReadUInt32();
          break;
        }
        case 50: {
          Needitem2 = input.ReadString();
          break;
        }
        case 56: {
          // Reading goes through the public setters, so string values pass the same null check as
          // direct assignment.
          Neednum2 = input.ReadInt32();
          break;
        }
        case 66: {
          Announce = input.ReadString();
          break;
        }
        case 74: {
          Page1 = input.ReadString();
          break;
        }
        case 82: {
          Page2 = input.ReadString();
          break;
        }
        case 90: {
          Beizhu = input.ReadString();
          break;
        }
        case 96: {
          Sort = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds CFG_COMPOSE rows under field 4 (tag 34), using the same list, codec and append-on-merge
/// behaviour as the other array types.
/// </summary>
public sealed class CFG_COMPOSEARRAY : pb::IMessage {
  private readonly pbc::RepeatedField<global::TABLE.CFG_COMPOSE> rows_ = new pbc::RepeatedField<global::TABLE.CFG_COMPOSE>();

  public const int RowsFieldNumber = 4;

  private static readonly pb::MessageParser<CFG_COMPOSEARRAY> _parser = new pb::MessageParser<CFG_COMPOSEARRAY>(() => new CFG_COMPOSEARRAY());

  public static pb::MessageParser<CFG_COMPOSEARRAY> Parser { get { return _parser; } }

  public pbc::RepeatedField<global::TABLE.CFG_COMPOSE> Rows {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // The row order in Rows is kept on the wire and restored on reading.
    rows_.WriteTo(output, _repeated_rows_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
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
          // Each tag-34 entry is decoded with CFG_COMPOSE.Parser and appended to the end of Rows.
          rows_.AddEntriesFrom(input, _repeated_rows_codec);
          break;
        }
      }
    }
  }

  private static readonly pb::FieldCodec<global::TABLE.CFG_COMPOSE> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_COMPOSE.Parser);

}

/// <summary>
/// One condition row, where fields 2 and 4 are nested IntListJingHao messages. Unlike the scalars,
/// these are written based on whether they are null rather than whether they are zero, so a present
/// but empty sub-message still goes out.
/// </summary>
public sealed class CFG_CONDITIONS : pb::IMessage {
  public const int IdFieldNumber = 1;
  private uint id_;

  public const int ConditionTypeFieldNumber = 2;
  /// <summary>
  /// Starts as null, meaning absent, and is created on demand when field 2 is read.
  /// </summary>
  private IntListJingHao conditionType_;

  public const int NameFieldNumber = 3;
  private string name_ = "";

  public const int ConditionParamFieldNumber = 4;
  private IntListJingHao conditionParam_;

  public const int ShowFieldNumber = 5;
  private string show_ = "";

  public const int TxtFieldNumber = 6;
  private string txt_ = "";

  private static readonly pb::MessageParser<CFG_CONDITIONS> _parser = new pb::MessageParser<CFG_CONDITIONS>(() => new CFG_CONDITIONS());

  public static pb::MessageParser<CFG_CONDITIONS> Parser { get { return _parser; } }

  public uint Id {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return id_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      id_ = value;
    }
  }

  public IntListJingHao ConditionType {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return conditionType_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      // There is no null check here, so assigning null clears the field and WriteTo then omits it.
      conditionType_ = value;
    }
  }

  public string Name {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return name_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public IntListJingHao ConditionParam {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return conditionParam_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      conditionParam_ = value;
    }
  }

  public string Show {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return show_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      show_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string Txt {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return txt_; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    set {
      txt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    // A non-null but empty sub-message is still written as tag 18 plus a 0 length byte, which is 2
    // bytes.
    if (conditionType_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(ConditionType);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (conditionParam_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ConditionParam);
    }
    if (Show.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Show);
    }
    if (Txt.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Txt);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (conditionType_ != null) {
      // Counts the sub-message's length varint plus its own CalculateSize, so the nested type's
      // size must also match what it writes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionType);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (conditionParam_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConditionParam);
    }
    if (Show.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Show);
    }
    if (Txt.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Txt);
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
          Id = input.ReadUInt32();
          break;
        }
        case 18: {
          // An existing instance is reused, so a second field-2 entry merges into the first
          // instead of replacing it. The same holds when MergeFrom runs on an already filled
          // object.
          if (conditionType_ == null) {
            conditionType_ = new IntListJingHao();
          }
          // ReadMessage reads the length prefix and limits the nested read to that many bytes,
          // which is how the nested MergeFrom knows where to stop.
          input.ReadMessage(ConditionType);
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          if (conditionParam_ == null) {
            conditionParam_ = new IntListJingHao();
          }
          // Goes through the same create-then-merge step as field 2, for field 4 (tag 34 = (4 <<
          // 3) | 2).
          input.ReadMessage(ConditionParam);
          break;
        }
        case 42: {
          Show = input.ReadString();
          break;
        }
        case 50: {
          Txt = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds CFG_CONDITIONS rows under field 4 (tag 34). Each row is length-prefixed, so a row's nested
/// messages are read only within that row's bytes.
/// </summary>
public sealed class CFG_CONDITIONSARRAY : pb::IMessage {
  private readonly pbc::RepeatedField<global::TABLE.CFG_CONDITIONS> rows_ = new pbc::RepeatedField<global::TABLE.CFG_CONDITIONS>();

  public const int RowsFieldNumber = 4;

  private static readonly pb::MessageParser<CFG_CONDITIONSARRAY> _parser = new pb::MessageParser<CFG_CONDITIONSARRAY>(() => new CFG_CONDITIONSARRAY());

  public static pb::MessageParser<CFG_CONDITIONSARRAY> Parser { get { return _parser; } }

  public pbc::RepeatedField<global::TABLE.CFG_CONDITIONS> Rows {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    rows_.WriteTo(output, _repeated_rows_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // This is the sum over all rows of one tag byte, a length varint and the row's size; it is 0
    // for an empty list.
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
          // Each entry is decoded into a new CFG_CONDITIONS and appended, so rows already in the
          // list stay in front.
          rows_.AddEntriesFrom(input, _repeated_rows_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Pairs tag 34 with CFG_CONDITIONS.Parser; if one side changes, the tag in MergeFrom must change
  /// with it.
  /// </summary>
  private static readonly pb::FieldCodec<global::TABLE.CFG_CONDITIONS> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_CONDITIONS.Parser);

}

#endregion

}

#endregion Designer generated code
