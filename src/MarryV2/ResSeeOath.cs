/*
 * Carries one string, Matchmaker, as protobuf field 1. WriteTo leaves out the empty string,
 * CalculateSize counts the same bytes WriteTo emits, and MergeFrom restores the field from the
 * stream.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ResSeeOath : pb::IMessage
{
  /// <summary>
  /// Shared parser. Each parse starts from a new instance whose Matchmaker is empty.
  /// </summary>
  private static readonly pb::MessageParser<ResSeeOath> _parser = new pb::MessageParser<ResSeeOath>(() => new ResSeeOath());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSeeOath> Parser { get { return _parser; } }

  public const int MatchmakerFieldNumber = 1;
  /// <summary>
  /// Empty-string default keeps the Length tests below free of null.
  /// </summary>
  private string matchmaker_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Matchmaker {
    get { return matchmaker_; }
    set {
      // Null is refused with ArgumentNullException instead of being stored.
      matchmaker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with wire type 2; WriteString prefixes the UTF-8 byte length.
    if (Matchmaker.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Matchmaker);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Matchmaker.Length != 0) {
      // For example, a 10-byte string costs 1 tag byte + 1 length byte + 10 = 12 bytes; an empty
      // one costs nothing.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Matchmaker);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at end of input; the last field-1 value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other field is skipped and discarded.
          input.SkipLastField();
          break;
        case 10: {
          Matchmaker = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion
}
