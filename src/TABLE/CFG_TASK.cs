/*
 * Defines two protobuf messages for a task table. CFG_TASK holds one row of 27 numeric, string and
 * nested-list fields, and CFG_TASKARRAY holds a repeated list of those rows under field number 4.
 * Each class writes itself with WriteTo, predicts its encoded length with CalculateSize and
 * rebuilds itself from a stream with MergeFrom, and all three walk the fields in field-number
 * order. The array's Parser decodes a whole table, and its codec hands each row to
 * CFG_TASK.Parser.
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
  /// One row, following proto3 presence rules: numeric fields equal to 0 and empty strings count as
  /// unset and are left off the wire. Nested list fields are written whenever their reference is
  /// non-null.
  /// </summary>
  public sealed class CFG_TASK : pb::IMessage {
    /// <summary>
    /// Shared parser; the factory lambda gives each parse a new CFG_TASK, so parsed rows never
    /// share field state.
    /// </summary>
    private static readonly pb::MessageParser<CFG_TASK> _parser = new pb::MessageParser<CFG_TASK>(() => new CFG_TASK());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_TASK> Parser { get { return _parser; } }

    /// <summary>
    /// A field number is fixed on the wire: changing it breaks existing encoded data. Each number
    /// is also built into the raw tag bytes in WriteTo and the case labels in MergeFrom, and those
    /// must change together.
    /// </summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so WriteTo and CalculateSize can read
    /// Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule the
        // serializers depend on; to clear the field, assign an empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IsendFieldNumber = 3;
    /// <summary>
    /// Signed int32: a negative value is legal but is encoded as a 10-byte varint.
    /// </summary>
    private int isend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Isend {
      get { return isend_; }
      set {
        isend_ = value;
      }
    }

    public const int GroupFieldNumber = 4;
    private int group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    public const int BeizhuFieldNumber = 5;
    private string beizhu_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Beizhu {
      get { return beizhu_; }
      set {
        beizhu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NextFieldNumber = 6;
    /// <summary>
    /// Null means absent: WriteTo skips it, and MergeFrom creates an instance the first time field
    /// 6 appears. Unlike the string setters, this setter accepts null.
    /// </summary>
    private global::TABLE.IntListJingHao next_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Next {
      get { return next_; }
      set {
        next_ = value;
      }
    }

    public const int TimesFieldNumber = 7;
    private global::TABLE.IntListJingHao times_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Times {
      get { return times_; }
      set {
        times_ = value;
      }
    }

    public const int ConditionFieldNumber = 8;
    private string condition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Condition {
      get { return condition_; }
      set {
        condition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TypeFieldNumber = 9;
    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int SubtypeFieldNumber = 10;
    private uint subtype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Subtype {
      get { return subtype_; }
      set {
        subtype_ = value;
      }
    }

    public const int TaskGoalTypeFieldNumber = 11;
    private uint taskGoalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TaskGoalType {
      get { return taskGoalType_; }
      set {
        taskGoalType_ = value;
      }
    }

    public const int TaskGoalIdFieldNumber = 12;
    private uint taskGoalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TaskGoalId {
      get { return taskGoalId_; }
      set {
        taskGoalId_ = value;
      }
    }

    public const int DialoguetypeFieldNumber = 13;
    private uint dialoguetype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Dialoguetype {
      get { return dialoguetype_; }
      set {
        dialoguetype_ = value;
      }
    }

    public const int GatherIdFieldNumber = 14;
    private global::TABLE.IntListJingHao gatherId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao GatherId {
      get { return gatherId_; }
      set {
        gatherId_ = value;
      }
    }

    public const int RewardsFieldNumber = 15;
    private string rewards_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Rewards {
      get { return rewards_; }
      set {
        rewards_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MapidFieldNumber = 16;
    private uint mapid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mapid {
      get { return mapid_; }
      set {
        mapid_ = value;
      }
    }

    public const int DeliveryFieldNumber = 17;
    private int delivery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Delivery {
      get { return delivery_; }
      set {
        delivery_ = value;
      }
    }

    public const int CnpcFieldNumber = 18;
    private global::TABLE.IntListJingHao cnpc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Cnpc {
      get { return cnpc_; }
      set {
        cnpc_ = value;
      }
    }

    public const int FnpcFieldNumber = 19;
    private global::TABLE.IntListJingHao fnpc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Fnpc {
      get { return fnpc_; }
      set {
        fnpc_ = value;
      }
    }

    public const int TnpcFieldNumber = 20;
    /// <summary>
    /// The only field in this row typed IntListList. MergeFrom creates this type under tag 162, so
    /// changing the property type means changing that case too.
    /// </summary>
    private global::TABLE.IntListList tnpc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListList Tnpc {
      get { return tnpc_; }
      set {
        tnpc_ = value;
      }
    }

    public const int LimitFieldNumber = 21;
    private uint limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    public const int StateFieldNumber = 22;
    private uint state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    public const int MutirewardFieldNumber = 23;
    private string mutireward_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Mutireward {
      get { return mutireward_; }
      set {
        mutireward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AutofinshFieldNumber = 24;
    private uint autofinsh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Autofinsh {
      get { return autofinsh_; }
      set {
        autofinsh_ = value;
      }
    }

    public const int DeliveridFieldNumber = 25;
    private uint deliverid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Deliverid {
      get { return deliverid_; }
      set {
        deliverid_ = value;
      }
    }

    public const int GuideFieldNumber = 26;
    private uint guide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Guide {
      get { return guide_; }
      set {
        guide_ = value;
      }
    }

    public const int JumpFieldNumber = 27;
    private string jump_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Jump {
      get { return jump_; }
      set {
        jump_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Writes each set field in ascending field-number order, preceded by its tag, which is (field
    /// number &lt;&lt; 3) | wire type. Wire type 0 is used for integers and 2 for strings and
    /// messages, so tag 18 is field 2 with type 2. Example: Id = 300 is written as the bytes 8,
    /// 0xAC, 0x02.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Isend != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Isend);
      }
      if (Group != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Group);
      }
      if (Beizhu.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Beizhu);
      }
      // Message fields are written with a length prefix taken from the child's own size, so the
      // nested type's CalculateSize must match its WriteTo.
      if (next_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Next);
      }
      if (times_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Times);
      }
      if (Condition.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Condition);
      }
      if (Type != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(Type);
      }
      if (Subtype != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Subtype);
      }
      if (TaskGoalType != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(TaskGoalType);
      }
      if (TaskGoalId != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(TaskGoalId);
      }
      if (Dialoguetype != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(Dialoguetype);
      }
      if (gatherId_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(GatherId);
      }
      if (Rewards.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(Rewards);
      }
      if (Mapid != 0) {
        // From field 16 on, a tag no longer fits in one byte: (16 << 3) | 0 = 128, which as a
        // varint is the two bytes 128, 1. Every tag below follows the same rule; for example Jump
        // is (27 << 3) | 2 = 218, written as 218, 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(Mapid);
      }
      if (Delivery != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(Delivery);
      }
      if (cnpc_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Cnpc);
      }
      if (fnpc_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Fnpc);
      }
      if (tnpc_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(Tnpc);
      }
      if (Limit != 0) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(Limit);
      }
      if (State != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(State);
      }
      if (Mutireward.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(Mutireward);
      }
      if (Autofinsh != 0) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(Autofinsh);
      }
      if (Deliverid != 0) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(Deliverid);
      }
      if (Guide != 0) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(Guide);
      }
      if (Jump.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(Jump);
      }
    }

    /// <summary>
    /// Mirrors WriteTo condition by condition, adding the tag length and the encoded value size for
    /// each set field. If the two drift apart, any parent that length-prefixes this message is
    /// corrupted. Example: Name = "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Isend != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Isend);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
      }
      if (Beizhu.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Beizhu);
      }
      if (next_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Next);
      }
      if (times_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Times);
      }
      if (Condition.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Condition);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (Subtype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Subtype);
      }
      if (TaskGoalType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskGoalType);
      }
      if (TaskGoalId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TaskGoalId);
      }
      if (Dialoguetype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Dialoguetype);
      }
      if (gatherId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GatherId);
      }
      if (Rewards.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Rewards);
      }
      if (Mapid != 0) {
        // The 2 here, instead of 1, covers the two-byte tags that fields 16 and above use in
        // WriteTo. Mapid = 5 costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Mapid);
      }
      if (Delivery != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Delivery);
      }
      if (cnpc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Cnpc);
      }
      if (fnpc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Fnpc);
      }
      if (tnpc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Tnpc);
      }
      if (Limit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Limit);
      }
      if (State != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(State);
      }
      if (Mutireward.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Mutireward);
      }
      if (Autofinsh != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Autofinsh);
      }
      if (Deliverid != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Deliverid);
      }
      if (Guide != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Guide);
      }
      if (Jump.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Jump);
      }
      return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the stream or current length limit, and
    /// switches on the whole tag. A field sent with an unexpected wire type therefore falls through
    /// to default. This merges rather than resets: fields missing from the input keep their current
    /// values, and a later copy of a scalar or string field overwrites an earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mismatched fields are consumed and dropped, so input with extra fields
            // still parses, but those fields are lost if the row is written back out.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Isend = input.ReadInt32();
            break;
          }
          case 32: {
            Group = input.ReadInt32();
            break;
          }
          case 42: {
            Beizhu = input.ReadString();
            break;
          }
          case 50: {
            // The instance is created on first sight and then merged into. A second field 6 in the
            // same input, or an instance set before parsing, is extended rather than replaced.
            if (next_ == null) {
              next_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(next_);
            break;
          }
          case 58: {
            if (times_ == null) {
              times_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(times_);
            break;
          }
          case 66: {
            Condition = input.ReadString();
            break;
          }
          case 72: {
            Type = input.ReadUInt32();
            break;
          }
          case 80: {
            Subtype = input.ReadUInt32();
            break;
          }
          case 88: {
            TaskGoalType = input.ReadUInt32();
            break;
          }
          case 96: {
            TaskGoalId = input.ReadUInt32();
            break;
          }
          case 104: {
            Dialoguetype = input.ReadUInt32();
            break;
          }
          case 114: {
            if (gatherId_ == null) {
              gatherId_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(gatherId_);
            break;
          }
          case 122: {
            Rewards = input.ReadString();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 128, 1 arrive here as the
          // single value 128.
          case 128: {
            Mapid = input.ReadUInt32();
            break;
          }
          case 136: {
            Delivery = input.ReadInt32();
            break;
          }
          case 146: {
            if (cnpc_ == null) {
              cnpc_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(cnpc_);
            break;
          }
          case 154: {
            if (fnpc_ == null) {
              fnpc_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(fnpc_);
            break;
          }
          case 162: {
            if (tnpc_ == null) {
              tnpc_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(tnpc_);
            break;
          }
          case 168: {
            Limit = input.ReadUInt32();
            break;
          }
          case 176: {
            State = input.ReadUInt32();
            break;
          }
          case 186: {
            Mutireward = input.ReadString();
            break;
          }
          case 192: {
            Autofinsh = input.ReadUInt32();
            break;
          }
          case 200: {
            Deliverid = input.ReadUInt32();
            break;
          }
          case 208: {
            Guide = input.ReadUInt32();
            break;
          }
          case 218: {
            Jump = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a whole table: its only field is field 4, a repeated CFG_TASK.
  /// </summary>
  public sealed class CFG_TASKARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_TASKARRAY> _parser = new pb::MessageParser<CFG_TASKARRAY>(() => new CFG_TASKARRAY());
    /// <summary>
    /// The codec is built for tag 34 = (4 &lt;&lt; 3) | 2, a length-delimited field 4, and must
    /// agree with RowsFieldNumber and the case label in MergeFrom. It writes each row as its own
    /// tagged, length-prefixed entry and reads rows back through CFG_TASK.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_TASK> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_TASK.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can add, remove or clear rows but
    /// cannot replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_TASK> rows_ = new pbc::RepeatedField<global::TABLE.CFG_TASK>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_TASKARRAY> Parser { get { return _parser; } }

    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_TASK> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; each row becomes one tag-34 entry.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag and length-prefixed size of each row through the same codec WriteTo uses, so
      // the two stay consistent.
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
            // Appends one row for each tag-34 entry. Nothing clears rows_ first, so merging the
            // same input twice doubles the rows.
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
