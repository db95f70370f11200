/*
 * ReqSaveSecretaryInfo is a protobuf request with ten fields mixing int32, int64 and string
 * values, encoded by hand. WriteTo writes each set field in field-number order, CalculateSize
 * predicts exactly those bytes, and MergeFrom reads tags in any order until the input ends.
 * Strings use length-delimited tags (wire type 2) and numbers use varint tags (wire type 0). The
 * tag byte for each field therefore depends on both its number and its kind. All three methods
 * must list the same tag for each field, or data is silently dropped or sent to the wrong field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

  #region Messages
  /// <summary>
  /// 14215 保存秘书信息
  /// </summary>
  public sealed class ReqSaveSecretaryInfo : pb::IMessage {
    /// <summary>
    /// Shared parser. Its factory creates an empty request with all strings set to "".
    /// </summary>
    private static readonly pb::MessageParser<ReqSaveSecretaryInfo> _parser = new pb::MessageParser<ReqSaveSecretaryInfo>(() => new ReqSaveSecretaryInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSaveSecretaryInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "secretaryType" field.</summary>
    public const int SecretaryTypeFieldNumber = 1;
    private int secretaryType_;
    /// <summary>
    /// 秘书类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SecretaryType {
      get { return secretaryType_; }
      set {
        secretaryType_ = value;
      }
    }

    /// <summary>Field number for the "problem" field.</summary>
    public const int ProblemFieldNumber = 2;
    /// <summary>
    /// Every string field starts as "" and its setter rejects null, so the Length checks in WriteTo
    /// and CalculateSize never see null.
    /// </summary>
    private string problem_ = "";
    /// <summary>
    /// 问题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Problem {
      get { return problem_; }
      set {
        problem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "answerType" field.</summary>
    public const int AnswerTypeFieldNumber = 3;
    private int answerType_;
    /// <summary>
    /// 提问的类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnswerType {
      get { return answerType_; }
      set {
        answerType_ = value;
      }
    }

    /// <summary>Field number for the "solution" field.</summary>
    public const int SolutionFieldNumber = 4;
    private string solution_ = "";
    /// <summary>
    /// 提供的解决方案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Solution {
      get { return solution_; }
      set {
        solution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "answerId" field.</summary>
    public const int AnswerIdFieldNumber = 5;
    private int answerId_;
    /// <summary>
    /// 阵容Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnswerId {
      get { return answerId_; }
      set {
        answerId_ = value;
      }
    }

    /// <summary>Field number for the "submissionProblem" field.</summary>
    public const int SubmissionProblemFieldNumber = 6;
    private int submissionProblem_;
    /// <summary>
    /// 提问时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubmissionProblem {
      get { return submissionProblem_; }
      set {
        submissionProblem_ = value;
      }
    }

    /// <summary>Field number for the "compulsoryProblem" field.</summary>
    public const int CompulsoryProblemFieldNumber = 7;
    /// <summary>
    /// Kept as a single string. No splitting on spaces happens in this class.
    /// </summary>
    private string compulsoryProblem_ = "";
    /// <summary>
    /// 强制性问题(空格隔开的文字)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CompulsoryProblem {
      get { return compulsoryProblem_; }
      set {
        compulsoryProblem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wrongCompulsoryProblem" field.</summary>
    public const int WrongCompulsoryProblemFieldNumber = 8;
    private string wrongCompulsoryProblem_ = "";
    /// <summary>
    /// 错误的强制性问题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WrongCompulsoryProblem {
      get { return wrongCompulsoryProblem_; }
      set {
        wrongCompulsoryProblem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 9;
    /// <summary>
    /// Lid is 64-bit, so it pairs with WriteInt64, ComputeInt64Size and ReadInt64 at tag 72 (field
    /// 9, varint).
    /// </summary>
    private long lid_;
    /// <summary>
    /// 秘书数据录入索引(数据库不会存)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "saveOrUpdate" field.</summary>
    public const int SaveOrUpdateFieldNumber = 10;
    /// <summary>
    /// The save value 0 is never written. A missing field 10 therefore reads as 0, which is the
    /// save value the summary gives.
    /// </summary>
    private int saveOrUpdate_;
    /// <summary>
    /// 0保存 1修改
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SaveOrUpdate {
      get { return saveOrUpdate_; }
      set {
        saveOrUpdate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number. MergeFrom accepts any order, so this order
      // only keeps the output stable.
      if (SecretaryType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SecretaryType);
      }
      // Tag 18 is field 2 with wire type 2: (2 << 3) | 2. An empty Problem is not written at all.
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
      // Field 9 as a varint gives (9 << 3) | 0 = 72. Field 10 gives 80, which still fits in one
      // tag byte because the field number is below 16.
      if (Lid != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Lid);
      }
      // Example: SaveOrUpdate = 1 writes the two bytes 80, 1.
      if (SaveOrUpdate != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SaveOrUpdate);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SecretaryType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecretaryType);
      }
      if (Problem.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: Problem = "ab"
        // gives 1 (length) + 2 = 3, so this adds 4 in total.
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
      // Non-ASCII characters take more than one UTF-8 byte each. Sizes therefore follow the byte
      // count, and Length is used here only to test for empty.
      if (WrongCompulsoryProblem.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WrongCompulsoryProblem);
      }
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (SaveOrUpdate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SaveOrUpdate);
      }
      // This equals the number of bytes WriteTo produces for the same state. A caller can use it
      // to size a buffer or a length prefix first.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input. Each case assigns, so a
      // duplicated field keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, and so is a known field number sent with a different wire
            // type, because that makes a different tag.
            input.SkipLastField();
            break;
          case 8: {
            SecretaryType = input.ReadInt32();
            break;
          }
          case 18: {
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
            Lid = input.ReadInt64();
            break;
          }
          // Any SaveOrUpdate value is accepted as read. Nothing here checks that it is 0 or 1.
          case 80: {
            SaveOrUpdate = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
