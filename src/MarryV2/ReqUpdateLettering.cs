/*
 * Carries one text value, Lettering, as protobuf field 1. WriteTo, CalculateSize and MergeFrom
 * apply the same rule: an empty string counts as absent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ReqUpdateLettering : pb::IMessage
{
  private static readonly pb::MessageParser<ReqUpdateLettering> _parser = new pb::MessageParser<ReqUpdateLettering>(() => new ReqUpdateLettering());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqUpdateLettering> Parser { get { return _parser; } }

  public const int LetteringFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string so that Lettering is never null; the setter keeps it that way.
  /// </summary>
  private string lettering_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Lettering {
    get { return lettering_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a caller clears the value by
      // passing an empty string, not null.
      lettering_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty string is the default and is omitted. Tag 10 is field 1 with length-delimited wire
    // type (1 << 3 | 2).
    if (Lettering.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Lettering);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Lettering.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes, so "abc" gives 1 + 1 + 3 =
      // 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Lettering);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Stops when ReadTag returns 0 at end of input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Other tags are skipped and lost.
          input.SkipLastField();
          break;
        case 10: {
          Lettering = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion
}
