/*
 * Carries one string, Lettering, as protobuf field 1. WriteTo and CalculateSize both leave out an
 * empty string and must agree on the byte count, and MergeFrom fills the field back from the
 * stream.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ReqVerificationLettering : pb::IMessage
{
  private static readonly pb::MessageParser<ReqVerificationLettering> _parser = new pb::MessageParser<ReqVerificationLettering>(() => new ReqVerificationLettering());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqVerificationLettering> Parser { get { return _parser; } }

  public const int LetteringFieldNumber = 1;
  /// <summary>
  /// Defaults to empty rather than null, matching the setter's rule.
  /// </summary>
  private string lettering_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Lettering {
    get { return lettering_; }
    set {
      // Passing null throws ArgumentNullException instead of storing it.
      lettering_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An empty value is not written, so the reader gets an empty string either way. Tag 10 is
    // field 1, length-delimited.
    if (Lettering.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Lettering);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Lettering.Length != 0) {
      // Counts the tag, the length prefix and the UTF-8 bytes. A string of 2 three-byte characters
      // is 1 + 1 + 6 = 8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Lettering);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input and ends the loop. A second field 1 overwrites the first.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Fields with any other tag are skipped and discarded.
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
