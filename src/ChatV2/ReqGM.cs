/*
 * ReqGM is a chat request message carrying one string, Command, as protobuf field 1; an empty
 * command is left off the wire and reads back as empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace ChatV2 {

  public sealed class ReqGM : pb::IMessage {
    private static readonly pb::MessageParser<ReqGM> _parser = new pb::MessageParser<ReqGM>(() => new ReqGM());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGM> Parser { get { return _parser; } }

    /// <summary>Field number for the "command" field.</summary>
    public const int CommandFieldNumber = 1;
    private string command_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Command {
      get { return command_; }
      set {
        // Null is refused here, so WriteTo and CalculateSize can read Command.Length without a
        // null test.
        command_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Command.Length != 0) {
        // Tag 10 is field 1 with wire type 2, a length-delimited value: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(Command);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Command.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for "help" that is 1 + 1 + 4 =
        // 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Command);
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
            Command = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
