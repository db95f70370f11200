/*
 * Holds one string, Lettering, as protobuf field 1. WriteTo writes it only when non-empty,
 * CalculateSize uses the same test, and MergeFrom sets it back through the null-checking setter.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ResSeeLettering : pb::IMessage
{
  /// <summary>
  /// Shared parser; a fresh instance per parse leaves Lettering empty if field 1 is missing.
  /// </summary>
  private static readonly pb::MessageParser<ResSeeLettering> _parser = new pb::MessageParser<ResSeeLettering>(() => new ResSeeLettering());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSeeLettering> Parser { get { return _parser; } }

  public const int LetteringFieldNumber = 1;
  /// <summary>
  /// Empty by default, so reads of Lettering never return null.
  /// </summary>
  private string lettering_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Lettering {
    get { return lettering_; }
    set {
      // Null throws ArgumentNullException, so an empty string is the way to say no value.
      lettering_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1, length-delimited; an empty string is not sent at all.
    if (Lettering.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Lettering);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Lettering.Length != 0) {
      // Tag byte, varint length and UTF-8 bytes. For example, 130 ASCII characters need a 2-byte
      // length, so 1 + 2 + 130 = 133 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Lettering);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Ends when ReadTag returns 0; a repeated field 1 keeps the final string.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are skipped and lost.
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
