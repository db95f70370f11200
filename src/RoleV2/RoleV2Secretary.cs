/*
 * Encodes and decodes the protobuf wire messages for secretary task records, secretary pushes, a
 * first-recharge change, pre-task checks, main-task pushes and a refine panel request and reply.
 * Each class implements IMessage directly through three methods: WriteTo, CalculateSize and
 * MergeFrom. Every message writes only fields that hold a non-default value, so zero numbers,
 * empty strings, null messages and empty lists never reach the wire, and a reader gets them back
 * as defaults. WriteTo and CalculateSize test the same conditions in the same order, which lets a
 * caller size a buffer before writing. MergeFrom reads tags until the input returns 0, stores the
 * known fields and skips the rest. Secretary is nested inside ResSeeSecretaryInfo as a list and
 * inside ResBackSecretaryInfo as a single value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbi = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace RoleV2 {

  /// <summary>
  ///秘书任务信息返回
  /// </summary>
  public sealed class ResSeeSecretaryInfo : pb::IMessage {

    /// <summary>
    /// Field number 1 matches tag 10 in the codec below: (1 &lt;&lt; 3) | 2, where wire type 2 is
    /// length-delimited, as every embedded message is.
    /// </summary>
    public const int SecretaryInfoFieldNumber = 1;

    /// <summary>
    /// Readonly and created once, so the list reference that SecretaryInfo returns never changes.
    /// Callers add entries to it or clear it instead of replacing it, and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::RoleV2.Secretary> secretaryInfo_ = new pbc::RepeatedField<global::RoleV2.Secretary>();

    /// <summary>
    /// The shared parser builds a fresh empty instance for each parse and then merges the input
    /// into it, so every parsed message starts with all fields at their defaults.
    /// </summary>
    private static readonly pb::MessageParser<ResSeeSecretaryInfo> _parser = new pb::MessageParser<ResSeeSecretaryInfo>(() => new ResSeeSecretaryInfo());
    /// <summary>
    /// Pairs tag 10 with Secretary.Parser, so the repeated field writes each element as tag, length
    /// and body, and reads elements back one record at a time.
    /// </summary>
    private static readonly pb::FieldCodec<global::RoleV2.Secretary> _repeated_secretaryInfo_codec
        = pb::FieldCodec.ForMessage(10, global::RoleV2.Secretary.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSeeSecretaryInfo> Parser { get { return _parser; } }

    /// <summary>
    /// 个任务信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RoleV2.Secretary> SecretaryInfo {
      get { return secretaryInfo_; }
    }

    /// <summary>
    /// Writes one tag-10 record for each list entry, in list order. An empty list writes nothing,
    /// so an empty response is zero bytes long.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      secretaryInfo_.WriteTo(output, _repeated_secretaryInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For each element this adds one tag byte, the length varint and the element's own size. For
      // example, two secretaries of 5 and 7 bytes give (1+1+5)+(1+1+7)=16.
      size += secretaryInfo_.CalculateSize(_repeated_secretaryInfo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input is used up, which ends the loop. Any other value is the
      // field number shifted left three bits, plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields, or known numbers arriving with another wire type, are passed over
            // instead of failing. A sender with extra fields can still be read, but the skipped
            // data is not kept.
            input.SkipLastField();
            break;
          case 10: {
            // Appends instead of replacing. Merging two encoded lists into one instance joins
            // them, and each tag-10 record in one stream adds its own entry.
            secretaryInfo_.AddEntriesFrom(input, _repeated_secretaryInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries at most one Secretary. Unlike the list reply above, a missing field stays null after
  /// parsing and does not become an empty object.
  /// </summary>
  public sealed class ResBackSecretaryInfo : pb::IMessage {

    public const int SecretaryInfoFieldNumber = 1;
    /// <summary>
    /// Null until it is set or a tag-10 record is read. Null means absent and keeps the field off
    /// the wire.
    /// </summary>
    private global::RoleV2.Secretary secretaryInfo_;

    private static readonly pb::MessageParser<ResBackSecretaryInfo> _parser = new pb::MessageParser<ResBackSecretaryInfo>(() => new ResBackSecretaryInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBackSecretaryInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RoleV2.Secretary SecretaryInfo {
      get { return secretaryInfo_; }
      // The setter takes null without complaint, which clears the field so that WriteTo and
      // CalculateSize skip it.
      set {
        secretaryInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (secretaryInfo_ != null) {
        // Tag 10 is field 1 with wire type 2. WriteMessage then writes the nested length varint
        // followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(SecretaryInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (secretaryInfo_ != null) {
        // One byte for tag 10, plus ComputeMessageSize, which counts both the length prefix and
        // the body. A non-null but empty Secretary still costs 2 bytes: the tag and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecretaryInfo);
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
            // Reuses an existing instance, so a second tag-10 record merges into the first one:
            // scalar fields it carries overwrite, and the others are kept.
            if (secretaryInfo_ == null) {
              secretaryInfo_ = new global::RoleV2.Secretary();
            }
            // ReadMessage reads the length prefix and limits the nested MergeFrom to that many
            // bytes, so the inner loop stops at the end of the record and not at the end of the
            // outer stream.
            input.ReadMessage(secretaryInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one secretary task record: ten scalar fields of type int32, int64 or string, numbered 1
  /// to 10 in the order they are declared. The strings start empty and their setters reject null,
  /// so WriteTo and CalculateSize can read .Length without null tests.
  /// </summary>
  public sealed class Secretary : pb::IMessage {

    public const int SecretaryTypeFieldNumber = 1;
    private int secretaryType_;

    public const int ProblemFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null. Together with the setter check this keeps Problem.Length safe
    /// to read at every point.
    /// </summary>
    private string problem_ = "";

    public const int AnswerTypeFieldNumber = 3;
    private int answerType_;

    public const int SolutionFieldNumber = 4;
    private string solution_ = "";

    public const int AnswerIdFieldNumber = 5;
    private int answerId_;

    public const int SubmissionProblemFieldNumber = 6;
    private int submissionProblem_;

    public const int CompulsoryProblemFieldNumber = 7;
    private string compulsoryProblem_ = "";

    public const int WrongCompulsoryProblemFieldNumber = 8;
    private string wrongCompulsoryProblem_ = "";

    public const int LidFieldNumber = 9;
    /// <summary>
    /// Stored as int64 and written as a plain varint, not a zigzag one, so any negative value takes
    /// ten bytes on the wire.
    /// </summary>
    private long lid_;

    public const int CreateTimeFieldNumber = 10;
    private long createTime_;

    private static readonly pb::MessageParser<Secretary> _parser = new pb::MessageParser<Secretary>(() => new Secretary());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Secretary> Parser { get { return _parser; } }

    /// <summary>
    ///任务类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SecretaryType {
      get { return secretaryType_; }
      set {
        secretaryType_ = value;
      }
    }

    /// <summary>
    ///题目
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Problem {
      get { return problem_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear a string, set it to an
        // empty string, which also leaves it off the wire.
        problem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///题目种类:1.选择题,2.输入题,3.滑动题【基本选择】,4.做题【奇闻】,5.伙伴答题【奇闻】,6.抉择【奇闻】,7.伙伴应答【奇闻】,8.完成【奇闻】
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnswerType {
      get { return answerType_; }
      set {
        // Stored as given. Nothing here checks it against the numbered kinds listed above, so
        // out-of-range values encode and decode unchanged.
        answerType_ = value;
      }
    }

    /// <summary>
    ///解决方案（4.做题【奇闻】,5.伙伴答题【奇闻】）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Solution {
      get { return solution_; }
      set {
        solution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///回答id（4.做题【奇闻】,5.伙伴答题【奇闻】）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnswerId {
      get { return answerId_; }
      set {
        answerId_ = value;
      }
    }

    /// <summary>
    ///完成（3.回答正确的次数【基本选择】，4.在线完成时间s【奇闻】,5.在线完成时间s【奇闻】，6.通过关卡层数【奇闻】,7在线完成时间s【奇闻】，8.通过的关卡层数【奇闻】）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubmissionProblem {
      get { return submissionProblem_; }
      set {
        // The meaning of this count depends on AnswerType, as listed above, but the message stores
        // one plain int for every kind.
        submissionProblem_ = value;
      }
    }

    /// <summary>
    ///选择题必须正确的题目（1.选择题）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CompulsoryProblem {
      get { return compulsoryProblem_; }
      set {
        compulsoryProblem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///选择题回答错误后需要重置的题目（1.选择题）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WrongCompulsoryProblem {
      get { return wrongCompulsoryProblem_; }
      set {
        wrongCompulsoryProblem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    ///创建时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, 1 through 10, each with a single-byte tag: the
      // field number shifted left 3, with wire type 0 for varints and 2 for strings. For example,
      // field 2 gives (2<<3)|2 = 18 and field 10 gives (10<<3)|0 = 80.
      if (SecretaryType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SecretaryType);
      }
      // Strings are tested by Length and not for null, relying on the setters rejecting null. An
      // empty string is left out just like a zero number.
      if (Problem.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Problem);
      }
      if (AnswerType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(AnswerType);
      }
      if (Solution.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Solution);
      }
      if (AnswerId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AnswerId);
      }
      if (SubmissionProblem != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(SubmissionProblem);
      }
      if (CompulsoryProblem.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CompulsoryProblem);
      }
      if (WrongCompulsoryProblem.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(WrongCompulsoryProblem);
      }
      // The int64 fields compare against 0L. A Lid of 0 therefore never reaches the wire and reads
      // back as 0 in both cases.
      if (Lid != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Lid);
      }
      if (CreateTime != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(CreateTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must mirror WriteTo condition by condition, or a buffer sized from this total will not fit
      // what WriteTo writes. Each present field costs 1 tag byte, since every tag here is below
      // 128, plus the size of its value.
      if (SecretaryType != 0) {
        // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negative ones,
        // because negatives are sign-extended to 64 bits. For example, a SecretaryType of 300
        // costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecretaryType);
      }
      if (Problem.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus the length prefix. For example, a Problem
        // of three CJK characters is 9 UTF-8 bytes, so it costs 1 + 1 + 9 = 11.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Problem);
      }
      if (AnswerType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnswerType);
      }
      if (Solution.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Solution);
      }
      if (AnswerId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnswerId);
      }
      if (SubmissionProblem != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubmissionProblem);
      }
      if (CompulsoryProblem.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompulsoryProblem);
      }
      if (WrongCompulsoryProblem.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WrongCompulsoryProblem);
      }
      if (Lid != 0L) {
        // Int64 varints take 1 to 10 bytes. For example, a Lid of 1 costs 1 + 1 = 2 bytes, and a
        // Lid of -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (CreateTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order and may repeat. Each case writes through the property, so
      // the last occurrence of a field wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            SecretaryType = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString returns an empty string for a zero-length record, so the null check in
            // the Problem setter does not throw here.
            Problem = input.ReadString();
            break;
          }
          case 24: {
            AnswerType = input.ReadInt32();
            break;
          }
          case 34: {
            Solution = input.ReadString();
            break;
          }
          case 40: {
            AnswerId = input.ReadInt32();
            break;
          }
          case 48: {
            SubmissionProblem = input.ReadInt32();
            break;
          }
          case 58: {
            CompulsoryProblem = input.ReadString();
            break;
          }
          case 66: {
            WrongCompulsoryProblem = input.ReadString();
            break;
          }
          case 72: {
            // Read as a plain int64 varint to match WriteInt64. Reading it with another method,
            // such as a zigzag one, would turn the stored value into a different number.
            Lid = input.ReadInt64();
            break;
          }
          case 80: {
            CreateTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///秘书任务信息修改删除请求
  /// </summary>
  public sealed class ReqDeleteSecretaryInfo : pb::IMessage {

    /// <summary>
    /// A single int64 field on tag 8: field 1 with wire type 0.
    /// </summary>
    public const int LidFieldNumber = 1;
    private long lid_;

    private static readonly pb::MessageParser<ReqDeleteSecretaryInfo> _parser = new pb::MessageParser<ReqDeleteSecretaryInfo>(() => new ReqDeleteSecretaryInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDeleteSecretaryInfo> Parser { get { return _parser; } }

    /// <summary>
    ///id;-1为全部
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A Lid of 0 is left out, so a receiver cannot tell 0 from an unset value. A Lid of -1 is
      // non-zero and goes out as a ten-byte varint.
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        // For example, a Lid of -1 gives 1 + 10 = 11 bytes, and a Lid of 5 gives 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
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
            // A later tag-8 record in the same input overwrites an earlier one.
            Lid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 推送临时发秘书
  /// </summary>
  public sealed class ResSecretaryPush : pb::IMessage {

    /// <summary>
    /// Field 1 as a varint, giving tag 8.
    /// </summary>
    public const int PushIdFieldNumber = 1;
    private int pushId_;

    private static readonly pb::MessageParser<ResSecretaryPush> _parser = new pb::MessageParser<ResSecretaryPush>(() => new ResSecretaryPush());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSecretaryPush> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PushId {
      get { return pushId_; }
      set {
        pushId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A PushId of 0 is left out, so that message encodes as zero bytes and parses back with
      // PushId 0.
      if (PushId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PushId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PushId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PushId);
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
            PushId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single int32 at field number 40. Its tag no longer fits in one byte, so tag writing,
  /// sizing and reading here differ from the one-byte tags in the other messages.
  /// </summary>
  public sealed class ResRoleFirstRechargeChange : pb::IMessage {
    /// <summary>
    /// Field 40 with wire type 0 gives tag (40 &lt;&lt; 3) | 0 = 320.
    /// </summary>
    public const int FirstRechargeFieldNumber = 40;
    private int firstRecharge_;

    private static readonly pb::MessageParser<ResRoleFirstRechargeChange> _parser = new pb::MessageParser<ResRoleFirstRechargeChange>(() => new ResRoleFirstRechargeChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleFirstRechargeChange> Parser { get { return _parser; } }

    /// <summary>
    ///首充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FirstRecharge {
      get { return firstRecharge_; }
      set {
        firstRecharge_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FirstRecharge != 0) {
        // This is 320 as a varint: the low seven bits, 64, with the continuation bit set give 192,
        // and 320 >> 7 gives 2. These two bytes must stay in step with the 2 in CalculateSize and
        // with case 320 in MergeFrom.
        output.WriteRawTag(192, 2);
        output.WriteInt32(FirstRecharge);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FirstRecharge != 0) {
        // Two tag bytes instead of one. For example, a FirstRecharge of 1 costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FirstRecharge);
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
          // ReadTag returns the decoded tag value, so the case is 320 and not the raw bytes 192
          // and 2.
          case 320: {
            FirstRecharge = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 请求检测前置任务是否完成
  /// </summary>
  public sealed class ReqCheckPreTaskIsComplete : pb::IMessage {
    /// <summary>
    /// TaskId uses tag 8 (field 1) and TableId uses tag 16 (field 2), both varints.
    /// </summary>
    public const int TaskIdFieldNumber = 1;
    private int taskId_;

    public const int TableIdFieldNumber = 2;
    private int tableId_;

    private static readonly pb::MessageParser<ReqCheckPreTaskIsComplete> _parser = new pb::MessageParser<ReqCheckPreTaskIsComplete>(() => new ReqCheckPreTaskIsComplete());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqCheckPreTaskIsComplete> Parser { get { return _parser; } }

    /// <summary>
    /// 任务ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>
    /// 操作用的表id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TableId {
      get { return tableId_; }
      set {
        tableId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Either field is left out when it is zero. With both at zero the request encodes as an
      // empty message.
      if (TaskId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TaskId);
      }
      if (TableId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TableId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TaskId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
      }
      if (TableId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TableId);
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
            // A later record for the same tag overwrites this value, and unknown tags fall through
            // to SkipLastField.
            TaskId = input.ReadInt32();
            break;
          }
          case 16: {
            TableId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 返回检测前置任务是否完成
  /// </summary>
  public sealed class ResCheckPreTaskIsComplete : pb::IMessage {
    /// <summary>
    /// An int rather than a bool. Zero is left out and reads back as zero, which is the same as a
    /// missing field.
    /// </summary>
    public const int IsCompleteFieldNumber = 1;
    private int isComplete_;

    public const int TableIdFieldNumber = 2;
    private int tableId_;

    private static readonly pb::MessageParser<ResCheckPreTaskIsComplete> _parser = new pb::MessageParser<ResCheckPreTaskIsComplete>(() => new ResCheckPreTaskIsComplete());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCheckPreTaskIsComplete> Parser { get { return _parser; } }

    /// <summary>
    /// 是否完成
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsComplete {
      get { return isComplete_; }
      set {
        isComplete_ = value;
      }
    }

    /// <summary>
    /// 操作用的表id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TableId {
      get { return tableId_; }
      set {
        tableId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // IsComplete and TableId are written in field order, with tags 8 and 16. A reply carrying
      // IsComplete 0 and TableId 0 is zero bytes long.
      if (IsComplete != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IsComplete);
      }
      if (TableId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TableId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IsComplete != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsComplete);
      }
      if (TableId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TableId);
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
            IsComplete = input.ReadInt32();
            break;
          }
          case 16: {
            TableId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// [Des][no][主线任务 客户端请求] 下一个主线任务推送
  /// </summary>
  public sealed class ReqMainTaskPush : pb::IMessage {
    /// <summary>
    /// Type uses tag 8 and TaskId uses tag 16. Both are int32 varints, so a negative value would
    /// cost 10 bytes.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private int type_;

    public const int TaskIdFieldNumber = 2;
    private int taskId_;

    private static readonly pb::MessageParser<ReqMainTaskPush> _parser = new pb::MessageParser<ReqMainTaskPush>(() => new ReqMainTaskPush());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqMainTaskPush> Parser { get { return _parser; } }

    /// <summary>
    /// 请求下一步操作类型
    /// 3 - 跳转到大纲界面
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// 任务ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes follow field-number order, but MergeFrom on the other side accepts the tags in any
      // order.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (TaskId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TaskId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // For example, a Type of 3 with a TaskId of 1001 costs (1 + 1) + (1 + 2) = 5 bytes, since
        // 1001 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (TaskId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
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
            TaskId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// [Res][主线任务] 触发操作返回
  /// </summary>
  public sealed class ResMainTaskPush : pb::IMessage {
    public const int TypeFieldNumber = 1;
    private int type_;

    public const int TaskIdFieldNumber = 2;
    private int taskId_;

    /// <summary>
    /// Field 3 as a varint gives tag (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    public const int SendFieldNumber = 3;
    private int send_;

    private static readonly pb::MessageParser<ResMainTaskPush> _parser = new pb::MessageParser<ResMainTaskPush>(() => new ResMainTaskPush());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMainTaskPush> Parser { get { return _parser; } }

    /// <summary>
    /// 操作类型
    /// 3 - 返回大纲界面结果
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// 任务ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>
    /// 返回操作状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Send {
      get { return send_; }
      set {
        send_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (TaskId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TaskId);
      }
      // Send is written last, on tag 24. A Send of 0 is left out and reads back as 0, the same as
      // an absent status.
      if (Send != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Send);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (TaskId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
      }
      if (Send != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Send);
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
            TaskId = input.ReadInt32();
            break;
          }
          case 24: {
            // Each of the three cases stores straight into its property. A repeated tag overwrites
            // the earlier value, and no check ties Send to Type.
            Send = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 上门指导
  /// </summary>
  public sealed class ReqRefineMasterPanel : pb::IMessage {
    /// <summary>
    /// One int32 field on tag 8. A Type of 0 produces an empty request.
    /// </summary>
    public const int TypeFieldNumber = 1;
    private int type_;

    private static readonly pb::MessageParser<ReqRefineMasterPanel> _parser = new pb::MessageParser<ReqRefineMasterPanel>(() => new ReqRefineMasterPanel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqRefineMasterPanel> Parser { get { return _parser; } }

    /// <summary>
    /// sys/12702 cfgId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Left out when zero, so the receiver reads Type as 0 both when it is unset and when it is
      // zero.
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

  }

  /// <summary>
  /// Reply carrying CfgId, Count and Type as three varint fields on tags 8, 16 and 24. A Count of 0
  /// is left off the wire and reads back as 0, so it looks the same as an absent count.
  /// </summary>
  public sealed class ResRefineMasterPanel : pb::IMessage {
    public const int CfgIdFieldNumber = 1;
    private int cfgId_;

    public const int CountFieldNumber = 2;
    private int count_;

    public const int TypeFieldNumber = 3;
    private int type_;

    private static readonly pb::MessageParser<ResRefineMasterPanel> _parser = new pb::MessageParser<ResRefineMasterPanel>(() => new ResRefineMasterPanel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRefineMasterPanel> Parser { get { return _parser; } }

    /// <summary>
    /// sys/12702 cfgId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    /// <summary>
    /// 面板剩余可指导的次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>
    /// 回调界面类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CfgId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CfgId);
      }
      // Count is written only when non-zero. A reply whose remaining count has dropped to 0 still
      // sends CfgId and Type if they are non-zero.
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The same three conditions as WriteTo, in the same order. For example, a CfgId of 5, Count
      // 0 and Type 2 give (1 + 1) + 0 + (1 + 1) = 4 bytes.
      if (CfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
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
            CfgId = input.ReadInt32();
            break;
          }
          case 16: {
            // Read as a plain int32 varint, matching WriteInt32, so a negative count sent as ten
            // bytes decodes back to the same negative value.
            Count = input.ReadInt32();
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
#endregion


#endregion Designer generated code
