/*
 * A message without fields in the Google.Protobuf wire format. Its encoded form is empty and
 * CalculateSize returns 0 to match. MergeFrom keeps reading until ReadTag returns 0 at the end of
 * the stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace ShobakV2 {

  public sealed class LastSiegeRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<LastSiegeRankInfo> _parser = new pb::MessageParser<LastSiegeRankInfo>(() => new LastSiegeRankInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LastSiegeRankInfo> Parser { get { return _parser; } }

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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any field found in the input is skipped and not retained, so the instance stays
            // empty however much data it reads.
            input.SkipLastField();
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
