/*
 * Carries a single int32 task id and converts it to and from the protobuf wire format, writing
 * field 1 under tag 8 only when it is non-zero.
 */
using pb = global::Google.Protobuf;

#region Designer generated code

namespace OfficialV2 {

  #region Messages
  public sealed class ReqDrawDailyTaskReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqDrawDailyTaskReward> _parser = new pb::MessageParser<ReqDrawDailyTaskReward>(() => new ReqDrawDailyTaskReward());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDrawDailyTaskReward> Parser { get { return _parser; } }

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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TaskId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TaskId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TaskId != 0) {
        // Two bytes for ids 1 to 127, three for 128 to 16383, and 11 for any negative id, which is
        // sign-extended to a 10-byte varint.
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
            // Unknown tags are skipped rather than rejected, so input with extra fields still
            // parses and those fields are dropped.
            input.SkipLastField();
            break;
          case 8: {
            TaskId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
