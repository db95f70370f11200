#pragma warning disable 1591, 0612, 3021 
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {
#region Messages
/// <summary>
/// Table of CFG_STORE rows; its only content is the repeated Rows list, so an empty table encodes
/// to zero bytes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CFG_STOREARRAY : pb::IMessage
{    
  /// <summary>Field number for the "rows" field.</summary>
  public const int RowsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2: field 4 with the length-delimited wire type, matching
  /// RowsFieldNumber. Each row is written as this tag, a length prefix, then the bytes CFG_STORE
  /// produces for itself.
  /// </summary>
  private static readonly pb::FieldCodec<global::TABLE.CFG_STORE> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_STORE.Parser);
  /// <summary>
  /// Created once and readonly, so Rows is never null and always returns this same list; callers
  /// add or remove rows on it directly.
  /// </summary>
  private readonly pbc::RepeatedField<global::TABLE.CFG_STORE> rows_ = new pbc::RepeatedField<global::TABLE.CFG_STORE>();
  /// <summary>
  /// One parser is shared by all callers, but its factory makes a fresh instance per parse, so
  /// separate parse results share no rows.
  /// </summary>
  private static readonly pb::MessageParser<CFG_STOREARRAY> _parser = new pb::MessageParser<CFG_STOREARRAY>(() => new CFG_STOREARRAY());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CFG_STOREARRAY> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::TABLE.CFG_STORE> Rows {
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes one tagged, length-prefixed entry per row in list order; an empty list writes
    // nothing.
    rows_.WriteTo(output, _repeated_rows_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Sums tag byte, length prefix and row size for every row. Example: two rows of 5 bytes each
    // give 2 * (1 + 1 + 5) = 14.
    size += rows_.CalculateSize(_repeated_rows_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which is the only way this loop ends.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped rather than rejected, so input carrying extra fields still
          // reads; the skipped data is dropped and not written back out.
          input.SkipLastField();
          break;
        case 34: {
          // AddEntriesFrom appends, so calling MergeFrom twice on one object concatenates both row
          // sets; clear Rows first if a fresh read is wanted.
          rows_.AddEntriesFrom(input, _repeated_rows_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Row of two unsigned integers (fields 1–2) and four strings (fields 3–6).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CFG_STRONGER : pb::IMessage
{    
  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private uint id_;
  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  private uint type_;
  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 3;
  /// <summary>
  /// Strings start as "" rather than null, so the Length checks in WriteTo and CalculateSize can
  /// never meet a null.
  /// </summary>
  private string icon_ = "";
  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 4;
  private string title_ = "";
  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 5;
  private string desc_ = "";
  /// <summary>Field number for the "note" field.</summary>
  public const int NoteFieldNumber = 6;
  private string note_ = "";
  private static readonly pb::MessageParser<CFG_STRONGER> _parser = new pb::MessageParser<CFG_STRONGER>(() => new CFG_STRONGER());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CFG_STRONGER> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Icon {
    get { return icon_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, keeping the non-null rule; assign "" to
      // clear a string instead.
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Note {
    get { return note_; }
    set {
      note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero value is omitted from the output, and reading leaves an absent field at 0, so a
    // stored 0 and a missing field cannot be told apart.
    if (Id != 0) {
      // Tag 8 is (1 << 3) | 0: field 1 with the varint wire type.
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (Type != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(Type);
    }
    if (Icon.Length != 0) {
      // Tag 26 is (3 << 3) | 2: field 3, length-delimited.
      output.WriteRawTag(26);
      output.WriteString(Icon);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Title);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Desc);
    }
    if (Note.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Note);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      // The 1 is the tag byte, since field numbers up to 15 fit a one-byte tag; the varint length
      // follows, e.g. Id 300 needs 2 bytes, so 3 in total.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
    }
    if (Icon.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their length prefix, e.g. "abc" gives 1 + 3,
      // so 5 with the tag; non-ASCII characters take more than one byte each.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (Note.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The switch matches the whole tag, so a known field number arriving with another wire type
      // falls to default and is skipped.
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // If a field appears more than once in the input, each setter call overwrites the last,
          // so the final occurrence wins.
          Id = input.ReadUInt32();
          break;
        }
        case 16: {
          Type = input.ReadUInt32();
          break;
        }
        case 26: {
          Icon = input.ReadString();
          break;
        }
        case 34: {
          Title = input.ReadString();
          break;
        }
        case 42: {
          Desc = input.ReadString();
          break;
        }
        case 50: {
          Note = input.ReadString();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CFG_STRONGERARRAY : pb::IMessage
{    
  /// <summary>Field number for the "rows" field.</summary>
  public const int RowsFieldNumber = 4;
  private static readonly pb::FieldCodec<global::TABLE.CFG_STRONGER> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_STRONGER.Parser);
  private readonly pbc::RepeatedField<global::TABLE.CFG_STRONGER> rows_ = new pbc::RepeatedField<global::TABLE.CFG_STRONGER>();
  private static readonly pb::MessageParser<CFG_STRONGERARRAY> _parser = new pb::MessageParser<CFG_STRONGERARRAY>(() => new CFG_STRONGERARRAY());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CFG_STRONGERARRAY> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::TABLE.CFG_STRONGER> Rows {
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    rows_.WriteTo(output, _repeated_rows_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += rows_.CalculateSize(_repeated_rows_codec);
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
        case 34: {
          rows_.AddEntriesFrom(input, _repeated_rows_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Row holding signed integers, a nested IntListJingHao at field 2 and two strings.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CFG_SYSTEM_OPEN_LIMIT : pb::IMessage
{    
  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;
  /// <summary>Field number for the "openCondition" field.</summary>
  public const int OpenConditionFieldNumber = 2;
  /// <summary>
  /// May be null, and null means the field is absent; no default instance is created except during
  /// MergeFrom.
  /// </summary>
  private global::TABLE.IntListJingHao openCondition_;
  /// <summary>Field number for the "conceal" field.</summary>
  public const int ConcealFieldNumber = 3;
  private int conceal_;
  /// <summary>Field number for the "tips" field.</summary>
  public const int TipsFieldNumber = 4;
  private string tips_ = "";
  /// <summary>Field number for the "remarks" field.</summary>
  public const int RemarksFieldNumber = 5;
  private string remarks_ = "";
  /// <summary>Field number for the "openType" field.</summary>
  public const int OpenTypeFieldNumber = 6;
  private int openType_;
  private static readonly pb::MessageParser<CFG_SYSTEM_OPEN_LIMIT> _parser = new pb::MessageParser<CFG_SYSTEM_OPEN_LIMIT>(() => new CFG_SYSTEM_OPEN_LIMIT());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CFG_SYSTEM_OPEN_LIMIT> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::TABLE.IntListJingHao OpenCondition {
    get { return openCondition_; }
    set {
      // Unlike the string setters this accepts null, which removes field 2 from the output.
      openCondition_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Conceal {
    get { return conceal_; }
    set {
      conceal_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Tips {
    get { return tips_; }
    set {
      tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Remarks {
    get { return remarks_; }
    set {
      remarks_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OpenType {
    get { return openType_; }
    set {
      openType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      output.WriteRawTag(8);
      // WriteInt32 sign-extends negative values, so any negative Id is written as a ten-byte
      // varint.
      output.WriteInt32(Id);
    }
    if (openCondition_ != null) {
      // Tag 18 is (2 << 3) | 2; the nested message is written as its length and then its own
      // bytes.
      output.WriteRawTag(18);
      output.WriteMessage(OpenCondition);
    }
    if (Conceal != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Conceal);
    }
    if (Tips.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Tips);
    }
    if (Remarks.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Remarks);
    }
    if (OpenType != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(OpenType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (openCondition_ != null) {
      // ComputeMessageSize covers the nested message's CalculateSize plus its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OpenCondition);
    }
    if (Conceal != 0) {
      // A negative Conceal makes ComputeInt32Size return 10, so the field costs 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Conceal);
    }
    if (Tips.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tips);
    }
    if (Remarks.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Remarks);
    }
    if (OpenType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenType);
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
          Id = input.ReadInt32();
          break;
        }
        case 18: {
          // An instance is created only when none exists, so a repeated field 2, or an
          // OpenCondition set before MergeFrom, is merged into and changes that existing object
          // rather than being replaced.
          if (openCondition_ == null) {
            openCondition_ = new global::TABLE.IntListJingHao();
          }
          // ReadMessage reads the length prefix, limits the input to that many bytes, and runs the
          // nested MergeFrom within that limit.
          input.ReadMessage(openCondition_);
          break;
        }
        case 24: {
          Conceal = input.ReadInt32();
          break;
        }
        case 34: {
          Tips = input.ReadString();
          break;
        }
        case 42: {
          Remarks = input.ReadString();
          break;
        }
        case 48: {
          OpenType = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Table of CFG_SYSTEM_OPEN_LIMIT rows with the same shape as the other ARRAY classes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CFG_SYSTEM_OPEN_LIMITARRAY : pb::IMessage
{    
  /// <summary>Field number for the "rows" field.</summary>
  public const int RowsFieldNumber = 4;
  /// <summary>
  /// Tag 34 appears both here and in MergeFrom's case label; changing the field number means
  /// changing both.
  /// </summary>
  private static readonly pb::FieldCodec<global::TABLE.CFG_SYSTEM_OPEN_LIMIT> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_SYSTEM_OPEN_LIMIT.Parser);
  private readonly pbc::RepeatedField<global::TABLE.CFG_SYSTEM_OPEN_LIMIT> rows_ = new pbc::RepeatedField<global::TABLE.CFG_SYSTEM_OPEN_LIMIT>();
  private static readonly pb::MessageParser<CFG_SYSTEM_OPEN_LIMITARRAY> _parser = new pb::MessageParser<CFG_SYSTEM_OPEN_LIMITARRAY>(() => new CFG_SYSTEM_OPEN_LIMITARRAY());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CFG_SYSTEM_OPEN_LIMITARRAY> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::TABLE.CFG_SYSTEM_OPEN_LIMIT> Rows {
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    rows_.WriteTo(output, _repeated_rows_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += rows_.CalculateSize(_repeated_rows_codec);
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
        case 34: {
          // Appends the decoded rows to any already held, each one parsed by
          // CFG_SYSTEM_OPEN_LIMIT.Parser.
          rows_.AddEntriesFrom(input, _repeated_rows_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Row mixing unsigned values (Id, Level, Limit), three strings and the signed Jumpid at fields
/// 1–7.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CFG_SYSTEM_UNLOCK : pb::IMessage
{    
  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Unsigned, so the varint size depends only on magnitude: values below 128 take one byte.
  /// </summary>
  private uint id_;
  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 2;
  private string icon_ = "";
  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  private string name_ = "";
  /// <summary>Field number for the "tips" field.</summary>
  public const int TipsFieldNumber = 4;
  private string tips_ = "";
  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 5;
  private uint level_;
  /// <summary>Field number for the "limit" field.</summary>
  public const int LimitFieldNumber = 6;
  private uint limit_;
  /// <summary>Field number for the "jumpid" field.</summary>
  public const int JumpidFieldNumber = 7;
  /// <summary>
  /// The only signed field in this row, so it alone can take the ten-byte negative encoding.
  /// </summary>
  private int jumpid_;
  private static readonly pb::MessageParser<CFG_SYSTEM_UNLOCK> _parser = new pb::MessageParser<CFG_SYSTEM_UNLOCK>(() => new CFG_SYSTEM_UNLOCK());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CFG_SYSTEM_UNLOCK> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Tips {
    get { return tips_; }
    set {
      tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Limit {
    get { return limit_; }
    set {
      limit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Jumpid {
    get { return jumpid_; }
    set {
      jumpid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Icon);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (Tips.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Tips);
    }
    if (Level != 0) {
      // Tag 40 is (5 << 3) | 0: field 5, varint.
      output.WriteRawTag(40);
      output.WriteUInt32(Level);
    }
    if (Limit != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(Limit);
    }
    if (Jumpid != 0) {
      output.WriteRawTag(56);
      // Tag 56 is (7 << 3) | 0: field 7, varint; a negative Jumpid is written as ten bytes.
      output.WriteInt32(Jumpid);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Tips.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tips);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
    }
    if (Limit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Limit);
    }
    if (Jumpid != 0) {
      // Example: Jumpid 5 adds 1 + 1 = 2 bytes, while Jumpid -1 adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Jumpid);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Each case mirrors a WriteTo tag, so the two lists must be changed together when a field is
      // added or renumbered.
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Id = input.ReadUInt32();
          break;
        }
        case 18: {
          Icon = input.ReadString();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          Tips = input.ReadString();
          break;
        }
        case 40: {
          Level = input.ReadUInt32();
          break;
        }
        case 48: {
          Limit = input.ReadUInt32();
          break;
        }
        case 56: {
          Jumpid = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Table of CFG_SYSTEM_UNLOCK rows under field 4, like the other ARRAY classes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CFG_SYSTEM_UNLOCKARRAY : pb::IMessage
{    
  /// <summary>Field number for the "rows" field.</summary>
  public const int RowsFieldNumber = 4;
  /// <summary>
  /// Tag 34 here must match the case label in MergeFrom and RowsFieldNumber.
  /// </summary>
  private static readonly pb::FieldCodec<global::TABLE.CFG_SYSTEM_UNLOCK> _repeated_rows_codec
      = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_SYSTEM_UNLOCK.Parser);
  private readonly pbc::RepeatedField<global::TABLE.CFG_SYSTEM_UNLOCK> rows_ = new pbc::RepeatedField<global::TABLE.CFG_SYSTEM_UNLOCK>();
  private static readonly pb::MessageParser<CFG_SYSTEM_UNLOCKARRAY> _parser = new pb::MessageParser<CFG_SYSTEM_UNLOCKARRAY>(() => new CFG_SYSTEM_UNLOCKARRAY());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CFG_SYSTEM_UNLOCKARRAY> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::TABLE.CFG_SYSTEM_UNLOCK> Rows {
    get { return rows_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    rows_.WriteTo(output, _repeated_rows_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += rows_.CalculateSize(_repeated_rows_codec);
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
        case 34: {
          // Appends rows; each entry is parsed by CFG_SYSTEM_UNLOCK.Parser within its own length
          // limit, so one row cannot read into the next.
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
