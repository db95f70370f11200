/*
 * Wraps one optional TaskDataInfo as field 1 and converts it to and from protobuf bytes. A null
 * Info means absent, and the write, size and read paths all test info_ for null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TaskV2 {

  public sealed class ResMainTaskInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResMainTaskInfo> _parser = new pb::MessageParser<ResMainTaskInfo>(() => new ResMainTaskInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMainTaskInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    private global::TaskV2.TaskDataInfo info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TaskV2.TaskDataInfo Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (info_ != null) {
        // Tag 10 is field 1 length-delimited (1 << 3 | 2). WriteMessage puts the nested size
        // before the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        // ComputeMessageSize includes the length prefix, so if Info's own size is 0 this still
        // adds 2 bytes: the tag plus a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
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
            // An Info set before parsing, or by an earlier tag 10, is merged into rather than
            // replaced.
            if (info_ == null) {
              info_ = new global::TaskV2.TaskDataInfo();
            }
            input.ReadMessage(info_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
