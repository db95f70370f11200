/*
 * Chat message type AttributeInfo carries no fields: WriteTo emits nothing, CalculateSize reports
 * zero, and MergeFrom steps past every field in the input, so any encoded content is discarded.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace ChatV2 {

  public sealed class AttributeInfo : pb::IMessage {
    private static readonly pb::MessageParser<AttributeInfo> _parser = new pb::MessageParser<AttributeInfo>(() => new AttributeInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AttributeInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Zero matches the empty output of WriteTo; the two must stay in step.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of input, ending the loop; each other tag is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
