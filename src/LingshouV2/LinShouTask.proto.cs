/*
 * Defines protobuf wire messages exchanged as requests and responses. Some carry only one to three
 * int32 scalars, two are task and section records, and others wrap those records singly or in
 * repeated lists. In every class, WriteTo emits non-zero scalars and non-null sub-messages in
 * field-number order, and CalculateSize counts the same bytes so a buffer sized from it fits
 * exactly. MergeFrom reads tags until the input ends. Nested records encode through their own
 * methods, so ResLingShouTaskPanel reaches LinshouTaskInfo, which reaches TaskV2.TaskGoalInfo.
 * Each static Parser creates a new instance and fills it with MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
#region Messages
namespace LingshouV2 {
  /// <summary>
  /// 升级天赋
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ResLevelUpTianFu : pb::IMessage {

    #region Constructors
    /// <summary>
    /// Leaves all three int32 fields at 0, which is also what an empty encoded body decodes to.
    /// </summary>
    public ResLevelUpTianFu() {
    }

    /// <summary>
    /// The factory lambda gives each parse a fresh ResLevelUpTianFu, so parsed results never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<ResLevelUpTianFu> _parser = new pb::MessageParser<ResLevelUpTianFu>(() => new ResLevelUpTianFu());
    #endregion

    #region Properties
    /// <summary>
    /// Field numbers 1, 2 and 3 fix the tags used below. Each tag is the field number shifted left
    /// three bits, OR'd with wire type 0 for varint ints, which gives 8, 16 and 24.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private int type_;

    public const int TianfuIdFieldNumber = 2;
    private int tianfuId_;

    public const int FightPowerFieldNumber = 3;
    private int fightPower_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLevelUpTianFu> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TianfuId {
      get { return tianfuId_; }
      set {
        tianfuId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when non-zero, in field-number order; with all three at 0 the
      // message encodes to no bytes.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (TianfuId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TianfuId);
      }
      if (FightPower != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // Every tag here is below 128, so each takes one byte. For example, Type 2, TianfuId 150
        // and FightPower 0 give (1+1) + (1+2) + 0 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (TianfuId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TianfuId);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order; ReadTag returning 0 marks end of input, and a field seen
      // twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8, 16 and 24 are skipped and not retained, including these field
            // numbers sent with a different wire type.
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            TianfuId = input.ReadInt32();
            break;
          }
          case 24: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// 脱皮
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ResRemoveSkin : pb::IMessage {

    #region Constructors
    public ResRemoveSkin() {
    }

    private static readonly pb::MessageParser<ResRemoveSkin> _parser = new pb::MessageParser<ResRemoveSkin>(() => new ResRemoveSkin());
    #endregion

    #region Properties
    public const int TypeFieldNumber = 1;
    private int type_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRemoveSkin> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Type 0 is never written, so a receiver cannot tell 0 from an absent field; both read back
      // as 0.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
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
          case 8: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// Request carrying one int32 Index at field 1, encoded and decoded like the other single-field
  /// messages here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ReqShengLing : pb::IMessage {

    #region Constructors
    public ReqShengLing() {
    }

    private static readonly pb::MessageParser<ReqShengLing> _parser = new pb::MessageParser<ReqShengLing>(() => new ReqShengLing());
    #endregion

    #region Properties
    public const int IndexFieldNumber = 1;
    private int index_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqShengLing> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An Index of 0 produces an empty body, and parsing that empty body yields Index 0.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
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
            Index = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// 任务数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ResLingShouTaskPanel : pb::IMessage {

    #region Constructors
    public ResLingShouTaskPanel() {
    }

    private static readonly pb::MessageParser<ResLingShouTaskPanel> _parser = new pb::MessageParser<ResLingShouTaskPanel>(() => new ResLingShouTaskPanel());
    #endregion

    #region Properties
    public const int TaskInfoFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2. Each task entry
    /// goes out as this tag, a length, then the nested LinshouTaskInfo bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::LingshouV2.LinshouTaskInfo> _repeated_taskInfo_codec
        = pb::FieldCodec.ForMessage(10, global::LingshouV2.LinshouTaskInfo.Parser);
    /// <summary>
    /// Created once and readonly. The TaskInfo property has no setter, so callers add, remove or
    /// clear entries on this one list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::LingshouV2.LinshouTaskInfo> taskInfo_ = new pbc::RepeatedField<global::LingshouV2.LinshouTaskInfo>();

    public const int SecInfoFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2: (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<global::LingshouV2.LinshouSectionInfo> _repeated_secInfo_codec
        = pb::FieldCodec.ForMessage(18, global::LingshouV2.LinshouSectionInfo.Parser);
    /// <summary>
    /// Same rules as the task list: SecInfo exposes this single instance for callers to fill.
    /// </summary>
    private readonly pbc::RepeatedField<global::LingshouV2.LinshouSectionInfo> secInfo_ = new pbc::RepeatedField<global::LingshouV2.LinshouSectionInfo>();

    public const int FinishCountFieldNumber = 3;
    private int finishCount_;

    public const int MaxCountFieldNumber = 4;
    private int maxCount_;

    public const int AllCompleteFieldNumber = 5;
    private int allComplete_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLingShouTaskPanel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::LingshouV2.LinshouTaskInfo> TaskInfo {
      get { return taskInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::LingshouV2.LinshouSectionInfo> SecInfo {
      get { return secInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FinishCount {
      get { return finishCount_; }
      set {
        finishCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxCount {
      get { return maxCount_; }
      set {
        maxCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AllComplete {
      get { return allComplete_; }
      set {
        allComplete_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The two lists are written first, one tagged record per entry; an empty list writes
      // nothing.
      taskInfo_.WriteTo(output, _repeated_taskInfo_codec);
      secInfo_.WriteTo(output, _repeated_secInfo_codec);
      // Scalars 3 to 5 follow on varint tags 24, 32 and 40, each omitted when 0.
      if (FinishCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(FinishCount);
      }
      if (MaxCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxCount);
      }
      if (AllComplete != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AllComplete);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each entry counts its tag, its length prefix and its body, using the same codecs as
      // WriteTo so the two totals agree.
      size += taskInfo_.CalculateSize(_repeated_taskInfo_codec);
      size += secInfo_.CalculateSize(_repeated_secInfo_codec);
      if (FinishCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinishCount);
      }
      if (MaxCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxCount);
      }
      if (AllComplete != 0) {
        // Example: one task entry with a 4-byte body plus FinishCount 3 gives (1 + 1 + 4) + (1 +
        // 1) = 8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllComplete);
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
            // AddEntriesFrom appends. Merging a second input adds tasks to the existing list,
            // unlike the scalar fields below, where the last value wins.
            taskInfo_.AddEntriesFrom(input, _repeated_taskInfo_codec);
            break;
          }
          case 18: {
            // Section entries are appended the same way, so one message may interleave tag-10 and
            // tag-18 records in any order.
            secInfo_.AddEntriesFrom(input, _repeated_secInfo_codec);
            break;
          }
          case 24: {
            FinishCount = input.ReadInt32();
            break;
          }
          case 32: {
            MaxCount = input.ReadInt32();
            break;
          }
          case 40: {
            AllComplete = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class LinshouTaskInfo : pb::IMessage {

    #region Constructors
    public LinshouTaskInfo() {
    }

    private static readonly pb::MessageParser<LinshouTaskInfo> _parser = new pb::MessageParser<LinshouTaskInfo>(() => new LinshouTaskInfo());
    #endregion

    #region Properties
    public const int IdFieldNumber = 1;
    private int id_;

    public const int StateFieldNumber = 2;
    private int state_;

    public const int GoalInfoFieldNumber = 3;
    /// <summary>
    /// Null until assigned or until field 3 is read; null means the field is absent and nothing is
    /// written for it.
    /// </summary>
    private global::TaskV2.TaskGoalInfo goalInfo_;

    public const int SectionFieldNumber = 4;
    private int section_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LinshouTaskInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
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
    public global::TaskV2.TaskGoalInfo GoalInfo {
      get { return goalInfo_; }
      set {
        goalInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Section {
      get { return section_; }
      set {
        section_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (State != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(State);
      }
      // The check is on the field itself. A null goal writes nothing, while an empty non-null goal
      // still writes tag 26 followed by a zero length.
      if (goalInfo_ != null) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2. WriteMessage writes the body's length
        // before the body.
        output.WriteRawTag(26);
        output.WriteMessage(GoalInfo);
      }
      if (Section != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Section);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (goalInfo_ != null) {
        // ComputeMessageSize covers the length prefix and the nested body. For example, a 5-byte
        // goal body adds 1 tag + 1 length + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoalInfo);
      }
      if (Section != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Section);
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
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            State = input.ReadInt32();
            break;
          }
          case 26: {
            // An existing goal is reused, so a repeated field 3 merges into the earlier goal
            // instead of replacing it; a new object is made only when none exists.
            if (goalInfo_ == null) {
              goalInfo_ = new global::TaskV2.TaskGoalInfo();
            }
            // ReadMessage reads the length prefix and then merges exactly that many bytes into
            // goalInfo_.
            input.ReadMessage(goalInfo_);
            break;
          }
          case 32: {
            Section = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// 小节信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class LinshouSectionInfo : pb::IMessage {

    #region Constructors
    public LinshouSectionInfo() {
    }

    private static readonly pb::MessageParser<LinshouSectionInfo> _parser = new pb::MessageParser<LinshouSectionInfo>(() => new LinshouSectionInfo());
    #endregion

    #region Properties
    public const int SecFieldNumber = 1;
    private int sec_;

    public const int StateFieldNumber = 2;
    private int state_;

    public const int LockStateFieldNumber = 3;
    private int lockState_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LinshouSectionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sec {
      get { return sec_; }
      set {
        sec_ = value;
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
    public int LockState {
      get { return lockState_; }
      set {
        lockState_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Sec, State and LockState use tags 8, 16 and 24, and each is dropped when 0.
      if (Sec != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sec);
      }
      if (State != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(State);
      }
      if (LockState != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LockState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sec);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (LockState != 0) {
        // Example: Sec 2, State 0 and LockState 1 give (1+1) + 0 + (1+1) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LockState);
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
            Sec = input.ReadInt32();
            break;
          }
          case 16: {
            State = input.ReadInt32();
            break;
          }
          case 24: {
            // A LockState sent twice keeps the later value; no check limits the range of any of
            // these ints.
            LockState = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// 更新任务数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ResLingShouTaskInfo : pb::IMessage {

    #region Constructors
    public ResLingShouTaskInfo() {
    }

    private static readonly pb::MessageParser<ResLingShouTaskInfo> _parser = new pb::MessageParser<ResLingShouTaskInfo>(() => new ResLingShouTaskInfo());
    #endregion

    #region Properties
    public const int TaskInfoFieldNumber = 1;
    private static readonly pb::FieldCodec<global::LingshouV2.LinshouTaskInfo> _repeated_taskInfo_codec
        = pb::FieldCodec.ForMessage(10, global::LingshouV2.LinshouTaskInfo.Parser);
    /// <summary>
    /// Readonly list behind a getter-only TaskInfo property; callers fill it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::LingshouV2.LinshouTaskInfo> taskInfo_ = new pbc::RepeatedField<global::LingshouV2.LinshouTaskInfo>();

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLingShouTaskInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::LingshouV2.LinshouTaskInfo> TaskInfo {
      get { return taskInfo_; }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per task, using the same codec layout as the panel message's task
      // list, so a LinshouTaskInfo encodes identically in both.
      taskInfo_.WriteTo(output, _repeated_taskInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += taskInfo_.CalculateSize(_repeated_taskInfo_codec);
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
            // Entries are appended, so reading into an instance that already holds tasks adds to
            // them rather than replacing them.
            taskInfo_.AddEntriesFrom(input, _repeated_taskInfo_codec);
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// 更新小节信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ResLinshouSectionInfo : pb::IMessage {

    #region Constructors
    public ResLinshouSectionInfo() {
    }

    private static readonly pb::MessageParser<ResLinshouSectionInfo> _parser = new pb::MessageParser<ResLinshouSectionInfo>(() => new ResLinshouSectionInfo());
    #endregion

    #region Properties
    public const int SecInfoFieldNumber = 1;
    /// <summary>
    /// A single section record, not a list; null means absent.
    /// </summary>
    private global::LingshouV2.LinshouSectionInfo secInfo_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLinshouSectionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LingshouV2.LinshouSectionInfo SecInfo {
      get { return secInfo_; }
      set {
        secInfo_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 here is field 1 as one length-delimited message; only one record is carried, not a
      // list as in ResLingShouTaskInfo.
      if (secInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SecInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (secInfo_ != null) {
        // One tag byte plus the length prefix and body. An empty non-null SecInfo still counts 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecInfo);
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
            // Reuses any existing record, so a second field-1 occurrence merges its non-zero
            // fields into the first instead of replacing it.
            if (secInfo_ == null) {
              secInfo_ = new global::LingshouV2.LinshouSectionInfo();
            }
            input.ReadMessage(secInfo_);
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// 领取任务奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ReqGetRewards : pb::IMessage {

    #region Constructors
    public ReqGetRewards() {
    }

    private static readonly pb::MessageParser<ReqGetRewards> _parser = new pb::MessageParser<ReqGetRewards>(() => new ReqGetRewards());
    #endregion

    #region Properties
    public const int IdFieldNumber = 1;
    private int id_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetRewards> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Id 0 is not written, so a request for id 0 has an empty body and parses back as 0.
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
    #endregion

  }

  /// <summary>
  /// 领取小节奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ReqGetSecRewards : pb::IMessage {

    #region Constructors
    public ReqGetSecRewards() {
    }

    private static readonly pb::MessageParser<ReqGetSecRewards> _parser = new pb::MessageParser<ReqGetSecRewards>(() => new ReqGetSecRewards());
    #endregion

    #region Properties
    public const int SecFieldNumber = 1;
    private int sec_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetSecRewards> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sec {
      get { return sec_; }
      set {
        sec_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Same single-int layout as ReqGetRewards; only the property name differs, and the bytes are
      // identical for equal values.
      if (Sec != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sec);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sec);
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
            Sec = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// 解锁任务
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UnlockLingShouTask : pb::IMessage {

    #region Constructors
    public UnlockLingShouTask() {
    }

    private static readonly pb::MessageParser<UnlockLingShouTask> _parser = new pb::MessageParser<UnlockLingShouTask>(() => new UnlockLingShouTask());
    #endregion

    #region Properties
    public const int SecFieldNumber = 1;
    private int sec_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnlockLingShouTask> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sec {
      get { return sec_; }
      set {
        sec_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Sec on tag 8 as a varint, omitted when 0; a negative Sec would take 11 bytes in total.
      if (Sec != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sec);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sec);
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
            Sec = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// 解锁特效
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class UnlockSecEffect : pb::IMessage {

    #region Constructors
    public UnlockSecEffect() {
    }

    private static readonly pb::MessageParser<UnlockSecEffect> _parser = new pb::MessageParser<UnlockSecEffect>(() => new UnlockSecEffect());
    #endregion

    #region Properties
    public const int SecFieldNumber = 1;
    private int sec_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnlockSecEffect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sec {
      get { return sec_; }
      set {
        sec_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Encodes exactly like UnlockLingShouTask. The bytes alone do not tell the two apart, so the
      // receiver must know which type to parse with.
      if (Sec != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sec);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sec);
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
            Sec = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
