/*
 * Holds a single string message in field 1, encoded under the protobuf wire rules. A string of
 * zero length is neither counted nor written, so an empty Msg produces an empty encoding. Parsing
 * fills Msg from tag 10 and passes over any other field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TipV2 {

  public sealed class ResUIBubbleMsg : pb::IMessage {
    private static readonly pb::MessageParser<ResUIBubbleMsg> _parser = new pb::MessageParser<ResUIBubbleMsg>(() => new ResUIBubbleMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUIBubbleMsg> Parser { get { return _parser; } }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// The field is never null: it starts as "" and every assignment goes through the null check.
    /// </summary>
    private string msg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty string is the default value and is not written, so an empty Msg leaves the output
      // untouched.
      if (Msg.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Msg);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Msg.Length != 0) {
        // The size is 1 tag byte plus the string's length-delimited size. A 200-byte UTF-8 string
        // takes 1 + 2 + 200 = 203, because its length prefix needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, which lets a sender add fields without breaking this
            // reader.
            input.SkipLastField();
            break;
          case 10: {
            Msg = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
