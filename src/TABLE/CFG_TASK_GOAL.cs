/*
 * Defines protobuf messages for a task-goal table. CFG_TASK_GOAL holds one row of nine fields: an
 * id, a name, a goal type, three nested-list fields and three more numeric or string fields.
 * CFG_TASK_GOALARRAY holds a repeated list of those rows under field number 4. In each class,
 * WriteTo, CalculateSize and MergeFrom walk the same fields in the same order, and CalculateSize
 * must agree byte for byte with WriteTo. The array reads each row through CFG_TASK_GOAL.Parser by
 * way of its field codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed class CFG_TASK_GOAL : pb::IMessage {
    /// <summary>
    /// The factory lambda gives each parse a fresh CFG_TASK_GOAL instance.
    /// </summary>
    private static readonly pb::MessageParser<CFG_TASK_GOAL> _parser = new pb::MessageParser<CFG_TASK_GOAL>(() => new CFG_TASK_GOAL());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_TASK_GOAL> Parser { get { return _parser; } }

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
    /// Empty-string default, so the Length checks in WriteTo and CalculateSize need no null guard.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Rejects null with ArgumentNullException; assign an empty string to leave the field
        // unset.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TaskGoalTypeFieldNumber = 3;
    /// <summary>
    /// Signed int32 here, whereas CFG_TASK.TaskGoalType is uint32. Both use varint wire type 0, but
    /// a negative value here takes 10 bytes.
    /// </summary>
    private int taskGoalType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskGoalType {
      get { return taskGoalType_; }
      set {
        taskGoalType_ = value;
      }
    }

    public const int TaskGoalParamFieldNumber = 4;
    /// <summary>
    /// Null means absent: it is not written, and MergeFrom creates it on first sight of field 4.
    /// </summary>
    private global::TABLE.IntListJingHao taskGoalParam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao TaskGoalParam {
      get { return taskGoalParam_; }
      set {
        taskGoalParam_ = value;
      }
    }

    public const int TaskGoalCountParamFieldNumber = 5;
    private global::TABLE.IntListJingHao taskGoalCountParam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao TaskGoalCountParam {
      get { return taskGoalCountParam_; }
      set {
        taskGoalCountParam_ = value;
      }
    }

    public const int GlobalFieldNumber = 6;
    private string global_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Global {
      get { return global_; }
      set {
        global_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GatherTargetFieldNumber = 7;
    private int gatherTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GatherTarget {
      get { return gatherTarget_; }
      set {
        gatherTarget_ = value;
      }
    }

    public const int DescriptionFieldNumber = 8;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TaskGoalCountChangeFieldNumber = 9;
    /// <summary>
    /// The only IntListList field in this row; MergeFrom creates this type for tag 74.
    /// </summary>
    private global::TABLE.IntListList taskGoalCountChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListList TaskGoalCountChange {
      get { return taskGoalCountChange_; }
      set {
        taskGoalCountChange_ = value;
      }
    }

    /// <summary>
    /// Every field number here is below 16, so each tag fits in one byte. For example, (4 &lt;&lt;
    /// 3) | 2 = 34 for TaskGoalParam and (7 &lt;&lt; 3) | 0 = 56 for GatherTarget.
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
      if (TaskGoalType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TaskGoalType);
      }
      // A message field is written whenever the reference is non-null, with a length prefix taken
      // from the child's size.
      if (taskGoalParam_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TaskGoalParam);
      }
      if (taskGoalCountParam_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TaskGoalCountParam);
      }
      if (Global.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Global);
      }
      if (GatherTarget != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(GatherTarget);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Description);
      }
      if (taskGoalCountChange_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(TaskGoalCountChange);
      }
    }

    /// <summary>
    /// Each set field costs 1 tag byte plus its value, under the same conditions WriteTo checks.
    /// Example: GatherTarget = 200 costs 1 + 2 = 3 bytes, because 200 needs two varint bytes.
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
      if (TaskGoalType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskGoalType);
      }
      if (taskGoalParam_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskGoalParam);
      }
      if (taskGoalCountParam_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskGoalCountParam);
      }
      if (Global.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Global);
      }
      if (GatherTarget != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GatherTarget);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (taskGoalCountChange_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TaskGoalCountChange);
      }
      return size;
    }

    /// <summary>
    /// Loops until ReadTag returns 0 and merges into the current state, leaving fields missing from
    /// the input untouched. Unknown tags, including known fields sent with a different wire type,
    /// are skipped and lost.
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
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            TaskGoalType = input.ReadInt32();
            break;
          }
          case 34: {
            // Created only when null, then merged into, so repeated field-4 entries extend one
            // list instead of replacing it.
            if (taskGoalParam_ == null) {
              taskGoalParam_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(taskGoalParam_);
            break;
          }
          case 42: {
            if (taskGoalCountParam_ == null) {
              taskGoalCountParam_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(taskGoalCountParam_);
            break;
          }
          case 50: {
            Global = input.ReadString();
            break;
          }
          case 56: {
            GatherTarget = input.ReadInt32();
            break;
          }
          case 66: {
            Description = input.ReadString();
            break;
          }
          case 74: {
            if (taskGoalCountChange_ == null) {
              taskGoalCountChange_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(taskGoalCountChange_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Table container whose only field is field 4, a repeated CFG_TASK_GOAL.
  /// </summary>
  public sealed class CFG_TASK_GOALARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_TASK_GOALARRAY> _parser = new pb::MessageParser<CFG_TASK_GOALARRAY>(() => new CFG_TASK_GOALARRAY());
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2, a length-delimited field 4, matching RowsFieldNumber and the
    /// case label in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_TASK_GOAL> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_TASK_GOAL.Parser);
    /// <summary>
    /// Readonly list reached only through Rows; callers edit it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_TASK_GOAL> rows_ = new pbc::RepeatedField<global::TABLE.CFG_TASK_GOAL>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_TASK_GOALARRAY> Parser { get { return _parser; } }

    public const int RowsFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_TASK_GOAL> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-34 entry per row and nothing for an empty list.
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
            // Each tag-34 entry appends one row; existing rows are kept, so repeated merges
            // accumulate duplicates.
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
