/*
 * Holds a single string, Matchmaker, as protobuf field 1. WriteTo emits it only when non-empty,
 * CalculateSize applies the same test, and MergeFrom assigns it through the null-checking setter.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ReqVerificationOath : pb::IMessage
{
  private static readonly pb::MessageParser<ReqVerificationOath> _parser = new pb::MessageParser<ReqVerificationOath>(() => new ReqVerificationOath());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqVerificationOath> Parser { get { return _parser; } }

  public const int MatchmakerFieldNumber = 1;
  /// <summary>
  /// Empty by default, so Matchmaker is never null.
  /// </summary>
  private string matchmaker_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Matchmaker {
    get { return matchmaker_; }
    set {
      // Throws ArgumentNullException on null, so the empty string is the only way to clear the
      // value.
      matchmaker_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with wire type 2 (length-delimited); an empty string writes nothing.
    if (Matchmaker.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Matchmaker);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Matchmaker.Length != 0) {
      // Tag byte plus length-prefixed UTF-8. For example, "ab" costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Matchmaker);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at end of input; the last field-1 value wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Anything other than tag 10 is skipped and dropped.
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
