/*
 * PlayerActivityData, in the duplicate namespace, carries no fields: it always encodes to zero
 * bytes and parsing leaves it empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace DuplicateV2 {

  public sealed class PlayerActivityData : pb::IMessage {
    /// <summary>
    /// Parser makes a new instance through this lambda for each message it reads.
    /// </summary>
    private static readonly pb::MessageParser<PlayerActivityData> _parser = new pb::MessageParser<PlayerActivityData>(() => new PlayerActivityData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PlayerActivityData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends at the zero tag returned at end of input; every earlier tag is stepped over,
      // so fields the sender includes are ignored.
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
