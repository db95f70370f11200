/*
 * Carries two signed values, TaskId as field 1 and TaskValue as field 2, and converts them to and
 * from protobuf bytes. WriteTo and CalculateSize omit zeros the same way, so the reported size
 * equals the bytes written. MergeFrom fills the two properties by tag.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TaskV2 {

  public sealed class SubmitTaskRequest : pb::IMessage {
    private static readonly pb::MessageParser<SubmitTaskRequest> _parser = new pb::MessageParser<SubmitTaskRequest>(() => new SubmitTaskRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SubmitTaskRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 1;
    private int taskId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>Field number for the "taskValue" field.</summary>
    public const int TaskValueFieldNumber = 2;
    private int taskValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskValue {
      get { return taskValue_; }
      set {
        taskValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // TaskId = 7 with TaskValue = 2 encodes as 8, 7, 16, 2. With TaskValue = 0 only 8, 7 is
      // sent, and reading it back gives 0 either way.
      if (TaskId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TaskId);
      }
      if (TaskValue != 0) {
        // Tag 16 is field 2 varint (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteInt32(TaskValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TaskId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
      }
      if (TaskValue != 0) {
        // Each int32 costs 1 to 5 bytes when non-negative and 10 when negative, plus the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskValue);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, and their data is not kept.
            input.SkipLastField();
            break;
          case 8: {
            TaskId = input.ReadInt32();
            break;
          }
          case 16: {
            TaskValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
