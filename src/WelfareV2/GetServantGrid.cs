/*
 * Defines GetServantGrid, a message with no fields. WriteTo emits nothing, CalculateSize reports
 * 0, and MergeFrom skips every field until ReadTag returns 0, so it round-trips as zero bytes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;

namespace WelfareV2 {
  public sealed class GetServantGrid : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<GetServantGrid> Parser { get { return _parser; } }
    private static readonly MessageParser<GetServantGrid> _parser = new MessageParser<GetServantGrid>(() => new GetServantGrid());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipped fields are discarded and not kept.
            input.SkipLastField();
            break;
        }
      }
    }

  }
}
